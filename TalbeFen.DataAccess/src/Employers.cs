/*
 * Reads and saves employer records, their department links and their work-hour rows through SQL
 * Server stored procedures. Update reuses one adapter and one lazily created connection to push
 * the Employer, EmployerDept and EmployerWorkHour tables of a DsEmployer inside a single
 * transaction. It uses insert, update and delete commands that are built on first use and then
 * cached. The name lookup and the three fill methods share one selectCmd slot, and each rebuilds
 * it with a fresh connection whenever it last held a different procedure. The two existence checks
 * build throwaway commands and read the procedure's return code. Dispose releases the cached
 * commands, their connections and the adapter, after which the adapter-based methods throw
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace TalbeFen.DataAccess
{
	public class Employers : IDisposable
	{
		/// <summary>
		/// Shared connection behind every command built for Update. GetConnection creates it once,
		/// and each Update call opens it and closes it again.
		/// </summary>
		private System.Data.SqlClient.SqlConnection connection;
		/// <summary>
		/// One adapter reused by Update and by all fill methods. Its commands and table mappings
		/// are swapped on each call, and a null value here marks the instance as disposed.
		/// </summary>
		private SqlDataAdapter da;
		/// <summary>
		/// Single slot shared by the name lookup and the three fill methods. Each getter replaces
		/// it when its CommandText names a different procedure.
		/// </summary>
		private SqlCommand selectCmd;
		/// <summary>
		/// This field and the ones below are cached on first use by their Get...Cmd builders and
		/// kept for later Update calls, all bound to the shared connection.
		/// </summary>
		private SqlCommand updateCmd;
		private SqlCommand insertCmd;
		private SqlCommand deleteCmd;
		private SqlCommand insertEmpDeptCmd;
		private SqlCommand deleteEmpDeptCmd;
		private SqlCommand updateEmpWHCmd;
		private SqlCommand insertEmpWHCmd;

		/// <summary>
		/// Creates the connection from the configured connection string on first call. Later calls
		/// return the same object in whatever open or closed state it was left.
		/// </summary>
		private System.Data.SqlClient.SqlConnection GetConnection() {
			if (this.connection == null) {
				this.connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
			}
			return this.connection;
		}

		/// <summary>
		/// Only the adapter is created here; the commands and the connection are built on demand.
		/// </summary>
		public Employers() {
			this.da = new SqlDataAdapter();
		}

		~Employers() {
			this.Dispose(false);
		}

		/// <summary>
		/// When called from the finalizer (disposing false) nothing is released, because the
		/// commands and the adapter are managed objects with their own cleanup.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				
				// Each command's connection is disposed before the command itself. For the Update
				// commands this is the one shared connection, disposed repeatedly, which
				// SqlConnection allows.
				if (this.insertEmpDeptCmd != null) {
					if (this.insertEmpDeptCmd.Connection != null) {
						this.insertEmpDeptCmd.Connection.Dispose();
					}
					this.insertEmpDeptCmd.Dispose();
					this.insertEmpDeptCmd = null;
				}

				if (this.deleteEmpDeptCmd != null) {
					if (this.deleteEmpDeptCmd.Connection != null) {
						this.deleteEmpDeptCmd.Connection.Dispose();
					}
					this.deleteEmpDeptCmd.Dispose();
					this.deleteEmpDeptCmd = null;
				}

				// selectCmd holds only whichever select or lookup command was built last, so only
				// that one and its connection are released here.
				if (this.selectCmd != null) {
					if (this.selectCmd.Connection != null) 
						this.selectCmd.Connection.Dispose();
					this.selectCmd.Dispose();
					this.selectCmd = null;
				}
				if (this.insertCmd != null) {
					if (this.insertCmd.Connection != null) 
						this.insertCmd.Connection.Dispose();
					this.insertCmd.Dispose();
					this.insertCmd = null;
				}
				if (this.updateCmd != null) {
					if (this.updateCmd.Connection != null) 
						this.updateCmd.Connection.Dispose();
					this.updateCmd.Dispose();
					this.updateCmd = null;
				}
				if (this.deleteCmd != null) {
					if (this.deleteCmd.Connection != null) 
						this.deleteCmd.Connection.Dispose();
					this.deleteCmd.Dispose();
					this.deleteCmd = null;
				}
				
				if (this.insertEmpWHCmd != null) {
					if (this.insertEmpWHCmd.Connection != null) 
						this.insertEmpWHCmd.Connection.Dispose();
					this.insertEmpWHCmd.Dispose();
					this.insertEmpWHCmd = null;
				}
				if (this.updateEmpWHCmd != null) {
					if (this.updateEmpWHCmd.Connection != null) 
						this.updateEmpWHCmd.Connection.Dispose();
					this.updateEmpWHCmd.Dispose();
					this.updateEmpWHCmd = null;
				}
				// Nulling the adapter is what makes Update and the fill methods throw
				// ObjectDisposedException afterwards.
				if (this.da != null) {
					this.da.Dispose();
					this.da = null;
				}
			}
		}


		#region " Get_Employer_EmpName "
		public string Get_Employer_EmpName(int empId) {
			SqlCommand cmd = this.GetEmpNameCmd();
			cmd.Parameters["@EmpId"].Value = empId;

			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}
			return (string)cmd.Parameters["@EmpName"].Value;
		}
		/// <summary>
		/// Always builds a new command with its own connection and stores it in selectCmd. The next
		/// fill method then finds a different CommandText and builds its own command again.
		/// </summary>
		private SqlCommand GetEmpNameCmd() {
			this.selectCmd = new SqlCommand();
			this.selectCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
			this.selectCmd.CommandText = "sp_get_Employer_EmpName";
			this.selectCmd.Parameters.Add("@EmpId", SqlDbType.Int);
			this.selectCmd.CommandType = CommandType.StoredProcedure;
			// An output string parameter needs a size to receive data; 100 matches the @EmpName
			// width used by the insert and update commands.
			this.selectCmd.Parameters.Add("@EmpName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;
			return this.selectCmd;
		}
		#endregion " Get_Employer_EmpName "

		#region " Update "
		public void Update(TalbeFen.Common.DsEmployer dsEmp) {
			// When the Employer table holds no rows, the method returns without saving anything,
			// including pending EmployerDept or EmployerWorkHour changes.
			if (dsEmp.Employer.Count == 0) {
				return;
			}
			SqlConnection cn = this.GetConnection();
			try {
				// Opening the connection here keeps the adapter from opening and closing it per
				// table, so all three tables run on one open connection under one transaction.
				cn.Open();
				// A command run on a connection with a pending local transaction must carry that
				// transaction, so every command below is given tran before the adapter uses it.
				using (SqlTransaction tran = cn.BeginTransaction()) {
					try{
						// Employer Table.
						if (this.da == null)
							throw new ObjectDisposedException(typeof(Employers).FullName);
						try {
							this.da.InsertCommand = this.GetInsertCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.UpdateCommand = this.GetEditCmd();
							this.da.UpdateCommand.Transaction = tran;

							this.da.DeleteCommand = this.GetDeleteCmd();
							this.da.DeleteCommand.Transaction = tran;

							// The adapter sends each changed row through the insert, update or
							// delete command that matches its RowState, filling parameters from
							// the columns named in SourceColumn.
							this.da.Update(dsEmp, dsEmp.Employer.TableName);
						} finally {
							// Clearing Transaction after each table stops the cached commands from
							// holding the finished transaction into the next Update call.
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						
						// EmployerDept table..
						try {
							// Employer rows are saved first, so any values their insert or update
							// procedures copy back are already in the set before the link rows are
							// sent. Only the insert and delete commands are swapped for this
							// table.
							this.da.InsertCommand = this.GetInsertEmpDeptCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.DeleteCommand = this.GetDeleteEmpDeptCmd();
							this.da.DeleteCommand.Transaction = tran;

							this.da.Update(dsEmp, dsEmp.EmployerDept.TableName);
						} finally {
							this.da.InsertCommand.Transaction = null;
							this.da.DeleteCommand.Transaction = null;
						}
						
						// EmployerWorkHour Table.
						try {
							// Only the insert and update commands are swapped for the work-hour
							// table.
							this.da.InsertCommand = this.GetInsertEmpWHCmd();
							this.da.InsertCommand.Transaction = tran;

							this.da.UpdateCommand = this.GetEditEmpWHCmd();
							this.da.UpdateCommand.Transaction = tran;

							this.da.Update(dsEmp, dsEmp.EmployerWorkHour.TableName);
						} finally {
							this.da.InsertCommand.Transaction = null;
							this.da.UpdateCommand.Transaction = null;
						}

						// Commit happens only after all three tables succeed, so an exception at
						// any step leaves none of them saved.
						tran.Commit();
					} catch {
						// Roll back before the using block disposes the transaction, then rethrow
						// the original exception unchanged.
						tran.Rollback();
						throw;
					}
				}
			} finally {
				// Closing keeps the connection object in the field for reuse; the next Update
				// reopens it.
				cn.Close();
			}
		}
		// ------------	Employer Table --------------------------------------
		#region " GetInsertCmd "
		private SqlCommand GetInsertCmd() {
			// Built once and cached. Later calls return the same command, whose parameter values
			// the adapter overwrites row by row.
			if (this.insertCmd == null) {
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection = this.GetConnection();
				this.insertCmd.CommandText = "sp_add_Employer";
				this.insertCmd.CommandType = CommandType.StoredProcedure;
				
				this.insertCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				this.insertCmd.Parameters.Add("@EmpName", SqlDbType.VarChar, 100).SourceColumn = "EmpName";
				this.insertCmd.Parameters.Add("@Address", SqlDbType.VarChar, 100).SourceColumn = "Address";
				// An explicit size caps what is sent for variable-length strings: a six-character
				// PostCode reaches the procedure as its first five characters, and a four-digit
				// TelNo0 as its first three.
				this.insertCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				this.insertCmd.Parameters.Add("@State", SqlDbType.VarChar, 50).SourceColumn = "State";
				this.insertCmd.Parameters.Add("@Town", SqlDbType.VarChar, 50).SourceColumn = "Town";
				this.insertCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				this.insertCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				this.insertCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				this.insertCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				this.insertCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				this.insertCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				this.insertCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				this.insertCmd.Parameters.Add("@ContactPerson", SqlDbType.VarChar, 100).SourceColumn = "ContactPerson";
				this.insertCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
				this.insertCmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 50).SourceColumn = "LicenseNo";
				this.insertCmd.Parameters.Add("@OTRate", SqlDbType.Decimal).SourceColumn = "OTRate";
				
				this.insertCmd.Parameters.Add("@RtfHeader", SqlDbType.Text).SourceColumn = "RtfHeader";
				this.insertCmd.Parameters.Add("@IncludeLunchAsWorkHour", SqlDbType.Bit).SourceColumn = "IncludeLunchAsWorkHour";
				this.insertCmd.Parameters.Add("@HaveMinOverTime", SqlDbType.Bit).SourceColumn = "HaveMinOverTime";
				this.insertCmd.Parameters.Add("@MinOverTime", SqlDbType.Int).SourceColumn = "MinOverTime";
				
				// Values from the first row the procedure returns are copied back into the
				// inserted DataRow, so database-assigned columns appear in the set after saving.
				this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertCmd;
		}
		#endregion " GetInsertCmd "

		#region " GetEditCmd "
		private SqlCommand GetEditCmd() {
			if (this.updateCmd == null) {
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection = this.GetConnection();
				this.updateCmd.CommandText = "sp_upd_Employer";
				this.updateCmd.CommandType = CommandType.StoredProcedure;

				// Unlike the insert, the update also passes the row's EmpId, plus TrackId at the
				// end, alongside the same data columns.
				this.updateCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.updateCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				this.updateCmd.Parameters.Add("@EmpName", SqlDbType.VarChar, 100).SourceColumn = "EmpName";
				this.updateCmd.Parameters.Add("@Address", SqlDbType.VarChar, 100).SourceColumn = "Address";
				this.updateCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
				this.updateCmd.Parameters.Add("@State", SqlDbType.VarChar, 50).SourceColumn = "State";
				this.updateCmd.Parameters.Add("@Town", SqlDbType.VarChar, 50).SourceColumn = "Town";
				this.updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				this.updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				this.updateCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				this.updateCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				this.updateCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				this.updateCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				this.updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				this.updateCmd.Parameters.Add("@ContactPerson", SqlDbType.VarChar, 100).SourceColumn = "ContactPerson";
				this.updateCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "BusRegisterNo";
				this.updateCmd.Parameters.Add("@LicenseNo", SqlDbType.VarChar, 50).SourceColumn = "LicenseNo";
				this.updateCmd.Parameters.Add("@OTRate", SqlDbType.Decimal).SourceColumn = "OTRate";

				this.updateCmd.Parameters.Add("@RtfHeader", SqlDbType.Text).SourceColumn = "RtfHeader";
				this.updateCmd.Parameters.Add("@IncludeLunchAsWorkHour", SqlDbType.Bit).SourceColumn = "IncludeLunchAsWorkHour";
				this.updateCmd.Parameters.Add("@HaveMinOverTime", SqlDbType.Bit).SourceColumn = "HaveMinOverTime";
				this.updateCmd.Parameters.Add("@MinOverTime", SqlDbType.Int).SourceColumn = "MinOverTime";

				this.updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				// As with the insert, the first row returned by the procedure is written back into
				// the DataRow after each update.
				this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateCmd;
		}
		#endregion " GetEditCmd "

		#region " GetDeleteCmd "
		/// <summary>
		/// The delete sends only EmpId and TrackId taken from each deleted row; no UpdatedRowSource
		/// is set, so the command's default applies.
		/// </summary>
		private SqlCommand GetDeleteCmd() {
			if (this.deleteCmd == null) {
				this.deleteCmd = new SqlCommand();
				this.deleteCmd.Connection = this.GetConnection();
				this.deleteCmd.CommandText = "sp_del_Employer";
				this.deleteCmd.CommandType = CommandType.StoredProcedure;
				this.deleteCmd.Parameters.Add ("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}			
			return this.deleteCmd;
		}
		#endregion " GetDeleteCmd "
		// ---------------------------------------------------------
		// EmployerDept Table.
		#region " GetInsertEmpDeptCmd "
		private SqlCommand GetInsertEmpDeptCmd() {
			// The link insert sends the EmpId and DeptId pair and copies the procedure's first
			// returned row back into the DataRow.
			if (this.insertEmpDeptCmd == null) {
				this.insertEmpDeptCmd = new SqlCommand();
				this.insertEmpDeptCmd.Connection = this.GetConnection();
				this.insertEmpDeptCmd.CommandText = "sp_add_EmployerDept";
				this.insertEmpDeptCmd.CommandType = CommandType.StoredProcedure;
				
				this.insertEmpDeptCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.insertEmpDeptCmd.Parameters.Add("@DeptId", SqlDbType.VarChar, 100).SourceColumn = "DeptId";
				
				this.insertEmpDeptCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertEmpDeptCmd;
		}
		#endregion " GetInsertEmpDeptCmd "

		#region " GetDeleteEmpDeptCmd "
		/// <summary>
		/// Sends EmpId, DeptId and TrackId from each deleted EmployerDept row.
		/// </summary>
		private SqlCommand GetDeleteEmpDeptCmd() {
			if (this.deleteEmpDeptCmd == null) {
				this.deleteEmpDeptCmd = new SqlCommand();
				this.deleteEmpDeptCmd.Connection = this.GetConnection();
				this.deleteEmpDeptCmd.CommandText = "sp_del_EmployerDept";
				this.deleteEmpDeptCmd.CommandType = CommandType.StoredProcedure;
				this.deleteEmpDeptCmd.Parameters.Add ("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.deleteEmpDeptCmd.Parameters.Add ("@DeptId", SqlDbType.Int).SourceColumn = "DeptId";
				this.deleteEmpDeptCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.deleteEmpDeptCmd;
		}
		#endregion " GetDeleteEmpDeptCmd "
		// ---------------------------------------------------------
		// EmployerWorkHour Table.
		#region " GetInsertEmpWHCmd "
		private SqlCommand GetInsertEmpWHCmd() {
			// Each work-hour row carries a DayId, an OrderNo, working and lunch time ranges as
			// DateTime values, and a Rate.
			if (this.insertEmpWHCmd == null) {
				this.insertEmpWHCmd = new SqlCommand();
				this.insertEmpWHCmd.Connection = this.GetConnection();
				this.insertEmpWHCmd.CommandText = "sp_add_EmployerWorkHour";
				this.insertEmpWHCmd.CommandType = CommandType.StoredProcedure;
				
				this.insertEmpWHCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.insertEmpWHCmd.Parameters.Add("@DayId", SqlDbType.Int).SourceColumn = "DayId";
				this.insertEmpWHCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				this.insertEmpWHCmd.Parameters.Add("@FromWorkHour", SqlDbType.DateTime).SourceColumn = "FromWorkHour";
				this.insertEmpWHCmd.Parameters.Add("@ToWorkHour", SqlDbType.DateTime).SourceColumn = "ToWorkHour";
				this.insertEmpWHCmd.Parameters.Add("@FromLunchHour", SqlDbType.DateTime).SourceColumn = "FromLunchHour";
				this.insertEmpWHCmd.Parameters.Add("@ToLunchHour", SqlDbType.DateTime).SourceColumn = "ToLunchHour";
				this.insertEmpWHCmd.Parameters.Add("@Rate", SqlDbType.Decimal).SourceColumn = "Rate";

				this.insertEmpWHCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertEmpWHCmd;
		}
		#endregion " GetInsertEmpWHCmd "

		#region " GetEditEmpWHCmd "
		/// <summary>
		/// Passes EmpId, DayId, the four times, Rate and TrackId; OrderNo is not among its
		/// parameters.
		/// </summary>
		private SqlCommand GetEditEmpWHCmd() {
			if (this.updateEmpWHCmd == null) {
				this.updateEmpWHCmd = new SqlCommand();
				this.updateEmpWHCmd.Connection = this.GetConnection();
				this.updateEmpWHCmd.CommandText = "sp_upd_EmployerWorkHour";
				this.updateEmpWHCmd.CommandType = CommandType.StoredProcedure;
				
				this.updateEmpWHCmd.Parameters.Add("@EmpId", SqlDbType.Int).SourceColumn = "EmpId";
				this.updateEmpWHCmd.Parameters.Add("@DayId", SqlDbType.Int).SourceColumn = "DayId";
				this.updateEmpWHCmd.Parameters.Add("@FromWorkHour", SqlDbType.DateTime).SourceColumn = "FromWorkHour";
				this.updateEmpWHCmd.Parameters.Add("@ToWorkHour", SqlDbType.DateTime).SourceColumn = "ToWorkHour";
				this.updateEmpWHCmd.Parameters.Add("@FromLunchHour", SqlDbType.DateTime).SourceColumn = "FromLunchHour";
				this.updateEmpWHCmd.Parameters.Add("@ToLunchHour", SqlDbType.DateTime).SourceColumn = "ToLunchHour";
				this.updateEmpWHCmd.Parameters.Add("@Rate", SqlDbType.Decimal).SourceColumn = "Rate";

				this.updateEmpWHCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				this.updateEmpWHCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateEmpWHCmd;
		}
		#endregion " GetEditEmpWHCmd "
		#endregion " Update "

		#region " Exists "
		/// <summary>
		/// Each call builds a new command and connection. Only a return code of 1 counts as
		/// existing, so 0 or any other value gives false.
		/// </summary>
		public bool Exists(string empName) {
			SqlCommand cmd = this.GetExistEmpNameCmd();
			cmd.Parameters["@EmpName"].Value = empName;

			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;			
		}
		private SqlCommand GetExistEmpNameCmd() {
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Employer";
			cmd.CommandType = CommandType.StoredProcedure;
			
			cmd.Parameters.Add("@EmpName", SqlDbType.VarChar, 100);
			// A ReturnValue parameter receives the procedure's RETURN code, which is an int, so
			// the cast in Exists matches its type.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion " Exists "

		#region " Exists_In_System "
		/// <summary>
		/// Follows the same pattern as Exists, keyed by employer id instead of name, against a
		/// different procedure.
		/// </summary>
		public bool Exists_In_System(int empId) {
			SqlCommand cmd = this.GetExistInSystemCmd();
			cmd.Parameters["@EmpId"].Value = empId;

			try {
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} finally {
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@Return"].Value == 1;			
		}
		private SqlCommand GetExistInSystemCmd() {
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_exists_Employer_InSystem";
			cmd.CommandType = CommandType.StoredProcedure;
			
			cmd.Parameters.Add("@EmpId", SqlDbType.Int);
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}
		#endregion " Exists_In_System "

		#region " All_Employers "
		/// <summary>
		/// Returns a new DsEmployer with only its Employer table filled. The two flags are sent as
		/// bits, and the procedure decides what they include.
		/// </summary>
		public TalbeFen.Common.DsEmployer All_Employers(bool includeNil, bool includeAll) {
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Employers).FullName);
			
			TalbeFen.Common.DsEmployer ds = new TalbeFen.Common.DsEmployer();
			this.da.SelectCommand = this.GetSelectCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			// The command's connection is closed on entry, so Fill opens it and closes it again
			// around the query.
			this.da.Fill(ds, ds.Employer.TableName);
			return ds;
		}
		private System.Data.SqlClient.SqlCommand GetSelectCmd() {
			// The command is reused only while the slot still holds this procedure. For example,
			// after Get_EmployerDept the text is sp_get_EmployerDept, so a new command with a new
			// connection is built here, and a second All_Employers call then reuses it.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_all_Employer") {
				this.selectCmd = new SqlCommand();
			
				this.selectCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_all_Employer";
				this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
				
				this.selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return this.selectCmd;
		}
		#endregion " All_Employers "

		#region " Get_EmployerDept "
		public void Get_EmployerDept(TalbeFen.Common.DsEmployer dsemp, int empId) {
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Employers).FullName);

			if (dsemp == null) {
				dsemp = new TalbeFen.Common.DsEmployer();
			} else {
				// Clearing first leaves the table holding only this employer's links instead of
				// adding them to rows loaded earlier.
				dsemp.EmployerDept.Clear();
			}
			
			// Fill(DataSet) names its first result set "Table". Replacing the mappings routes that
			// set into EmployerDept and drops the mapping Get_EmployerWorkHour may have left.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", dsemp.EmployerDept.TableName);
			this.da.SelectCommand = this.GetEmployerDeptCmd();
			this.da.SelectCommand.Parameters["@EmpId"].Value = empId;
			this.da.Fill(dsemp);
		}
		private System.Data.SqlClient.SqlCommand GetEmployerDeptCmd() {
			// Rebuilt whenever another method last used the slot, with the same CommandText check
			// as GetSelectCmd.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_EmployerDept") {
				this.selectCmd = new SqlCommand();
			
				this.selectCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_EmployerDept";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@EmpId", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion " Get_EmployerDept "

		#region " Get_EmployerWorkHour "
		/// <summary>
		/// Mirrors Get_EmployerDept for the EmployerWorkHour table, sharing the same adapter,
		/// mapping step and selectCmd slot.
		/// </summary>
		public void Get_EmployerWorkHour(TalbeFen.Common.DsEmployer dsemp, int empId) {
			if (this.da == null)
				throw new ObjectDisposedException(typeof(Employers).FullName);

			if (dsemp == null) {
				dsemp = new TalbeFen.Common.DsEmployer();
			} else {
				dsemp.EmployerWorkHour.Clear();
			}
			
			// Here "Table" is remapped to EmployerWorkHour, replacing any EmployerDept mapping
			// left by the previous fill.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", dsemp.EmployerWorkHour.TableName);
			this.da.SelectCommand = this.GetEmployerWorkHourCmd();
			this.da.SelectCommand.Parameters["@EmpId"].Value = empId;
			this.da.Fill(dsemp);
		}
		private System.Data.SqlClient.SqlCommand GetEmployerWorkHourCmd() {
			// Switching between the two per-employer fills rebuilds this command each time,
			// because the slot's CommandText alternates.
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_EmployerWorkHour") {
				this.selectCmd = new SqlCommand();
			
				this.selectCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_EmployerWorkHour";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@EmpId", SqlDbType.Int);
			}
			return this.selectCmd;
		}
		#endregion " Get_EmployerWorkHour "
		#region IDisposable Members
		/// <summary>
		/// From the docs: 
		/// 1) Unlike destructors, you can control when resources are cleaned up by calling Dispose. 
		///		This can improve the performance of an application,
		/// 2) SuppressFinalize;
		/// 		Lets an object avoid executing a finalizer.
		/// </summary>
		public void Dispose() {
			// Passing true releases the cached commands, their connections and the adapter.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
