/*
 * Wraps the non-productive job stored procedures in SQL Server calls: looking up an id by name,
 * checking whether a job is used in a timesheet, loading the job list into a DsNonProductiveJob
 * dataset, and saving that dataset's changes back. Lookups and the list load share one cached
 * select command that is rebuilt whenever the other procedure is requested. Saving goes through a
 * single SqlDataAdapter whose insert, update and delete commands share one lazily created
 * connection and run inside a single transaction. Call Dispose when finished; the adapter field
 * being null afterwards is what marks the object as disposed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class NonProductiveJobs : IDisposable
	{
		/// <summary>
		/// Created on first use by GetConnection and shared by the insert, update and delete
		/// commands, so Update can open it once and enlist all three in one transaction.
		/// </summary>
		SqlConnection connection;
		SqlDataAdapter da;
		/// <summary>
		/// Holds whichever select procedure was built last; GetNPJobIdCmd and GetAllCmd each
		/// replace it when its CommandText names the other procedure.
		/// </summary>
		SqlCommand selectCmd;
		SqlCommand insertCmd;
		SqlCommand updateCmd;
		SqlCommand deleteCmd;
		SqlCommand existCmd;

		public NonProductiveJobs()
		{
			// The adapter lives for the whole object; Dispose sets it to null, and GetAll and
			// Update throw ObjectDisposedException when they find it null.
			da = new SqlDataAdapter();
		}

		~NonProductiveJobs()
		{
			// Passing false makes Dispose(bool) return at once, so the finalizer never touches the
			// commands or connections.
			Dispose(false);
		}

		private SqlConnection GetConnection()
		{
			if(connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		protected virtual void Dispose(bool disposing)
		{
			if(!disposing) return;

			if(selectCmd != null)
			{
				if(selectCmd.Connection != null)
				{
					// We've created this connection, so dispose it
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd = null;
			}
			if(insertCmd != null)
			{
				if(insertCmd.Connection != null)
				{
					// We've created this connection, so dispose it
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();
				insertCmd = null;
			}
			if(updateCmd != null)
			{
				if(updateCmd.Connection != null)
				{
					// We've created this connection, so dispose it
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();
				updateCmd = null;
			}
			if(deleteCmd != null)
			{
				if(deleteCmd.Connection != null)
				{
					// We've created this connection, so dispose it
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();
				deleteCmd = null;
			}
			if(existCmd != null)
			{
				if(existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();
				existCmd = null;
			}
			if(da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// Runs the lookup procedure and reads the job id from its output parameter rather than
		/// from a result set.
		/// </summary>
		public int GetNPJobId(string npJobName)
		{
			SqlCommand cmd = GetNPJobIdCmd();
			cmd.Parameters["@NPJobName"].Value = npJobName;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// If the procedure leaves @NPJobId as DBNull, this cast throws InvalidCastException.
			return (int)cmd.Parameters["@NPJobId"].Value;
		}

		private SqlCommand GetNPJobIdCmd()
		{
			// Reuses the cached command only while it still targets this procedure; otherwise the
			// old command and its connection are disposed and a new one is built.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_NonProductiveJob_NPJobId")
			{
				if(selectCmd != null)
				{
					selectCmd.Connection.Dispose();
					selectCmd.Dispose();
				}
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_NonProductiveJob_NPJobId";
				selectCmd.Parameters.Add("@NPJobName", System.Data.SqlDbType.VarChar, 500);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@NPJobId", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;			
			}
			return selectCmd;
		}

		public bool Exists(int npJobId)
		{
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@NPJobId"].Value = npJobId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The procedure's return code decides the result: only a return value of 1 counts as
			// existing, and any other value gives false.
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistCmd()
		{
			// Builds a new command and connection on each call instead of caching them like the
			// other commands.
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_NonProductiveJob_InTimeSheet";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add("@NPJobId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		public DsNonProductiveJob GetAll(bool onlyActive)
		{
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(NonProductiveJobs).FullName);
			}

			DsNonProductiveJob ds = new DsNonProductiveJob();
			
			// The adapter opens and closes the select command's connection itself during Fill
			// because that connection is closed at this point.
			da.SelectCommand = GetAllCmd();
			da.SelectCommand.Parameters["@OnlyActive"].Value = onlyActive;
			// Fills the typed table named NonProductiveJob, so the table name must match the
			// dataset's table for columns to map.
			da.Fill(ds, "NonProductiveJob");

			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			if(selectCmd == null || selectCmd.CommandText != "sp_all_NonProductiveJobs")
			{
				if(selectCmd != null)
				{
					selectCmd.Connection.Dispose();
					selectCmd.Dispose();
				}
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_NonProductiveJobs";
				selectCmd.Parameters.Add("@OnlyActive", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		public void Update(DsNonProductiveJob dsnpjob)
		{
			// An empty table returns before any connection is opened, so no transaction is started
			// for nothing.
			if (dsnpjob.NonProductiveJob.Count == 0)
			{
				return;
			}
			
			SqlConnection conn = this.GetConnection();
			try
			{
				conn.Open();
				// Every change row goes through this one transaction: a failure on any insert,
				// update or delete rolls back all of them.
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if(da == null)
						{
							throw new ObjectDisposedException(typeof(NonProductiveJobs).FullName);
						}

						try
						{
							// These commands use the same connection opened above, which is
							// required for the transaction to be assigned to them.
							this.da.InsertCommand = this.GetInsertCmd();
							this.da.InsertCommand.Transaction = tran;
							this.da.UpdateCommand = this.GetEditCmd();
							this.da.UpdateCommand.Transaction = tran;
							this.da.DeleteCommand = this.GetDeleteCmd();
							this.da.DeleteCommand.Transaction = tran;
							this.da.Update(dsnpjob, "NonProductiveJob");				
						}
						finally
						{
							// Clearing the transaction keeps the cached commands from holding a
							// reference to a finished transaction when they are reused on the next
							// call.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						tran.Commit();
					}
					catch
					{
						// Rolls back on any failure, including the ObjectDisposedException above,
						// and then rethrows the original exception to the caller.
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
			if(insertCmd == null)
			{
				insertCmd = new SqlCommand();

				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_NonProductiveJob";
				insertCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn binds each parameter to the DataRow column of that name, so the
				// adapter fills the values per row.
				insertCmd.Parameters.Add("@NPJobName", SqlDbType.VarChar, 500).SourceColumn = "NPJobName";
				insertCmd.Parameters.Add("@NPDescription", SqlDbType.VarChar, 500).SourceColumn = "NPDescription";
				insertCmd.Parameters.Add("@InActive", SqlDbType.Bit).SourceColumn = "InActive";
				// The first row returned by the procedure is copied back into the inserted
				// DataRow, which brings values set by the database into the dataset.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCmd;
		}

		private SqlCommand GetEditCmd()
		{
			if(updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_NonProductiveJob";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@NPJobId", SqlDbType.Int).SourceColumn = "NPJobId";
				updateCmd.Parameters.Add("@NPJobName", SqlDbType.VarChar, 500).SourceColumn = "NPJobName";
				updateCmd.Parameters.Add("@NPDescription", SqlDbType.VarChar, 500).SourceColumn = "NPDescription";
				updateCmd.Parameters.Add("@InActive", SqlDbType.Bit).SourceColumn = "InActive";
				// The four-argument overload sets the SourceColumn to TrackId, just as the
				// explicit assignments above do for the other columns.
				updateCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCmd;
		}

		private SqlCommand GetDeleteCmd()
		{
			if(deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_NonProductiveJob";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@NPJobId", SqlDbType.Int).SourceColumn = "NPJobId";
				deleteCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
			}

			return deleteCmd;
		}

		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			// Dispose(true) has already released the commands and adapter, so the finalizer is no
			// longer needed.
			System.GC.SuppressFinalize(this);
		}

		#endregion
	}
}
