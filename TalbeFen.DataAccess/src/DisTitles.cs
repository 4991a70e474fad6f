/*
 * Reads, checks and saves the DisTitle table of a DsDisTitle dataset through stored procedures.
 * Reads and existence checks run on commands with connections of their own. The insert, update and
 * delete commands instead all take the one connection from GetConnection, so that Update can run
 * them under a single transaction. Update opens that connection, attaches the transaction to the
 * three commands, lets the adapter send each changed row, then commits, or rolls back and rethrows
 * on failure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class DisTitles : IDisposable
	{
		#region Resources Free

		private SqlConnection	connection;
		private SqlDataAdapter	da;
		private SqlCommand		selectCmd;
		private SqlCommand		insertCmd;
		private SqlCommand		updateCmd;
		private SqlCommand		deleteCmd;
		private SqlCommand		existCmd;

		public DisTitles()
		{
			da = new SqlDataAdapter();
		}

		~DisTitles()
		{
			Dispose(false);
		}

		/// <summary>
		/// Returns the same instance after the first call, which is what puts all three change
		/// commands on the connection Update begins its transaction on.
		/// </summary>
		private	SqlConnection	GetConnection()
		{
			if (connection == null)
			{
				connection	= new SqlConnection(MyConfiguration.ConnectionString);
			}
			return	connection;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
			{
				return;
			}


			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd	= null;	
			}

			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();	
				insertCmd	= null;	
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();	
				updateCmd	= null;	
			}

			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
				{
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();	
				deleteCmd	= null;	
			}

			if (existCmd != null)
			{
				if (existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();	
				existCmd	= null;	
			}

			if (da != null)
			{
				da.Dispose();	
				da	= null;	
			}
		}

		#endregion


		#region Exists

		/// <summary>
		/// Builds a new command and connection on every call rather than caching in existCmd; only
		/// a RETURN value of 1 counts as existing, so 0 or any other status yields false.
		/// </summary>
		public bool Exists(string disTitle)
		{
			SqlCommand cmd		= GetExistCmd();
			cmd.Parameters["@DisTitle"].Value		= disTitle;
			
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		private	SqlCommand GetExistCmd()
		{
			SqlCommand cmd			= new SqlCommand(); 
			cmd.Connection			= new SqlConnection(MyConfiguration.ConnectionString);  
			cmd.CommandText			= "sp_exists_DisTitle";
			cmd.CommandType			= CommandType.StoredProcedure; 
            
			cmd.Parameters.Add("@DisTitle",	SqlDbType.VarChar, 200);	
			// ReturnValue captures the procedure's RETURN status rather than a result row, which
			// is why ExecuteNonQuery suffices.
			cmd.Parameters.Add("@Return",	SqlDbType.Int)	.Direction	= ParameterDirection.ReturnValue; 

			return	cmd;
		}

		#endregion


		#region Select

		/// <summary>
		/// This class has one select procedure, so the cached command is reused without a release
		/// step between calls.
		/// </summary>
		public	DsDisTitle GetAll()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(DisTitles).FullName);
			}

			DsDisTitle			ds		= new DsDisTitle();
			da.SelectCommand			= GetAllCmd();
 
			da.Fill(ds, "DisTitle");

			return	ds;
		}

		private	SqlCommand	GetAllCmd()
		{
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_DisTitle";
				selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion
	        
		#region Update

		/// <summary>
		/// An empty table returns before any connection is opened. Otherwise the adapter picks the
		/// insert, update or delete procedure for each row by its RowState, all in one transaction,
		/// so a failure on any row undoes the rows already sent.
		/// </summary>
		public void Update(DsDisTitle dsDisTitle)
		{
			if (dsDisTitle.DisTitle.Count == 0)
			{
				return;
			}

			SqlConnection cnn = GetConnection();
			try
			{
				cnn.Open();
				using (SqlTransaction transaction = cnn.BeginTransaction())
				{
					try
					{
						// Checked inside the try so this exception also passes through the
						// rollback below.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(DisTitles).FullName);
						}
						try
						{
							da.InsertCommand		= GetInsertCmd();
							// Each command must carry the transaction itself; SqlClient refuses to
							// run a command on a connection with a pending local transaction when
							// its Transaction is unset.
							da.InsertCommand.Transaction	= transaction;
							da.UpdateCommand		= GetEditCmd();
							da.UpdateCommand.Transaction	= transaction;
							da.DeleteCommand		= GetDeleteCmd();
							da.DeleteCommand.Transaction	= transaction;

							da.Update(dsDisTitle, "DisTitle");
						}
						finally
						{
							// avoid exception: "An open DataReader associated with this Command must be closed first."
							// when connection pool is on
							da.InsertCommand.Transaction		= null;
							da.UpdateCommand.Transaction	= null;
							da.DeleteCommand.Transaction	= null;
						}

						transaction.Commit();
					}
					catch
					{
						transaction.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// Runs after the using block has disposed the transaction, whether it committed or
				// rolled back.
				cnn.Close();
			}
		}
		#endregion


		#region Insert

		private	SqlCommand GetInsertCmd()
		{
			if (insertCmd == null)
			{
				insertCmd						= new SqlCommand();   
				insertCmd.Connection			= GetConnection();  
				insertCmd.CommandText			= "sp_add_DisTitle";
				insertCmd.CommandType			= CommandType.StoredProcedure; 

				// Parameters
				insertCmd.Parameters.Add("@DisTitle", SqlDbType.VarChar, 200).SourceColumn	 = "DisTitle";

				// FirstReturnedRecord copies the first row the procedure returns back into the
				// DataRow, so server-set values show up in the dataset.
				insertCmd.UpdatedRowSource		= UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		#endregion


		#region Update

		private	SqlCommand	GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd					= new SqlCommand(); 
				updateCmd.Connection		= GetConnection();  
				updateCmd.CommandText		= "sp_upd_DisTitle";
				updateCmd.CommandType		= CommandType.StoredProcedure; 


				// Parameters
				// input param
				updateCmd.Parameters.Add("@DisTitle", SqlDbType.VarChar, 200).SourceColumn	= "DisTitle";

				// @OldDisTitle reads the Original version while @DisTitle reads the Current one:
				// renaming a row from A to B sends @DisTitle = B and @OldDisTitle = A, so the
				// procedure can find the row by its old title.
				SqlParameter pm				= updateCmd.Parameters.Add("@OldDisTitle", SqlDbType.VarChar, 200);
				pm.SourceColumn				= "DisTitle";
				pm.SourceVersion			= DataRowVersion.Original;
				
				updateCmd.Parameters.Add("@TrackId",	SqlDbType.NVarChar, 128)	.SourceColumn	= "TrackId";
                
				updateCmd.UpdatedRowSource	= UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		#endregion


		#region Delete

		/// <summary>
		/// Deletion identifies the row by its title and also sends TrackId.
		/// </summary>
		private	SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd						= new SqlCommand();   
				deleteCmd.Connection			= GetConnection();  
				deleteCmd.CommandText			= "sp_del_DisTitle";
				deleteCmd.CommandType			= CommandType.StoredProcedure; 

				// Parameters
				deleteCmd.Parameters.Add("@DisTitle",	SqlDbType.VarChar, 200)	.SourceColumn	= "DisTitle";

				// input param
				deleteCmd.Parameters.Add("@TrackId",	SqlDbType.NVarChar, 128).SourceColumn	= "TrackId";
			}
			return deleteCmd;
		}

		#endregion
	}
}
