/*
 * Reads, checks and saves the Leave table of a DsLeave dataset through stored procedures. GetAll
 * fills the table from a cached select command with its own connection, driven by two Bit flags.
 * Exists runs sp_exists_Leave_InTimeSheet for one leave id on a fresh command. Update sends added,
 * modified and deleted rows through the insert, update and delete procedures. These share the
 * connection from GetConnection and run under one transaction that is committed only if every row
 * succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class Leaves : IDisposable
	{
		#region Resources Free

		private SqlConnection	connection;
		private SqlDataAdapter	da;
		private SqlCommand		selectCmd;
		private SqlCommand		insertCmd;
		private SqlCommand		updateCmd;
		private SqlCommand		deleteCmd;
		private SqlCommand		existCmd;

		public Leaves()
		{
			da = new SqlDataAdapter();
		}

		~Leaves()
		{
			Dispose(false);
		}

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
		/// The leave id goes in as Int and the answer comes from the procedure's RETURN status: 1
		/// gives true, any other value false. The connection is closed in finally, even when the
		/// call fails, before the return value is read.
		/// </summary>
		public bool Exists(int leaveId)
		{
			SqlCommand cmd		= GetExistCmd();
			cmd.Parameters["@LeaveId"].Value		= leaveId;
			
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
			cmd.CommandText			= "sp_exists_Leave_InTimeSheet";
			cmd.CommandType			= CommandType.StoredProcedure; 
            
			cmd.Parameters.Add("@LeaveId",	SqlDbType.Int);	
			cmd.Parameters.Add("@Return",	SqlDbType.Int)	.Direction	= ParameterDirection.ReturnValue; 

			return	cmd;
		}

		#endregion


		#region Select

		public	DsLeave GetAll(bool includeNil, bool includeAll)
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Leaves).FullName);
			}

			DsLeave			ds		= new DsLeave();
			da.SelectCommand			= GetAllCmd();
			// Both flags are assigned on every call because the cached command keeps the previous
			// call's values.
			da.SelectCommand.Parameters["@IncludeNil"].Value	= includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value	= includeAll;
 
			da.Fill(ds, "Leave");

			return	ds;
		}

		private	SqlCommand	GetAllCmd()
		{
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_Leaves";
				// Parameters
				selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);

				selectCmd.CommandType	= CommandType.StoredProcedure; 

			}  
			return selectCmd;
		}

		#endregion
	        
		#region Update

		/// <summary>
		/// A table with no rows returns at once; a table whose rows are all Unchanged still opens
		/// the connection and transaction, and the adapter then sends nothing.
		/// </summary>
		public void Update(DsLeave dsLeave)
		{
			if (dsLeave.Leave.Count == 0)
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
						// Because this check sits inside the try, a disposed instance still rolls
						// back the transaction just begun before the exception reaches the caller.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Leaves).FullName);
						}
						try
						{
							da.InsertCommand		= GetInsertCmd();
							// Assigning the transaction is required because the command's
							// connection already has a pending local transaction.
							da.InsertCommand.Transaction	= transaction;
							da.UpdateCommand		= GetEditCmd();
							da.UpdateCommand.Transaction	= transaction;
							da.DeleteCommand		= GetDeleteCmd();
							da.DeleteCommand.Transaction	= transaction;

							da.Update(dsLeave, "Leave");
						}
						finally
						{
							// avoid exception: "An open DataReader associated with this Command must be closed first."
							// when connection pool is on
							da.InsertCommand.Transaction		= null;
							da.UpdateCommand.Transaction	= null;
							da.DeleteCommand.Transaction	= null;
						}

						// Reached only when da.Update returned without throwing for every changed
						// row.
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
				// Closes the shared connection in every case, so the next Update can open it
				// again.
				cnn.Close();
			}
		}
		#endregion


		#region Insert

		/// <summary>
		/// Only LeaveName is sent; FirstReturnedRecord copies the first row the procedure returns
		/// back into the DataRow, so values the server assigns appear in the dataset.
		/// </summary>
		private	SqlCommand GetInsertCmd()
		{
			if (insertCmd == null)
			{
				insertCmd						= new SqlCommand();   
				insertCmd.Connection			= GetConnection();  
				insertCmd.CommandText			= "sp_add_Leave";
				insertCmd.CommandType			= CommandType.StoredProcedure; 

				// Parameters
				insertCmd.Parameters.Add("@LeaveName", SqlDbType.VarChar, 100).SourceColumn = "LeaveName";

				insertCmd.UpdatedRowSource		= UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		#endregion


		#region Update

		/// <summary>
		/// Unlike the insert, the update sends LeaveId, LeaveName and IsSystem, each read from the
		/// row's Current version, plus TrackId, and the refreshed row is taken from the first
		/// record the procedure returns.
		/// </summary>
		private	SqlCommand	GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd					= new SqlCommand(); 
				updateCmd.Connection		= GetConnection();  
				updateCmd.CommandText		= "sp_upd_Leave";
				updateCmd.CommandType		= CommandType.StoredProcedure; 

				// Parameters

				// input param
				updateCmd.Parameters.Add("@LeaveId",			SqlDbType.Int).SourceColumn		    = "LeaveId";
				updateCmd.Parameters.Add("@LeaveName",		    SqlDbType.VarChar, 100).SourceColumn= "LeaveName";
				updateCmd.Parameters.Add("@IsSystem",		    SqlDbType.Bit).SourceColumn			= "IsSystem";

				updateCmd.Parameters.Add("@TrackId",			SqlDbType.NVarChar, 128).SourceColumn		= "TrackId";
				updateCmd.UpdatedRowSource	= UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		#endregion

		#region Delete

		/// <summary>
		/// Deletion sends LeaveId and TrackId only.
		/// </summary>
		private	SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd						= new SqlCommand();   
				deleteCmd.Connection			= GetConnection();  
				deleteCmd.CommandText			= "sp_del_Leave";
				deleteCmd.CommandType			= CommandType.StoredProcedure; 

				// Parameters

				// input param
				deleteCmd.Parameters.Add("@LeaveId",		SqlDbType.Int).SourceColumn		    = "LeaveId";

				deleteCmd.Parameters.Add("@TrackId",		SqlDbType.NVarChar, 128).SourceColumn	= "TrackId";
			}
			return deleteCmd;
		}

		#endregion
	}
}
