/*
 * Reads and saves department rows of a DsDept dataset through stored procedures, using one
 * SqlDataAdapter kept for the object's lifetime. Read methods point the adapter at a command with
 * its own connection and let Fill open and close it. Update opens the shared connection, binds the
 * cached insert, update and delete commands to one transaction, and commits or rolls back all row
 * changes together. After Dispose(true) the adapter is null, so the methods that use it throw
 * ObjectDisposedException; Update throws only when it has rows to save.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;
namespace TalbeFen.DataAccess {

	/// <summary>
	///  TalbeFen.DataAccess.Depts插入、更新和删除部门数据。
	/// </summary>
	public class Depts : IDisposable {
		/// <summary>
		/// Created once by GetConnection and used by the insert, update and delete commands, so all
		/// three can join the transaction that Update begins on it.
		/// </summary>
		SqlConnection connection;
		SqlDataAdapter da;
		/// <summary>
		/// Each command is built on first use and kept until Dispose; selectCmd has a connection of
		/// its own.
		/// </summary>
		SqlCommand selectCmd;
		SqlCommand insertCmd;
		SqlCommand updateCmd;
		SqlCommand deleteCmd;
		SqlCommand existCmd;


		public Depts() {
			da = new SqlDataAdapter();
		}

		// finalize and dispose pattern
		~Depts() {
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
		/// The finalizer path passes false and frees nothing. Otherwise each cached command's
		/// connection and the command itself are disposed and nulled, then the adapter is disposed
		/// and nulled. The adapter's null value is the disposed check used by the other methods.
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

		/// <summary>
		/// 检查部门是否分配给员工
		/// true：部门已分配  false：部门未分配
		/// </summary>
		public bool Exists(int DeptId) {
			SqlCommand cmd = GetExistCmd();
			cmd.Parameters["@DeptId"].Value = DeptId;
			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}
			// The procedure's RETURN value lands in the ReturnValue parameter once execution
			// completes; 1 gives true, and any other value gives false.
			return ((int)cmd.Parameters["@Return"].Value) == 1;
		}
		/// <summary>
		/// Builds a new command and connection on every call, so nothing is cached between Exists
		/// calls.
		/// </summary>
		private SqlCommand GetExistCmd() {
			SqlCommand existCmd = new SqlCommand();
			existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			existCmd.CommandText = "sp_exists_Dept_InUser";
			existCmd.CommandType = CommandType.StoredProcedure;
			existCmd.Parameters.Add("@DeptId", SqlDbType.Int);
			existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return existCmd;
		}

		/// <summary>
		/// 取得全部部门
		/// <para>includeNil：true 包含 &lt;无&gt;</para>
		/// </summary>
		public DsDept GetAll(bool includeNil) {
			if(da==null)
				throw new ObjectDisposedException(typeof(Depts).FullName);

			DsDept dept = new DsDept();

			da.SelectCommand = GetAllCmd();
			// The cached command keeps its parameter between calls, so the value is reset on every
			// call.
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
 
			da.Fill(dept,"Dept");

			return dept;
		}

		private SqlCommand GetAllCmd() {
			if(selectCmd == null) {
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				selectCmd.CommandText = "sp_all_Depts";
				selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				selectCmd.CommandType = CommandType.StoredProcedure;

			}
			return selectCmd;
		}

		/// <summary>
		/// 取员工所属部门
		/// </summary>
		public void Get_EmployerDept(DsDept dsdept,int empId) {
			if(da==null)
				throw new ObjectDisposedException(typeof(Depts).FullName);

			if(dsdept == null) {
				dsdept = new DsDept();
			} else {dsdept.Dept.Clear();}
			// The adapter names the first, unnamed result set Table, and this mapping routes it
			// into Dept. Clearing first prevents a duplicate-mapping error on a repeated call.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","Dept");
			da.SelectCommand = GetEmployerDeptCmd();
			da.SelectCommand.Parameters["@EmpId"].Value = empId;
			da.Fill(dsdept);
		}
		private SqlCommand GetEmployerDeptCmd() {
			// A new command is built on each call, so the cached command of GetAll is not reused.
			SqlCommand empDeptCmd = new SqlCommand();
			empDeptCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			empDeptCmd.CommandText = "sp_get_EmployerDept";
			empDeptCmd.CommandType = CommandType.StoredProcedure;
			empDeptCmd.Parameters.Add("@EmpId", SqlDbType.Int);
			return empDeptCmd;
		}
		/// <summary>
		/// 更新数据
		/// </summary>
		public void Update(DsDept dsDept) {
			if(dsDept.Dept.Count==0) {
				return;
			}
			SqlConnection conn = GetConnection();
			try {
				conn.Open();
				// SqlClient requires every command run on a connection with a pending local
				// transaction to carry that transaction, hence the assignments below.
				using(SqlTransaction tran = conn.BeginTransaction()) {
					try {
						// Update data
						if(da==null) 
							throw new ObjectDisposedException(typeof(Depts).FullName);
						try {
							//添加
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = tran;
							//修改
							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = tran;
							//删除
							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = tran;
							// Added, modified and deleted Dept rows go to sp_add_Dept, sp_upd_Dept
							// and sp_del_Dept. The adapter leaves the already open connection
							// open.
							da.Update(dsDept,"Dept");
						} finally {
							// Detaching keeps the cached commands from holding a finished
							// transaction when a later Update reuses them.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						tran.Commit();
					} catch {
						// Any failure, including the disposed check, undoes every row change of
						// this call and rethrows the original exception.
						tran.Rollback();
						throw;
					}
				}
			} finally {
				conn.Close();
			}
		}
		private SqlCommand GetInsertCmd() {
			if(insertCmd == null) {
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();
				insertCmd.CommandText = "sp_add_Dept";
				insertCmd.CommandType = CommandType.StoredProcedure;
			    insertCmd.Parameters.Add("@DeptName",SqlDbType.VarChar,500).SourceColumn = "DeptName";
				// The first row returned by sp_add_Dept is copied back into the inserted DataRow.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}
		private SqlCommand GetEditCmd() {
			if(updateCmd == null) {
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_Dept";
				updateCmd.CommandType = CommandType.StoredProcedure;
				updateCmd.Parameters.Add("@DeptId",SqlDbType.Int).SourceColumn = "DeptId";
				updateCmd.Parameters.Add("@DeptName",SqlDbType.VarChar,500).SourceColumn = "DeptName";
				updateCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}
		private SqlCommand GetDeleteCmd() {
			if(deleteCmd == null) {
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_Dept";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@DeptId",SqlDbType.Int).SourceColumn = "DeptId";
				deleteCmd.Parameters.Add("@TrackId",SqlDbType.NVarChar,128).SourceColumn = "TrackId";
			}
			return deleteCmd;
		}

		#region IDisposable Members

		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(true);
		}

		#endregion
	}
}
