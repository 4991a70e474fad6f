/*
 * Reads, looks up and saves customer group rows through stored procedures, using one
 * SqlDataAdapter and SqlCommands that are built on first use and then cached in fields. GetAll
 * fills a new DsCustomerGroup through a select command that has its own connection. GetCustGrpId
 * runs an output-parameter lookup on another connection of its own. Update binds the cached
 * insert, update and delete commands to one transaction, so a save commits or rolls back as a
 * whole; all three share the connection from GetConnection. Dispose releases the commands, their
 * connections and the adapter, then nulls the adapter; GetAll and Update test for that null.
 */
namespace TalbeFen.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using TalbeFen.Common;
	using TalbeFen.Common.Configuration;

	/// <summary>
	/// Summary description for CustomerGroups.
	/// </summary>
	public class CustomerGroups : IDisposable
	{
		/// <summary>
		/// Holds the connection that GetConnection creates the first time it is needed. The insert,
		/// update and delete commands all use this one object, which is what lets them join a
		/// single transaction.
		/// </summary>
		private SqlConnection connection;
		/// <summary>
		/// One adapter is reused for every fill and save. Dispose sets it to null, and GetAll and
		/// Update check for that null to detect a disposed object.
		/// </summary>
		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand custGrpIdCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;
					
		#region constructor and destructor
		public CustomerGroups()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// The finalizer passes false, so Dispose(bool) leaves the managed commands and connections
		/// alone; by then they may already have been finalized.
		/// </summary>
		~CustomerGroups()
		{
			Dispose(false);
		}

		#region private methods

		/// <summary>
		/// Get database connection
		/// </summary>
		private SqlConnection GetConnection()
		{
			if (connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		#endregion

		#region release resource
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
			{
				return;
			}

			// Each cached command's connection is disposed along with the command. Insert, update
			// and delete hold the same shared connection object, so that object is disposed up to
			// three times, which repeated Dispose calls allow.
			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd = null;
			}

			if (custGrpIdCmd != null)
			{
				if (custGrpIdCmd.Connection != null)
				{
					custGrpIdCmd.Connection.Dispose();
				}
				custGrpIdCmd.Dispose();
				custGrpIdCmd = null;
			}

			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();
				insertCmd = null;
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();
				updateCmd = null;
			}

			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
				{
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();
				deleteCmd = null;
			}

			if (existCmd != null)
			{
				if (existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();
				existCmd = null;
			}

			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		#endregion

		#endregion 
								
		#region public methods
		/// <summary>
		/// Get Customer Group Id by Customer Group name
		/// </summary>
		/// <param name="custGrpName">Name of the CustomerGroup</param>
		/// <returns>CustomerGroup Id</returns>
		public int GetCustGrpId(string custGrpName)
		{
			// The cached command keeps its parameters between calls, so the name is overwritten
			// before each run.
			SqlCommand cmd = GetCustGrpIdCmd();
			cmd.Parameters["@CustGrpName"].Value = custGrpName;
			
			try
			{
				// This command has its own connection, opened and closed around each lookup. It
				// never uses the shared connection, so a lookup is never part of an Update
				// transaction.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// The output value is read after the connection has closed; SqlClient fills output
			// parameters once execution finishes. If the procedure leaves @CustGrpId NULL, Value
			// is DBNull and the cast to int throws InvalidCastException.
			return (int)cmd.Parameters["@CustGrpId"].Value;
		}

		/// <summary>
		/// Create SqlCommand for select CustomerGroup id by CustomerGroup name operation
		/// </summary>
		private SqlCommand GetCustGrpIdCmd()
		{
			if (custGrpIdCmd == null)
			{
				custGrpIdCmd = new SqlCommand();
				custGrpIdCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				custGrpIdCmd.CommandText = "sp_get_CustomerGroup_CustGrpId";
				// Size caps what the parameter sends, so a name longer than 500 characters is cut
				// to 500 before it reaches the procedure.
				custGrpIdCmd.Parameters.Add("@CustGrpName", SqlDbType.VarChar, 500);
				custGrpIdCmd.CommandType = CommandType.StoredProcedure;
				
				// The procedure writes the found id into this output parameter and returns no
				// result set, which is why the caller uses ExecuteNonQuery.
				custGrpIdCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return custGrpIdCmd;
		}

		/// <summary>
		/// Get dataset of all the CustomerGroups
		/// </summary>
		/// <param name="includeNil">Whether to include Nil value</param>
		/// <param name="includeAll">Whether to include All value</param>
		/// <returns>a dataset of all the CustomerGroups</returns>
		public DsCustomerGroup GetAll(bool includeNil, bool includeAll)
		{
			// Dispose sets da to null. A call after disposal therefore fails here with
			// ObjectDisposedException rather than a NullReferenceException.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(CustomerGroups).FullName);
			}

			DsCustomerGroup dsCustomerGroup = new DsCustomerGroup();
			// The select command is cached, so both flags are set again on every call to replace
			// the previous values. Fill opens the command's own connection if it is closed and
			// closes it again when done.
			da.SelectCommand = GetAllCmd();
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsCustomerGroup, "CustomerGroup");

			return dsCustomerGroup;
		}
		#endregion
		/// <summary>
		/// Create SqlCommand for select all operation
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_CustomerGroups";
				selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// Update Dataset to database
		/// </summary>
		/// <param name="dsCustomerGroup">Dataset to be update</param>
		public void Update(DsCustomerGroup dsCustomerGroup)
		{
			// Returns without opening a connection when the table has no rows. Rows marked deleted
			// still count and still reach the delete command.
			if (dsCustomerGroup.CustomerGroup.Count == 0)
			{
				return;
			}
			
			SqlConnection cn = GetConnection();
			try
			{
				cn.Open();
				// Begun on the shared connection, which every command from GetInsertCmd,
				// GetEditCmd and GetDeleteCmd also uses. SqlClient requires a command's
				// transaction to belong to that command's connection.
				using (SqlTransaction tran = cn.BeginTransaction())
				{
					try
					{
						// This check sits inside the try, so a disposed object still rolls back
						// the transaction that was just started before the exception propagates.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(CustomerGroups).FullName);
						}

						try
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// The adapter sends each added, modified or deleted row to the
							// matching command. If a command reports zero rows affected, the
							// adapter throws DBConcurrencyException, and the catch below rolls
							// back.
							da.Update(dsCustomerGroup, "CustomerGroup");
						}
						finally
						{
							// Cleared even when the save fails, so the cached commands keep no
							// reference to a transaction that is about to end.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						tran.Commit();
					}
					catch
					{
						// Undoes every row already written during this call. The bare throw
						// rethrows the original exception with its stack trace.
						tran.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// The cached commands still point at the shared connection after it closes here,
				// and the next Update opens it again.
				cn.Close();
			}
		}

		/// <summary>
		/// Create SqlCommand for insert operation
		/// </summary>
		private SqlCommand GetInsertCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_CustomerGroup";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@CustGrpName", SqlDbType.VarChar, 500).SourceColumn = "CustGrpName";
				// The first record the procedure returns is copied back into the inserted DataRow,
				// overwriting the columns whose names match.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		/// <summary>
		/// Create SqlCommand for edit operation
		/// </summary>
		private SqlCommand GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_CustomerGroup";
				updateCmd.CommandType = CommandType.StoredProcedure;
				// Every parameter reads the row's current version: the id and TrackId as they
				// stand, and the name as edited.
				updateCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
				updateCmd.Parameters.Add("@CustGrpName", SqlDbType.VarChar, 500).SourceColumn = "CustGrpName";
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCmd;
		}

		/// <summary>
		/// Create SqlCommand for delete operation
		/// </summary>
		private SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_CustomerGroup";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}

		#region IDisposable Members
		/// <summary>
		/// Close object and release all resource used by the object
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Once Dispose has run, the finalizer has nothing left to release, so finalization is
			// skipped for this object.
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
