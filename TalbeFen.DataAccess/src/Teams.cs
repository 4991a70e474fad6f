/*
 * Reads and maintains team records through SQL Server stored procedures. GetTeamId turns a team
 * name into its id through an output parameter, GetAll fills a DsTeam filtered by two bit flags,
 * and Update writes inserted, edited and deleted Team rows in one transaction through cached
 * commands on a shared connection. The lookup and listing commands each get their own connection
 * and are cached in existCmd and selectCmd. Dispose releases the cached commands, their
 * connections and the adapter.
 */
namespace TalbeFen.DataAccess {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using TalbeFen.Common;
    using TalbeFen.Common.Configuration;

    public class Teams : IDisposable {
        /// <summary>
        /// Created lazily and shared by the insert, update and delete commands so they can run
        /// under Update's transaction.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Set to null by Dispose; GetAll and Update treat null as disposed and throw
        /// ObjectDisposedException.
        /// </summary>
        private SqlDataAdapter da;
        private SqlCommand selectCmd;
        private SqlCommand insertCmd;
        private SqlCommand updateCmd;
        private SqlCommand deleteCmd;
        /// <summary>
        /// Holds the command that GetTeamId runs.
        /// </summary>
        private SqlCommand existCmd;

        public Teams() {
            da = new SqlDataAdapter();
        }

        ~Teams() {
            Dispose(false);
        }

        private SqlConnection GetConnection() {
            if (connection == null) {
                connection = new SqlConnection(MyConfiguration.ConnectionString);
            }
            return connection;
        }

        /// <summary>
        /// When disposing is true, releases every cached command with the connection it holds, then
        /// the adapter; the finalizer path does nothing.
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

        public int GetTeamId(string teamName) {
            SqlCommand cmd = GetTeamIdCmd();
            cmd.Parameters["@TeamName"].Value = teamName;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                // Closed in finally so the cached command's connection is not left open when the
                // procedure throws.
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@TeamId"].Value;
        }

        private SqlCommand GetTeamIdCmd() {
            // Built once and reused; each call overwrites only @TeamName.
            if (existCmd == null) {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_get_Team_TeamId";
                // The size of 500 matches the TeamName parameter on the insert and update
                // commands.
                existCmd.Parameters.Add("@TeamName", SqlDbType.VarChar, 500);
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@TeamId", SqlDbType.Int)
                         .Direction = ParameterDirection.Output;
            }
            return existCmd;
        }

        /// <summary>
        /// includeNil and includeAll go to sp_all_Teams as bit parameters; which extra rows they
        /// add is decided inside the procedure.
        /// </summary>
        public DsTeam GetAll(bool includeNil, bool includeAll) {
            if (da == null)
                throw new ObjectDisposedException(typeof(Teams).FullName);

            DsTeam ds = new DsTeam();

            da.SelectCommand = GetAllCmd();
            // Set on every call because the cached command keeps the previous call's flags.
            da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
            da.Fill(ds, "Team");
            return ds;
        }

        private SqlCommand GetAllCmd() {
            // In this class only sp_all_Teams uses selectCmd, so checking for null is enough to
            // reuse it.
            if (selectCmd == null) {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_Teams";
                selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
                selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);

                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Writes all pending Team row changes in one transaction. An empty table returns without
        /// connecting, and any failure rolls back every row before the exception is rethrown.
        /// </summary>
        public void Update(DsTeam dsTeam) {
            if (dsTeam.Team.Count == 0)
                return;

            SqlConnection conn = GetConnection();
            try {
                // Opened first because BeginTransaction needs an open connection.
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction()) {
                    try {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Teams).FullName);

                        try {
                            da.InsertCommand = GetInsertCmd();
                            // Each command must carry the connection's pending transaction, or
                            // SqlCommand refuses to execute.
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetDeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsTeam, "Team");
                        }
                        finally {
                            // Cleared in finally so the cached commands do not keep a finished
                            // transaction for the next call.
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
                conn.Close();
            }
        }

        /// <summary>
        /// Only TeamName is sent on insert; the first record the procedure returns is copied back
        /// into the new DataRow, overwriting columns whose names match.
        /// </summary>
        private SqlCommand GetInsertCmd() {
            if (insertCmd == null) {
                insertCmd = new SqlCommand();
                insertCmd.Connection = this.GetConnection();
                insertCmd.CommandText = "sp_add_Team";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TeamName", SqlDbType.VarChar, 500).SourceColumn = "TeamName";
                insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return insertCmd;
        }

        private SqlCommand GetEditCmd() {
            if (updateCmd == null) {
                updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_Team";
                updateCmd.CommandType = CommandType.StoredProcedure;
                // Edits are keyed by the row's current TeamId and also pass TrackId.
                updateCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
                updateCmd.Parameters.Add("@TeamName", SqlDbType.VarChar, 500).SourceColumn = "TeamName";
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return updateCmd;
        }

        private SqlCommand GetDeleteCmd() {
            if (deleteCmd == null) {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = GetConnection();
                deleteCmd.CommandText = "sp_del_Team";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                // Deleted rows are matched by TeamId and TrackId.
                deleteCmd.Parameters.Add("@TeamId", SqlDbType.Int).SourceColumn = "TeamId";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return deleteCmd;
        }

        #region IDisposable Members

        /// <summary>
        /// Calls Dispose(true), then stops the finalizer from running later.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
