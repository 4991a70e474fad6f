/*
 * Fills a caller-supplied report DataSet by running SQL Server stored procedures, with one public
 * Prt_ method per report. Every Prt_ method follows the same path. It checks that the shared data
 * adapter still exists, resets the adapter's table mappings so the procedure's result sets land in
 * the report's named tables, and takes a command from its private builder. It then writes the
 * arguments into the command's named parameters and calls Fill. The adapter and one cached command
 * are shared by all reports, and Dispose releases them, after which every Prt_ method throws
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using TalbeFen.Common.Configuration;
using TalbeFen.Common;

namespace TalbeFen.DataAccess
{
    /// <summary>
    /// Each report call overwrites the mappings, the SelectCommand and the parameter values, so
    /// state carries between calls. One instance should serve one call at a time. Interleaved calls
    /// from two threads could run one report with another report's mappings or values.
    /// </summary>
    public class Reports : IDisposable
    {
        /// <summary>
        /// Set only by GetConnection. The report commands do not use it; each gets its own
        /// connection.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// The one adapter used by every report. A null value means the object has been disposed,
        /// and each Prt_ method checks for that before use.
        /// </summary>
        private SqlDataAdapter da;
        /// <summary>
        /// Holds the command of the most recently run report. Its CommandText is the key each
        /// builder compares to decide whether to reuse it.
        /// </summary>
        private SqlCommand selectCmd;

        /// <summary>
        /// Only the adapter is created up front. The command is built on the first report call.
        /// </summary>
        public Reports()
        {
            da = new SqlDataAdapter();
        }
        #region Finaliz & Dispose

        /// <summary>
        /// Runs only if Dispose was not called. It passes false so that no managed objects are
        /// touched during finalization, since they may already have been finalized.
        /// </summary>
        ~Reports()
        {
            Dispose(false);
        }

        /// <summary>
        /// Creates the connection lazily from MyConfiguration.ConnectionString on the first call
        /// and returns that same instance on every later call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (connection == null)
            {
                connection = new System.Data.SqlClient.SqlConnection(MyConfiguration.ConnectionString);
            }

            return connection;
        }

        /// <summary>
        /// Releases the cached command and the adapter only when disposing is true; with false it
        /// returns at once. The null checks, together with resetting the fields to null, make
        /// repeated calls harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            // If this is a call to Dispose, dispose all managed resources.
            if (selectCmd != null)
            {
                // The command's connection was created by its builder and no other field in this
                // class refers to it, so it is disposed along with the command.
                if (selectCmd.Connection != null)
                    selectCmd.Connection.Dispose();

                selectCmd.Dispose();
                // Clearing the field lets a second Dispose skip this block.
                selectCmd = null;
            }

            if (da != null)
            {
                da.Dispose();
                // A null adapter marks the object as disposed. From here on each Prt_ method
                // throws ObjectDisposedException instead of using a released adapter.
                da = null;
            }
        }

        #endregion

        #region PRINT REPORT

        /// <summary>
        /// Fills the ProjectInfo2 table with the job performance summary for a date range, user,
        /// job and set of status flags. Each bool is sent as a SQL bit (true as 1, false as 0). How
        /// the flags and the inclusive-date switches filter rows is decided inside the procedure.
        /// </summary>
        public void Prt_JobPerformanceSummary(DsReport dsRpt, DateTime fromDate, DateTime toDate, int userId, int jobId, bool statusId0, bool statusId10, bool statusId20, bool statusId30, bool statusId40, bool includeIsProjectEnded, bool inclusiveStartDate, bool inclusiveEndDate)
        {
            // This guard appears in every Prt_ method and fires once Dispose has set the adapter
            // to null.
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            // Mappings from the previous report stay on the shared adapter until cleared. Without
            // this step, a later report would also map its result sets into the earlier report's
            // tables.
            da.TableMappings.Clear();
            // The adapter names the first result set "Table", so this mapping routes it into the
            // ProjectInfo2 table of dsRpt.
            da.TableMappings.Add("Table", "ProjectInfo2");
            // This must come before the value assignments, because they go through SelectCommand
            // and the builder may have just replaced it with a command whose parameters have no
            // values yet.
            da.SelectCommand = GetRptJobPerformanceSummaryCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            // Parameters are looked up by name, so each name here must exactly match one added by
            // the builder; an unknown name makes the indexer throw IndexOutOfRangeException.
            // SqlDbType.DateTime accepts only dates from 1753-01-01 on, so a default DateTime of
            // year 1 is rejected when the command runs.
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.SelectCommand.Parameters["@JobId"].Value = jobId;
            da.SelectCommand.Parameters["@StatusId0"].Value = statusId0;
            da.SelectCommand.Parameters["@StatusId10"].Value = statusId10;
            da.SelectCommand.Parameters["@StatusId20"].Value = statusId20;
            da.SelectCommand.Parameters["@StatusId30"].Value = statusId30;
            da.SelectCommand.Parameters["@StatusId40"].Value = statusId40;
            da.SelectCommand.Parameters["@IncludeIsProjectEnded"].Value = includeIsProjectEnded;
            da.SelectCommand.Parameters["@InclusiveStartDate"].Value = inclusiveStartDate;
            // Next, Fill opens the command's connection if it is closed, runs the procedure and
            // closes the connection again. Fill does not clear dsRpt's tables first.
            da.SelectCommand.Parameters["@InclusiveEndDate"].Value = inclusiveEndDate;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        /// <summary>
        /// Builds the command when none exists yet or it runs another report. Values are set per
        /// call by the caller, so a cached command is reused with new values.
        /// </summary>
        private SqlCommand GetRptJobPerformanceSummaryCmd()
        {
            // Example: after Prt_DispatchSummary, CommandText is sp_print_DispatchSummary, which
            // differs from sp_print_JobPerformanceSummary, so a fresh command is built. A second
            // JobPerformanceSummary call in a row passes the test, and the old values stay on the
            // parameters until the caller overwrites them.
            if (selectCmd == null || selectCmd.CommandText != "sp_print_JobPerformanceSummary")
            {
                // Storing the new command in the field makes it the one later builders compare
                // against and the one Dispose releases.
                selectCmd = new SqlCommand();
                // Each newly built command gets its own connection from
                // MyConfiguration.ConnectionString. The connection stays closed until the
                // adapter's Fill opens it.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_JobPerformanceSummary";

                // The SqlDbType fixes how each value is sent: Int for ids, DateTime for dates, Bit
                // for bool flags. With CommandType.StoredProcedure values are passed by name, so
                // the order of these Add calls need not match the procedure's parameter order.
                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
                selectCmd.Parameters.Add("@StatusId0", SqlDbType.Bit);
                selectCmd.Parameters.Add("@StatusId10", SqlDbType.Bit);
                selectCmd.Parameters.Add("@StatusId20", SqlDbType.Bit);
                selectCmd.Parameters.Add("@StatusId30", SqlDbType.Bit);
                selectCmd.Parameters.Add("@StatusId40", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IncludeIsProjectEnded", SqlDbType.Bit);
                selectCmd.Parameters.Add("@InclusiveStartDate", SqlDbType.Bit);
                selectCmd.Parameters.Add("@InclusiveEndDate", SqlDbType.Bit);
                
                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            // Returns either the reused or the new command; in both cases the caller still has to
            // set the parameter values.
            return selectCmd;
        }

        /// <summary>
        /// Fills RptProjectListing for a user, customer and job. stageShowType is passed through
        /// unchanged as an int; its meaning lies inside the procedure.
        /// </summary>
        public void Prt_ProjectListingRpt(DsReport dsRpt, int userId, int custId, int jobId, bool includeIsProjectEnded, int stageShowType)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptProjectListing");
            da.SelectCommand = GetRptProjectListingCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            // @CustId must also be added by GetRptProjectListingCmd; the JobPerformanceSummary
            // command has no such parameter, which is one reason the builder rebuilds instead of
            // reusing another report's command.
            da.SelectCommand.Parameters["@CustId"].Value = custId;
            da.SelectCommand.Parameters["@JobId"].Value = jobId;
            // These values are set in a different order from the builder's Add calls. That is
            // harmless because each value is addressed by its parameter name.
            da.SelectCommand.Parameters["@StageShowType"].Value = stageShowType;
            da.SelectCommand.Parameters["@IncludeIsProjectEnded"].Value = includeIsProjectEnded;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        /// <summary>
        /// Builds or reuses the five-parameter command for sp_print_ProjectListing, using the same
        /// CommandText test as every builder.
        /// </summary>
        private SqlCommand GetRptProjectListingCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_ProjectListing")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_ProjectListing";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
                selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
                selectCmd.Parameters.Add("@StageShowType", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludeIsProjectEnded", SqlDbType.Bit);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }

        /// <summary>
        /// Fills RptDispatch for one customer. Its only filter is the customer id.
        /// </summary>
        public void Prt_DispatchSummary(DsReport dsRpt, int custId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            // Only "Table" is mapped. Any further result set from the procedure would be added to
            // dsRpt under its default source name.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptDispatch");
            da.SelectCommand = GetRptDispatchSummaryCmd();

            //
            // map param's value
            //
            da.SelectCommand.Parameters["@CustId"].Value = custId;

            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        /// <summary>
        /// Even this single-parameter command is rebuilt whenever the previous report used a
        /// different procedure.
        /// </summary>
        private SqlCommand GetRptDispatchSummaryCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_DispatchSummary")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_DispatchSummary";

                // @CustId is an Int here, matching the int argument of Prt_DispatchSummary.
                selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
                
                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }

        /// <summary>
        /// Fills RptProjectHandleByAllocate for a date range, filtered by user, identifier,
        /// customer group and job, optionally including ended projects.
        /// </summary>
        public void Prt_RptProjectHandleByAllocate(DsReport dsRpt, DateTime fromDate, DateTime toDate, int userId, int identifierId, int custGrpId, int jobId, bool includeIsProjectEnded)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptProjectHandleByAllocate");
            da.SelectCommand = GetRptProjectHandleByAllocateCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            // The 1753 lower limit of SqlDbType.DateTime applies to both ends of this range.
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
            da.SelectCommand.Parameters["@CustGrpId"].Value = custGrpId;
            da.SelectCommand.Parameters["@JobId"].Value = jobId;
            da.SelectCommand.Parameters["@IncludeIsProjectEnded"].Value = includeIsProjectEnded;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        private SqlCommand GetRptProjectHandleByAllocateCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_ProjectHandleByAllocate")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_ProjectHandleByAllocate";

                selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                // @JobId is added before @IdentifierId and @CustGrpId even though the caller sets
                // it after them; named parameters make the order irrelevant.
                selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
                selectCmd.Parameters.Add("@CustGrpId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IncludeIsProjectEnded", SqlDbType.Bit);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        /// <summary>
        /// Fills five report tables from a single procedure call. The range is given as separate
        /// period, month and year ints rather than dates, and they are passed through unchanged.
        /// </summary>
        public void Prt_TimeSheetRpt(DsReport dsRpt, int userId, int fromPeriod, int toPeriod, int fromMonth, int toMonth, int fromYear, int toYear)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptTimeSheetMaster");
            // The adapter names successive result sets Table, Table1, Table2 and so on. The
            // procedure must therefore return its five result sets in this order for each to land
            // in the intended table; a sixth would be added under its default name, Table5.
            da.TableMappings.Add("Table1", "RptTimeSheetMaster2");
            da.TableMappings.Add("Table2", "RptTimeSheetType1");
            da.TableMappings.Add("Table3", "RptTimeSheetType2");
            da.TableMappings.Add("Table4", "RptTimeSheetPeriodInfo");
            da.SelectCommand = GetRptTimeSheetCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.SelectCommand.Parameters["@FromPeriod"].Value = fromPeriod;
            da.SelectCommand.Parameters["@ToPeriod"].Value = toPeriod;
            da.SelectCommand.Parameters["@FromMonth"].Value = fromMonth;
            da.SelectCommand.Parameters["@ToMonth"].Value = toMonth;
            da.SelectCommand.Parameters["@FromYear"].Value = fromYear;
            da.SelectCommand.Parameters["@ToYear"].Value = toYear;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Detail TimeSheet

        /// <summary>
        /// Builds or reuses the seven-Int command for sp_print_TimeSheet.
        /// </summary>
        private SqlCommand GetRptTimeSheetCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TimeSheet")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TimeSheet";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@FromPeriod", SqlDbType.Int);
                selectCmd.Parameters.Add("@ToPeriod", SqlDbType.Int);
                selectCmd.Parameters.Add("@FromMonth", SqlDbType.Int);
                selectCmd.Parameters.Add("@ToMonth", SqlDbType.Int);
                selectCmd.Parameters.Add("@FromYear", SqlDbType.Int);
                selectCmd.Parameters.Add("@ToYear", SqlDbType.Int);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        public void Prt_TimeSheetSummaryRpt(DsReport dsRpt, int userId, DateTime sFromDate, DateTime sToDate)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptTimeSheetSummary");
            da.SelectCommand = GetRptTimeSheetSummaryCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            // The argument names and the parameter names match here, so the pairing is direct.
            da.SelectCommand.Parameters["@sFromDate"].Value = sFromDate;
            da.SelectCommand.Parameters["@sToDate"].Value = sToDate;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Summary TimeSheet

        /// <summary>
        /// Builds or reuses the three-parameter command for sp_print_TimeSheetSummary.
        /// </summary>
        private SqlCommand GetRptTimeSheetSummaryCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TimeSheetSummary")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TimeSheetSummary";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@sFromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@sToDate", SqlDbType.DateTime);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        /// <summary>
        /// Fills the claim form's three tables in one call: the lines, a summary and a header.
        /// </summary>
        public void Prt_ExpensesClaimForm(DsReport dsRpt, int userId, DateTime sFromDate, DateTime sToDate)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptExpensesClaimForm");
            // Table1 and Table2 are the procedure's second and third result sets. The header comes
            // from the third, so the procedure must keep returning it last.
            da.TableMappings.Add("Table1", "RptExpensesClaimFormSummary");
            da.TableMappings.Add("Table2", "RptExpensesClaimFormHeader");

            // This is set only after all three mappings are in place, but the order relative to
            // the mappings does not matter before Fill.
            da.SelectCommand = GetRptExpensesClaimFormCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.SelectCommand.Parameters["@sFromDate"].Value = sFromDate;
            da.SelectCommand.Parameters["@sToDate"].Value = sToDate;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Expenses Claim Form

        /// <summary>
        /// Uses the same parameter set as the timesheet summary builder but a different procedure
        /// name, so switching between the two reports still rebuilds the command.
        /// </summary>
        private SqlCommand GetRptExpensesClaimFormCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_ExpensesClaimForm")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_ExpensesClaimForm";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@sFromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@sToDate", SqlDbType.DateTime);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        public void Prt_TimeSheetDetailRpt(DsReport dsRpt, int userId, DateTime fromDate, DateTime toDate)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RptTimeSheetDetail");
            da.SelectCommand = GetRptTimeSheetDetailCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Detail TimeSheet

        /// <summary>
        /// Builds or reuses the command for sp_print_TimeSheetDetail, a different procedure from
        /// sp_print_TimeSheet.
        /// </summary>
        private SqlCommand GetRptTimeSheetDetailCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TimeSheetDetail")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TimeSheetDetail";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        public void Prt_TimeSheetShortTimeRpt(DsReport dsRpt, int userId,DateTime fromDate, DateTime toDate)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ShortTimeRpt");
            da.SelectCommand = GetRptTimeSheetShortTimeCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@UserId"].Value = userId;
            // The parameter names here must match the builder's @s names, not the names of this
            // method's arguments.
            da.SelectCommand.Parameters["@sFromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@sToDate"].Value = toDate;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Short Time TimeSheet

        /// <summary>
        /// Builds or reuses the command for sp_print_TimeSheetShortTime, with the same three
        /// parameters as the summary and claim form commands.
        /// </summary>
        private SqlCommand GetRptTimeSheetShortTimeCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TimeSheetShortTime")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TimeSheetShortTime";

                selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
                selectCmd.Parameters.Add("@sFromDate", SqlDbType.DateTime);
                selectCmd.Parameters.Add("@sToDate", SqlDbType.DateTime);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion
     
        /// <summary>
        /// Fills four tables for one project: the project info, the bill and two bill detail
        /// tables. reportType is passed through unchanged as an int and interpreted by the
        /// procedure.
        /// </summary>
        public void Prt_TalbeFenBillingRpt(DsReport dsRpt, int proId, int reportType)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "ProjectInfo");
            // The first result set goes to ProjectInfo and Table1 to Table3 go to the bill tables.
            // Prt_ExpenseScheduleRpt also maps its first result set to a table named ProjectInfo.
            da.TableMappings.Add("Table1", "RptTalbeFenBill");
            da.TableMappings.Add("Table2", "RptTalbeFenBillDetail");
            da.TableMappings.Add("Table3", "RptTalbeFenBillDetail2");
            da.SelectCommand = GetRptTalbeFenBillingCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@ProId"].Value = proId;
            // Both values are Int parameters, so any int is accepted here; an id the procedure
            // does not find simply yields whatever rows it returns.
            da.SelectCommand.Parameters["@ReportType"].Value = reportType;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region TalbeFen Billing

        /// <summary>
        /// Builds or reuses the two-Int command for sp_print_TalbeFenBilling.
        /// </summary>
        private SqlCommand GetRptTalbeFenBillingCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_TalbeFenBilling")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_TalbeFenBilling";

                selectCmd.Parameters.Add("@ProId", SqlDbType.Int);
                selectCmd.Parameters.Add("@ReportType", SqlDbType.Int);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        /// <summary>
        /// Fills ProjectInfo and RptExpense for one project id, from the procedure's first and
        /// second result sets.
        /// </summary>
        public void Prt_ExpenseScheduleRpt(DsReport dsRpt, int proId)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Reports).FullName);
            }

            da.TableMappings.Clear();
            // This is the same target table name that the billing report uses for its first result
            // set.
            da.TableMappings.Add("Table", "ProjectInfo");
            da.TableMappings.Add("Table1", "RptExpense");
            da.SelectCommand = GetRptExpenseScheduleCmd();
            //
            // map param's value
            //
            da.SelectCommand.Parameters["@ProId"].Value = proId;
            //
            // exec query
            //
            da.Fill(dsRpt);
        }

        #region Expense Schedule

        /// <summary>
        /// Builds or reuses the one-parameter command for sp_print_ExpenseSchedule.
        /// </summary>
        private SqlCommand GetRptExpenseScheduleCmd()
        {
            if (selectCmd == null || selectCmd.CommandText != "sp_print_ExpenseSchedule")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_print_ExpenseSchedule";

                selectCmd.Parameters.Add("@ProId", SqlDbType.Int);

                //set commandtype
                selectCmd.CommandType = CommandType.StoredProcedure;
            }

            return selectCmd;
        }
        #endregion

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Public cleanup entry point. It disposes the managed objects and suppresses the
        /// finalizer, since nothing is left for it to do. Calling it more than once is harmless,
        /// and afterwards any Prt_ call throws ObjectDisposedException.
        /// </summary>
        public void Dispose()
        {
            // Call the protected Dispose(bool) helper method.
            Dispose(true);
            // Tell the system that the finalizer doesn't need to run.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
