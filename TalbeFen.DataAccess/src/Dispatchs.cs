/*
 * Loads and saves dispatch rows for one customer in two child tables, DispatchIn and DispatchOut,
 * of a DsDispatch. GetAll_Dispatchs fills both tables from one stored procedure that returns two
 * result sets. Update_DispatchIn and Update_DispatchOut push pending row changes through the
 * shared adapter inside one transaction on the shared connection from GetConnection. The insert,
 * update and delete command fields are shared by the In and Out paths: each getter rebuilds its
 * command whenever the cached one runs the other path's procedure. ExistsInDispatchOut runs a
 * standalone command.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Dispatchs 的摘要说明。
	/// </summary>
	public class Dispatchs : System.IDisposable
	{
		/// <summary>
		/// Shared connection, created on the first GetConnection call; the In and Out insert,
		/// update and delete commands all use it so they can join one SqlTransaction.
		/// </summary>
		private SqlConnection connection = null;
		private SqlDataAdapter da = null;
		/// <summary>
		/// selectCmd has its own connection, separate from connection, and is used only by
		/// GetAll_Dispatchs.
		/// </summary>
		private SqlCommand selectCmd = null;
		/// <summary>
		/// Each of these three fields holds whichever In or Out command was built last; its
		/// CommandText tells which one.
		/// </summary>
		private SqlCommand updateCmd = null;
		private SqlCommand insertCmd = null;
		private SqlCommand deleteCmd = null;
		private SqlCommand insertEmpDeptCmd = null;
		private SqlCommand deleteEmpDeptCmd = null;
		private SqlCommand updateEmpWHCmd = null;
		private SqlCommand insertEmpWHCmd = null;

		/// <summary>
		/// Returns the same connection object on every call once it exists; the update methods open
		/// and close it around each transaction.
		/// </summary>
		private SqlConnection GetConnection()
		{
			if( connection == null )
			{
				connection = new SqlConnection( MyConfiguration.ConnectionString );
			}
			return connection;
		}

		public Dispatchs()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Dispose(false) returns at once, so finalization leaves the commands, connections and
		/// adapter to their own finalizers.
		/// </summary>
		~Dispatchs()
		{
			Dispose( false );
		}

		/// <summary>
		/// Each non-null command field has its connection disposed before the command itself, then
		/// is set to null; insertCmd, updateCmd and deleteCmd share the connection from
		/// GetConnection, so that one connection can be disposed up to three times, which the
		/// IDisposable contract allows.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if( !disposing )
				return;

			if (insertEmpDeptCmd != null)
			{
				if (insertEmpDeptCmd.Connection != null)
				{
					insertEmpDeptCmd.Connection.Dispose();
				}
				insertEmpDeptCmd.Dispose();
				insertEmpDeptCmd = null;
			}

			if (deleteEmpDeptCmd != null)
			{
				if (deleteEmpDeptCmd.Connection != null)
				{
					deleteEmpDeptCmd.Connection.Dispose();
				}
				deleteEmpDeptCmd.Dispose();
				deleteEmpDeptCmd = null;
			}

			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd = null;
			}

			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();
				insertCmd = null;
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();
				updateCmd = null;
			}

			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
				{
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();
				deleteCmd = null;
			}

			if (insertEmpWHCmd != null)
			{
				if (insertEmpWHCmd.Connection != null)
				{
					insertEmpWHCmd.Connection.Dispose();
				}
				insertEmpWHCmd.Dispose();
				insertEmpWHCmd = null;
			}

			if (updateEmpWHCmd != null)
			{
				if (updateEmpWHCmd.Connection != null)
				{
					updateEmpWHCmd.Connection.Dispose();
				}
				updateEmpWHCmd.Dispose();
				updateEmpWHCmd = null;
			}

			// Nulling da makes the update and query methods throw ObjectDisposedException
			// afterwards.
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}

		#region "公共" 接口代码
		/// <summary>
		/// 检测该派工单是否存在派出项目
		/// </summary>
		public bool ExistsInDispatchOut(int custId,string groupId)
		{
			SqlCommand cmd = GetExistInDispatchOutCmd();

			cmd.Parameters["@CustId"].Value = custId;
			cmd.Parameters["@GroupId"].Value = groupId;
			
			try
			{
				// The connection is opened only for this call and closed in finally, also when the
				// procedure throws.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The procedure's return value decides the answer: 1 means true and any other value
			// false; for example, a return of 0 gives false.
			return (1 == (int)cmd.Parameters["@Return"].Value);
		}

		private SqlCommand GetExistInDispatchOutCmd()
		{
			// Built fresh on each call with its own connection; this command is never cached in a
			// field.
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
			cmd.CommandText = "sp_exists_InDispatchOut";
			cmd.CommandType = CommandType.StoredProcedure;

			cmd.Parameters.Add("@CustId", SqlDbType.Int);
			cmd.Parameters.Add("@GroupId", SqlDbType.NVarChar, 128);
			// ReturnValue receives the procedure's RETURN status rather than a result set, which
			// is why ExecuteNonQuery suffices.
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return cmd;
		}
		#endregion

		#region 入库操作
		/// <summary>
		/// 更新入库项目
		/// </summary>
		public void Update_DispatchIn(DsDispatch dsIn)
		{
			//在子表没有相应行更新时
			if( dsIn.DispatchIn.Count == 0 )
				return;

			// The early return above skips only an empty table: Count includes unchanged and
			// deleted rows, so a table of unchanged rows still opens a transaction, and da.Update
			// then sends nothing.
			SqlConnection con = this.GetConnection();
			try
			{
				con.Open();
				// All three commands run on the shared connection, and SqlClient refuses to run a
				// command on a connection with a pending local transaction unless the command's
				// Transaction is that transaction, hence the assignments below.
				using( SqlTransaction trans = con.BeginTransaction() )
				{
					try
					{
						// The check runs inside the try, so after Dispose the exception first
						// triggers Rollback and is then rethrown.
						if( da == null )
							throw new ObjectDisposedException( typeof(Dispatchs).FullName );

						try
						{
							da.InsertCommand = GetInsertInCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetEditInCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetDeleteInCmd();
							da.DeleteCommand.Transaction = trans;
							// da.Update sends each Added row to the insert command, each Modified
							// row to the update command and each Deleted row to the delete
							// command, filling parameters from the columns named by SourceColumn.
							da.Update( dsIn, "DispatchIn" );
						}
						finally
						{
							// Clearing Transaction after every run, on success or failure, keeps
							// the cached commands from carrying a finished transaction into the
							// next call.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
			
						// Commit happens only after every row has gone through; any exception,
						// including one from da.Update, rolls back all rows of this call and is
						// rethrown.
						trans.Commit();
					}
					catch 
					{
						trans.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// Closes the shared connection so that the next update call can open it again.
				con.Close();
			}
		}
		
		private SqlCommand GetInsertInCmd()
		{
			// The command is cached in insertCmd; later calls return it unless it runs another procedure.
			if( insertCmd == null || insertCmd.CommandText != "sp_add_DispatchIn" )
			{
				insertCmd = new SqlCommand();
				// The shared connection is required: the transaction in Update_DispatchIn belongs
				// to that connection, and a command on another connection could not join it.
				insertCmd.Connection = this.GetConnection();
				insertCmd.CommandText = "sp_add_DispatchIn";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				insertCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				insertCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";
				insertCmd.Parameters.Add( "@DisTitle", SqlDbType.VarChar, 200 ).SourceColumn = "DisTitle";
				insertCmd.Parameters.Add( "@DisDesc", SqlDbType.VarChar, 200 ).SourceColumn = "DisDesc";
				insertCmd.Parameters.Add( "@ReferenceNo", SqlDbType.VarChar, 100 ).SourceColumn = "ReferenceNo";
				insertCmd.Parameters.Add( "@Note", SqlDbType.VarChar, 500 ).SourceColumn = "Note";
				insertCmd.Parameters.Add( "@InDate", SqlDbType.DateTime ).SourceColumn = "InDate";
				insertCmd.Parameters.Add( "@InQty", SqlDbType.Decimal ).SourceColumn = "InQty";
				insertCmd.Parameters.Add( "@InRemark", SqlDbType.VarChar, 500 ).SourceColumn = "InRemark";
				insertCmd.Parameters.Add( "@InCreateBy", SqlDbType.Int ).SourceColumn = "InCreateBy";
				insertCmd.Parameters.Add( "@InClear", SqlDbType.Bit ).SourceColumn = "InClear";
				insertCmd.Parameters.Add( "@VerifyBy", SqlDbType.Int ).SourceColumn = "VerifyBy";
				insertCmd.Parameters.Add( "@VerifyDateTime", SqlDbType.DateTime ).SourceColumn = "VerifyDateTime";
				insertCmd.Parameters.Add( "@HaveAttachment", SqlDbType.Bit ).SourceColumn = "HaveAttachment";

				// After each insert, the values in the first row the procedure returns are copied
				// back into the DataRow, so the dataset reflects what the procedure returned.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCmd;
		}

		/// <summary>
		/// 修改派工入库项目
		/// </summary>
		private SqlCommand GetEditInCmd()
		{
			// Same rebuild rule as the insert getter: the command is rebuilt when updateCmd is
			// null or was built for sp_upd_DispatchOut.
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_DispatchIn")
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_DispatchIn";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				updateCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				updateCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";
				updateCmd.Parameters.Add( "@DisTitle", SqlDbType.VarChar, 200 ).SourceColumn = "DisTitle";
				updateCmd.Parameters.Add( "@DisDesc", SqlDbType.VarChar, 200 ).SourceColumn = "DisDesc";
				updateCmd.Parameters.Add( "@ReferenceNo", SqlDbType.VarChar, 100 ).SourceColumn = "ReferenceNo";
				updateCmd.Parameters.Add( "@Note", SqlDbType.VarChar, 500 ).SourceColumn = "Note";
				updateCmd.Parameters.Add( "@InDate", SqlDbType.DateTime ).SourceColumn = "InDate";
				updateCmd.Parameters.Add( "@InQty", SqlDbType.Decimal ).SourceColumn = "InQty";
				updateCmd.Parameters.Add( "@InRemark", SqlDbType.VarChar, 500 ).SourceColumn = "InRemark";
				// The update passes last-modified columns where the insert passes InCreateBy, and
				// it also sends TrackId, which the insert does not.
				updateCmd.Parameters.Add( "@InLastModifyBy", SqlDbType.Int ).SourceColumn = "InLastModifyBy";
				updateCmd.Parameters.Add( "@InLastModifyDateTime", SqlDbType.DateTime ).SourceColumn = "InLastModifyDateTime";
				updateCmd.Parameters.Add( "@InClear", SqlDbType.Bit ).SourceColumn = "InClear";
				updateCmd.Parameters.Add( "@VerifyBy", SqlDbType.Int ).SourceColumn = "VerifyBy";
				updateCmd.Parameters.Add( "@VerifyDateTime", SqlDbType.DateTime ).SourceColumn = "VerifyDateTime";
				updateCmd.Parameters.Add( "@HaveAttachment", SqlDbType.Bit ).SourceColumn = "HaveAttachment";
				updateCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";

				// Like the insert, copies the first returned row back into the updated DataRow.
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCmd;
		}

		/// <summary>
		/// 删除派工入库项目
		/// </summary>
		private SqlCommand GetDeleteInCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_DispatchIn")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_DispatchIn";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				// The delete sends only CustId, GroupId, DispatchId and TrackId from the row.
				deleteCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				deleteCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				deleteCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";

				deleteCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
			}

			return deleteCmd;
		}
		#endregion

		#region 派出操作
		/// <summary>
		/// 更新派出项目
		/// </summary>
		public void Update_DispatchOut(DsDispatch dsOut)
		{
			//在子表没有相应行更新时
			if( dsOut.DispatchOut.Count == 0 )
				return;
				
			// Follows Update_DispatchIn step for step, with the Out commands placed in the same
			// shared fields.
			SqlConnection con = this.GetConnection();
			try
			{
				con.Open();
				using( SqlTransaction trans = con.BeginTransaction() )
				{
					try
					{
						if( da == null )
							throw new ObjectDisposedException( typeof(Dispatchs).FullName );

						try
						{
							// Calling the Out getters replaces any In commands cached by an
							// earlier Update_DispatchIn, since both paths share insertCmd,
							// updateCmd and deleteCmd; for example, In, then Out, then In again
							// builds nine commands, three per call.
							da.InsertCommand = GetInsertOutCmd();
							da.InsertCommand.Transaction = trans;
							da.UpdateCommand = GetEditOutCmd();
							da.UpdateCommand.Transaction = trans;
							da.DeleteCommand = GetDeleteOutCmd();
							da.DeleteCommand.Transaction = trans;
							da.Update( dsOut, "DispatchOut" );
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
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
			finally
			{
				con.Close();
			}
		}
		
		private SqlCommand GetInsertOutCmd()
		{
			// The result is cached in insertCmd; once the field holds this procedure, the existing
			// command is returned.
			if( insertCmd == null || insertCmd.CommandText != "sp_add_DispatchOut" )
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = this.GetConnection();
				insertCmd.CommandText = "sp_add_DispatchOut";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				insertCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				insertCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";
				insertCmd.Parameters.Add( "@DisTitle", SqlDbType.VarChar, 200 ).SourceColumn = "DisTitle";
				insertCmd.Parameters.Add( "@DisDesc", SqlDbType.VarChar, 200 ).SourceColumn = "DisDesc";
				insertCmd.Parameters.Add( "@ReferenceNo", SqlDbType.VarChar, 100 ).SourceColumn = "ReferenceNo";
				insertCmd.Parameters.Add( "@Note", SqlDbType.VarChar, 500 ).SourceColumn = "Note";
				insertCmd.Parameters.Add( "@OutDate", SqlDbType.DateTime ).SourceColumn = "OutDate";
				insertCmd.Parameters.Add( "@OutQty", SqlDbType.Decimal ).SourceColumn = "OutQty";
				insertCmd.Parameters.Add( "@OutRemark", SqlDbType.VarChar, 500 ).SourceColumn = "OutRemark";
				insertCmd.Parameters.Add( "@OutCreateBy", SqlDbType.Int ).SourceColumn = "OutCreateBy";
				insertCmd.Parameters.Add( "@OutClear", SqlDbType.Bit ).SourceColumn = "OutClear";
				insertCmd.Parameters.Add( "@VerifyBy", SqlDbType.Int ).SourceColumn = "VerifyBy";
				insertCmd.Parameters.Add( "@VerifyDateTime", SqlDbType.DateTime ).SourceColumn = "VerifyDateTime";
				// AddFromDispatchOut is sent only by the Out insert; the In insert has no such
				// parameter.
				insertCmd.Parameters.Add( "@AddFromDispatchOut", SqlDbType.Bit ).SourceColumn = "AddFromDispatchOut";
				insertCmd.Parameters.Add( "@HaveAttachment", SqlDbType.Bit ).SourceColumn = "HaveAttachment";

				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCmd;
		}

		/// <summary>
		/// 修改派出项目
		/// </summary>
		private SqlCommand GetEditOutCmd()
		{
			if (updateCmd == null || updateCmd.CommandText != "sp_upd_DispatchOut")
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_DispatchOut";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				updateCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				updateCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";
				updateCmd.Parameters.Add( "@DisTitle", SqlDbType.VarChar, 200 ).SourceColumn = "DisTitle";
				updateCmd.Parameters.Add( "@DisDesc", SqlDbType.VarChar, 200 ).SourceColumn = "DisDesc";
				updateCmd.Parameters.Add( "@ReferenceNo", SqlDbType.VarChar, 100 ).SourceColumn = "ReferenceNo";
				updateCmd.Parameters.Add( "@Note", SqlDbType.VarChar, 500 ).SourceColumn = "Note";
				updateCmd.Parameters.Add( "@OutDate", SqlDbType.DateTime ).SourceColumn = "OutDate";
				updateCmd.Parameters.Add( "@OutQty", SqlDbType.Decimal ).SourceColumn = "OutQty";
				updateCmd.Parameters.Add( "@OutRemark", SqlDbType.VarChar, 500 ).SourceColumn = "OutRemark";
				updateCmd.Parameters.Add( "@OutLastModifyBy", SqlDbType.Int ).SourceColumn = "OutLastModifyBy";
				updateCmd.Parameters.Add( "@OutLastModifyDateTime", SqlDbType.DateTime ).SourceColumn = "OutLastModifyDateTime";
				updateCmd.Parameters.Add( "@OutClear", SqlDbType.Bit ).SourceColumn = "OutClear";
				updateCmd.Parameters.Add( "@VerifyBy", SqlDbType.Int ).SourceColumn = "VerifyBy";
				updateCmd.Parameters.Add( "@VerifyDateTime", SqlDbType.DateTime ).SourceColumn = "VerifyDateTime";
				updateCmd.Parameters.Add( "@HaveAttachment", SqlDbType.Bit ).SourceColumn = "HaveAttachment";
				updateCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";

				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCmd;
		}

		/// <summary>
		/// 删除派出项目
		/// </summary>
		private SqlCommand GetDeleteOutCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_DispatchOut")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_DispatchOut";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add( "@CustId", SqlDbType.Int ).SourceColumn = "CustId";
				deleteCmd.Parameters.Add( "@GroupId", SqlDbType.NVarChar, 128 ).SourceColumn = "GroupId";
				deleteCmd.Parameters.Add( "@DispatchId", SqlDbType.NVarChar, 128 ).SourceColumn = "DispatchId";

				deleteCmd.Parameters.Add( "@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
			}

			return deleteCmd;
		}
		#endregion

		#region 派工单查询操作

		/// <summary>
		/// 获取当前顾客所有派工单列表
		/// </summary>
		public DsDispatch GetAll_Dispatchs(int custId, bool includePastIn, bool includePastOut)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Dispatchs).FullName);
			}

			DsDispatch dsTmp = new DsDispatch();

			// Clearing first leaves exactly these two mappings on each call, so the first result
			// set of sp_get_Dispatch fills DispatchIn and the second fills DispatchOut.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "DispatchIn");
			da.TableMappings.Add("Table1", "DispatchOut");
			da.SelectCommand = GetSelectCmd();
			// The parameter values are written into the cached selectCmd, overwriting those of the
			// previous query.
			da.SelectCommand.Parameters["@CustId"].Value = custId;
			da.SelectCommand.Parameters["@IncludePastIn"].Value = includePastIn;
			da.SelectCommand.Parameters["@IncludePastOut"].Value = includePastOut;

			// Fill opens and closes selectCmd's own connection as needed; each call returns a new
			// DsDispatch.
			da.Fill(dsTmp);

			return dsTmp;
		}

		/// <summary>
		/// 获取 sp_get_Dispatch 的SqlCommand
		/// </summary>
		private SqlCommand GetSelectCmd()
		{
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
				// A separate connection keeps queries apart from the shared connection that the
				// transactional update paths open and close.
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_Dispatch";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludePastIn", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludePastOut", SqlDbType.Bit);

			}

			return selectCmd;
		}
		#endregion

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
	}
}
