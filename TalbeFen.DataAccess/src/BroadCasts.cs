/*
 * Reads and saves broadcast configuration held in a typed DsBroadCast dataset, using stored
 * procedures for every database call. GetAll fills three tables from the three result sets of one
 * select procedure. Update writes criteria rows, then user rows, then setting rows, all inside one
 * transaction on a single lazily created connection that the write commands share. Exists and
 * ExistsCriteria build a fresh command on its own connection for each call and read the
 * procedure's return value. The adapter and cached commands live in fields until Dispose(true)
 * releases them together with their connections.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class BroadCasts : IDisposable
	{
		/// <summary>
		/// Represents a database connection (session)
		/// </summary>
		private SqlConnection connection = null;

		/// <summary>
		/// Represents the dataset of SQL DataAdapter object
		/// </summary>
		private SqlDataAdapter da;

		/// <summary>
		/// Each Get...Cmd helper that stores its command in one of these fields creates it on first
		/// use and returns the same object afterwards, so parameter values from the previous call
		/// remain until they are overwritten.
		/// </summary>
		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand updateSettingCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;
		private SqlCommand insertBCUserCmd;
		private SqlCommand deleteBCUserCmd;

		/// <summary>
		/// Sentinel meaning "no date": ExistsCriteria sends a due date equal to DateTime.MinValue
		/// as SQL NULL instead of as a value.
		/// </summary>
		private DateTime NullDate = DateTime.MinValue;
		/// <summary>
		/// Only the adapter is created here; the connection and commands are built on demand.
		/// </summary>
		public BroadCasts()
		{
			da = new SqlDataAdapter();
		}


		/// <summary>
		/// Dispose(false) returns at once, so finalization releases nothing; resources are freed
		/// only through the public Dispose().
		/// </summary>
		~BroadCasts()
		{
			Dispose(false);
		}


		/// <summary>
		/// Returns one connection per instance, created on the first call from the configured
		/// connection string. The write commands are all bound to this object, which is why the
		/// transaction begun on it in Update can cover all of them.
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
		/// Disposes each cached command and the connection it is bound to, then the adapter, and
		/// sets the fields to null. GetAll and Update check da for null and throw
		/// ObjectDisposedException after this.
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

			if( this.insertCmd != null )
			{
				if (this.insertCmd.Connection != null) 
				{
					this.insertCmd.Connection.Dispose();
				}
				this.insertCmd.Dispose();
				this.insertCmd = null;
			}

			if( this.insertBCUserCmd != null )
			{
				if (this.insertBCUserCmd.Connection != null) 
				{
					this.insertBCUserCmd.Connection.Dispose();
				}
				this.insertBCUserCmd.Dispose();
				this.insertBCUserCmd = null;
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

			if( this.updateSettingCmd != null )
			{
				if (this.updateSettingCmd.Connection != null) 
				{
					this.updateSettingCmd.Connection.Dispose();
				}
				this.updateSettingCmd.Dispose();
				this.updateSettingCmd = null;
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

			if( this.deleteBCUserCmd != null )
			{
				if (this.deleteBCUserCmd.Connection != null) 
				{
					this.deleteBCUserCmd.Connection.Dispose();
				}
				this.deleteBCUserCmd.Dispose();
				this.deleteBCUserCmd = null;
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
		/// The connection is closed in the finally block even if execution throws. The return value
		/// parameter is read only after execution, and the result is true only when the procedure
		/// returns exactly 1; 0 or 2 both give false.
		/// </summary>
		public bool Exists(string titleName)
		{
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@TitleName"].Value = titleName;
			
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
				"sp_exists_BroadCastCriteria_TitleName",
				new SqlConnection( MyConfiguration.ConnectionString)
				);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 200);
			selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return selectCmd;
		}
		public bool ExistsCriteria(int custId,
			int identifierId,
			int personInCharge,
			int jobId, 
			int statusId, 
			int titleId, 
			int teamId, 
			DateTime fromDueDate,
			DateTime toDueDate, 
			int sortBy)
		{
			SqlCommand cmd = GetExistCriteriaCmd();
			cmd.Parameters["@CustId"].Value = custId;
			cmd.Parameters["@IdentifierId"].Value = identifierId;
			cmd.Parameters["@PersonInCharge"].Value = personInCharge;
			cmd.Parameters["@JobId"].Value = jobId;
			cmd.Parameters["@StatusId"].Value = statusId;
			cmd.Parameters["@TitleId"].Value = titleId;
			cmd.Parameters["@TeamId"].Value = teamId;

			if(fromDueDate == this.NullDate)
			{
				cmd.Parameters["@FromDueDate"].Value = System.DBNull.Value;
			}
			else
			{
				cmd.Parameters["@FromDueDate"].Value = fromDueDate;
			}


			if(toDueDate == this.NullDate)
			{
				cmd.Parameters["@ToDueDate"].Value = System.DBNull.Value;
			}
			else
			{
				cmd.Parameters["@ToDueDate"].Value = toDueDate;
			}

			cmd.Parameters["@SortBy"].Value = sortBy;
			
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

		private SqlCommand GetExistCriteriaCmd()
		{
			SqlCommand selectCmd = new SqlCommand
				(
				"sp_exists_BroadCastCriteria_Criteria",
				new SqlConnection( MyConfiguration.ConnectionString)
				);
			selectCmd.CommandType = CommandType.StoredProcedure;
			selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
			selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
			selectCmd.Parameters.Add("@PersonInCharge", SqlDbType.Int);
			selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
			selectCmd.Parameters.Add("@StatusId", SqlDbType.Int);
			selectCmd.Parameters.Add("@TitleId", SqlDbType.Int);
			selectCmd.Parameters.Add("@TeamId", SqlDbType.Int);
			selectCmd.Parameters.Add("@FromDueDate", SqlDbType.DateTime);
			selectCmd.Parameters.Add("@ToDueDate", SqlDbType.DateTime);
			selectCmd.Parameters.Add("@SortBy", SqlDbType.Int);
			selectCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return selectCmd;
		}

		/// <summary>
		/// Clears a supplied dataset first, so rows from an earlier fill do not pile up. The
		/// adapter is shared with Update, so its SelectCommand and mappings are reset on each call.
		/// </summary>
		public void GetAll(DsBroadCast dsBroadCast)
		{
			if (this.da == null)
				throw new ObjectDisposedException(typeof(BroadCasts).FullName);

			if (dsBroadCast == null)
			{
				dsBroadCast = new DsBroadCast();
			}
			else
			{
				dsBroadCast.Clear();
			}

			// Mappings are cleared before they are added so repeated calls do not register them
			// twice. The adapter names result sets Table, Table1, Table2 in order, so the
			// procedure must return settings, then criteria, then users.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","BroadCastSetting");
			da.TableMappings.Add("Table1","BroadCastCriteria");
			da.TableMappings.Add("Table2","BroadCastUser");

			this.da.SelectCommand = GetAllCmd();
			this.da.Fill(dsBroadCast);
		}

		/// <summary>
		/// Cached with its own connection rather than the shared one. Because that connection is
		/// closed, Fill opens it and closes it again around the read.
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			if (this.selectCmd == null)
			{
				this.selectCmd = new SqlCommand
					(
					"sp_get_BroadCastInfo",
					new SqlConnection( MyConfiguration.ConnectionString)
					);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return this.selectCmd;
		}


		/// <summary>
		/// Returns without saving anything when BroadCastSetting has no rows, even if the criteria
		/// or user tables hold changes. One transaction covers all three tables, so a failure in
		/// any of them rolls back the others.
		/// </summary>
		public void Update( DsBroadCast dsBroadCast)
		{
			if (dsBroadCast.BroadCastSetting.Count == 0)
				return;

			SqlConnection conn = GetConnection();
			try
			{
				conn.Open();

				using( SqlTransaction tran = conn.BeginTransaction() )
				{
					try
					{
						if (this.da == null)
							throw new ObjectDisposedException(typeof(BroadCasts).FullName);

						//BroadCastCriteria
						try
						{
							// Criteria are saved before users. Each section binds its commands to
							// the transaction, and its finally block sets Transaction back to null
							// so the cached commands do not keep a reference to a finished
							// transaction.
							this.da.InsertCommand = GetInsertCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.UpdateCommand = GetEditCmd();
							this.da.UpdateCommand.Transaction = tran;

							this.da.DeleteCommand = GetDeleteCmd();
							this.da.DeleteCommand.Transaction = tran;

							this.da.Update( dsBroadCast, "BroadCastCriteria" );
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}

						//BroadCastUser
						try
						{
							// Only insert and delete commands are assigned for user rows. Each
							// user row is identified by its BroadCastId and UserId pair.
							this.da.InsertCommand = GetInsertBCUserCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.DeleteCommand = GetDeleteBCUserCmd();
							this.da.DeleteCommand.Transaction = tran;

							this.da.Update( dsBroadCast, "BroadCastUser" );
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}

			
						//BroadCastSetting
						try
						{
							// Settings are only updated here; no insert or delete command is
							// assigned for this table in this section.
							this.da.UpdateCommand = GetEditSettingCmd();
							this.da.UpdateCommand.Transaction = tran;

							this.da.Update( dsBroadCast, "BroadCastSetting" );
						}
						finally
						{

							this.da.UpdateCommand.Transaction = null;
						}

						tran.Commit();// close this transaction
					}
					catch
					{
						// Undoes the changes to all three tables, then rethrows so the caller sees
						// the original exception.
						tran.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// Closes the shared connection. The cached commands stay bound to it, so the next
				// Update reopens the same object.
				conn.Close();
			}

		}

		/// <summary>
		/// Each parameter's SourceColumn makes the adapter copy that column from the row being
		/// saved. No key parameter is sent, only the setting values.
		/// </summary>
		private SqlCommand GetEditSettingCmd()
		{
			if (this.updateSettingCmd == null)
			{
				this.updateSettingCmd = new SqlCommand();
				this.updateSettingCmd.Connection = GetConnection();
				this.updateSettingCmd.CommandText = "sp_upd_BroadCastSetting";
				this.updateSettingCmd.CommandType = CommandType.StoredProcedure;
				this.updateSettingCmd.Parameters.Add("@NeedBroadCast", SqlDbType.Bit).SourceColumn = "NeedBroadCast";
				this.updateSettingCmd.Parameters.Add("@BroadCastTimeInterval", SqlDbType.Int).SourceColumn = "BroadCastTimeInterval";
				this.updateSettingCmd.Parameters.Add("@TitleSize", SqlDbType.Int).SourceColumn = "TitleSize";
				this.updateSettingCmd.Parameters.Add("@HeaderSize", SqlDbType.Int).SourceColumn = "HeaderSize";
				this.updateSettingCmd.Parameters.Add("@RowSize", SqlDbType.Int).SourceColumn = "RowSize";
				this.updateSettingCmd.Parameters.Add("@TotalRecordShow", SqlDbType.Int).SourceColumn = "TotalRecordShow";
				this.updateSettingCmd.Parameters.Add("@RowHeight", SqlDbType.Int).SourceColumn = "RowHeight";
			}
			return this.updateSettingCmd;
		}


		/// <summary>
		/// Parameters are filled by column name from each added row. FirstReturnedRecord copies the
		/// columns of the first row the procedure returns back into the DataRow, before the user
		/// rows are saved.
		/// </summary>
		private SqlCommand GetInsertCmd()
		{
			if (this.insertCmd == null)
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = GetConnection();
				this.insertCmd.CommandText = "sp_add_BroadCastCriteria";
				this.insertCmd.CommandType = CommandType.StoredProcedure;
				this.insertCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 200).SourceColumn = "TitleName";
				this.insertCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
				this.insertCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				this.insertCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
				this.insertCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				this.insertCmd.Parameters.Add("@PersonInCharge", SqlDbType.Int).SourceColumn = "PersonInCharge";
				this.insertCmd.Parameters.Add("@JobId", SqlDbType.Int).SourceColumn = "JobId";
				this.insertCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
				this.insertCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
				this.insertCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
				this.insertCmd.Parameters.Add("@FromDueDate", SqlDbType.DateTime).SourceColumn = "FromDueDate";
				this.insertCmd.Parameters.Add("@ToDueDate", SqlDbType.DateTime).SourceColumn = "ToDueDate";
				this.insertCmd.Parameters.Add("@SortBy", SqlDbType.Int).SourceColumn = "SortBy";
				this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertCmd;
		}

		/// <summary>
		/// Same column set as the insert, plus BroadCastId to identify the row and TrackId. The
		/// first returned row is again written back into the edited DataRow.
		/// </summary>
		private SqlCommand GetEditCmd()
		{
			if (this.updateCmd == null)
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection = GetConnection();
				this.updateCmd.CommandText = "sp_upd_BroadCastCriteria";
				this.updateCmd.CommandType = CommandType.StoredProcedure;
				this.updateCmd.Parameters.Add("@BroadCastId", SqlDbType.Int).SourceColumn = "BroadCastId";
				this.updateCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 200).SourceColumn = "TitleName";
				this.updateCmd.Parameters.Add("@UseIt", SqlDbType.Bit).SourceColumn = "UseIt";
				this.updateCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				this.updateCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
				this.updateCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				this.updateCmd.Parameters.Add("@PersonInCharge", SqlDbType.Int).SourceColumn = "PersonInCharge";
				this.updateCmd.Parameters.Add("@JobId", SqlDbType.Int).SourceColumn = "JobId";
				this.updateCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
				this.updateCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
				this.updateCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
				this.updateCmd.Parameters.Add("@FromDueDate", SqlDbType.DateTime).SourceColumn = "FromDueDate";
				this.updateCmd.Parameters.Add("@ToDueDate", SqlDbType.DateTime).SourceColumn = "ToDueDate";
				this.updateCmd.Parameters.Add("@SortBy", SqlDbType.Int).SourceColumn = "SortBy";
				this.updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateCmd;
		}

		/// <summary>
		/// A deleted criteria row is identified by BroadCastId, with TrackId passed alongside it.
		/// </summary>
		private SqlCommand GetDeleteCmd()
		{
			if (this.deleteCmd == null)
			{
				this.deleteCmd = new SqlCommand();
				this.deleteCmd.Connection = GetConnection();
				this.deleteCmd.CommandText = "sp_del_BroadCastCriteria";
				this.deleteCmd.CommandType = CommandType.StoredProcedure;
				this.deleteCmd.Parameters.Add("@BroadCastId", SqlDbType.Int).SourceColumn = "BroadCastId";
				this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.deleteCmd;
		}

		/// <summary>
		/// Adds a link between a broadcast and a user, both taken from the BroadCastUser row.
		/// </summary>
		private SqlCommand GetInsertBCUserCmd()
		{
			if (this.insertBCUserCmd == null)
			{
				this.insertBCUserCmd = new SqlCommand();
				this.insertBCUserCmd.Connection = GetConnection();
				this.insertBCUserCmd.CommandText = "sp_add_BroadCastUser";
				this.insertBCUserCmd.CommandType = CommandType.StoredProcedure;
				this.insertBCUserCmd.Parameters.Add("@BroadCastId", SqlDbType.Int).SourceColumn = "BroadCastId";
				this.insertBCUserCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			}
			return this.insertBCUserCmd;
		}

		/// <summary>
		/// Removes a broadcast–user link identified by the same column pair as the insert.
		/// </summary>
		private SqlCommand GetDeleteBCUserCmd()
		{
			if (this.deleteBCUserCmd == null)
			{
				this.deleteBCUserCmd = new SqlCommand();
				this.deleteBCUserCmd.Connection = GetConnection();
				this.deleteBCUserCmd.CommandText = "sp_del_BroadCastUser";
				this.deleteBCUserCmd.CommandType = CommandType.StoredProcedure;
				this.deleteBCUserCmd.Parameters.Add("@BroadCastId", SqlDbType.Int).SourceColumn = "BroadCastId";
				this.deleteBCUserCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
			}
			return this.deleteBCUserCmd;
		}

		/// <summary>
		/// Public cleanup entry point; all the release work is done in Dispose(bool).
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
	}
}
