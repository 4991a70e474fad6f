/*
 * Loads and saves the rows of a "State" table through stored procedures, using the connection
 * string from MyConfiguration. GetAll runs a list procedure through the shared SqlDataAdapter and
 * fills a new DsState. Update sends the added, changed and deleted rows of a DsState back inside
 * one transaction. The insert, update and delete commands are built on first use and share one
 * lazily created SqlConnection, while the list command gets a connection of its own. After Dispose
 * the adapter is null, so both public methods throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class States : IDisposable
	{
		/// <summary>
		/// Created on first need by GetConnection and held by the insert, update and delete
		/// commands, so all three can join the single transaction that Update opens on it.
		/// </summary>
		private SqlConnection connection;
		/// <summary>
		/// One adapter is reused by every call; a null value here marks the object as disposed.
		/// </summary>
		private SqlDataAdapter da;

        private SqlCommand selectAllCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;

		public States()
		{
			da = new SqlDataAdapter();
		}

		~States()
		{
			Dispose(false);
		}

		/// <summary>
		/// Called with false from the finalizer, it releases nothing; only an explicit Dispose
		/// frees the commands, their connections and the adapter, and nulls each field.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

            if (selectAllCmd != null)
			{
				if (selectAllCmd.Connection != null)
				{
                    selectAllCmd.Connection.Dispose();
				}
                selectAllCmd.Dispose();
                selectAllCmd = null;
			}
			
            if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					// Insert, update and delete commands hold the same connection, so it can reach
					// Dispose more than once here; repeated Dispose calls on it have no further
					// effect.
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
			
            if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		private SqlConnection GetConnection()
		{
			if (connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		public void Update(DsState dsMState)
		{
			// An empty State table returns before any connection is opened. Rows marked deleted
			// still count, so a table holding only deletions goes on to the database.
			if (dsMState.State.Count == 0)
				return;

			// This is the same connection object the write commands hold, which is why the
			// transaction begun on it covers them.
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
                            throw new System.ObjectDisposedException(typeof(States).FullName);
                        }
                        try
                        {
                            // SqlDataAdapter requires each command's Transaction to be the
                            // connection's pending transaction, so each command gets it right
                            // after assignment.
                            da.InsertCommand = GetInsertCmd();
                            da.InsertCommand.Transaction = tran;
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = tran;
                            da.DeleteCommand = GetDeleteCmd();
                            da.DeleteCommand.Transaction = tran;

                            // Added rows run sp_add_State, modified rows sp_upd_State and deleted
                            // rows sp_del_State; an exception from any row goes to the rollback
                            // below, undoing every row of this call.
                            da.Update(dsMState, "State");
                        }

                        finally
                        {
                            // Cleared whether or not the update succeeded, so the cached commands
                            // carry no finished transaction into the next call.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        tran.Commit();
                    }
                    catch
                    {
                        // Rollback and then rethrow keeps the original exception, and the outer
                        // finally still closes the connection.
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
				insertCmd.CommandText = "sp_add_State";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@StateName", SqlDbType.VarChar, 100).SourceColumn = "StateName";
				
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
				updateCmd.CommandText = "sp_upd_State";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@StateName", SqlDbType.VarChar, 100).SourceColumn = "StateName";
				// Reads the same StateName column but its Original version. Renaming "A" to "B"
				// therefore sends @StateName "B" and @OldStateName "A", letting the procedure find
				// the row by its old name.
				SqlParameter parm = updateCmd.Parameters.Add("@OldStateName", SqlDbType.VarChar, 100);
				
				parm.SourceColumn = "StateName";
				parm.SourceVersion = DataRowVersion.Original;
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
				deleteCmd.CommandText = "sp_del_State";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				// Rows are identified by name alone; no other key is passed.
				deleteCmd.Parameters.Add("@StateName", SqlDbType.VarChar, 100).SourceColumn = "StateName";
			}
			return deleteCmd;
		}

		//sp_all_State
		public DsState GetAll()
		{
			if (da == null)
			{
				throw new System.ObjectDisposedException(typeof(States).FullName);
			}
            DsState ds = new DsState();
            // Reassigned on each call because the adapter is shared with Update.
            da.SelectCommand = GetSelectAllCmd();
			// Fill opens the list command's connection if it is closed, closes it again
			// afterwards, and loads the rows into the State table of the new DsState.
			da.Fill(ds, "State");

			return ds;
		}

		private SqlCommand GetSelectAllCmd()
		{
			if (selectAllCmd == null)
			{ 
				selectAllCmd = new SqlCommand();
				// Gets a connection of its own instead of the shared one that the write commands
				// hold.
				selectAllCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectAllCmd.CommandText = "sp_all_State";
				selectAllCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectAllCmd;
		}


		/// <summary>
		/// Releases everything and removes this object from finalization, so the finalizer's
		/// Dispose(false) never runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this); 
		}
	}
}
