/*
 * Reads and writes timesheet, expense, reminder and project-allocation data by calling SQL Server
 * stored procedures through ADO.NET. Read methods either fill a typed DataSet through the one
 * SqlDataAdapter or run a command and return a single output or return-value parameter. The
 * Update_ batch methods open the shared connection, start a transaction, enlist the adapter's
 * commands in it, push the DataSet's changed rows and then commit or roll back. Commands are built
 * lazily and cached in one field per role, so the procedure a method runs can depend on which
 * method first filled that field on the same instance. Dispose releases the cached commands and
 * the adapter, and several public methods test the adapter for null before doing any work.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Data access for timesheet entries, expenses, reminders and project allocations, all through
	/// stored procedures. Each instance caches at most one command per role (select, insert,
	/// update, delete), so an instance should serve one kind of call. After the first select call,
	/// most other Get methods return that same cached command, and its procedure name and
	/// parameters do not change.
	/// </summary>
	public class TimeSheets : IDisposable
	{
		#region Constructor and Destructor

		#region Constructor, Destructor: +TimeSheets()
		/// <summary>
		/// Only the adapter is created up front; commands and connections are built on first use.
		/// The adapter being non-null is what the ObjectDisposedException guards look for.
		/// </summary>
		public TimeSheets()
		{
			da = new SqlDataAdapter();
		}
		#endregion

		#region Constructor, Destructor: +~TimeSheets()
		/// <summary>
		/// Runs only when Dispose was never called; passing false makes Dispose(bool) return at
		/// once, so no managed objects are touched from the finalizer thread.
		/// </summary>
		~TimeSheets()
		{
			Dispose(false);
		}
		#endregion

		#region member variables: -member variables

		/// <summary>
		/// Connection that GetConnection hands to the insert, update and delete builders of the
		/// Update_ methods, so those commands and their transaction share one connection. The read
		/// builders do not use it; each read command gets its own SqlConnection.
		/// </summary>
		SqlConnection connection;
		/// <summary>
		/// Single adapter reused by every fill and batch update. Its SelectCommand,
		/// Insert/Update/DeleteCommand and TableMappings are overwritten per call, and mappings set
		/// by one call stay until a later call clears them.
		/// </summary>
		SqlDataAdapter da;
		/// <summary>
		/// One read command slot shared by every read builder except the uncached check builders. A
		/// builder rebuilds it only when it is null, or, in GetTotalTaskCmd and GetAllCmd, when its
		/// procedure or parameters differ.
		/// </summary>
		SqlCommand selectCmd;
		/// <summary>
		/// Filled by the expense, timesheet or reminder insert builder, whichever runs first on the
		/// instance; the others then return it unchanged because they test only for null.
		/// </summary>
		SqlCommand insertCmd;
		SqlCommand updateCmd;
		/// <summary>
		/// Filled by the expense, timesheet or reminder delete builder, whichever runs first; later
		/// delete builders return it unchanged.
		/// </summary>
		SqlCommand deleteCmd;
		SqlCommand existCmd;

		#endregion

		#endregion
	 
		#region GetConnection
		/// <summary>
		/// Creates the connection once and returns the same instance afterwards. A disposed
		/// SqlConnection is not set back to null here; its connection string is restored so later
		/// callers can open it again.
		/// </summary>
		private SqlConnection GetConnection()
		{
			// The first call creates the connection from the configured string without opening it;
			// callers open it themselves.
			if (connection == null)
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			else if (string.IsNullOrEmpty(connection.ConnectionString))
			{
				connection.ConnectionString = MyConfiguration.ConnectionString;
			}
			return connection;
		}
		#endregion

		#region get_TimeSheetExpense #product
		/// <summary>
		/// Returns a new DsTimeSheet whose TimeSheetExpense table holds the rows the procedure
		/// returns for the user and unique id. The command's own connection starts closed, so Fill
		/// opens it for the read and closes it again.
		/// </summary>
		public DsTimeSheet Get_TimeSheetExpense(int userId, string uniqueId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);

			DsTimeSheet ds = new DsTimeSheet();
			da.SelectCommand = this.GetTimeSheetExpenseCmd();

			//userId
			da.SelectCommand.Parameters["@UserId"].Value = userId;

			//uniqueId
			da.SelectCommand.Parameters["@UniqueId"].Value = uniqueId;

			// Passing the table name makes the first result set load into the typed dataset's
			// TimeSheetExpense table.
			this.da.Fill(ds, "TimeSheetExpense");

			return ds;
		}

		private SqlCommand GetTimeSheetExpenseCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				// The read command owns a separate connection, so a fill never runs on the shared
				// connection that the Update_ methods wrap in a transaction.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheetExpense";

				//userId
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));

				//uniqueId
				selectCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128));

				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		#endregion

		#region Get_User_EmployerWorkHour #product
		/// <summary>
		/// Loads the user's work-hour rows into the dataset passed in. Existing EmployerWorkHour
		/// rows are cleared first, so rows from an earlier load are replaced rather than merged
		/// with the new ones.
		/// </summary>
		public void Get_User_EmployerWorkHour(DsTimeSheet dsWH, int userId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);
			}

			//check new Dataset
			if (dsWH == null)
				dsWH = new DsTimeSheet();
			else
				dsWH.EmployerWorkHour.Clear();
			
			// Clearing first drops mappings left on the shared adapter by other calls; "Table",
			// the name the adapter gives the first result set, then maps to EmployerWorkHour,
			// which Fill(dsWH) without a table name relies on.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EmployerWorkHour");

			da.SelectCommand = this.GetUserEmployerWorkHourCmd();

			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(dsWH);
		}

		private SqlCommand GetUserEmployerWorkHourCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_User_EmployerWorkHour";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
			}
			return selectCmd;
		}
		#endregion

		#region Get_FillTypeId #product
		public int Get_FillTypeId(int userId, DateTime startDate)
		{
			SqlCommand cmd = GetFillTypeIdCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				// The command's own connection is opened for this one call; finally closes it even
				// when the procedure raises an error, leaving the cached command ready for the
				// next call.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@FillTypeId"].Value;
		}

		private SqlCommand GetFillTypeIdCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_FillTypeId";
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
				selectCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
				selectCmd.CommandType = CommandType.StoredProcedure;
				// @FillTypeId is the only parameter whose value the caller reads back.
				selectCmd.Parameters.Add(new SqlParameter("@FillTypeId", SqlDbType.Int)).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Get_TotalTask #product
		public int Get_TotalTask(int userId, DateTime startDate)
		{
			SqlCommand cmd = GetTotalTaskCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@TotalTask"].Value;
		}

		private SqlCommand GetTotalTaskCmd()
		{
			// Unlike most builders, this one also checks the procedure name, so a command cached
			// by another read method is replaced. Example: after Get_FillTypeId cached
			// "sp_get_TimeSheet_FillTypeId", the text differs, a fresh command is built, and it
			// then stays in selectCmd for later reads.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_TimeSheet_TotalTask")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_TotalTask";
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
				selectCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add(new SqlParameter("@TotalTask", SqlDbType.Int)).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Get_TotalProductiveTask #product
		public int Get_TotalProductiveTask(int userId, DateTime startDate)
		{
			SqlCommand cmd = this.Get_TotalProductiveTask();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@TotalTask"].Value;
		}

		private SqlCommand Get_TotalProductiveTask()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_TotalProductiveTask";
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
				selectCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add(new SqlParameter("@TotalTask", SqlDbType.Int)).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Get_TotalTimeStr #product
		public string Get_TotalTimeStr(int userId, DateTime startDate)
		{
			SqlCommand cmd = this.GetTotalTimeStrCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (string) cmd.Parameters["@TotalTimeStr"].Value;
		}

		private SqlCommand GetTotalTimeStrCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_TotalTimeStr";
				selectCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
				selectCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
				selectCmd.CommandType = CommandType.StoredProcedure;
				// Variable-length output parameters need a size; VarChar(100) caps how much text
				// the procedure can send back in @TotalTimeStr.
				selectCmd.Parameters.Add(new SqlParameter("@TotalTimeStr", SqlDbType.VarChar, 100)).Direction = ParameterDirection.Output;
				selectCmd.Parameters.Add(new SqlParameter("@TotalHour", SqlDbType.Int)).Direction = ParameterDirection.Output;
				selectCmd.Parameters.Add(new SqlParameter("@TotalMinutes", SqlDbType.Int)).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion

		#region Update_IsCompleted #product
		/// <summary>
		/// Sets the completion flag for the user and start date and reports whether the procedure's
		/// RETURN value is 1. If no rows were affected, DBConcurrencyException is thrown before the
		/// return value is read, and the finally block still closes the connection.
		/// </summary>
		public bool Update_IsCompleted(int userId, DateTime startDate, bool isCompleted)
		{
			SqlCommand cmd = this.GetUpdateIsCompletedCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@IsCompleted"].Value = isCompleted;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				cmd.Connection.Open();
				// ExecuteNonQuery gives the number of rows the procedure's statements affected;
				// only exactly zero is treated as a failure.
				int record = cmd.ExecuteNonQuery();
				
				// if unchanged.
				if (record == 0)
				{
					throw new System.Data.DBConcurrencyException();
				}

			}
			finally
			{
				cmd.Connection.Close();
			}

			// The ReturnValue parameter holds the procedure's RETURN code: 1 gives true, any other
			// integer gives false.
			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// The command is cached in updateCmd. GetEditTimeSheetCmd, GetEditTimeSheetExpenseCmd,
		/// GetEditReminderCmd and GetEditHandleByAllocateCmd use the same field, so the first one
		/// called on an instance decides what that field holds, except that GetEditTimeSheetCmd
		/// replaces a command for another procedure.
		/// </summary>
		private SqlCommand GetUpdateIsCompletedCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				// When this builder creates the command, the command gets its own SqlConnection
				// instead of the shared one from GetConnection.
				updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				updateCmd.CommandText = "sp_upd_TimeSheet_IsCompleted";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
				updateCmd.Parameters.Add(new SqlParameter("@IsCompleted", SqlDbType.Bit));
				updateCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
				updateCmd.Parameters.Add(new SqlParameter("@Return", SqlDbType.Int)).Direction = ParameterDirection.ReturnValue;
			}
			return updateCmd;
		}
		#endregion

		#region IsCompleted #product
		/// <summary>
		/// Returns true only when the check procedure returns 1. The command is built on every call
		/// and never cached, so it neither displaces nor is displaced by selectCmd.
		/// </summary>
		public bool IsCompleted(int userId, DateTime startDate)
		{
			SqlCommand cmd = this.GetIsCompletedCmd();

			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Each call creates a new command and connection, and neither is stored in a field.
		/// </summary>
		private SqlCommand GetIsCompletedCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_TimeSheet_IsCompleted";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
			cmd.Parameters.Add(new SqlParameter("@Return", SqlDbType.Int)).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion

		#region Check_IsInCompleteDailyWorkHour #product
		/// <summary>
		/// Same return-code pattern as IsCompleted: a RETURN value of 1 means true, and the
		/// connection is closed in finally whether or not execution succeeds.
		/// </summary>
		public bool Check_IsInCompleteDailyWorkHour(int userId, DateTime startDate)
		{
			SqlCommand cmd = this.GetIsInCompleteDailyWorkHourCmd();

			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@StartDate"].Value = startDate;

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

		private SqlCommand GetIsInCompleteDailyWorkHourCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_TimeSheet_IsInCompleteDailyWorkHour";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
			cmd.Parameters.Add(new SqlParameter("@Return", SqlDbType.Int)).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion
		
		#region Dispose
		/// <summary>
		/// Releases each cached command together with its connection, then the adapter, and sets
		/// every field to null so a second Dispose skips them all. The null adapter is what makes
		/// the guarded public methods throw ObjectDisposedException afterwards.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Finalizer path: other managed objects may already have been finalized, so none are
			// touched.
			if (!disposing)
				return;

			if (selectCmd != null)
			{
				// Insert, update and delete commands built for the Update_ methods share the
				// connection from GetConnection, so the same connection can be disposed more than
				// once here; repeated Dispose calls on a SqlConnection are harmless.
				if (selectCmd.Connection != null)
					selectCmd.Connection.Dispose();

				selectCmd.Dispose();
				selectCmd = null;
			}

			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
					insertCmd.Connection.Dispose();

				insertCmd.Dispose();
				insertCmd = null;
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
					updateCmd.Connection.Dispose();

				updateCmd.Dispose();
				updateCmd = null;
			}

			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
					deleteCmd.Connection.Dispose();

				deleteCmd.Dispose();
				deleteCmd = null;
			}

			if (existCmd != null)
			{
				if (existCmd.Connection != null)
					existCmd.Connection.Dispose();

				existCmd.Dispose();
				existCmd = null;
			}


			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		/// <summary>
		/// Runs the managed cleanup, then tells the garbage collector that the finalizer no longer
		/// needs to run.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion

		#region get_EmployerTaskStatus
		// id == UserId
		public DsTimeSheet GetAll_Reminder(int userId)
		{
			// After Dispose the adapter is null, so the call stops here with
			// ObjectDisposedException rather than a null reference failure.
			if (da == null)
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);

			DsTimeSheet ds = new DsTimeSheet();
			da.SelectCommand = this.GetAllReminderCmd();

			//@UserId
			da.SelectCommand.Parameters["@UserId"].Value = userId;

			// Rows land in the Reminder table by source-table name; the "Table" and "Table1"
			// mappings other methods leave on the adapter do not match that name, so they do not
			// redirect the rows.
			this.da.Fill(ds, "Reminder");

			return ds;
		}

		private SqlCommand GetAllReminderCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Reminder_by_UserId";

				//userId
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		#endregion

		#region get_timesheetbyUserID
		// id == UserId
		public DsTimeSheet GetAll(int userId, DateTime startDate, DateTime endDate)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);

			// A new dataset is created on every call, so rows from earlier calls never appear in
			// the result.
			DsTimeSheet ds = new DsTimeSheet();
			da.SelectCommand = this.GetAllCmd();

			//@UserId
			da.SelectCommand.Parameters["@UserId"].Value = userId;

			da.SelectCommand.Parameters["@StartDate"].Value = startDate;
			da.SelectCommand.Parameters["@EndDate"].Value = endDate;

			this.da.Fill(ds, "TimeSheet");

			return ds;
		}

		private SqlCommand GetAllCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_TimeSheet_by_UserId" || !selectCmd.Parameters.Contains("@EndDate"))
			{
				// The same procedure as GetAllTestCmd, but with date parameters added. A cached
				// command from another reader, which lacks @StartDate and @EndDate, is replaced
				// here.
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_by_UserId";

				//userId
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);

				selectCmd.Parameters.Add("@StartDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@EndDate", SqlDbType.DateTime);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		#endregion

		#region get_EmployerTaskStatus
		/// <summary>
		/// Loads allocation rows for the date range and filters into a new dataset's
		/// ProjectHandleAllocate table. The seven values are bound by parameter name, so the order
		/// of the assignments need not follow the order in which the builder added the parameters.
		/// </summary>
		public DsTimeSheet GetProjectHandleBy_Allocate(DateTime fromDate, DateTime toDate, 
			int userId, int identifierId, int custGrpId, int jobId, bool includeIsProjectended)
		{
			DsTimeSheet ds = new DsTimeSheet();
			// Clearing and then mapping "Table" lets Fill(ds), which names no table, put the first
			// result set into ProjectHandleAllocate.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "ProjectHandleAllocate");

			da.SelectCommand = this.GetAllAllocateCmd();

			da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
			da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
			da.SelectCommand.Parameters["@CustGrpId"].Value = custGrpId;
			da.SelectCommand.Parameters["@JobId"].Value = jobId;
			// The bool is sent as a Bit: true becomes 1 and false becomes 0.
			da.SelectCommand.Parameters["@IncludeIsProjectended"].Value = includeIsProjectended;

			this.da.Fill(ds);

			return ds;
		}

		private SqlCommand GetAllAllocateCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_ProjectHandleBy_for_Allocate";

				selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CustGrpId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludeIsProjectended", SqlDbType.Bit);

				selectCmd.CommandType = CommandType.StoredProcedure;

			}
			return selectCmd;
		}
		#endregion

		#region get_timesheetbyUserID_test #product
		// id == UserId
		public DsTSheet GetAll_Test(int userId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);

			// Fills a DsTSheet rather than a DsTimeSheet, but the rows still go to a table named
			// TimeSheet.
			DsTSheet ds = new DsTSheet();
			da.SelectCommand = this.GetAllTestCmd();

			//@UserId
			da.SelectCommand.Parameters["@UserId"].Value = userId;

			this.da.Fill(ds, "TimeSheet");

			return ds;
		}

		private SqlCommand GetAllTestCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_TimeSheet_by_UserId";

				//userId
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		#endregion

		#region get_Project_ById
		/// <summary>
		/// Loads two result sets in one fill: the first into Task and the second into StageInfo,
		/// through the Table and Table1 mappings.
		/// </summary>
		public DsTimeSheet GetAll_Task(int userId, bool includeNonProductiveJob, bool includeAllOtherProject,
			string custName, int jobId, int titleId)
		{
			if (da == null)
				throw new ObjectDisposedException(typeof(TimeSheets).FullName);

			DsTimeSheet ds = new DsTimeSheet();
			// The mappings are cleared first so the adapter holds exactly these two; "Table1" is
			// the name the adapter gives the second result set.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "Task");
			da.TableMappings.Add("Table1", "StageInfo");

			da.SelectCommand = GetAllTaskCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			// An empty customer name is sent as SQL NULL and a non-empty one as text. Example: ""
			// gives DBNull.Value, while "abc" gives "abc". A null custName throws
			// NullReferenceException at the Length check.
			da.SelectCommand.Parameters["@CustName"].Value = (custName.Length > 0) ? (object)custName : DBNull.Value;
			da.SelectCommand.Parameters["@sJobId"].Value = jobId;
			da.SelectCommand.Parameters["@sTitleId"].Value = titleId;
			da.SelectCommand.Parameters["@IncludeAllOtherProject"].Value = includeAllOtherProject;
			da.SelectCommand.Parameters["@IncludeNonProductiveJob"].Value = includeNonProductiveJob;
			 
			this.da.Fill(ds);

			return ds;
		}

		private SqlCommand GetAllTaskCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Project_By_UserId";

				//userId
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
				selectCmd.Parameters.Add("@sJobId", SqlDbType.Int);
				selectCmd.Parameters.Add("@sTitleId", SqlDbType.Int);

				selectCmd.Parameters.Add("@IncludeAllOtherProject", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeNonProductiveJob", SqlDbType.Bit);
				
				selectCmd.CommandType = CommandType.StoredProcedure;
				
			}
			return selectCmd;
		}
		#endregion

		#region IsOverLapping #product
		/// <summary>
		/// Passes the user, unique id and the start and end of an interval to the check procedure,
		/// and returns true only when its RETURN value is 1.
		/// </summary>
		public bool IsOverLapping(int userId, string uniqueId, DateTime startDateTime, DateTime endDateTime)
		{
			SqlCommand cmd = this.GetIsOverlappingCmd();

			cmd.Parameters["@UserId"].Value = userId;
			
			cmd.Parameters["@UniqueId"].Value = uniqueId;

			cmd.Parameters["@StartDateTime"].Value = startDateTime;
			cmd.Parameters["@EndDateTime"].Value = endDateTime;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetIsOverlappingCmd()
		{
			// Fresh, uncached command per call, as in the other check methods.
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_TimeSheet_IsOverlapping";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128));
			cmd.Parameters.Add(new SqlParameter("@StartDateTime", SqlDbType.DateTime));
			cmd.Parameters.Add(new SqlParameter("@EndDateTime", SqlDbType.DateTime));
			cmd.Parameters.Add(new SqlParameter("@Return", SqlDbType.Int)).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion

		#region IsOverTwentyFourHour
		public bool IsOverTwentyFourHour(int userId, string uniqueId, DateTime startDateTime, int hour, int minutes)
		{
			SqlCommand cmd = this.GetIsOverTwentyFourHourCmd();

			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@UniqueId"].Value = uniqueId;
			// The startDateTime argument goes into the parameter named @StartDate.
			cmd.Parameters["@StartDate"].Value = startDateTime;
			cmd.Parameters["@Hour"].Value = hour;
			cmd.Parameters["@Minutes"].Value = minutes;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int) cmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetIsOverTwentyFourHourCmd()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_chk_TimeSheet_IsOverTwentyFourHourCmd";
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128));
			cmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime));
			cmd.Parameters.Add(new SqlParameter("@Hour", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@Minutes", SqlDbType.Int));
			cmd.Parameters.Add(new SqlParameter("@Return", SqlDbType.Int)).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion

		#region Update_TimeSheetExpense
		/// <summary>
		/// Writes every added, modified and deleted row of TimeSheetExpense in one transaction: for
		/// each row the adapter runs the insert, update or delete procedure that matches its
		/// RowState, and either all changes commit or the rollback undoes them. An empty table
		/// returns before any connection is opened; a null dataset throws NullReferenceException at
		/// the count check.
		/// </summary>
		public void Update_TimeSheetExpense(DsTimeSheet dsTSExp)
		{
			if (dsTSExp.TimeSheetExpense.Count == 0)
			{
				return;
			}

			// The using block disposes the shared connection at the end. The cached commands still
			// reference it, and GetConnection makes it usable again on a later call.
			using (SqlConnection conn = this.GetConnection())
			{
				// Because the connection is already open, the adapter leaves it open for the whole
				// batch instead of opening and closing it around each command, which the
				// transaction depends on.
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						// Checked inside the try, so the transaction already begun is rolled back
						// before the exception leaves the method.
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(TimeSheets).FullName);
						}

						try
						{
							this.da.InsertCommand = this.GetInsertTimeSheetExpenseCmd();
							// Each command must carry the transaction, because SqlClient refuses
							// to run a command on a connection with a pending local transaction
							// unless the command is enlisted in it.
							this.da.InsertCommand.Transaction = trans;
							
							this.da.UpdateCommand = this.GetEditTimeSheetExpenseCmd();
							this.da.UpdateCommand.Transaction = trans;
							
							this.da.DeleteCommand = this.GetDeleteTimeSheetExpenseCmd();
							this.da.DeleteCommand.Transaction = trans;

							// If an update or delete procedure reports zero rows affected, Update
							// throws DBConcurrencyException, which reaches the outer catch and
							// rolls back the whole batch.
							this.da.Update(dsTSExp, "TimeSheetExpense");
							
						}
						finally
						{
							// The cached commands outlive this call, so the transaction is
							// detached from them before it ends; each later call enlists its own.
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						trans.Commit();
					}
					catch
					{
						// Rollback and then rethrow, so the caller sees the original exception and
						// none of the batch stays in the database.
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetInsertTimeSheetExpenseCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
				// Uses the shared connection so the command can join the transaction begun on it;
				// a command on another connection cannot take that transaction.
				insertCmd.Connection = this.GetConnection();
				insertCmd.CommandText = "sp_add_TimeSheetExpense";
				insertCmd.CommandType = CommandType.StoredProcedure;

				// SourceColumn binds each parameter to the same-named column of the row being
				// saved, so the adapter supplies the values row by row.
				insertCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				insertCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				insertCmd.Parameters.Add(new SqlParameter("@ExpItemNo", SqlDbType.Int)).SourceColumn = "ExpItemNo";
				insertCmd.Parameters.Add(new SqlParameter("@ExpenseId", SqlDbType.Int)).SourceColumn = "ExpenseId";
				insertCmd.Parameters.Add(new SqlParameter("@ExpenseDesc", SqlDbType.VarChar, 200)).SourceColumn = "ExpenseDesc";
				insertCmd.Parameters.Add(new SqlParameter("@ExpenseNote", SqlDbType.VarChar, 1000)).SourceColumn = "ExpenseNote";
				insertCmd.Parameters.Add(new SqlParameter("@ExpenseCost", SqlDbType.Decimal)).SourceColumn = "ExpenseCost";
				// FirstReturnedRecord copies the first row the procedure returns back into the
				// saved DataRow, so values produced on the server reach the dataset.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		private SqlCommand GetEditTimeSheetExpenseCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = this.GetConnection();
				updateCmd.CommandText = "sp_upd_TimeSheetExpense";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				updateCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				updateCmd.Parameters.Add(new SqlParameter("@ExpItemNo", SqlDbType.Int)).SourceColumn = "ExpItemNo";
				updateCmd.Parameters.Add(new SqlParameter("@ExpenseId", SqlDbType.Int)).SourceColumn = "ExpenseId";
				updateCmd.Parameters.Add(new SqlParameter("@ExpenseDesc", SqlDbType.VarChar, 200)).SourceColumn = "ExpenseDesc";
				updateCmd.Parameters.Add(new SqlParameter("@ExpenseNote", SqlDbType.VarChar, 1000)).SourceColumn = "ExpenseNote";
				updateCmd.Parameters.Add(new SqlParameter("@ExpenseCost", SqlDbType.Decimal)).SourceColumn = "ExpenseCost";
				updateCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		private SqlCommand GetDeleteTimeSheetExpenseCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = this.GetConnection();
				deleteCmd.CommandText = "sp_del_TimeSheetExpense";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				deleteCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				deleteCmd.Parameters.Add(new SqlParameter("@ExpItemNo", SqlDbType.Int)).SourceColumn = "ExpItemNo";
				deleteCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}
		#endregion

		#region Update_TimeSheet
		/// <summary>
		/// Same transactional batch as the expense update, here for the TimeSheet table: rows are
		/// inserted, updated or deleted by RowState, and one failure rolls back the whole batch. An
		/// empty table returns before any connection work.
		/// </summary>
		public void Update_TimeSheet(DsTimeSheet dsTS)
		{
			if (dsTS.TimeSheet.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(TimeSheets).FullName);
						}

						try
						{
							this.da.InsertCommand = this.GetInsertTimeSheetCmd();
							this.da.InsertCommand.Transaction = trans;
							
							// GetEditTimeSheetCmd rebuilds updateCmd whenever it holds another
							// procedure, so this step always sends sp_upd_TimeSheet, even after
							// another update builder has cached its own command.
							this.da.UpdateCommand = this.GetEditTimeSheetCmd();
							this.da.UpdateCommand.Transaction = trans;
							
							this.da.DeleteCommand = this.GetDeleteTimeSheetCmd();
							this.da.DeleteCommand.Transaction = trans;

							// Only changed rows are sent; the adapter skips rows whose state is
							// Unchanged.
							this.da.Update(dsTS, "TimeSheet");
							
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetInsertTimeSheetCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnection();
				insertCmd.CommandText = "sp_add_TimeSheet";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				insertCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				insertCmd.Parameters.Add(new SqlParameter("@ProId", SqlDbType.Int)).SourceColumn = "ProId";
				insertCmd.Parameters.Add(new SqlParameter("@NPJobId", SqlDbType.Int)).SourceColumn = "NPJobId";
				insertCmd.Parameters.Add(new SqlParameter("@StartDateTime", SqlDbType.DateTime)).SourceColumn = "StartDateTime";
				insertCmd.Parameters.Add(new SqlParameter("@EndDateTime", SqlDbType.DateTime)).SourceColumn = "EndDateTime";
				insertCmd.Parameters.Add(new SqlParameter("@TotalHour", SqlDbType.Int)).SourceColumn = "TotalHour";
				insertCmd.Parameters.Add(new SqlParameter("@TotalMinutes", SqlDbType.Int)).SourceColumn = "TotalMinutes";
				insertCmd.Parameters.Add(new SqlParameter("@StageId", SqlDbType.Int)).SourceColumn = "StageId";
				insertCmd.Parameters.Add(new SqlParameter("@ActionId", SqlDbType.Int)).SourceColumn = "ActionId";
				insertCmd.Parameters.Add(new SqlParameter("@FillTypeId", SqlDbType.Int)).SourceColumn = "FillTypeId";
				insertCmd.Parameters.Add(new SqlParameter("@Note", SqlDbType.VarChar, 1000)).SourceColumn = "Note";
				insertCmd.Parameters.Add(new SqlParameter("@HaveReminder", SqlDbType.Bit)).SourceColumn = "HaveReminder";
				insertCmd.Parameters.Add(new SqlParameter("@RemindOn", SqlDbType.DateTime)).SourceColumn = "RemindOn";
				insertCmd.Parameters.Add(new SqlParameter("@UseRemindType", SqlDbType.Bit)).SourceColumn = "UseRemindType";
				insertCmd.Parameters.Add(new SqlParameter("@RemindType", SqlDbType.Int)).SourceColumn = "RemindType";
				insertCmd.Parameters.Add(new SqlParameter("@IsCompletedStage", SqlDbType.Bit)).SourceColumn = "IsCompletedStage";
				
				insertCmd.Parameters.Add(new SqlParameter("@IsLeave", SqlDbType.Bit)).SourceColumn = "IsLeave";
				insertCmd.Parameters.Add(new SqlParameter("@LeaveId", SqlDbType.Int)).SourceColumn = "LeaveId";

				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		private SqlCommand GetEditTimeSheetCmd()
		{
			// Example: after Update_IsCompleted cached "sp_upd_TimeSheet_IsCompleted", the name
			// check fails and a new command on the shared connection takes its place in updateCmd.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_TimeSheet")
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = this.GetConnection();
				updateCmd.CommandText = "sp_upd_TimeSheet";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				updateCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				updateCmd.Parameters.Add(new SqlParameter("@ProId", SqlDbType.Int)).SourceColumn = "ProId";
				updateCmd.Parameters.Add(new SqlParameter("@NPJobId", SqlDbType.Int)).SourceColumn = "NPJobId";
				updateCmd.Parameters.Add(new SqlParameter("@StartDateTime", SqlDbType.DateTime)).SourceColumn = "StartDateTime";
				updateCmd.Parameters.Add(new SqlParameter("@EndDateTime", SqlDbType.DateTime)).SourceColumn = "EndDateTime";
				updateCmd.Parameters.Add(new SqlParameter("@TotalHour", SqlDbType.Int)).SourceColumn = "TotalHour";
				updateCmd.Parameters.Add(new SqlParameter("@TotalMinutes", SqlDbType.Int)).SourceColumn = "TotalMinutes";
				updateCmd.Parameters.Add(new SqlParameter("@StageId", SqlDbType.Int)).SourceColumn = "StageId";
				updateCmd.Parameters.Add(new SqlParameter("@ActionId", SqlDbType.Int)).SourceColumn = "ActionId";
				updateCmd.Parameters.Add(new SqlParameter("@FillTypeId", SqlDbType.Int)).SourceColumn = "FillTypeId";
				updateCmd.Parameters.Add(new SqlParameter("@Note", SqlDbType.VarChar, 1000)).SourceColumn = "Note";
				updateCmd.Parameters.Add(new SqlParameter("@HaveReminder", SqlDbType.Bit)).SourceColumn = "HaveReminder";
				updateCmd.Parameters.Add(new SqlParameter("@RemindOn", SqlDbType.DateTime)).SourceColumn = "RemindOn";
				updateCmd.Parameters.Add(new SqlParameter("@UseRemindType", SqlDbType.Bit)).SourceColumn = "UseRemindType";
				updateCmd.Parameters.Add(new SqlParameter("@RemindType", SqlDbType.Int)).SourceColumn = "RemindType";
				updateCmd.Parameters.Add(new SqlParameter("@IsCompletedStage", SqlDbType.Bit)).SourceColumn = "IsCompletedStage";
				
				updateCmd.Parameters.Add(new SqlParameter("@IsLeave", SqlDbType.Bit)).SourceColumn = "IsLeave";
				updateCmd.Parameters.Add(new SqlParameter("@LeaveId", SqlDbType.Int)).SourceColumn = "LeaveId";

				// @TrackId is bound for update and delete but not for insert.
				updateCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		private SqlCommand GetDeleteTimeSheetCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = this.GetConnection();
				deleteCmd.CommandText = "sp_del_TimeSheet";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				deleteCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				deleteCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}
		#endregion

		#region UpdateProjectHandleBy_Allocate
		/// <summary>
		/// Saves ProjectHandleAllocate rows inside one transaction; only the adapter's update
		/// command is assigned and enlisted here, and an empty table returns at once.
		/// </summary>
		public void UpdateProjectHandleBy_Allocate(DsTimeSheet dsPHandleByAllocate)
		{
			if (dsPHandleByAllocate.ProjectHandleAllocate.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(TimeSheets).FullName);
						}

						try
						{
							this.da.UpdateCommand = this.GetEditHandleByAllocateCmd();
							this.da.UpdateCommand.Transaction = trans;

							this.da.Update(dsPHandleByAllocate, "ProjectHandleAllocate");
							
						}
						finally
						{
							// Only the update command was enlisted, so only that one is detached.
							this.da.UpdateCommand.Transaction = null;
						}
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetEditHandleByAllocateCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = this.GetConnection();
				updateCmd.CommandText = "sp_upd_ProjectHandleBy_Allocate";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add(new SqlParameter("@ProId", SqlDbType.Int)).SourceColumn = "ProId";
				updateCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				updateCmd.Parameters.Add(new SqlParameter("@StartDate", SqlDbType.DateTime)).SourceColumn = "StartDate";
				updateCmd.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime)).SourceColumn = "DueDate";
				
				updateCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}
		#endregion

		#region Update_Reminder
		/// <summary>
		/// Same batch flow for the Reminder table: a per-row insert, update or delete by RowState
		/// inside one transaction, committed only when every row succeeds.
		/// </summary>
		public void Update_Reminder(DsTimeSheet dsRe)
		{
			if (dsRe.Reminder.Count == 0)
			{
				return;
			}

			using (SqlConnection conn = this.GetConnection())
			{
				conn.Open();

				using (SqlTransaction trans = conn.BeginTransaction())
				{
					try
					{
						if (this.da == null)
						{
							throw new ObjectDisposedException(typeof(TimeSheets).FullName);
						}

						try
						{
							this.da.InsertCommand = this.GetInsertReminderCmd();
							this.da.InsertCommand.Transaction = trans;
							
							this.da.UpdateCommand = this.GetEditReminderCmd();
							this.da.UpdateCommand.Transaction = trans;
							
							this.da.DeleteCommand = this.GetDeleteReminderCmd();
							this.da.DeleteCommand.Transaction = trans;

							// The name "Reminder" is resolved through the adapter's mappings; with
							// no mapping for it, it resolves directly to the dataset table of that
							// name.
							this.da.Update(dsRe, "Reminder");
							
						}
						finally
						{
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						trans.Commit();
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
			}
		}

		private SqlCommand GetInsertReminderCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnection();
				insertCmd.CommandText = "sp_add_Reminder";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				insertCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				insertCmd.Parameters.Add(new SqlParameter("@FromTimeSheet", SqlDbType.Bit)).SourceColumn = "FromTimeSheet";
				insertCmd.Parameters.Add(new SqlParameter("@ProId", SqlDbType.Int)).SourceColumn = "ProId";
				insertCmd.Parameters.Add(new SqlParameter("@NPJobId", SqlDbType.Int)).SourceColumn = "NPJobId";
				insertCmd.Parameters.Add(new SqlParameter("@StageId", SqlDbType.Int)).SourceColumn = "StageId";
				insertCmd.Parameters.Add(new SqlParameter("@ActionId", SqlDbType.Int)).SourceColumn = "ActionId";
				insertCmd.Parameters.Add(new SqlParameter("@Note", SqlDbType.VarChar, 1000)).SourceColumn = "Note";
				insertCmd.Parameters.Add(new SqlParameter("@CustId", SqlDbType.Int)).SourceColumn = "CustId";
				insertCmd.Parameters.Add(new SqlParameter("@StartDateTime", SqlDbType.DateTime)).SourceColumn = "StartDateTime";
				insertCmd.Parameters.Add(new SqlParameter("@HaveReminder", SqlDbType.Bit)).SourceColumn = "HaveReminder";
				insertCmd.Parameters.Add(new SqlParameter("@RemindOn", SqlDbType.DateTime)).SourceColumn = "RemindOn";
				insertCmd.Parameters.Add(new SqlParameter("@UseRemindType", SqlDbType.Bit)).SourceColumn = "UseRemindType";
				insertCmd.Parameters.Add(new SqlParameter("@RemindType", SqlDbType.Int)).SourceColumn = "RemindType";
				
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}

		private SqlCommand GetEditReminderCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = this.GetConnection();
				updateCmd.CommandText = "sp_upd_Reminder";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				updateCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				updateCmd.Parameters.Add(new SqlParameter("@ProId", SqlDbType.Int)).SourceColumn = "ProId";
				updateCmd.Parameters.Add(new SqlParameter("@NPJobId", SqlDbType.Int)).SourceColumn = "NPJobId";
				updateCmd.Parameters.Add(new SqlParameter("@StageId", SqlDbType.Int)).SourceColumn = "StageId";
				updateCmd.Parameters.Add(new SqlParameter("@ActionId", SqlDbType.Int)).SourceColumn = "ActionId";
				updateCmd.Parameters.Add(new SqlParameter("@Note", SqlDbType.VarChar, 1000)).SourceColumn = "Note";
				updateCmd.Parameters.Add(new SqlParameter("@CustId", SqlDbType.Int)).SourceColumn = "CustId";
				updateCmd.Parameters.Add(new SqlParameter("@HaveReminder", SqlDbType.Bit)).SourceColumn = "HaveReminder";
				updateCmd.Parameters.Add(new SqlParameter("@RemindOn", SqlDbType.DateTime)).SourceColumn = "RemindOn";
				updateCmd.Parameters.Add(new SqlParameter("@UseRemindType", SqlDbType.Bit)).SourceColumn = "UseRemindType";
				updateCmd.Parameters.Add(new SqlParameter("@RemindType", SqlDbType.Int)).SourceColumn = "RemindType";
				// @IsNoted appears only in the update command; neither insert nor delete sends it.
				updateCmd.Parameters.Add(new SqlParameter("@IsNoted", SqlDbType.Bit)).SourceColumn = "IsNoted";
				updateCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		private SqlCommand GetDeleteReminderCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = this.GetConnection();
				deleteCmd.CommandText = "sp_del_Reminder";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add(new SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				deleteCmd.Parameters.Add(new SqlParameter("@UniqueId", SqlDbType.NVarChar, 128)).SourceColumn = "UniqueId";
				deleteCmd.Parameters.Add(new SqlParameter("@FromTimeSheet", SqlDbType.Bit)).SourceColumn = "FromTimeSheet";
				deleteCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}
		#endregion
	}

}
