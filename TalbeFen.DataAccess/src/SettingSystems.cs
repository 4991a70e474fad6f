/*
 * Loads and saves the system settings held in the SettingSystem table of a DsSettingSystem dataset
 * through stored procedures, using one SqlDataAdapter for the object's lifetime. GetSystemSetting
 * fills a new dataset through a cached select command with its own connection. Update sends rows
 * through a cached update command on the shared connection, inside one transaction that is
 * committed or rolled back as a whole. After Dispose(true) the adapter is null, so
 * GetSystemSetting throws ObjectDisposedException, as does Update for a non-empty table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;
namespace TalbeFen.DataAccess {

	/// <summary>
	/// TalbeFen.DataAccess.SettingSystem插入、更新和删除系统设置。
	/// </summary>
	public class SettingSystems : IDisposable {
		/// <summary>
		/// Created once by GetConnection for the update command, so that command joins the
		/// transaction Update begins on it; selectCmd has a connection of its own.
		/// </summary>
		SqlConnection connection;
		SqlDataAdapter da;
		SqlCommand selectCmd;
		SqlCommand updateCmd;

		public SettingSystems() {
			da = new SqlDataAdapter();
		}

		// finalize and dispose pattern
		~SettingSystems() {
			// Call Dispose with false. Since we're in the
			// destructor call, the managed resources will be 
			//disposed of anyways.
			Dispose(false);
		}

		private SqlConnection GetConnection() {
			if(connection==null) {
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			}
			return connection;
		}

		/// <summary>
		/// The finalizer path passes false and frees nothing. Otherwise both cached commands and
		/// their connections are disposed and nulled, then the adapter, whose null value is the
		/// disposed check of the other methods.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if(!disposing)
				return;

			if(selectCmd != null) {
				if(selectCmd.Connection != null)
					selectCmd.Connection.Dispose();
				selectCmd.Dispose();
				selectCmd = null;
			}
			if(updateCmd != null) {
				if(updateCmd.Connection != null)
					updateCmd.Connection.Dispose();
				updateCmd.Dispose();
				updateCmd = null;
			}
			if(da != null) {
				da.Dispose();
				da = null;
			}
		}
		/// <summary>
		/// 获取系统设置记录
		/// </summary>
		public DsSettingSystem GetSystemSetting() {
			if(da==null)
				throw new ObjectDisposedException(typeof(SettingSystems).FullName);

			DsSettingSystem setting = new DsSettingSystem();
			
			da.SelectCommand = GetSettingSystemCmd();
			// Fill opens and closes the select command's connection itself and loads the rows into
			// the SettingSystem table.
			da.Fill(setting, "SettingSystem");

			return setting;
		}

		private SqlCommand GetSettingSystemCmd() {
			if(selectCmd == null) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_SettingSystem";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		/// <summary>
		/// 更新数据
		/// </summary>
		public void Update(DsSettingSystem DsSS) {
			// An empty SettingSystem table returns at once without opening a connection.
			if(DsSS.SettingSystem.Count==0) {
				return;
			}
			SqlConnection conn = GetConnection();
			try {
				conn.Open();
				using(SqlTransaction tran = conn.BeginTransaction()) {
					try {
						// Update data
						if(da==null) 
							throw new ObjectDisposedException(typeof(SettingSystems).FullName);
						try {
							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;
							// Only UpdateCommand is set, so only modified rows can be saved. The
							// adapter throws InvalidOperationException for added or deleted rows,
							// and that exception rolls the transaction back.
							da.Update(DsSS,"SettingSystem");
						} finally {
							// Detaching keeps the cached command from holding a finished
							// transaction when it is reused.
							da.UpdateCommand.Transaction = null;
						}
						tran.Commit();
					} catch {
						tran.Rollback();
						throw;
					}
				}
			} finally {
				conn.Close();
			}
		}

		private SqlCommand GetEditCmd() {
			if(updateCmd == null) {
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_SettingSystem";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@SystemId",SqlDbType.Int).SourceColumn = "SystemId";
				updateCmd.Parameters.Add("@DisAllowChangeDate",SqlDbType.Bit).SourceColumn = "DisAllowChangeDate";
				updateCmd.Parameters.Add("@DisAllowDuplicateProjectCreate",SqlDbType.Bit).SourceColumn = "DisAllowDuplicateProjectCreate";
				updateCmd.Parameters.Add("@TimeSheetBeforeHour",SqlDbType.Int).SourceColumn = "TimeSheetBeforeHour";
				updateCmd.Parameters.Add("@TimeSheetAfterHour",SqlDbType.Int).SourceColumn = "TimeSheetAfterHour";
				updateCmd.Parameters.Add("@IsLockTimeSheet",SqlDbType.Bit).SourceColumn = "IsLockTimeSheet";
				updateCmd.Parameters.Add("@LockTimeSheetAtDate",SqlDbType.DateTime).SourceColumn = "LockTimeSheetAtDate";
				updateCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
				// The first record returned by sp_upd_SettingSystem is copied back into each
				// updated row.
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		#region IDisposable Members

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		#endregion
	}
}
