/*
 * Reads and writes public holiday records through SQL Server stored procedures, returning them in
 * DsPublicHoliday typed datasets. Exists, Exists_CalenderYear and CopyPublicHoliday each build a
 * fresh command with its own connection and read the procedure's return value. The three read
 * methods share one adapter and one cached select command, which is rebuilt whenever a different
 * procedure is requested. Update sends inserted, edited and deleted PublicHoliday rows through
 * cached insert, update and delete commands bound to one shared connection, inside a single
 * transaction. Dispose releases the cached commands, their connections and the adapter.
 */
namespace TalbeFen.DataAccess {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using TalbeFen.Common;
    using TalbeFen.Common.Configuration;

    public class PublicHolidays : IDisposable {
        /// <summary>
        /// Created lazily by GetConnection and shared by the by-year select command and the insert,
        /// update and delete commands, so the last three can all join the transaction Update opens
        /// on it.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Created in the constructor and set to null by Dispose; GetAll, GetAll_Year,
        /// Get_PublicHoliday and Update treat null as disposed and throw ObjectDisposedException.
        /// </summary>
        private SqlDataAdapter da;
        /// <summary>
        /// Shared by the three select builders; each one compares CommandText and replaces the
        /// command when a different procedure was cached last.
        /// </summary>
        private SqlCommand selectCmd;
        private SqlCommand insertCmd;
        private SqlCommand updateCmd;
        private SqlCommand deleteCmd;
        private SqlCommand existCmd;

        public PublicHolidays() {
            da = new SqlDataAdapter();
        }

        /// <summary>
        /// Runs only if Dispose was never called; passing false makes Dispose(bool) return at once,
        /// so this path releases nothing itself.
        /// </summary>
        ~PublicHolidays() {
            Dispose(false);
        }

        /// <summary>
        /// Returns the same connection on every call after the first, so all commands built with it
        /// share one connection and its open or closed state.
        /// </summary>
        private SqlConnection GetConnection() {
            if (connection == null) {
                connection = new SqlConnection(MyConfiguration.ConnectionString);
            }
            return connection;
        }

        /// <summary>
        /// When disposing is true, disposes each cached command together with the connection it
        /// holds; for commands built through GetConnection that is the shared connection, which can
        /// therefore be disposed through several commands.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposing)
                return;

            if (selectCmd != null) {
                if (selectCmd.Connection != null)
                    selectCmd.Connection.Dispose();
                selectCmd.Dispose();
                selectCmd = null;
            }
            if (insertCmd != null) {
                if (insertCmd.Connection != null)
                    insertCmd.Connection.Dispose();
                insertCmd.Dispose();
                insertCmd = null;
            }
            if (updateCmd != null) {
                if (updateCmd.Connection != null)
                    updateCmd.Connection.Dispose();
                updateCmd.Dispose();
                updateCmd = null;
            }
            if (deleteCmd != null) {
                if (deleteCmd.Connection != null)
                    deleteCmd.Connection.Dispose();
                deleteCmd.Dispose();
                deleteCmd = null;
            }
            if (existCmd != null) {
                if (existCmd.Connection != null)
                    existCmd.Connection.Dispose();
                existCmd.Dispose();
                existCmd = null;
            }
            if (da != null) {
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// Returns true only when sp_exists_PublicHoliday returns exactly 1; a return of 0, or of
        /// any other number, gives false.
        /// </summary>
        public bool Exists(DateTime holidayDate) {
            SqlCommand cmd = this.GetExistCmd();
            cmd.Parameters["@HolidayDate"].Value = holidayDate;

            try {
                cmd.Connection.Open();
                // No rows are read; the ReturnValue parameter is filled once execution completes,
                // so it is read only after the finally block.
                cmd.ExecuteNonQuery();
            }
            finally {
                // Closing in finally keeps the per-call connection from staying open when the
                // procedure throws.
                cmd.Connection.Close();
            }

            // SQL Server procedures return 0 when they reach no RETURN value, so the unboxing to
            // int has a value to work with.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Builds a new command and a new connection on each call; neither is stored in a field.
        /// </summary>
        private SqlCommand GetExistCmd() {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_PublicHoliday";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@HolidayDate", SqlDbType.DateTime);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Same pattern as Exists, keyed by year: true only when sp_exists_PublicHoliday_Year
        /// returns 1.
        /// </summary>
        public bool Exists_CalenderYear(int year) {
            SqlCommand cmd = this.GetExistYearCmd();
            cmd.Parameters["@Year"].Value = year;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetExistYearCmd() {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_exists_PublicHoliday_Year";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@Year", SqlDbType.Int);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Reports success only when sp_copy_PublicHoliday returns 1; what gets copied is decided
        /// inside the procedure. A return of 0 yields false, and SQL errors propagate as exceptions
        /// after the connection has been closed.
        /// </summary>
        public bool CopyPublicHoliday(int fromYear, int toYear) {
            SqlCommand cmd = this.GetCopyCmd();
            cmd.Parameters["@FromYear"].Value = fromYear;
            cmd.Parameters["@ToYear"].Value = toYear;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetCopyCmd() {
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            cmd.CommandText = "sp_copy_PublicHoliday";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add("@FromYear", SqlDbType.Int);
            cmd.Parameters.Add("@ToYear", SqlDbType.Int);
            cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

            return cmd;
        }

        /// <summary>
        /// Fills the dataset table named aYear; the source-table name passed to Fill selects the
        /// target table.
        /// </summary>
        public DsPublicHoliday GetAll_Year() {
            if (da == null)
                throw new ObjectDisposedException(typeof(PublicHolidays).FullName);

            DsPublicHoliday ds = new DsPublicHoliday();
            // The command is reassigned on every call because the adapter and selectCmd are shared
            // with GetAll and Get_PublicHoliday.
            da.SelectCommand = GetAllYearCmd();
            da.Fill(ds, "aYear");
            return ds;
        }

        private SqlCommand GetAllYearCmd() {
            // Example: after GetAll, CommandText is sp_all_PublicHoliday, so this test fails and a
            // new command with its own connection replaces it; a second GetAll_Year in a row
            // reuses the cached command.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PublicHoliday_Year") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PublicHoliday_Year";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        public DsPublicHoliday GetAll() {
            if (da == null)
                throw new ObjectDisposedException(typeof(PublicHolidays).FullName);

            DsPublicHoliday ds = new DsPublicHoliday();
            da.SelectCommand = GetAllPublicHolidayCmd();
            da.Fill(ds, "PublicHoliday");
            return ds;
        }

        private SqlCommand GetAllPublicHolidayCmd() {
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PublicHoliday") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PublicHoliday";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns one year's holidays in the PublicHoliday table; aYear is passed to the procedure
        /// without any range check.
        /// </summary>
        public DsPublicHoliday Get_PublicHoliday(int aYear) {
            if (da == null)
                throw new ObjectDisposedException(typeof(PublicHolidays).FullName);

            DsPublicHoliday ds = new DsPublicHoliday();
            // Fill(ds) with no table name reads into the source table "Table"; this mapping sends
            // those rows into PublicHoliday instead of a new table called Table. The mapping stays
            // on the shared adapter after the call.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PublicHoliday");
            da.SelectCommand = Get_PublicHolidayCmd();
            // Set on every call because the cached command keeps the previous year's value until
            // it is overwritten.
            da.SelectCommand.Parameters["@aYear"].Value = aYear;
            da.Fill(ds);
            return ds;
        }

        private SqlCommand Get_PublicHolidayCmd() {
            if (selectCmd == null || selectCmd.CommandText != "sp_get_PublicHoliday_By_Year") {
                selectCmd = new SqlCommand();
                // Unlike the other select builders, this one uses the shared connection; Fill
                // opens it if it is closed and closes it again afterwards.
                selectCmd.Connection = this.GetConnection();
                selectCmd.CommandText = "sp_get_PublicHoliday_By_Year";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@aYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Writes every pending insert, edit and delete in the PublicHoliday table in one
        /// transaction. Either all row changes are committed, or the transaction is rolled back and
        /// the exception is rethrown.
        /// </summary>
        public void Update(DsPublicHoliday dsPH) {
            // An empty table returns before any connection or transaction is opened.
            if (dsPH.PublicHoliday.Count == 0)
                return;
            SqlConnection conn = GetConnection();
            try {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction()) {
                    try {
                        // Checked inside the try, so a disposed instance still rolls back and
                        // closes the connection before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(PublicHolidays).FullName);

                        try {
                            da.InsertCommand = GetInsertCmd();
                            // SqlCommand refuses to execute on a connection with a pending local
                            // transaction unless its Transaction matches that transaction.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            // The adapter chooses the insert, update or delete command for each
                            // row from its RowState; a row that fails raises an exception that
                            // reaches the catch below.
                            da.Update(dsPH, "PublicHoliday");
                        }
                        finally {
                            // Cleared in finally so the cached commands do not carry a committed
                            // or rolled-back transaction into the next Update.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
                    }
                    catch {
                        trans.Rollback();
                        throw;
                    }
                }
            }
            finally {
                // Runs even when Open or BeginTransaction fails; calling Close on a connection
                // that is not open does nothing.
                conn.Close();
            }
        }

        /// <summary>
        /// Cached after the first call; SourceColumn ties each parameter to a DataRow column, so
        /// the adapter fills the parameters from each inserted row.
        /// </summary>
        private SqlCommand GetInsertCmd() {
            if (insertCmd == null) {
                insertCmd = new SqlCommand();
                insertCmd.Connection = this.GetConnection();
                insertCmd.CommandText = "sp_add_PublicHoliday";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@HolidayDate", SqlDbType.DateTime).SourceColumn = "HolidayDate";
                insertCmd.Parameters.Add("@HolidayName", SqlDbType.VarChar, 100).SourceColumn = "HolidayName";
                insertCmd.Parameters.Add("@Rate", SqlDbType.Decimal).SourceColumn = "Rate";
                insertCmd.Parameters.Add("@OTRate", SqlDbType.Decimal).SourceColumn = "OTRate";
                // After each insert, the first row the procedure selects is copied back into the
                // DataRow, overwriting columns whose names match.
                insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertCmd;
        }

        private SqlCommand GetEditCmd() {
            if (updateCmd == null) {
                updateCmd = new SqlCommand();
                updateCmd.Connection = this.GetConnection();
                updateCmd.CommandText = "sp_upd_PublicHoliday";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@HolidayDate", SqlDbType.DateTime).SourceColumn = "HolidayDate";
                // Reads the Original version of HolidayDate so the procedure can still find a row
                // whose date was edited: if HolidayDate changed from D1 to D2, @HolidayDate
                // carries D2 and @OldHolidayDate carries D1.
                SqlParameter parameter = updateCmd.Parameters.Add("@OldHolidayDate", SqlDbType.DateTime);
                parameter.SourceColumn = "HolidayDate";
                parameter.SourceVersion = DataRowVersion.Original;
                updateCmd.Parameters.Add("@HolidayName", SqlDbType.VarChar, 100).SourceColumn = "HolidayName";
                updateCmd.Parameters.Add("@Rate", SqlDbType.Decimal).SourceColumn = "Rate";
                updateCmd.Parameters.Add("@OTRate", SqlDbType.Decimal).SourceColumn = "OTRate";
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return updateCmd;
        }

        /// <summary>
        /// Deleted rows are identified by HolidayDate plus TrackId; no parameter here asks for the
        /// Original row version.
        /// </summary>
        private SqlCommand GetDeleteCmd() {
            if (deleteCmd == null) {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = this.GetConnection();
                deleteCmd.CommandText = "sp_del_PublicHoliday";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@HolidayDate", SqlDbType.DateTime).SourceColumn = "HolidayDate";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return deleteCmd;
        }

        #region IDisposable Members

        /// <summary>
        /// Suppressing finalization after Dispose(true) stops the finalizer from calling
        /// Dispose(false) later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
