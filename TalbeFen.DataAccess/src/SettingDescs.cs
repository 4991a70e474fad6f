/*
 * Reads and updates setting descriptions through SQL Server stored procedures. GetDescId and
 * GetCustomDesc each run one procedure and read an output parameter, GetAll fills a DsSettingDesc,
 * and Update sends edited SettingDesc rows through a cached update command inside one transaction.
 * All three read paths keep their command in the same selectCmd field, so one call may replace or
 * reuse the command another left behind. Update sets only the adapter's update command.
 */
namespace TalbeFen.DataAccess {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using TalbeFen.Common;
    using TalbeFen.Common.Configuration;

    public class SettingDescs : IDisposable {
        private SqlConnection connection;
        private SqlDataAdapter da;
        private SqlCommand selectCmd;
        private SqlCommand updateCmd;


        public SettingDescs() {
            da = new SqlDataAdapter();
        }

        ~SettingDescs() {
            Dispose(false);
        }

        private SqlConnection GetConnection() {
            if (connection == null) {
                connection = new SqlConnection(MyConfiguration.ConnectionString);
            }
            return connection;
        }

        /// <summary>
        /// When disposing is true, releases the cached select and update commands with their
        /// connections, then the adapter; the finalizer path does nothing.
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

            if (updateCmd != null) {
                if (updateCmd.Connection != null)
                    updateCmd.Connection.Dispose();
                updateCmd.Dispose();
                updateCmd = null;
            }

            if (da != null) {
                da.Dispose();
                da = null;
            }
        }

        public int GetDescId(string description) {
            SqlCommand cmd = GetDescIdCmd();
            cmd.Parameters["@Description"].Value = description;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }

            return (int)cmd.Parameters["@DescId"].Value;
        }

        private SqlCommand GetDescIdCmd() {
            // Reused only while the cached command runs this same procedure; otherwise a new
            // command and a new connection replace selectCmd.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_SettingDesc_DescId") {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_SettingDesc_DescId";
                selectCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100);
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@DescId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return selectCmd;
        }

        public string GetCustomDesc(int descId) {
            SqlCommand cmd = GetCustomDescCmd();
            cmd.Parameters["@DescId"].Value = descId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return cmd.Parameters["@CustomDesc"].Value as string;
        }

        private SqlCommand GetCustomDescCmd() {
            // No cache check here: every call builds a fresh command and stores it in selectCmd.
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_SettingDesc_CustomDesc";
            selectCmd.Parameters.Add("@DescId", SqlDbType.Int);
            selectCmd.CommandType = CommandType.StoredProcedure;
            // The size of 100 bounds how much text the output parameter can return.
            selectCmd.Parameters.Add("@CustomDesc", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;

            return selectCmd;
        }


        /// <summary>
        /// Fills the SettingDesc table from whichever command GetAllCmd returns.
        /// </summary>
        public DsSettingDesc GetAll() {
            if (da == null)
                throw new ObjectDisposedException(typeof(SettingDescs).FullName);

            DsSettingDesc ds = new DsSettingDesc();
            da.SelectCommand = GetAllCmd();
            da.Fill(ds, "SettingDesc");
            return ds;
        }

        private SqlCommand GetAllCmd() {
            // Checks only for null, so if selectCmd already holds any command, that command is
            // returned unchanged.
            if (selectCmd == null) {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_SettingDescs";
                selectCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectCmd;
        }

        /// <summary>
        /// Sends edited SettingDesc rows to sp_upd_SettingDesc in one transaction. An empty table
        /// returns before connecting, and any failure rolls back and rethrows.
        /// </summary>
        public void Update(DsSettingDesc DsSDesc) {
            if (DsSDesc.SettingDesc.Count == 0)
                return;

            SqlConnection conn = GetConnection();
            try {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction()) {
                    try {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(SettingDescs).FullName);
                        try {
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.Update(DsSDesc, "SettingDesc");
                        }
                        finally {
                            // Cleared in finally so the cached update command does not keep a
                            // finished transaction.
                            da.UpdateCommand.Transaction = null;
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

        private SqlCommand GetEditCmd() {

            if (updateCmd == null) {
                updateCmd = new SqlCommand();
                // Built on the shared connection so it can be enlisted in the transaction Update
                // opens on that same connection.
                updateCmd.Connection = GetConnection();
                updateCmd.CommandText = "sp_upd_SettingDesc";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@DescId", SqlDbType.Int).SourceColumn = "DescId";
                updateCmd.Parameters.Add("@CustomDesc", SqlDbType.VarChar, 100).SourceColumn = "CustomDesc";
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first row the procedure returns is copied back into the edited DataRow.
                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return updateCmd;
        }

        #region IDisposable Members

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
