/*
 * Reads, checks and saves user levels through stored procedures on
 * MyConfiguration.ConnectionString. GetAll fills a new DsUserLevel through the shared adapter.
 * Update writes the changes of a DsUserLevel in one transaction, using insert, update and delete
 * commands that are cached and share one lazily created connection. Exists_InSystem calls
 * sp_exists_UserLevel_InSystem for an id and turns its RETURN value into a bool. After Dispose the
 * adapter is null, and GetAll and Update throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class UserLevels : IDisposable
	{
		/// <summary>
		/// Created by GetConnection and held by the three write commands, so the transaction begun
		/// on it in Update covers them all.
		/// </summary>
		private SqlConnection connection;
		private SqlDataAdapter da;

		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;

		public UserLevels()
		{
			da = new SqlDataAdapter();
		}

		~UserLevels()
		{
			Dispose(false);
		}

		private SqlConnection GetConnection()
		{
			if (connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		/// <summary>
		/// Called with false from the finalizer, it releases nothing; an explicit Dispose frees
		/// each non-null command with its connection, then the adapter.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd = null;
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


		//exist_InSystem
		public bool Exists_InSystem(int UserLevelId){
			
			// GetExistCmd returns a brand-new command with a new connection on every call; nothing
			// is cached in a field.
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@UserLevelId"].Value = UserLevelId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// A RETURN value of 1 gives true; any other value, such as 0, gives false.
			if((int)cmd.Parameters["@Return"].Value == 1)
				return true;
			return false;
		}

		private SqlCommand GetExistCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_UserLevel_InSystem";
			cmd.CommandType = CommandType.StoredProcedure;
				
            cmd.Parameters.Add("@UserLevelId", SqlDbType.Int);
			
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction= ParameterDirection.ReturnValue;

			return cmd;
		}

		public DsUserLevel GetAll()
		{
			if (da == null)
			{
				throw new System.ObjectDisposedException(typeof(UserLevels).FullName);
			}
			DsUserLevel ds = new DsUserLevel();
			// Reassigned on each call because the same adapter also serves Update.
			da.SelectCommand = GetAllCmd();
			da.Fill(ds, "UserLevel");

			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			if (selectCmd == null)
			{ 
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_UserLevels";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		public void Update(DsUserLevel dsUserLevel)
		{
			// An empty table returns without opening a connection; rows marked deleted still
			// count.
			if (dsUserLevel.UserLevel.Count == 0)
				return;

			SqlConnection conn = GetConnection();
			try
			{
				conn.Open();

				using (SqlTransaction tran = conn.BeginTransaction()) 
				{
					try 
					{ 
						// Checked inside the transaction, so a disposed instance still rolls back
						// and closes the connection before the exception leaves.
						if (da == null)
						{
							throw new System.ObjectDisposedException(typeof(UserLevels).FullName);
						}
						try 
						{ 
							// Each command gets the pending transaction, as SqlDataAdapter
							// requires when the connection has one open.
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;
		
							// Added rows run sp_add_UserLevel, modified rows sp_upd_UserLevel and
							// deleted rows sp_del_UserLevel; an exception on any row rolls back
							// every row of this call.
							da.Update(dsUserLevel, "UserLevel");
						}
						finally 
						{ 
							// Cleared in every case, so the cached commands carry no finished
							// transaction into the next Update.
							da.InsertCommand.Transaction = null; 
							da.UpdateCommand.Transaction = null; 
							da.DeleteCommand.Transaction = null; 
						}

						tran.Commit();
					}
					catch
					{
						// Rollback and then rethrow keeps the original exception, and the outer
						// finally closes the connection.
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


		private SqlCommand GetInsertCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_UserLevel";
				insertCmd.CommandType = CommandType.StoredProcedure;
				
				insertCmd.Parameters.Add("@UserLevelName", SqlDbType.VarChar, 500).SourceColumn = "UserLevelName";
				// FirstReturnedRecord copies the columns of the first row the procedure returns
				// into the inserted DataRow.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		private SqlCommand GetEditCmd() 
		{
			if (updateCmd == null) 
			{ 
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_UserLevel";
				updateCmd.CommandType = CommandType.StoredProcedure;
				
				// Rows are found by UserLevelId here, and TrackId is sent with both update and
				// delete.
				updateCmd.Parameters.Add("@UserLevelId", SqlDbType.Int).SourceColumn = "UserLevelId";
				updateCmd.Parameters.Add("@UserLevelName", SqlDbType.VarChar, 500).SourceColumn = "UserLevelName";
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd; 
		}

		private SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_UserLevel";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				
				// Delete passes the row's id and TrackId, the same key columns the update command
				// uses.
				deleteCmd.Parameters.Add("@UserLevelId", SqlDbType.Int).SourceColumn = "UserLevelId";
				deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}

		/// <summary>
		/// Runs the full release path and removes this object from finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this); 
		}
	}
}
