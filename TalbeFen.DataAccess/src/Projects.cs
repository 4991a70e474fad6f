/*
 * Wraps the stored procedures for projects, project statuses, project handlers, checklists and
 * customer lookups behind one disposable object. Scalar lookups and existence checks fill the
 * input parameters of a command that has its own connection, run ExecuteNonQuery, close the
 * connection and then read a return-value or output parameter. List reads and DataSet saves go
 * through one shared SqlDataAdapter, whose commands and TableMappings are reassigned on each call.
 * The three save methods run the adapter inside a transaction on the lazily created shared
 * connection. Four command slots (select, insert, update, delete) are shared by several operations
 * and rebuilt whenever their CommandText differs, while the six handle-by and checklist commands
 * are built once; calls on one instance must not overlap, and Dispose should be called when
 * finished.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
    /// <summary>
    /// Data Access Class for Project
    /// </summary>
    public class Projects : IDisposable
    {
        #region -- Private & Const Variables --

        /// <summary>
        /// Lazily created shared connection, returned by GetConnection. Every adapter insert,
        /// update and delete command is bound to it, so a save method can open it, begin a
        /// transaction on it and enlist those commands. This matters because SqlCommand.Transaction
        /// must belong to the command's own connection.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// The one adapter used for every list read and DataSet save. It is created in the
        /// constructor and set to null by Dispose, and that null is what the
        /// ObjectDisposedException checks test.
        /// </summary>
        private SqlDataAdapter da;
        /// <summary>
        /// Sentinel for "no date": Update_IsProjectEnded sends SQL NULL instead of any date equal
        /// to DateTime.MinValue. This also keeps 0001-01-01, which lies below the SQL Server
        /// datetime range, out of the parameter.
        /// </summary>
        private DateTime NullDate = System.DateTime.MinValue;
        /// <summary>
        /// Slot shared by every select-style builder. Each builder compares CommandText and builds
        /// a new command when the slot holds a different procedure. Example: Get_ProId, then
        /// Get_WorkHour, then Get_ProId again builds three separate commands.
        /// </summary>
        private SqlCommand selectCmd;
        /// <summary>
        /// These three slots are shared in the same way. insertCmd serves project and status
        /// inserts; updateCmd serves project, status, IsAccept and IsProjectEnded updates;
        /// deleteCmd serves status and project deletes. A rebuild can also switch the connection a
        /// slot uses, because each builder picks either the shared connection or a new one.
        /// </summary>
        private SqlCommand updateCmd;
        private SqlCommand insertCmd;
        private SqlCommand deleteCmd;
        /// <summary>
        /// Built once on first use and kept until Dispose. Update uses these three only for the
        /// ProjectHandleBy table, and no other operation stores a command in them.
        /// </summary>
        private SqlCommand insertHandleByCmd;
        private SqlCommand updateHandleByCmd;
        private SqlCommand deleteHandleByCmd;
        /// <summary>
        /// Checklist commands, cached in the same way. Update uses them only for the
        /// ProjectCheckList table.
        /// </summary>
        private SqlCommand insertCheckListCmd;
        private SqlCommand updateCheckListCmd;
        private SqlCommand deleteCheckListCmd;

        /// <summary>
        /// Returns the shared connection, creating it from MyConfiguration.ConnectionString on the
        /// first call. It never opens the connection, so the save methods open and close it around
        /// each transaction.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
            {
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);
            }
            return this.connection;
        }

        #endregion

        #region -- Public Fucntions --

        /// <summary>
        /// Check if the proId given exists in any other table
        /// </summary>
        /// <param name="proId">The ProId to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool Exists_Project_InOtherTable(int proId)
        {
            // Each existence check builds a brand-new command with its own connection. It
            // therefore leaves the shared slots and the adapter alone and still works after
            // Dispose.
            SqlCommand cmd = this.GetExistProjectInOtherTableCmd();
            cmd.Parameters["@ProId"].Value = proId;

            try
            {
                cmd.Connection.Open();
                // The answer comes only from the procedure's RETURN value; the row count from
                // ExecuteNonQuery is ignored.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing in finally releases the connection even when the procedure raises an
                // error. The return parameter is read afterwards; ADO.NET has already filled it
                // once ExecuteNonQuery completed.
                cmd.Connection.Close();
            }
            // A SQL Server procedure that ends without an explicit RETURN yields 0. Only a
            // returned 1 therefore maps to true, and any other value, such as 0 or -1, gives
            // false.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }


        /// <summary>
        /// Check if the statusId given exists in other table.
        /// </summary>
        /// <param name="StatusId">The StatusId to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool ExistsProjectStatus_InSystem(int statusId)
        {
            // Same pattern as the check above, with the status id as the only input.
            SqlCommand cmd = this.GetExistProjectStatusInSystemCmd();
            cmd.Parameters["@StatusId"].Value = statusId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }


        /// <summary>
        /// Check if the statusName given exists.
        /// </summary>
        /// <param name="statusName">The statusName to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool ExistsProjectStatus_StatusName(string statusName)
        {
            SqlCommand cmd = this.GetExistProjectStatusStatusNameCmd();
            // A null statusName leaves the parameter without a value, which SqlClient treats as
            // not supplied rather than as SQL NULL. The procedure then uses its default or reports
            // a missing parameter. Strings longer than the 50 characters set in the builder are
            // cut to that size when sent.
            cmd.Parameters["@StatusName"].Value = statusName;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }


        /// <summary>
        /// Check if the StatusId given exists.
        /// </summary>
        /// <param name="StatusId">The StatusId to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool ExistsProjectStatus_StatusId(int statusId)
        {
            // Calls sp_exists_ProjectStatus_StatusId, a different procedure from the one
            // ExistsProjectStatus_InSystem uses. Both take a single @StatusId and report through
            // the RETURN value.
            SqlCommand cmd = this.GetExistProjectStatusStatusIdCmd();
            cmd.Parameters["@StatusId"].Value = statusId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }


        /// <summary>
        /// Get the Max StatusId
        /// </summary>
        /// <returns>Max Status Id</returns>
        public int Get_MaxStatusId()
        {
            // Uses the shared select slot, so the command is rebuilt unless the previous
            // select-slot call was also Get_MaxStatusId. The command carries its own connection,
            // which is opened and closed here instead of the shared one.
            SqlCommand cmd = this.GetMaxStatusIdCmd();

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The value arrives through the output parameter @MaxStatusId. If the procedure leaves
            // it NULL, the value is DBNull and the (int) cast throws InvalidCastException.
            return (int)cmd.Parameters["@MaxStatusId"].Value;
        }


        /// <summary>
        /// Update the Dataset to DB
        /// </summary>
        /// <param name="dsProjectStatus">The Dataset with changes.</param>
        public void Update_ProjectStatus(DsProject dsProjectStatus)
        {
            // With no rows in the ProjectStatus table there is nothing to send. The method returns
            // before opening a connection or checking for disposal.
            if (dsProjectStatus.ProjectStatus.Count == 0)
            {
                return;
            }
            // The status insert, update and delete builders bind their commands to this same
            // connection, which lets those commands join the transaction begun below.
            SqlConnection myConnection = this.GetConnection();
            try
            {
                myConnection.Open();
                // One transaction covers every row the adapter writes, so either all status
                // changes are committed or none are.
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        // The disposal check sits inside the try so that, on a disposed instance,
                        // the transaction is rolled back and the connection closed before
                        // ObjectDisposedException reaches the caller.
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(Projects).FullName);
                        }
                        try
                        {
                            // Each builder returns its cached command or rebuilds it when the slot
                            // holds a different procedure. A rebuilt command is bound to the
                            // shared connection, as the transaction requires.
                            this.da.InsertCommand = GetInsertPStatusCmd();
                            this.da.InsertCommand.Transaction = myTransaction;
                            this.da.UpdateCommand = GetEditPStatusCmd();
                            this.da.UpdateCommand.Transaction = myTransaction;
                            this.da.DeleteCommand = GetDeletePStatusCmd();
                            this.da.DeleteCommand.Transaction = myTransaction;
                            // The adapter handles the ProjectStatus rows by RowState. Added rows
                            // go to sp_add_ProjectStatus, Modified rows to sp_upd_ProjectStatus
                            // and Deleted rows to sp_del_ProjectStatus, and each row's column
                            // values fill the parameters through their SourceColumn names. If a
                            // command reports zero rows affected, the adapter throws
                            // DBConcurrencyException, which triggers the rollback below.
                            this.da.Update(dsProjectStatus, "ProjectStatus");
                        }
                        finally
                        {
                            // Detaching the transaction stops the cached commands from keeping one
                            // that is about to be committed or rolled back; the next save assigns
                            // its own. This runs even when Update throws.
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                        }
                        // Committing only after the adapter has finished means a failure on any
                        // row leaves the database unchanged.
                        myTransaction.Commit();
                    }
                    catch
                    {
                        // Any exception, including the disposal check, causes a rollback and is
                        // rethrown unchanged, so the caller sees the original error.
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
            finally
            {
                // Closes the shared connection whether the work committed, rolled back or failed
                // to open. The same object stays available for the next save, because
                // GetConnection keeps returning it.
                myConnection.Close();
            }
        }


        /// <summary>
        /// Check if the combined project (CustId, JobId, TitleId) 
        /// given exists.
        /// </summary>
        /// <param name="custId">The CustId to be checked</param>
        /// <param name="JobId">The JobId to be checked</param>
        /// <param name="TitleId">The TitleId to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool Exists_Project(
            int custId,
            int jobId,
            int titleId)
        {
            // Fresh command per call, as with the other existence checks; the three ids are sent
            // together to the procedure.
            SqlCommand cmd = this.GetExistProjectCmd();
            cmd.Parameters["@CustId"].Value = custId;
            cmd.Parameters["@JobId"].Value = jobId;
            cmd.Parameters["@TitleId"].Value = titleId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns 1.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// To get the working hour for an Employee in a day
        /// </summary>
        /// <param name="empId">the EmpId to be checked</param>
        /// <param name="dayId">the dayId to be checked</param>
        /// <returns>working hours</returns>
        public Decimal Get_WorkHour(int empId, int dayId)
        {
            // Reuses the select slot for sp_get_Employer_WorkHour_By_DayId; calling any other
            // select-slot procedure in between forces a rebuild.
            SqlCommand cmd = this.GetEmployerWorkHourCmd();
            cmd.Parameters["@EmpId"].Value = empId;
            cmd.Parameters["@DayId"].Value = dayId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The hours come back through the decimal output parameter @WorkHour. A NULL result
            // arrives as DBNull, and the cast then throws InvalidCastException.
            return (Decimal)cmd.Parameters["@WorkHour"].Value;
        }

        /// <summary>
        /// To get the project id matching the customerid, jobid and titleid
        /// </summary>
        /// <param name="custId">the customer id</param>
        /// <param name="jobId">the job id</param>
        /// <param name="titleId">the title id</param>
        /// <returns>Project id</returns>
        public int Get_ProId(
            int custId,
            int jobId,
            int titleId)
        {
            // Takes the same three ids as Exists_Project, but returns the matching id through an
            // output parameter instead of a flag.
            SqlCommand cmd = this.GetProIdCmd();
            cmd.Parameters["@CustId"].Value = custId;
            cmd.Parameters["@JobId"].Value = jobId;
            cmd.Parameters["@TitleId"].Value = titleId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // When the procedure leaves @ProId NULL, the cast throws InvalidCastException instead
            // of returning 0.
            return (int)cmd.Parameters["@ProId"].Value;
        }

        /// <summary>
        /// Gets the dataset that contains the Project List 
        /// wait to give the acknowledgement.
        /// The Project list are List according to the UserId and IsAccept = 0
        /// </summary>
        /// <param name="dsProject">The dataset to be returned to</param>
        public void Get_Project_waiting_Acknowledge(DsProject dsProject, int userId)
        {
            // The adapter is null only after Dispose.
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }
            // Clearing the existing table before Fill leaves only this call's rows in it. Without
            // this step, Fill would append to the rows of a previous call, or merge into them when
            // the table has a primary key.
            if (dsProject == null)
            {
                dsProject = new DsProject();
            }
            else
            {
                dsProject.ProjectWaitAcknowledge.Clear();
            }

            // The adapter is shared, so mappings left by an earlier call, such as the four set by
            // Get_Project, must be removed first. Otherwise the first result set, named "Table",
            // could land in the Project table.
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "ProjectWaitAcknowledge");

            // The select command has its own connection. Fill opens it when it is closed and
            // closes it again afterwards, so no explicit Open is needed.
            this.da.SelectCommand = this.GetProjectWaitingAcknowLedgeCmd();
            this.da.SelectCommand.Parameters["@UserId"].Value = userId;

            // Rows are loaded into the ProjectWaitAcknowledge table of the DataSet the caller
            // passed in, through the mapping above.
            this.da.Fill(dsProject);
        }

        /// <summary>
        /// Update the Dataset to update IsAccept
        /// </summary>
        /// <param name="dsProject">The Dataset with changes.</param>
        public void Update_IsAccept(DsProject dsProject)
        {
            // Returns without touching the database when the table has no rows.
            if (dsProject.ProjectWaitAcknowledge.Count == 0)
            {
                return;
            }
            SqlConnection myConnection = this.GetConnection();
            try
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(Projects).FullName);
                        }
                        try
                        {
                            // Only UpdateCommand is replaced here. Each modified row sends its
                            // ProId, UserId and IsAccept to sp_upd_Project_IsAccept inside the
                            // transaction.
                            this.da.UpdateCommand = GetEditProjectWaitingKnowledgeCmd();
                            this.da.UpdateCommand.Transaction = myTransaction;
                            this.da.Update(dsProject, "ProjectWaitAcknowledge");
                        }
                        finally
                        {
                            // As in the other saves, the transaction is cleared so the cached
                            // command can be reused by a later call.
                            this.da.UpdateCommand.Transaction = null;
                        }
                        myTransaction.Commit();
                    }
                    catch
                    {
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// Gets the dataset that contains the Project record
        /// </summary>
        /// <param name="dsProject">The dataset to be returned to</param>
        public void Get_Project(DsProject dsProject, int proId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }
            if (dsProject == null)
            {
                dsProject = new DsProject();
            }
            else
            {
                // The child tables are cleared before Project. DataTable.Clear throws when
                // enforced constraints would leave child rows orphaned, so clearing the parent
                // first could fail where DsProject relates these tables.
                dsProject.StageDateInfo.Clear();
                dsProject.ProjectHandleBy.Clear();
                dsProject.ProjectCheckList.Clear();                
                dsProject.Project.Clear();
            }

            // sp_get_Project returns four result sets, which the adapter names Table, Table1,
            // Table2 and Table3 in order. These mappings route them to Project, ProjectHandleBy,
            // ProjectCheckList and StageDateInfo. If the procedure changes the order of its
            // results, the rows land in the wrong tables.
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "Project");
            this.da.TableMappings.Add("Table1", "ProjectHandleBy");
            this.da.TableMappings.Add("Table2", "ProjectCheckList");
            this.da.TableMappings.Add("Table3", "StageDateInfo");

            // Reuses the select slot for sp_get_Project, whose only parameter is the project id.
            this.da.SelectCommand = this.GetProjectCmd();

            this.da.SelectCommand.Parameters["@ProId"].Value = proId;

            // One Fill call loads all four tables in the order of the result sets, with the parent
            // table first.
            this.da.Fill(dsProject);

        }

        /// <summary>
        /// Gets the dataset that contains the Project List 
        /// for the investment search page
        /// </summary>
        /// <param name="custId">The cust id to be matched</param>
        /// <param name="custName">The cust name to be matched</param>
        /// <param name="statusId">The status id to be matched</param>
        /// <param name="isProjectEnded">If false to match for project is still active; else if true to match for project end</param>
        /// <param name="jobId">The job id to be matched</param>
        /// <param name="titleId">The title id to be matched</param>
        /// <param name="includeIsProjectEnded">True to include isprojectended equal false.</param>
        public DsProject Search_Projects(
            int userId,
            int custId,
            string custName,
            int statusId,
            bool isProjectEnded,
            int teamId,
            int jobId,
            int titleId,
            bool includeIsProjectEnded)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }

            // Each search returns a new DsProject, so results from earlier calls are never mixed
            // in.
            DsProject ds = new DsProject();
            this.da.SelectCommand = this.GetSchProjectCmd();
            this.da.SelectCommand.Parameters["@UserId"].Value = userId;
            this.da.SelectCommand.Parameters["@CustId"].Value = custId;
            // An empty custName is sent as SQL NULL; for example, "" becomes DBNull while "Ab" is
            // sent as is. custName must not be null, because reading Length on null throws
            // NullReferenceException.
            this.da.SelectCommand.Parameters["@CustName"].Value = (custName.Length > 0 ? (object)custName : DBNull.Value);
            this.da.SelectCommand.Parameters["@StatusId"].Value = statusId;
            this.da.SelectCommand.Parameters["@IsProjectEnded"].Value = isProjectEnded;
            this.da.SelectCommand.Parameters["@TeamId"].Value = teamId;
            this.da.SelectCommand.Parameters["@JobId"].Value = jobId;
            this.da.SelectCommand.Parameters["@TitleId"].Value = titleId;
            this.da.SelectCommand.Parameters["@IncludeIsProjectEnded"].Value = includeIsProjectEnded;
            // Fill with a source table name calls the first result set SchProject. That name
            // matches none of the "Table" mappings an earlier call may have left, so under the
            // adapter's default pass-through handling the rows fill a table named SchProject.
            this.da.Fill(ds, "SchProject");
            return ds;
        }

        /// <summary>
        /// Gets cust name.
        /// </summary>
        /// <param name="custId">The cust id to be retrieved</param>
        public string Get_Customer_CustName(
            int custId)
        {
            // GetCustNameCmd replaces the select slot on every call; it skips the CommandText
            // check that the other select builders use.
            SqlCommand cmd = this.GetCustNameCmd();
            cmd.Parameters["@CustId"].Value = custId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // The name comes back through @CustName. A NULL value arrives as DBNull, and the
            // string cast then throws InvalidCastException instead of returning null.
            return (string)cmd.Parameters["@CustName"].Value;
        }

        /// <summary>
        /// Update the Dataset to DB
        /// </summary>
        /// <param name="dsProject">The Dataset with changes.</param>
        public void Update(DsProject dsProject)
        {
            // Returns early when Project has no rows, even if ProjectHandleBy or ProjectCheckList
            // hold changes; in that case none of them are sent.
            if (dsProject.Project.Count == 0)
            {
                return;
            }
            SqlConnection myConnection = this.GetConnection();
            try
            {
                myConnection.Open();
                using (SqlTransaction myTransaction = myConnection.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(Projects).FullName);
                        }
                        try
                        {
                            // Project rows are written first. The insert and update commands come
                            // from the shared slots and are rebuilt on the shared connection
                            // whenever a slot last held another procedure.
                            this.da.InsertCommand = GetInsertCmd();
                            this.da.InsertCommand.Transaction = myTransaction;
                            this.da.UpdateCommand = GetEditCmd();
                            this.da.UpdateCommand.Transaction = myTransaction;
                            // Added Project rows go to sp_add_Project and modified ones to
                            // sp_upd_Project. The first row each procedure returns is copied back
                            // into the DataRow.
                            this.da.Update(dsProject, "Project");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                        }

                        // Handler rows are written after the project rows, in the same
                        // transaction, using the three handle-by commands cached on first use.
                        try
                        {
                            this.da.InsertCommand = GetInsertHandleByCmd();
                            this.da.InsertCommand.Transaction = myTransaction;
                            this.da.UpdateCommand = GetEditHandleByCmd();
                            this.da.UpdateCommand.Transaction = myTransaction;
                            this.da.DeleteCommand = GetDeleteHandleByCmd();
                            this.da.DeleteCommand.Transaction = myTransaction;                        
                            // Added rows go to sp_add_ProjectHandleBy and deleted rows to
                            // sp_del_ProjectHandleBy. Modified rows go to sp_upd_ProjectHandleBy,
                            // which also receives the row's original UserId.
                            this.da.Update(dsProject, "ProjectHandleBy");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;                        
                        }

                        // Checklist rows come last. Their insert, update and delete commands are
                        // also cached once and enlisted in the same transaction.
                        try
                        {
                            this.da.InsertCommand = GetInsertCheckListCmd();
                            this.da.InsertCommand.Transaction = myTransaction;
                            this.da.UpdateCommand = GetEditCheckListCmd();
                            this.da.UpdateCommand.Transaction = myTransaction;
                            this.da.DeleteCommand = GetDeleteCheckListCmd();
                            this.da.DeleteCommand.Transaction = myTransaction;
                            // Added, modified and deleted ProjectCheckList rows go to the add, upd
                            // and del checklist procedures; the delete sends ProId, CheckListId
                            // and TrackId.
                            this.da.Update(dsProject, "ProjectCheckList");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            this.da.UpdateCommand.Transaction = null;
                            this.da.DeleteCommand.Transaction = null;
                        }

                        // A single commit covers all three tables. A failure in any of them rolls
                        // back the project, handler and checklist changes together.
                        myTransaction.Commit();
                    }
                    catch
                    {
                        myTransaction.Rollback();
                        throw;
                    }
                }
            }
            finally
            {
                myConnection.Close();
            }
        }

        /// <summary>
        /// Gets the Project Status.
        /// </summary>
        /// <param name="includeNil">True to include Nil.</param>
        /// <param name="includeAll">True to include All.</param>
        /// <returns></returns>
        public DsProject GetAll_ProjectStatus(bool includeNil, bool includeAll)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }

            // Builds a new DsProject for each call and fills its ProjectStatus table; the two
            // flags are passed straight to sp_all_ProjectStatus.
            DsProject ds = new DsProject();
            this.da.SelectCommand = this.GetAllProjectStatusCmd();
            this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
            this.da.Fill(ds, "ProjectStatus");
            return ds;
        }

        /// <summary>
        /// Gets the Project Status.
        /// For Company site
        /// </summary>
        /// <param name="includeNil">True to include Nil.</param>
        /// <param name="includeAll">True to include All.</param>
        /// <returns></returns>
        public DsProject GetAll_ProjectStatus2(bool includeNil, bool includeAll)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }

            DsProject ds = new DsProject();
            // Same as GetAll_ProjectStatus except that it calls sp_all_ProjectStatus2. Both share
            // the select slot, so alternating between them rebuilds the command each time.
            this.da.SelectCommand = this.GetAllProjectStatus2Cmd();
            this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
            this.da.Fill(ds, "ProjectStatus");
            return ds;
        }

        /// <summary>
        /// Delete the project.
        /// </summary>
        public bool Delete_Project(int proId, string trackId)
        {
            // Uses the delete slot with its own connection, not the shared one, so this delete
            // runs outside any transaction. A later Update_ProjectStatus finds a different
            // CommandText in the slot and rebuilds it for sp_del_ProjectStatus.
            SqlCommand cmd = this.GetDeleteProjectCmd();
            cmd.Parameters["@ProId"].Value = proId;
            // @TrackId is an NVarChar(128) parameter; longer values are cut to 128 characters when
            // sent.
            cmd.Parameters["@TrackId"].Value = trackId;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The RETURN value reports the outcome: 1 gives true, and any other value gives false
            // without an exception.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Gets the customers.
        /// </summary>
        /// <param name="custName">The cust name to be matched</param>
        /// <param name="identifierId">The identifier id to be matched</param>
        /// <returns></returns>
        public DsProject Search_Customers(string custName, int identifierId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(Projects).FullName);
            }

            DsProject ds = new DsProject();
            this.da.SelectCommand = this.GetSchCustomerCmd();
            // As in Search_Projects, an empty name is sent as SQL NULL, and a null name throws
            // NullReferenceException on Length.
            this.da.SelectCommand.Parameters["@CustName"].Value = (custName.Length > 0 ? (object)custName : DBNull.Value);
            this.da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
            this.da.Fill(ds, "SchCustomer");
            return ds;
        }

        /// <summary>
        /// Check if the cust name exists.
        /// </summary>
        /// <param name="custName">The custName to be checked</param>
        /// <returns>True if exists; and False if not exists</returns>
        public bool Exists_CustName(string custName)
        {
            // Fresh command per call with its own connection; the VarChar(100) parameter cuts
            // longer names to 100 characters before sending.
            SqlCommand cmd = this.GetExistCustNameCmd();
            cmd.Parameters["@CustName"].Value = custName;

            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Update the IsProjectEnded indicator.
        /// </summary>
        /// <returns></returns>
        public bool Update_IsProjectEnded(int proId, bool isProjectEnded, DateTime completeDate, DateTime projectEndedDate, int statusId, int editBy)
        {
            // Builds or reuses the update slot for sp_upd_Project_IsProjectEnded with its own
            // connection, separate from the shared one the DataSet saves use.
            SqlCommand cmd = this.GetUpdateIsProjectEndedCmd();
            cmd.Parameters["@ProId"].Value = proId;
            cmd.Parameters["@IsProjectEnded"].Value = isProjectEnded;
            // Example: passing DateTime.MinValue for completeDate sends SQL NULL, while any other
            // date is sent unchanged.
            if (completeDate != NullDate)
            {
                cmd.Parameters["@CompleteDate"].Value = completeDate;
            }
            else
            {
                cmd.Parameters["@CompleteDate"].Value = System.Convert.DBNull;
            }
            // The same sentinel rule applies to projectEndedDate and is checked separately, so
            // either date can be NULL while the other is set.
            if (projectEndedDate != NullDate)
            {
                cmd.Parameters["@ProjectEndedDate"].Value = projectEndedDate;
            }
            else
            {
                cmd.Parameters["@ProjectEndedDate"].Value = System.Convert.DBNull;
            }
            cmd.Parameters["@StatusId"].Value = statusId;
            cmd.Parameters["@EditBy"].Value = editBy;

            try
            {
                cmd.Connection.Open();
                // Zero rows affected is turned into DBConcurrencyException, matching what the
                // adapter does in the DataSet saves; the finally still closes the connection, and
                // @Return is never read. A result of -1, which SQL Server reports when row counts
                // are suppressed, is not treated as a failure.
                int rowsAffected = cmd.ExecuteNonQuery();
                if (rowsAffected == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Reached only when rows were affected or counts were suppressed; a returned 1 gives
            // true.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        #endregion

        #region -- Private Functions --

        /// <summary>
        /// The existence-check builders create a new command and connection every time and never
        /// touch the shared slots.
        /// </summary>
        private SqlCommand GetExistProjectInOtherTableCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_Project_InOtherTable";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@ProId", SqlDbType.Int);
            // The ReturnValue direction captures the procedure's RETURN value; no input value is
            // ever set on this parameter.
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }


        private SqlCommand GetExistProjectStatusInSystemCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_ProjectStatus_InSystem";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@StatusId", SqlDbType.Int);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }


        private SqlCommand GetExistProjectStatusStatusNameCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_ProjectStatus_StatusName";
            cmd.CommandType = CommandType.StoredProcedure;
            // The status name parameter is VarChar(50), so longer strings are cut to 50 characters
            // when sent.
            cmd.Parameters.Add("@StatusName", SqlDbType.VarChar, 50);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }


        private SqlCommand GetExistProjectStatusStatusIdCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_ProjectStatus_StatusId";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@StatusId", SqlDbType.Int);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }


        private SqlCommand GetMaxStatusIdCmd()
        {
            // Rebuilds only when the slot is empty or holds a different procedure name, compared
            // by exact text.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_ProjectStatus_MaxStatusId")
            {
                this.selectCmd = new SqlCommand();
                // Uses a new connection instead of GetConnection, so this read never shares the
                // connection a save may be holding open.
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_ProjectStatus_MaxStatusId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // Output parameter with no input value; the procedure writes the maximum status id
                // into it.
                this.selectCmd.Parameters.Add("@MaxStatusId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }


        private SqlCommand GetInsertPStatusCmd()
        {
            // Same slot rule for inserts. The rebuilt command uses the shared connection so it can
            // join the transaction in Update_ProjectStatus.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_ProjectStatus")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = this.GetConnection();
                this.insertCmd.CommandText = "sp_add_ProjectStatus";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter to the DataRow column of that name when the
                // adapter runs the command. The insert takes StatusId from the row, so the row
                // itself supplies the id.
                this.insertCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
                this.insertCmd.Parameters.Add("@StatusName", SqlDbType.VarChar, 50).SourceColumn = "StatusName";
                // FirstReturnedRecord copies the first row returned by the procedure into the
                // matching columns of the DataRow after the insert.
                this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.insertCmd;
        }


        /// <summary>
        /// The status update also sends OrderNo and TrackId from the row and, like the insert, uses
        /// the shared connection.
        /// </summary>
        private SqlCommand GetEditPStatusCmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_ProjectStatus")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnection();
                this.updateCmd.CommandText = "sp_upd_ProjectStatus";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
                this.updateCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.updateCmd.Parameters.Add("@StatusName", SqlDbType.VarChar, 50).SourceColumn = "StatusName";
                this.updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.updateCmd;
        }


        /// <summary>
        /// Status delete on the shared connection, sending StatusId and TrackId from the deleted
        /// row.
        /// </summary>
        private SqlCommand GetDeletePStatusCmd()
        {
            if (this.deleteCmd == null || this.deleteCmd.CommandText != "sp_del_ProjectStatus")
            {
                this.deleteCmd = new SqlCommand();
                this.deleteCmd.Connection = this.GetConnection();
                this.deleteCmd.CommandText = "sp_del_ProjectStatus";
                this.deleteCmd.CommandType = CommandType.StoredProcedure;
                this.deleteCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
                this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteCmd;
        }

        private SqlCommand GetExistProjectCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_Project";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CustId", SqlDbType.Int);
            cmd.Parameters.Add("@JobId", SqlDbType.Int);
            cmd.Parameters.Add("@TitleId", SqlDbType.Int);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }

        private SqlCommand GetEmployerWorkHourCmd()
        {
            // Select slot for the work-hour lookup, rebuilt whenever the slot held another
            // procedure; @WorkHour is a decimal output filled by the procedure.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Employer_WorkHour_By_DayId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Employer_WorkHour_By_DayId";
                this.selectCmd.Parameters.Add("@EmpId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@DayId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@WorkHour", SqlDbType.Decimal).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        private SqlCommand GetProIdCmd()
        {
            // Select slot for the project-id lookup, with three int inputs and @ProId as output.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Project_by_CustId_JobId_TitleId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Project_by_CustId_JobId_TitleId";
                this.selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TitleId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@ProId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Select slot for the acknowledgement list. The adapter runs it through Fill, which opens
        /// and closes its own connection.
        /// </summary>
        private SqlCommand GetProjectWaitingAcknowLedgeCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Project_waiting_Acknowledge")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Project_waiting_Acknowledge";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        private SqlCommand GetEditProjectWaitingKnowledgeCmd()
        {
            // Update slot for IsAccept. It is bound to the shared connection because
            // Update_IsAccept enlists it in a transaction on that connection.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Project_IsAccept")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnection();
                this.updateCmd.CommandText = "sp_upd_Project_IsAccept";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.updateCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                this.updateCmd.Parameters.Add("@IsAccept", SqlDbType.Bit).SourceColumn = "IsAccept";
                this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Select slot for sp_get_Project, following the same rebuild rule.
        /// </summary>
        private SqlCommand GetProjectCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Project")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Project";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@ProId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Search command with nine inputs. CustName is VarChar(100), so longer names are cut when
        /// sent.
        /// </summary>
        private SqlCommand GetSchProjectCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_Sch_Project")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_Sch_Project";
                this.selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@StatusId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsProjectEnded", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@TeamId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TitleId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IncludeIsProjectEnded", SqlDbType.Bit);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }

        private SqlCommand GetCustNameCmd()
        {
            // Always replaces the select slot, even when it already holds
            // sp_get_Customer_CustName, so every call builds a new command and connection.
            this.selectCmd = new SqlCommand();
            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_Customer_CustName";
            this.selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            this.selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
            return this.selectCmd;
        }

        private SqlCommand GetInsertCmd()
        {
            // Insert slot for projects, bound to the shared connection so Update can enlist it.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Project")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = this.GetConnection();
                this.insertCmd.CommandText = "sp_add_Project";
                this.insertCmd.CommandType = CommandType.StoredProcedure;
                this.insertCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
                this.insertCmd.Parameters.Add("@Note", SqlDbType.VarChar, 500).SourceColumn = "Note";
                this.insertCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
                this.insertCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                this.insertCmd.Parameters.Add("@CreateDateTime", SqlDbType.DateTime).SourceColumn = "CreateDateTime";
                this.insertCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                this.insertCmd.Parameters.Add("@CompleteDate", SqlDbType.DateTime).SourceColumn = "CompleteDate";
                this.insertCmd.Parameters.Add("@JobId", SqlDbType.Int).SourceColumn = "JobId";
                this.insertCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
                this.insertCmd.Parameters.Add("@EstHour", SqlDbType.Int).SourceColumn = "EstHour";
                this.insertCmd.Parameters.Add("@EstMin", SqlDbType.Int).SourceColumn = "EstMin";
                this.insertCmd.Parameters.Add("@EstTalbeFen", SqlDbType.Decimal).SourceColumn = "EstTalbeFen";
                this.insertCmd.Parameters.Add("@EstExpenses", SqlDbType.Decimal).SourceColumn = "EstExpenses";
                this.insertCmd.Parameters.Add("@BillAmt", SqlDbType.Decimal).SourceColumn = "BillAmt";
                this.insertCmd.Parameters.Add("@JobLevelSelected", SqlDbType.Int).SourceColumn = "JobLevelSelected";
                this.insertCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // No ProId parameter is sent. Values the procedure returns in its first row are
                // copied back into the added DataRow.
                this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.insertCmd;
        }

        private SqlCommand GetEditCmd()
        {
            // Update slot for projects. If the slot last held sp_upd_Project_IsProjectEnded, which
            // has its own connection, the text differs and the command is rebuilt on the shared
            // connection the transaction needs.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Project")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnection();
                this.updateCmd.CommandText = "sp_upd_Project";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                // ProId identifies the row. The other parameters send the row's current values,
                // including the status and end fields that Update_IsProjectEnded also writes.
                this.updateCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.updateCmd.Parameters.Add("@Note", SqlDbType.VarChar, 500).SourceColumn = "Note";
                this.updateCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
                this.updateCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
                this.updateCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.updateCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                this.updateCmd.Parameters.Add("@CreateDateTime", SqlDbType.DateTime).SourceColumn = "CreateDateTime";
                this.updateCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                this.updateCmd.Parameters.Add("@CompleteDate", SqlDbType.DateTime).SourceColumn = "CompleteDate";
                this.updateCmd.Parameters.Add("@JobId", SqlDbType.Int).SourceColumn = "JobId";
                this.updateCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
                this.updateCmd.Parameters.Add("@EstHour", SqlDbType.Int).SourceColumn = "EstHour";
                this.updateCmd.Parameters.Add("@EstMin", SqlDbType.Int).SourceColumn = "EstMin";
                this.updateCmd.Parameters.Add("@IsProjectEnded", SqlDbType.Bit).SourceColumn = "IsProjectEnded";
                this.updateCmd.Parameters.Add("@ProjectEndedDate", SqlDbType.DateTime).SourceColumn = "ProjectEndedDate";
                this.updateCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
                this.updateCmd.Parameters.Add("@EstTalbeFen", SqlDbType.Decimal).SourceColumn = "EstTalbeFen";
                this.updateCmd.Parameters.Add("@EstExpenses", SqlDbType.Decimal).SourceColumn = "EstExpenses";
                this.updateCmd.Parameters.Add("@BillAmt", SqlDbType.Decimal).SourceColumn = "BillAmt";
                this.updateCmd.Parameters.Add("@JobLevelSelected", SqlDbType.Int).SourceColumn = "JobLevelSelected";
                this.updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.updateCmd;
        }

        private SqlCommand GetInsertHandleByCmd()
        {
            // Built once and bound to the shared connection. It needs no CommandText check,
            // because no other operation stores a command in this field.
            if (this.insertHandleByCmd == null)
            {
                this.insertHandleByCmd = new SqlCommand();
                this.insertHandleByCmd.Connection = this.GetConnection();
                this.insertHandleByCmd.CommandText = "sp_add_ProjectHandleBy";
                this.insertHandleByCmd.CommandType = CommandType.StoredProcedure;
                this.insertHandleByCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.insertHandleByCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                this.insertHandleByCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
                this.insertHandleByCmd.Parameters.Add("@DeptId", SqlDbType.Int).SourceColumn = "DeptId";
                this.insertHandleByCmd.Parameters.Add("@UserLevelId", SqlDbType.Int).SourceColumn = "UserLevelId";
                this.insertHandleByCmd.Parameters.Add("@CreateBy", SqlDbType.Int).SourceColumn = "CreateBy";
                this.insertHandleByCmd.Parameters.Add("@ChargePerHour", SqlDbType.Decimal).SourceColumn = "ChargePerHour";
                this.insertHandleByCmd.Parameters.Add("@AllocatePercent", SqlDbType.Decimal).SourceColumn = "AllocatePercent";
                this.insertHandleByCmd.Parameters.Add("@IsActivateOTRate", SqlDbType.Bit).SourceColumn = "IsActivateOTRate";
                this.insertHandleByCmd.Parameters.Add("@IsActivatePHRate", SqlDbType.Bit).SourceColumn = "IsActivatePHRate";
                this.insertHandleByCmd.Parameters.Add("@IsLeader", SqlDbType.Bit).SourceColumn = "IsLeader";
                this.insertHandleByCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                this.insertHandleByCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.insertHandleByCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                this.insertHandleByCmd.Parameters.Add("@AcceptOnDateTime", SqlDbType.DateTime).SourceColumn = "AcceptOnDateTime";
            }
            return this.insertHandleByCmd;
        }

        private SqlCommand GetEditHandleByCmd()
        {
            if (this.updateHandleByCmd == null)
            {
                this.updateHandleByCmd = new SqlCommand();
                this.updateHandleByCmd.Connection = this.GetConnection();
                this.updateHandleByCmd.CommandText = "sp_upd_ProjectHandleBy";
                this.updateHandleByCmd.CommandType = CommandType.StoredProcedure;
                this.updateHandleByCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.updateHandleByCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                this.updateHandleByCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
                this.updateHandleByCmd.Parameters.Add("@DeptId", SqlDbType.Int).SourceColumn = "DeptId";
                this.updateHandleByCmd.Parameters.Add("@UserLevelId", SqlDbType.Int).SourceColumn = "UserLevelId";
                // @OldUserId reads the Original version of the UserId column, meaning its value
                // when the row was loaded or last accepted, while @UserId carries the current
                // value. Example: a row loaded with UserId 5 and edited to 7 sends @UserId 7 and
                // @OldUserId 5, so the procedure receives both the old and the new key.
                SqlParameter param = this.updateHandleByCmd.Parameters.Add("@OldUserId", SqlDbType.Int);
                param.SourceColumn = "UserId";
                param.SourceVersion = DataRowVersion.Original;
                this.updateHandleByCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.updateHandleByCmd.Parameters.Add("@ChargePerHour", SqlDbType.Decimal).SourceColumn = "ChargePerHour";
                this.updateHandleByCmd.Parameters.Add("@AllocatePercent", SqlDbType.Decimal).SourceColumn = "AllocatePercent";
                this.updateHandleByCmd.Parameters.Add("@IsActivateOTRate", SqlDbType.Bit).SourceColumn = "IsActivateOTRate";
                this.updateHandleByCmd.Parameters.Add("@IsActivatePHRate", SqlDbType.Bit).SourceColumn = "IsActivatePHRate";
                this.updateHandleByCmd.Parameters.Add("@IsLeader", SqlDbType.Bit).SourceColumn = "IsLeader";
                this.updateHandleByCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                this.updateHandleByCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.updateHandleByCmd.Parameters.Add("@DueDate", SqlDbType.DateTime).SourceColumn = "DueDate";
                this.updateHandleByCmd.Parameters.Add("@AcceptOnDateTime", SqlDbType.DateTime).SourceColumn = "AcceptOnDateTime";
                this.updateHandleByCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // The first row returned by sp_upd_ProjectHandleBy is copied back into the edited
                // DataRow.
                this.updateHandleByCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.updateHandleByCmd;
        }

        /// <summary>
        /// Handler delete, sending ProId, UserId and TrackId from the deleted row.
        /// </summary>
        private SqlCommand GetDeleteHandleByCmd()
        {
            if (this.deleteHandleByCmd == null)
            {
                this.deleteHandleByCmd = new SqlCommand();
                this.deleteHandleByCmd.Connection = this.GetConnection();
                this.deleteHandleByCmd.CommandText = "sp_del_ProjectHandleBy";
                this.deleteHandleByCmd.CommandType = CommandType.StoredProcedure;
                this.deleteHandleByCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.deleteHandleByCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                this.deleteHandleByCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteHandleByCmd;
        }

        /// <summary>
        /// Checklist insert. It sets no UpdatedRowSource, so the command keeps the SqlCommand
        /// default.
        /// </summary>
        private SqlCommand GetInsertCheckListCmd()
        {
            if (this.insertCheckListCmd == null)
            {
                this.insertCheckListCmd = new SqlCommand();
                this.insertCheckListCmd.Connection = this.GetConnection();
                this.insertCheckListCmd.CommandText = "sp_add_ProjectCheckList";
                this.insertCheckListCmd.CommandType = CommandType.StoredProcedure;
                this.insertCheckListCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.insertCheckListCmd.Parameters.Add("@CheckListId", SqlDbType.Int).SourceColumn = "CheckListId";
                this.insertCheckListCmd.Parameters.Add("@UserId", SqlDbType.Int).SourceColumn = "UserId";
                this.insertCheckListCmd.Parameters.Add("@CheckDate", SqlDbType.DateTime).SourceColumn = "CheckDate";
                this.insertCheckListCmd.Parameters.Add("@Note", SqlDbType.VarChar, 500).SourceColumn = "Note";
            }
            return this.insertCheckListCmd;
        }

        /// <summary>
        /// Checklist update; the first row the procedure returns is copied back into the DataRow.
        /// </summary>
        private SqlCommand GetEditCheckListCmd()
        {
            if (this.updateCheckListCmd == null)
            {
                this.updateCheckListCmd = new SqlCommand();
                this.updateCheckListCmd.Connection = this.GetConnection();
                this.updateCheckListCmd.CommandText = "sp_upd_ProjectCheckList";
                this.updateCheckListCmd.CommandType = CommandType.StoredProcedure;
                this.updateCheckListCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.updateCheckListCmd.Parameters.Add("@CheckDate", SqlDbType.DateTime).SourceColumn = "CheckDate";
                this.updateCheckListCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.updateCheckListCmd.Parameters.Add("@CheckListId", SqlDbType.Int).SourceColumn = "CheckListId";
                this.updateCheckListCmd.Parameters.Add("@Note", SqlDbType.VarChar, 500).SourceColumn = "Note";
                this.updateCheckListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.updateCheckListCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.updateCheckListCmd;
        }

        /// <summary>
        /// Checklist delete, sending ProId, CheckListId and TrackId.
        /// </summary>
        private SqlCommand GetDeleteCheckListCmd()
        {
            if (this.deleteCheckListCmd == null)
            {
                this.deleteCheckListCmd = new SqlCommand();
                this.deleteCheckListCmd.Connection = this.GetConnection();
                this.deleteCheckListCmd.CommandText = "sp_del_ProjectCheckList";
                this.deleteCheckListCmd.CommandType = CommandType.StoredProcedure;
                this.deleteCheckListCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.deleteCheckListCmd.Parameters.Add("@CheckListId", SqlDbType.Int).SourceColumn = "CheckListId";
                this.deleteCheckListCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.deleteCheckListCmd;
        }

        /// <summary>
        /// Select slot for sp_all_ProjectStatus, with two bit flags.
        /// </summary>
        private SqlCommand GetAllProjectStatusCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_all_ProjectStatus")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_all_ProjectStatus";
                this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }

        private SqlCommand GetAllProjectStatus2Cmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_all_ProjectStatus2")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_all_ProjectStatus2";
                this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Delete slot for removing a project. It gets a new connection because Delete_Project
        /// opens the command directly; any later status delete rebuilds the slot on the shared
        /// connection.
        /// </summary>
        private SqlCommand GetDeleteProjectCmd()
        {
            if (this.deleteCmd == null || this.deleteCmd.CommandText != "sp_del_Project")
            {
                this.deleteCmd = new SqlCommand();
                this.deleteCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.deleteCmd.CommandText = "sp_del_Project";
                this.deleteCmd.CommandType = CommandType.StoredProcedure;
                this.deleteCmd.Parameters.Add("@ProId", SqlDbType.Int).SourceColumn = "ProId";
                this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.deleteCmd;
        }


        /// <summary>
        /// Select slot for the customer search, with a VarChar(100) name and an int identifier.
        /// </summary>
        private SqlCommand GetSchCustomerCmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_Sch_Customer")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_Sch_Customer";
                this.selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
                this.selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fresh command per call, as with the other existence checks.
        /// </summary>
        private SqlCommand GetExistCustNameCmd()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_Customer_CustName";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            return cmd;
        }

        /// <summary>
        /// Update slot for the IsProjectEnded call. It has its own connection because
        /// Update_IsProjectEnded opens it directly, outside any transaction.
        /// </summary>
        private SqlCommand GetUpdateIsProjectEndedCmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Project_IsProjectEnded")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.updateCmd.CommandText = "sp_upd_Project_IsProjectEnded";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@ProId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@IsProjectEnded", SqlDbType.Bit);
                // The SourceColumn names on these parameters go unused: Update_IsProjectEnded sets
                // every value itself and runs the command directly, not through the adapter.
                this.updateCmd.Parameters.Add("@CompleteDate", SqlDbType.DateTime).SourceColumn = "CompleteDate";
                this.updateCmd.Parameters.Add("@ProjectEndedDate", SqlDbType.DateTime).SourceColumn = "ProjectEndedDate";
                this.updateCmd.Parameters.Add("@StatusId", SqlDbType.Int).SourceColumn = "StatusId";
                this.updateCmd.Parameters.Add("@EditBy", SqlDbType.Int).SourceColumn = "EditBy";
                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        } 

        #endregion

        #region -- IDisposable --

        /// <summary>
        /// The constructor only creates the adapter; the builders create commands and connections
        /// when first needed.
        /// </summary>
        public Projects()
        {
            this.da = new SqlDataAdapter();            
        }

        /// <summary>
        /// The finalizer calls Dispose(false), which returns at once. Commands and connections are
        /// not touched from a finalizer, because they may already have been finalized.
        /// </summary>
        ~Projects()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases anything.
            if (!disposing)
            {
                return;
            }
            // Each command's connection is disposed before the command itself. Several commands
            // share the connection from GetConnection, so that object may be disposed more than
            // once, which SqlConnection tolerates.
            if (this.insertCheckListCmd != null)
            {
                if (this.insertCheckListCmd.Connection != null)
                {
                    this.insertCheckListCmd.Connection.Dispose();
                }
                this.insertCheckListCmd.Dispose();
                this.insertCheckListCmd = null;
            }
            if (this.updateCheckListCmd != null)
            {
                if (this.updateCheckListCmd.Connection != null)
                {
                    this.updateCheckListCmd.Connection.Dispose();
                }
                this.updateCheckListCmd.Dispose();
                this.updateCheckListCmd = null;
            }
            if (this.deleteCheckListCmd != null)
            {
                if (this.deleteCheckListCmd.Connection != null)
                {
                    this.deleteCheckListCmd.Connection.Dispose();
                }
                this.deleteCheckListCmd.Dispose();
                this.deleteCheckListCmd = null;
            }
            if (this.insertHandleByCmd != null)
            {
                if (this.insertHandleByCmd.Connection != null)
                {
                    this.insertHandleByCmd.Connection.Dispose();
                }
                this.insertHandleByCmd.Dispose();
                this.insertHandleByCmd = null;
            }
            if (this.updateHandleByCmd != null)
            {
                if (this.updateHandleByCmd.Connection != null)
                {
                    this.updateHandleByCmd.Connection.Dispose();
                }
                this.updateHandleByCmd.Dispose();
                this.updateHandleByCmd = null;
            }
            if (this.deleteHandleByCmd != null)
            {
                if (this.deleteHandleByCmd.Connection != null)
                {
                    this.deleteHandleByCmd.Connection.Dispose();
                }
                this.deleteHandleByCmd.Dispose();
                this.deleteHandleByCmd = null;
            }
            if (this.selectCmd != null)
            {
                if (this.selectCmd.Connection != null)
                {
                    this.selectCmd.Connection.Dispose();
                }
                this.selectCmd.Dispose();
                this.selectCmd = null;
            }
            if (this.insertCmd != null)
            {
                if (this.insertCmd.Connection != null)
                {
                    this.insertCmd.Connection.Dispose();
                }
                this.insertCmd.Dispose();
                this.insertCmd = null;
            }
            if (this.updateCmd != null)
            {
                if (this.updateCmd.Connection != null)
                {
                    this.updateCmd.Connection.Dispose();
                }
                this.updateCmd.Dispose();
                this.updateCmd = null;
            }
            if (this.deleteCmd != null)
            {
                if (this.deleteCmd.Connection != null)
                {
                    this.deleteCmd.Connection.Dispose();
                }
                this.deleteCmd.Dispose();
                this.deleteCmd = null;
            }
            // Setting da to null makes later adapter-based calls throw ObjectDisposedException.
            // The existence checks and other scalar lookups build their commands afresh and keep
            // working.
            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Public Dispose releases everything and tells the garbage collector to skip the
        /// finalizer, since nothing is left for it to do.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
