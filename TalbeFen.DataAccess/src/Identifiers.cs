/*
 * Reads and edits the Identifier table of a DsIdentifier dataset through stored procedures. GetAll
 * fills a new dataset, and two flags choose whether extra entries are included. Update saves
 * added, edited and deleted rows in one transaction on a lazily created shared connection.
 * GetIdentifierId and ExistsInSystem each run a single procedure and read an output or return
 * parameter. Commands are cached in fields until Dispose(true) releases them and their
 * connections.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class Identifiers : IDisposable
	{
		/// <summary>
		/// Shared by the insert, update and delete commands so the transaction in Update covers
		/// them.
		/// </summary>
		private SqlConnection connection = null;

		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand identifierIdCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;

		/// <summary>
		/// Only the adapter is created up front; the connection and commands are built on first
		/// use.
		/// </summary>
		public Identifiers()
		{
			this.da = new SqlDataAdapter();
		}

		/// <summary>
		/// Dispose(false) returns immediately, so the finalizer frees nothing.
		/// </summary>
		~Identifiers()
		{
			Dispose(false);
		}

		/// <summary>
		/// Creates the connection once from configuration, then keeps returning the same instance.
		/// </summary>
		private SqlConnection GetConnection()
		{
			if( connection == null )
			{
				connection = new SqlConnection( MyConfiguration.ConnectionString );
			}
			return connection;
		}

		/// <summary>
		/// Disposes each cached command and its connection, then the adapter, and nulls the fields
		/// so GetAll and Update throw ObjectDisposedException afterwards.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if( !disposing )
			{
				return;
			}

			if( this.selectCmd != null )
			{
				if (this.selectCmd.Connection != null)
				{
					this.selectCmd.Connection.Dispose();
				}
				this.selectCmd.Dispose();
				this.selectCmd = null;
			}

			if( this.identifierIdCmd != null )
			{
				if (this.identifierIdCmd.Connection != null)
				{
					this.identifierIdCmd.Connection.Dispose();
				}
				this.identifierIdCmd.Dispose();
				this.identifierIdCmd = null;
			}

			if( this.insertCmd != null )
			{
				if (this.insertCmd.Connection != null) 
				{
					this.insertCmd.Connection.Dispose();
				}
				this.insertCmd.Dispose();
				this.insertCmd = null;
			}

			if( this.updateCmd != null )
			{
				if (this.updateCmd.Connection != null) 
				{
					this.updateCmd.Connection.Dispose();
				}
				this.updateCmd.Dispose();
				this.updateCmd = null;
			}

			if( this.deleteCmd != null )
			{
				if (this.deleteCmd.Connection != null) 
				{
					this.deleteCmd.Connection.Dispose();
				}
				this.deleteCmd.Dispose();
				this.deleteCmd = null;
			}

			if( this.existCmd != null )
			{
				if (this.existCmd.Connection != null) 
				{
					this.existCmd.Connection.Dispose();
				}
				this.existCmd.Dispose();
				this.existCmd = null;
			}

			if( this.da != null )
			{
				this.da.Dispose();
				this.da = null;
			}
		}

		/// <summary>
		/// The id comes back through an output parameter that is read after the connection is
		/// closed. If the procedure leaves it NULL, the value is DBNull and the int cast throws
		/// InvalidCastException.
		/// </summary>
		public int GetIdentifierId(string identifierName)
		{
			SqlCommand cmd = GetIdentifierIdCmd();
			cmd.Parameters["@IdentifierName"].Value = identifierName;
			
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@IdentifierId"].Value;
		}

		private SqlCommand GetIdentifierIdCmd()
		{
			if(this.identifierIdCmd == null)
			{
				this.identifierIdCmd = new SqlCommand
					(
					"sp_get_Identifier_IdentifierId",
					new SqlConnection( MyConfiguration.ConnectionString)
					);
				this.identifierIdCmd.Parameters.Add("@IdentifierName", SqlDbType.VarChar, 500);
				identifierIdCmd.CommandType = CommandType.StoredProcedure;
				this.identifierIdCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return this.identifierIdCmd;
		}

		/// <summary>
		/// True only when the procedure's return value is exactly 1; any other value gives false.
		/// </summary>
		public bool ExistsInSystem(int identifierId)
		{
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@IdentifierId"].Value = identifierId;
			
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return ((int) cmd.Parameters["@Return"].Value == 1);
		}

		private SqlCommand GetExistCmd()
		{
			SqlCommand selectCmd = new SqlCommand
				(
				"sp_exists_Identifier_InSystem",
				new SqlConnection( MyConfiguration.ConnectionString)
				);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
			selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return selectCmd;
		}

		/// <summary>
		/// Returns a new dataset on every call, so earlier results are not merged into it. Naming
		/// the target table as "Identifier" lets Fill load it without table mappings.
		/// </summary>
		public DsIdentifier GetAll( bool includeNil, bool includeAll )
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Identifiers).FullName);

			DsIdentifier dsIdentifier = new DsIdentifier();

			this.da.SelectCommand = this.GetAllCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			this.da.Fill( dsIdentifier, "Identifier" );
			return dsIdentifier;
		}

		/// <summary>
		/// The two bit parameters are created once; GetAll sets their values before each fill.
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			if (this.selectCmd == null)
			{
				this.selectCmd = new SqlCommand
					(
					"sp_all_Identifiers",
					new SqlConnection( MyConfiguration.ConnectionString)
					);
				this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return this.selectCmd;
		}

		/// <summary>
		/// Does nothing when the Identifier table has no rows. Otherwise all inserts, edits and
		/// deletes succeed or fail together in one transaction.
		/// </summary>
		public void Update( DsIdentifier dsIdentifier)
		{
			if (dsIdentifier.Identifier.Count == 0)
				return;


			// The finally block closes the shared connection at the end. GetConnection keeps
			// returning that same object, and the cached commands stay bound to it.
			SqlConnection conn = this.GetConnection();
			try
			{
				conn.Open();

				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(Identifiers).FullName);

						try
						{
							// The finally block detaches the transaction from the cached commands
							// so they do not hold a reference to it once it has been committed or
							// rolled back.
							this.da.InsertCommand = this.GetInsertCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.UpdateCommand = this.GetEditCmd();
							this.da.UpdateCommand.Transaction = tran;

							this.da.DeleteCommand = this.GetDeleteCmd();
							this.da.DeleteCommand.Transaction = tran;

							this.da.Update( dsIdentifier, "Identifier" );
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}


						// close this transaction  
						tran.Commit();
					}
					catch
					{
						// Rolls back all saved rows, then rethrows the original exception.
						tran.Rollback();
						throw;
					}
				}
			}
			finally
			{
				conn.Close();
			}

		}

		/// <summary>
		/// The first row returned by the procedure is copied back into the added DataRow.
		/// </summary>
		private SqlCommand GetInsertCmd()
		{
			if (this.insertCmd == null)
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnection();
				this.insertCmd.CommandText = "sp_add_Identifier";
				this.insertCmd.CommandType = CommandType.StoredProcedure;
				this.insertCmd.Parameters.Add("@IdentifierName", SqlDbType.VarChar, 500).SourceColumn = "IdentifierName";
				this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertCmd;
		}

		/// <summary>
		/// The row is identified by IdentifierId, with TrackId sent alongside it; the first
		/// returned row is written back into the DataRow.
		/// </summary>
		private SqlCommand GetEditCmd()
		{
			if (this.updateCmd == null)
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection = GetConnection();
				this.updateCmd.CommandText = "sp_upd_Identifier";
				this.updateCmd.CommandType = CommandType.StoredProcedure;
				this.updateCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				this.updateCmd.Parameters.Add("@IdentifierName", SqlDbType.VarChar, 500).SourceColumn = "IdentifierName";
				this.updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateCmd;
		}

		/// <summary>
		/// The deleted row is identified by IdentifierId together with TrackId.
		/// </summary>
		private SqlCommand GetDeleteCmd()
		{
			if (this.deleteCmd == null)
			{
				this.deleteCmd = new SqlCommand();
				this.deleteCmd.Connection = GetConnection();
				this.deleteCmd.CommandText = "sp_del_Identifier";
				this.deleteCmd.CommandType = CommandType.StoredProcedure;
				this.deleteCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.deleteCmd;
		}

		/// <summary>
		/// Public cleanup entry point; Dispose(bool) does the actual release.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
	}
}
