namespace TalbeFen.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using TalbeFen.Common;
	using TalbeFen.Common.Configuration;

	/// <summary>
	/// Summary description for Actions.
	/// </summary>
	public class Actions : IDisposable
	{
		private SqlConnection connection;
		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;
					
		#region constructor and destructor
		public Actions()
		{
			da = new SqlDataAdapter();
		}

		~Actions()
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

		#endregion

		#endregion 
								
		#region public methods
		/// <summary>
		/// Check if the Current Action exists in TimeSheet
		/// </summary>
		/// <param name="actionId">Action Id is to be check</param>
		/// <returns>true - exist, false - not exist</returns>
		public bool Exists(int actionId)
		{
			// Each call builds a new command and connection, and the field existCmd stays null.
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@ActionId"].Value = actionId;
			
			try
			{
				cmd.Connection.Open();
				// The procedure answers through its return value, so no rows need to be read.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing here, even on failure, stops the connection from staying open.
				cmd.Connection.Close();
			}

			// Only a return value of 1 counts as in use; any other value gives false.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create SqlCommand for Action exists in TimeSheet operation
		/// </summary>
		private SqlCommand GetExistCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Action_InTimeSheet";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@ActionId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return cmd;
		}

		/// <summary>
		/// Get dataset of all the Actions
		/// </summary>
		/// <param name="includeNil">Whether to include Nil value</param>
		/// <param name="includeAll">Whether to include All value</param>
		/// <returns>a dataset of all the Actions</returns>
		public DsAction GetAll(bool includeNil, bool includeAll)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Actions).FullName);
			}

			DsAction dsAction = new DsAction();
			da.SelectCommand = GetAllCmd();
			// The flags must be set again on every call because the select command is cached and
			// keeps the values from the last call.
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(dsAction, "Action");

			return dsAction;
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
				// The select uses a separate connection so that reading is not tied to the shared
				// connection that saves use.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_Actions";
				selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// Update Dataset to database
		/// </summary>
		/// <param name="dsAction">Dataset to be update</param>
		public void Update(DsAction dsAction)
		{
			// An empty Action table skips the save without opening a connection.
			if (dsAction.Action.Count == 0)
			{
				return;
			}

			// When this block ends the shared connection is closed, and the cached commands
			// still point to it and reopen it on the next save.
			SqlConnection cn = GetConnection();
			try
			{
				cn.Open();
				using (SqlTransaction tran = cn.BeginTransaction())
				{
					try
					{
						// The check is made inside the try so that the transaction already begun
						// is rolled back before the exception leaves.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Actions).FullName);
						}

						try
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// Changed rows go to their insert, update or delete procedure in the
							// one transaction; an error on any row rolls back the whole batch.
							da.Update(dsAction, "Action");
						}
						finally
						{
							// The transaction is detached in finally so a committed or rolled-back
							// transaction is never reused.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						tran.Commit();
					}
					catch
					{
						tran.Rollback();
						throw;
					}
				}
			}
			finally
			{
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
				insertCmd.CommandText = "sp_add_Action";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@ActionName", SqlDbType.VarChar, 100).SourceColumn = "ActionName";
				// The first record returned by sp_add_Action is copied back into the row, so the
				// new id comes back into the dataset.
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
				updateCmd.CommandText = "sp_upd_Action";
				updateCmd.CommandType = CommandType.StoredProcedure;
				// Actions are found by ActionId on update and delete, and TrackId goes along with
				// both calls.
				updateCmd.Parameters.Add("@ActionId", SqlDbType.Int).SourceColumn = "ActionId";
				updateCmd.Parameters.Add("@ActionName", SqlDbType.VarChar, 100).SourceColumn = "ActionName";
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
				deleteCmd.CommandText = "sp_del_Action";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@ActionId", SqlDbType.Int).SourceColumn = "ActionId";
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
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
