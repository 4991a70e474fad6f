/*
 * Reads, checks and saves DisDescription rows through stored procedures. Rows are identified by
 * their description text plus TrackId; no numeric id is bound. GetAll fills a new DsDisDescription
 * through a cached select command on its own connection, and Exists builds a fresh command and
 * connection for every check. Update binds the cached insert, update and delete commands, which
 * all share the connection from GetConnection, to one transaction, so a save commits or rolls back
 * as a whole. Dispose releases the cached commands, their connections and the adapter.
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
	/// Summary description for DisDescriptions.
	/// </summary>
	public class DisDescriptions : IDisposable
	{
		/// <summary>
		/// Holds the connection that GetConnection creates the first time it is needed. The insert,
		/// update and delete commands all use it, so they can enlist in the same transaction.
		/// </summary>
		private SqlConnection connection;
		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;
					
		#region constructor and destructor
		public DisDescriptions()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Passing false keeps the finalizer from touching managed objects that may already have
		/// been finalized.
		/// </summary>
		~DisDescriptions()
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
					
		#region public method
		/// <summary>
		/// Check if the Current DisDescription exist
		/// </summary>
		/// <param name="disDesc">DisDescription is to be check</param>
		/// <returns>true - exist, false - not exist</returns>
		public bool Exists(string disDesc)
		{
			// GetExistCmd returns a new command with a new connection on every call, so nothing
			// carries over from an earlier check.
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@DisDesc"].Value = disDesc;

			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery is enough because the answer comes back as the procedure's
				// return value, not as rows.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			// The return code must be exactly 1; any other code, such as 0 or 2, gives false.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Create SqlCommand for DisDescription exists operation
		/// </summary>
		private SqlCommand GetExistCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_DisDescription";
			cmd.CommandType = CommandType.StoredProcedure;
			// Text longer than 200 characters is truncated when sent. Two long descriptions that
			// share their first 200 characters are therefore checked as the same value.
			cmd.Parameters.Add("@DisDesc", SqlDbType.VarChar, 200);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return cmd;
		}

		/// <summary>
		/// Get dataset of all the DisDescriptions
		/// </summary>
		/// <returns>a dataset of all the DisDescriptions</returns>
		public DsDisDescription GetAll()
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(DisDescriptions).FullName);
			}

			DsDisDescription dsDisDescription = new DsDisDescription();
			// There are no parameters, so the cached command is reused unchanged. Fill opens and
			// closes the command's own connection, which is separate from the one Update uses.
			da.SelectCommand = GetAllCmd();
			da.Fill(dsDisDescription, "DisDescription");

			return dsDisDescription;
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
				selectCmd.CommandText = "sp_all_DisDescription";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// Update Dataset to database
		/// </summary>
		/// <param name="dsDisDescription">Dataset to be update</param>
		public void Update(DsDisDescription dsDisDescription)
		{
			// Returns without opening a connection when the table holds no rows. Deleted rows
			// still count toward the total.
			if (dsDisDescription.DisDescription.Count == 0)
			{
				return;
			}

			// Closing the shared connection at the end of the save leaves the cached commands
			// holding a closed connection, which the next Update reopens.
			SqlConnection cn = GetConnection();
			try
			{
				cn.Open();
				// The transaction is begun on the connection the cached insert, update and delete
				// commands share; a command can only enlist in a transaction on its own
				// connection.
				using (SqlTransaction tran = cn.BeginTransaction())
				{
					try
					{
						// Checked inside the try, so disposal detected here still rolls back the
						// open transaction.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(DisDescriptions).FullName);
						}

						try
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// Each changed row goes to the insert, update or delete command
							// according to its state. A zero-rows-affected result makes the
							// adapter throw DBConcurrencyException, which leads to a rollback.
							da.Update(dsDisDescription, "DisDescription");
						}
						finally
						{
							// Detached on every path so the cached commands hold no reference to a
							// finished transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						tran.Commit();
					}
					catch
					{
						// Reverses all rows written in this call, then rethrows the original
						// exception unchanged.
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
				insertCmd.CommandText = "sp_add_DisDescription";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@DisDesc", SqlDbType.VarChar, 200).SourceColumn = "DisDesc";
				// The first returned record is copied into the inserted DataRow, overwriting the
				// columns whose names match.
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
				updateCmd.CommandText = "sp_upd_DisDescription";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@DisDesc", SqlDbType.VarChar, 200).SourceColumn = "DisDesc";
				// The same column is bound twice. @DisDesc takes the edited text and @OldDisDesc
				// the text the row held before the edit, so the procedure gets the old text even
				// when the text itself changed. Example: editing A to B sends @DisDesc = B and
				// @OldDisDesc = A.
				SqlParameter oldParam = updateCmd.Parameters.Add("@OldDisDesc", SqlDbType.VarChar, 200);
				oldParam.SourceColumn = "DisDesc";
				oldParam.SourceVersion = DataRowVersion.Original;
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
				deleteCmd.CommandText = "sp_del_DisDescription";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				// Delete passes the description and TrackId, the same pair that identifies the row
				// in the other calls.
				deleteCmd.Parameters.Add("@DisDesc", SqlDbType.VarChar, 200).SourceColumn = "DisDesc";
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
			// After an explicit Dispose the finalizer has no work left, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
