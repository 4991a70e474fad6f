/*
 * Reads and saves Holiday rows through stored procedures, identifying each row by HolidayName
 * because no id parameter is bound. GetAll fills a new DsHoliday through a cached select command
 * with its own connection. Update binds cached insert, update and delete commands, which share the
 * connection from GetConnection, to one transaction. Dispose releases the commands, their
 * connections and the adapter.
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
	///		Summary description for Holidays.
	/// </summary>
	public class Holidays:IDisposable
	{
		/// <summary>
		/// Holds the connection that GetConnection creates the first time it is needed. The insert,
		/// update and delete commands all share it, which lets them join one transaction.
		/// </summary>
		private SqlConnection connection;
		private SqlDataAdapter da;
		private SqlCommand selectAllCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;

		public Holidays()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Passes false so that only an explicit Dispose releases the commands and adapter; on the
		/// finalizer path they may already be gone.
		/// </summary>
		~Holidays()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Each cached command's connection is disposed along with the command. The three write
			// commands share one connection object, so it may be disposed more than once.
			if (disposing)
			{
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
		}

		#region DataBase Operation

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

		/// <summary>
		/// Update Dataset to database
		/// </summary>
		/// <param name="dsMHoliday">Dataset to be update</param>
		public void Update(DsHoliday dsMHoliday)
		{
			// Returns without opening a connection when there are no rows. Deleted rows are still
			// counted.
			if (dsMHoliday.Holiday.Count == 0)
			{
				return;
			}
			// The finally block closes the shared connection when the save ends; the cached
			// commands keep a reference to it, and a later Update reopens that same object.
			SqlConnection cn = GetConnection();
			try
			{
				cn.Open();
				// The transaction belongs to the shared connection that all three write commands
				// use, which is required for them to enlist in it.
				using (SqlTransaction tran = cn.BeginTransaction())
				{
					try
					{
						// A disposed object is detected inside the try, so the fresh transaction
						// is rolled back before the exception propagates.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Holidays).FullName);
						}

						try
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;

							// Rows are sent to the command that matches their state. A
							// zero-rows-affected result throws DBConcurrencyException and triggers
							// the rollback below.
							da.Update(dsMHoliday, "Holiday");
						}
						finally
						{
							// Cleared even on failure so the cached commands drop their reference
							// to this transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						tran.Commit();
					}
					catch
					{
						// Reverses every row written in this call and rethrows the original
						// exception with its stack trace.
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
				insertCmd.CommandText = "sp_add_Holiday";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@HolidayName", SqlDbType.VarChar, 100).SourceColumn = "HolidayName";
				// The procedure's first returned record is copied into the new DataRow,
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
				updateCmd.CommandText = "sp_upd_Holiday";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@HolidayName", SqlDbType.VarChar, 100).SourceColumn = "HolidayName";
				// HolidayName is both the edited value and the row's only identifying value. The
				// original version is therefore sent as well: renaming A to B passes @HolidayName
				// = B and @OldHolidayName = A.
				SqlParameter oldParam = updateCmd.Parameters.Add("@OldHolidayName", SqlDbType.VarChar, 100);
				oldParam.SourceColumn = "HolidayName";
				oldParam.SourceVersion = DataRowVersion.Original;				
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
				deleteCmd.CommandText = "sp_del_Holiday";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				// Only the name is sent, so a delete relies on HolidayName alone to pick the row.
				deleteCmd.Parameters.Add("@HolidayName", SqlDbType.VarChar, 100).SourceColumn = "HolidayName";
			}
			return deleteCmd;
		}

		/// <summary>
		/// Get dataset of all the Holidays
		/// </summary>
		/// <returns>a dataset of all the Holidays</returns>
		public DsHoliday GetAll()
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Holidays).FullName);
			}

			DsHoliday dsMHoliday = new DsHoliday();
			// Fill opens and closes this command's own connection, so a read never joins an Update
			// transaction.
			da.SelectCommand = GetSelectAllCmd();
			da.Fill(dsMHoliday, "Holiday");

			return dsMHoliday;
		}

		/// <summary>
		/// Create SqlCommand for select all operation
		/// </summary>
		private SqlCommand GetSelectAllCmd()
		{
			if (selectAllCmd == null)
			{
				selectAllCmd = new SqlCommand();
				selectAllCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectAllCmd.CommandText = "sp_all_Holiday";
				selectAllCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectAllCmd;
		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Close object and release all resource used by the object
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose there is nothing left for the finalizer to do, so it is
			// suppressed.
			GC.SuppressFinalize(this);
		}

		#endregion
		}
}
