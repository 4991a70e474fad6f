/*
 * Reads and saves a user's mail folders, messages and recipients in a DsMail dataset through
 * stored procedures, with one SqlDataAdapter kept for the object's lifetime. The selectCmd,
 * insertCmd and updateCmd fields are shared slots: each builder rebuilds its slot when the cached
 * CommandText names a different procedure, so calls that alternate between methods replace the
 * cached command. Scalar queries run ExecuteNonQuery on a per-command connection and then read
 * output or return parameters. Update_MailFolder and Update open the shared connection, bind the
 * write commands to one transaction and commit or roll back all row changes together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;
namespace TalbeFen.DataAccess {

	/// <summary>
	/// TalbeFen.DataAccess.Mails插入、更新和删除邮件。
	/// </summary>
	public class Mails : IDisposable {
		/// <summary>
		/// Created once by GetConnection; every write command uses it so it can join the
		/// transaction that the two update methods begin on it.
		/// </summary>
		SqlConnection connection;
		SqlDataAdapter da;
		/// <summary>
		/// Slot shared by the four select builders. Each builder compares CommandText and replaces
		/// the command when another procedure is cached; for example, GetTotalNewEMail after
		/// Get_Mail builds a fresh sp_chk_TotalNewEmail command with a new connection.
		/// </summary>
		SqlCommand selectCmd;
		/// <summary>
		/// Shared by the folder save and the message save; a call rebuilds the command whenever the
		/// other method's procedure is cached.
		/// </summary>
		SqlCommand insertCmd;
		SqlCommand updateCmd;
		/// <summary>
		/// deleteCmd, existCmd and updateEMRCmd are only null-checked, so each is built once and
		/// kept until Dispose.
		/// </summary>
		SqlCommand deleteCmd;
		SqlCommand existCmd;
		SqlCommand updateEMRCmd;

		public Mails() {
			da = new SqlDataAdapter();
		}

		// finalize and dispose pattern
		~Mails() {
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
		/// 取用户的最大邮箱文件夹ID
		/// </summary>
		public int Get_MaxFolderId(int userId) {
			SqlCommand cmd = GetMaxFolderIdCmd();
			// Index 0 is @UserId because GetMaxFolderIdCmd adds it first.
			cmd.Parameters[0].Value = userId;
			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}

			// The output parameter is filled once execution completes, so it is still readable
			// after the connection is closed.
			return (int)(cmd.Parameters["@MaxFolderId"].Value);
		}
		private SqlCommand GetMaxFolderIdCmd() {
			// The cached command is reused only if it is for sp_get_MailFolder_Max; otherwise a
			// new command with a new connection replaces it.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_MailFolder_Max") {
				// 初始化command
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_MailFolder_Max";
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@MaxFolderId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		public void GetAllRecipient(DsMail dsMail,int userId) {
			if(da==null)
				throw new ObjectDisposedException(typeof(Mails).FullName);
			// Clearing AllRecipients first makes the fill replace the previous recipient rows
			// instead of merging with them.
			dsMail.AllRecipients.Clear();
			da.SelectCommand = GetAllRecipientCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			// The source table name AllRecipients has no mapping, so rows land in the dataset
			// table of that name even if Get_Mail has left its mappings on the adapter.
			da.Fill(dsMail, "AllRecipients");
		}

		private SqlCommand GetAllRecipientCmd() {
			if(selectCmd == null || selectCmd.CommandText != "sp_all_Recipients") {
				// 初始化command
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_Recipients";
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		/// <summary>
		/// 取用户的未阅读邮件数
		/// </summary>
		public int GetTotalNewEMail(int userId) {
			SqlCommand cmd = GetTotalNewEMailCmd();
			cmd.Parameters["@UserId"].Value = userId;
			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}

			// Holds the count that sp_chk_TotalNewEmail sets as an output parameter, readable
			// after execution.
			return (int)(cmd.Parameters["@TotalNewEmail"].Value);
		}
		private SqlCommand GetTotalNewEMailCmd() {
			if(selectCmd == null || selectCmd.CommandText != "sp_chk_TotalNewEmail") {
				// 初始化command
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_chk_TotalNewEmail";
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TotalNewEmail", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		/// <summary>
		/// 检查员工１个邮箱文件夹名称是否已经存在
		/// True:存在，不能保存  False : 可以保存
		/// </summary>
		public bool Exist_FolderName(int userId,string folderName) {
			SqlCommand cmd = GetExistFolderNameCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Parameters["@FolderName"].Value = folderName;
			int retVal ;
			
			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}
			// The RETURN value of sp_exist_MailFolder_FolderName decides the result: 1 means the
			// name already exists for this user, and any other value means the folder may be
			// saved.
			retVal = (int)cmd.Parameters["@Return"].Value;

			return(retVal==1);
		}
		private SqlCommand GetExistFolderNameCmd() {
			if(existCmd == null) {
				// 初始化command
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				existCmd.CommandText = "sp_exist_MailFolder_FolderName";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@UserId",SqlDbType.Int).SourceColumn="UserId";
				existCmd.Parameters.Add("@FolderName",SqlDbType.VarChar,50).SourceColumn="FolderName";
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// 取用户的邮箱文件夹记录
		/// </summary>
		public DsMail Get_Mail(int userId) {
			if(da==null)
				throw new ObjectDisposedException(typeof(Mails).FullName);

			DsMail dsMail = new DsMail();
			// sp_get_Mail returns two result sets, which the adapter names Table and Table1; these
			// mappings route them into MailFolder and Mails. Clearing first prevents a
			// duplicate-mapping error on a repeated call.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","MailFolder");
			da.TableMappings.Add("Table1","Mails");
			da.SelectCommand = GetMailCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(dsMail);

			return dsMail;
		}
		private SqlCommand GetMailCmd() {
			if(selectCmd == null || selectCmd.CommandText != "sp_get_Mail") {
				// 初始化command
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_get_Mail";
				selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		public void Update_MailFolder(DsMail dsMail) {
			// With no MailFolder rows the method returns without opening a connection.
			if(dsMail.MailFolder.Count==0) {
				return;
			}
			SqlConnection conn = GetConnection();
			try {
				conn.Open();
				// One transaction on the shared connection covers all folder inserts, updates and
				// deletes of this call.
				using(SqlTransaction tran = conn.BeginTransaction()) {
					try {
						if(da==null) 
							throw new ObjectDisposedException(typeof(Mails).FullName);
						try {
							//添加
							da.InsertCommand = GetAddMailFolderCmd();
							da.InsertCommand.Transaction = tran;
							//修改
							da.UpdateCommand = GetEditMailFolderCmd();
							da.UpdateCommand.Transaction = tran;
						    //删除
							da.DeleteCommand = GetDeleteMailFolderCmd();
							da.DeleteCommand.Transaction = tran;

							// Added, modified and deleted MailFolder rows go to sp_add_MailFolder,
							// sp_upd_MailFolder and sp_del_MailFolder. The connection stays open
							// through the adapter call.
							da.Update(dsMail,"MailFolder");
						} finally {
							// Detaching keeps the cached commands from holding a finished
							// transaction when they are reused.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						tran.Commit();
					} catch {
						// Any failure rolls back every folder change of this call, and the
						// exception is rethrown.
						tran.Rollback();
						throw;
					}
				}
			} finally {
				conn.Close();
			}
		}
		private SqlCommand GetAddMailFolderCmd() {
			if(insertCmd == null || insertCmd.CommandText != "sp_add_MailFolder") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_MailFolder";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@UserId",SqlDbType.Int).SourceColumn = "UserId";
				insertCmd.Parameters.Add("@FolderId",SqlDbType.Int).SourceColumn = "FolderId";
				insertCmd.Parameters.Add("@FolderName",SqlDbType.VarChar,50).SourceColumn = "FolderName";
				// The first row returned by the procedure is copied back into the inserted
				// DataRow.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}
		private SqlCommand GetEditMailFolderCmd() {
			if(updateCmd == null || updateCmd.CommandText != "sp_upd_MailFolder") {
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_MailFolder";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@UserId",SqlDbType.Int).SourceColumn = "UserId";
				updateCmd.Parameters.Add("@FolderId",SqlDbType.Int).SourceColumn = "FolderId";
				updateCmd.Parameters.Add("@FolderName",SqlDbType.VarChar,50).SourceColumn = "FolderName";
				updateCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}
		private SqlCommand GetDeleteMailFolderCmd() {
			if(deleteCmd == null) {
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_MailFolder";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@UserId",SqlDbType.NVarChar,128).SourceColumn = "UserId";
				deleteCmd.Parameters.Add("@FolderId",SqlDbType.Int).SourceColumn = "FolderId";
				deleteCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}
		/// <summary>
		/// 更新数据
		/// </summary>
		public void Update(DsMail dsMail) {
			// There is no empty check here, so a connection and transaction are opened even when
			// no table has changes.
			SqlConnection conn = GetConnection();
			try {
				conn.Open();
				using(SqlTransaction tran = conn.BeginTransaction()) {
					try {
						// Update data
						if(da==null) 
							throw new ObjectDisposedException(typeof(Mails).FullName);
						try {
							//-------Mails----------
							//添加
							da.InsertCommand = GetInsertMailsCmd();
							da.InsertCommand.Transaction = tran;
							//修改
							da.UpdateCommand = GetEditMailsCmd();
							da.UpdateCommand.Transaction = tran;
							// Added Mails rows go through sp_add_MailMessage, and modified rows go
							// through sp_upd_MailMessage.
							da.Update(dsMail,"Mails");
						} finally {
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
						}
						// Recipients are saved second, in the same transaction, so a failure here
						// also undoes the Mails changes above.
						try {
							//-------AllRecipients----------
							da.UpdateCommand = GetEditMailMessageRecipientCmd();
							da.UpdateCommand.Transaction = tran;
							// Modified AllRecipients rows are passed to
							// sp_add_MailMessageRecipient with MessageId, Recipient and IsSend
							// taken from each row.
							da.Update(dsMail,"AllRecipients");
						} finally {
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

		private SqlCommand GetInsertMailsCmd() {
			if(insertCmd == null || insertCmd.CommandText != "sp_add_MailMessage") {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_MailMessage";
				insertCmd.CommandType = CommandType.StoredProcedure;
				insertCmd.Parameters.Add("@MessageId",SqlDbType.NVarChar,128).SourceColumn = "MessageId";
				insertCmd.Parameters.Add("@Sender",SqlDbType.Int).SourceColumn = "Sender";
				insertCmd.Parameters.Add("@Subject",SqlDbType.NVarChar,500).SourceColumn = "Subject";
				insertCmd.Parameters.Add("@Message",SqlDbType.Text).SourceColumn = "Message";
				insertCmd.Parameters.Add("@FolderId",SqlDbType.Int).SourceColumn = "FolderId";
				insertCmd.Parameters.Add("@FolderName",SqlDbType.VarChar,50).SourceColumn = "FolderName";
				insertCmd.Parameters.Add("@IsDelete",SqlDbType.Bit).SourceColumn = "IsDelete";
				// After each insert, the first returned row is copied back into the DataRow.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}
		private SqlCommand GetEditMailMessageRecipientCmd() {
			if(updateEMRCmd == null) {
				updateEMRCmd = new SqlCommand();
				updateEMRCmd.Connection = GetConnection();
				updateEMRCmd.CommandText = "sp_add_MailMessageRecipient";
				updateEMRCmd.CommandType = CommandType.StoredProcedure;
				updateEMRCmd.Parameters.Add("@MessageId",SqlDbType.NVarChar,128).SourceColumn = "MessageId";
				updateEMRCmd.Parameters.Add("@Recipient",SqlDbType.Int).SourceColumn = "Recipient";
				updateEMRCmd.Parameters.Add("@IsSend",SqlDbType.Bit).SourceColumn = "IsSend";
			}
			return updateEMRCmd;
		}

		private SqlCommand GetEditMailsCmd() {
			if(updateCmd == null || updateCmd.CommandText != "sp_upd_MailMessage") {
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_MailMessage";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@MessageId",SqlDbType.NVarChar,128).SourceColumn = "MessageId";
				updateCmd.Parameters.Add("@Recipient",SqlDbType.Int).SourceColumn = "Recipient";
				updateCmd.Parameters.Add("@FolderId",SqlDbType.Int).SourceColumn = "FolderId";
				updateCmd.Parameters.Add("@FolderName",SqlDbType.VarChar,50).SourceColumn = "FolderName";
				updateCmd.Parameters.Add("@IsDelete",SqlDbType.Bit).SourceColumn = "IsDelete";
				updateCmd.Parameters.Add("@Readed",SqlDbType.Bit).SourceColumn = "Readed";
				updateCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
				// Columns in the first record returned by sp_upd_MailMessage overwrite the
				// matching columns of the updated row.
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		/// <summary>
		/// The finalizer path passes false and frees nothing. Otherwise each cached command's
		/// connection and the command itself are disposed and nulled, which also disposes the
		/// shared connection through any write command built on it. The adapter is disposed last,
		/// so later adapter-based calls throw ObjectDisposedException.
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
			if(insertCmd != null) {
				if(insertCmd.Connection != null)
					insertCmd.Connection.Dispose();
				insertCmd.Dispose();
				insertCmd = null;
			}
			if(updateCmd != null) {
				if(updateCmd.Connection != null)
					updateCmd.Connection.Dispose();
				updateCmd.Dispose();
				updateCmd = null;
			}
			if(updateEMRCmd != null) {
				if(updateEMRCmd.Connection != null)
					updateEMRCmd.Connection.Dispose();
				updateEMRCmd.Dispose();
				updateEMRCmd = null;
			}
			if(deleteCmd != null) {
				if(deleteCmd.Connection != null)
					deleteCmd.Connection.Dispose();
				deleteCmd.Dispose();
				deleteCmd = null;
			}
			if(existCmd != null) {
				if(existCmd.Connection != null)
					existCmd.Connection.Dispose();
				existCmd.Dispose();
				existCmd = null;
			}
			if(da != null) {
				da.Dispose();
				da = null;
			}
		}

		#region IDisposable Members

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		#endregion
	}
}
