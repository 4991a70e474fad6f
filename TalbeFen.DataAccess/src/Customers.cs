/*
 * Reads and writes customer records through SQL Server stored procedures. One shared
 * SqlDataAdapter serves every Fill and the Update call, and one cached selectCmd slot is shared by
 * all five select builders. A builder rebuilds that slot whenever it holds a different procedure.
 * The scalar calls (transfer, name lookup, exists checks) build a fresh command on its own
 * connection each time, while Delete reuses a cached command. Update writes the Customer table and
 * then the CustomerAddress table in one transaction over the lazily created shared connection, to
 * which all cached write commands for both tables are bound.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class Customers : System.IDisposable
	{
		#region Fields
		/// <summary>
		/// Created lazily by GetConnection and never replaced, so every caller gets the same
		/// instance. The Customer and CustomerAddress insert, update and delete commands all use
		/// it. This matters because SqlClient rejects a command whose Transaction belongs to a
		/// different connection than the command's own.
		/// </summary>
		private SqlConnection connection;
		/// <summary>
		/// Shared by every Fill and by Update. Dispose sets it to null, and the public methods that
		/// use it treat null as the disposed state and throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter da;

		/// <summary>
		/// One slot for five different select procedures. Each builder compares CommandText and
		/// releases the slot if it holds another procedure. Alternating calls such as GetAll then
		/// Search_Customers therefore rebuild the command and its connection every time.
		/// </summary>
		private SqlCommand selectCmd;
		private SqlCommand updateCmd;
		private SqlCommand insertCmd;
		/// <summary>
		/// Cached for Delete and given its own connection rather than the shared one, so deletes
		/// run outside the Update transaction.
		/// </summary>
		private SqlCommand deleteCmd;
		private SqlCommand insertCustAddressCmd;
		private SqlCommand updateCustAddressCmd;
		private SqlCommand deleteCustAddressCmd;
		#endregion

		/// <summary>
		/// Open and Close are left to the caller (Update), which opens the connection for the
		/// duration of one transaction and closes it in a finally block.
		/// </summary>
		private SqlConnection GetConnection()
		{
			if (connection == null)
			{
                connection = new SqlConnection(MyConfiguration.ConnectionString);

			}
			return connection;
		}

		/// <summary>
		/// Each select builder gives selectCmd its own connection, so the connection is disposed
		/// along with the command. Nulling the field makes the next builder create a fresh one.
		/// </summary>
		private void ReleaseSelectCmd()
		{
			if (selectCmd == null) return;
			if (selectCmd.Connection != null) selectCmd.Connection.Dispose();
			selectCmd.Dispose();
			selectCmd = null;
		}

		#region Constructor and Destructor
		/// <summary>
		/// Only the adapter is built here; every command is created on first use by its builder.
		/// </summary>
		public Customers()
		{
			da = new SqlDataAdapter();
		}
		/// <summary>
		/// Dispose(false) releases nothing, because all cleanup sits in the disposing branch and
		/// the managed objects are left to their own finalizers.
		/// </summary>
		~Customers()
		{
			Dispose(false);
		}
		/// <summary>
		/// Each cached command is disposed together with its connection and then nulled, with the
		/// adapter last. Several write commands point at the shared connection, so that object is
		/// reached more than once here.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (insertCustAddressCmd != null)
				{
					if (insertCustAddressCmd.Connection != null) insertCustAddressCmd.Connection.Dispose();
					insertCustAddressCmd.Dispose();
					insertCustAddressCmd = null;
				}

				if (updateCustAddressCmd != null)
				{
					if (updateCustAddressCmd.Connection != null) updateCustAddressCmd.Connection.Dispose();
					updateCustAddressCmd.Dispose();
					updateCustAddressCmd = null;
				}

				if (deleteCustAddressCmd != null)
				{
					if (deleteCustAddressCmd.Connection != null) deleteCustAddressCmd.Connection.Dispose();
					deleteCustAddressCmd.Dispose();
					deleteCustAddressCmd = null;
				}

				if (selectCmd != null)
				{
					if (selectCmd.Connection != null) selectCmd.Connection.Dispose();
					selectCmd.Dispose();
					selectCmd = null;
				}
				if (insertCmd != null)
				{
					if (insertCmd.Connection != null) insertCmd.Connection.Dispose();
					insertCmd.Dispose();
					insertCmd = null;
				}
				if (updateCmd != null)
				{
					if (updateCmd.Connection != null) updateCmd.Connection.Dispose();
					updateCmd.Dispose();
					updateCmd = null;
				}
				if (deleteCmd != null)
				{
					if (deleteCmd.Connection != null) deleteCmd.Connection.Dispose();
					deleteCmd.Dispose();
					deleteCmd = null;
				}
				if (da != null)
				{
					da.Dispose();
					da = null;
				}
			}
		}

		#endregion

		/// <summary>
		/// Returns a new DsCustomer whose "CustomerInfo" table holds the result of sp_all_Customer.
		/// The two flags are passed as bit parameters.
		/// </summary>
		public DsCustomer GetAll(bool includeNil, bool includeAll)
		{
			if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);

			DsCustomer myDataSet = new DsCustomer();
			da.SelectCommand = this.GetSelectAllCmd();
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			// Fill opens the command's closed connection itself and closes it again afterwards, so
			// no explicit Open is needed.
			da.Fill(myDataSet, "CustomerInfo");

			return myDataSet;
		}

		private SqlCommand GetSelectAllCmd()
		{
			// For example, after Search_Customers the slot holds "sp_Sch_Customer", so this call
			// disposes it and builds a new sp_all_Customer command.
			if (selectCmd != null && selectCmd.CommandText != "sp_all_Customer") ReleaseSelectCmd();
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Customer";
				selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}

			return selectCmd;
		}

		//---------------------------------------------------------------
		public bool TransferCustomer(int fromCustId, int toCustId)
		{
			// A new command and connection are built on every call. Closing in finally returns the
			// connection even when ExecuteNonQuery throws.
			SqlCommand transferCustCmd = this.GetTransferCustCmd();
			transferCustCmd.Parameters["@FromCustId"].Value = fromCustId;
			transferCustCmd.Parameters["@ToCustId"].Value = toCustId;

			try
			{
				transferCustCmd.Connection.Open();
				transferCustCmd.ExecuteNonQuery();
			}
			finally
			{
				transferCustCmd.Connection.Close();
			}

			// @Return carries the procedure's RETURN value and is read only after execution.
			// Exactly 1 yields true, and any other integer yields false.
			bool isSuccess = (int)transferCustCmd.Parameters["@Return"].Value == 1;

			return isSuccess;
		}

		private SqlCommand GetTransferCustCmd()
		{
			SqlCommand transferCustCmd = new SqlCommand();
            transferCustCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			transferCustCmd.CommandText = "sp_transfer_Customer";
			transferCustCmd.CommandType = CommandType.StoredProcedure;

			transferCustCmd.Parameters.Add("@FromCustId", SqlDbType.Int);
			transferCustCmd.Parameters.Add("@ToCustId", SqlDbType.Int);
			transferCustCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return transferCustCmd;
		}


		//---------------------------------------------------------------
		public string Get_Customer_CustName(int custId)
		{
			// The name comes back through the @CustName output parameter rather than a result set,
			// which is why ExecuteNonQuery is enough.
			SqlCommand custNameCmd = this.GetCustNameCmd();
			custNameCmd.Parameters["@CustId"].Value = custId;

			try
			{
				custNameCmd.Connection.Open();
				custNameCmd.ExecuteNonQuery();
			}
			finally
			{
				custNameCmd.Connection.Close();
			}

			return (string)custNameCmd.Parameters["@CustName"].Value;
		}

		private SqlCommand GetCustNameCmd()
		{
			SqlCommand custNameCmd = new SqlCommand();
            custNameCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			custNameCmd.CommandText = "sp_get_Customer_CustName";
			custNameCmd.Parameters.Add("@CustId", SqlDbType.Int);
			custNameCmd.CommandType = CommandType.StoredProcedure;
			// Variable-length output parameters need an explicit size, and 100 caps the name that
			// can be returned.
			custNameCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100).Direction = ParameterDirection.Output;

			return custNameCmd;
		}

		//---------------------------------------------------------------
		public bool Delete(int custId, string trackId)
		{
			SqlCommand deleteCmd = this.GetDeleteCmd();
			deleteCmd.Parameters["@CustId"].Value = custId;
			deleteCmd.Parameters["@TrackId"].Value = trackId;

			try
			{
				deleteCmd.Connection.Open();
				deleteCmd.ExecuteNonQuery();
			}
			finally
			{
				deleteCmd.Connection.Close();
			}

			bool isSuccess = (int)deleteCmd.Parameters["@Return"].Value == 1;
			return isSuccess;
		}

		private SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null)
			{
				deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				deleteCmd.CommandText = "sp_del_Customer";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}

			return deleteCmd;
		}

		//---------------------------------------------------------------
		public void Update(DsCustomer dsCust)
		{
			// The check covers only the Customer table, so a call whose Customer table is empty
			// returns without writing any CustomerAddress rows either.
			if (dsCust.Customer.Count == 0) return;		//because transaction commit will cause error - System.Data.SqlClient.SqlException: This SqlTransaction has completed; it is no longer usable.

			// The write commands returned by the builders below are bound to this same connection,
			// which is what lets them take part in myTrans.
			SqlConnection myConn = GetConnection();
			try
			{
				myConn.Open();
				using (SqlTransaction myTrans = myConn.BeginTransaction())
				{
					try
					{

						#region "Customer"
						if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);
						try
						{
							// Customer rows are written before CustomerAddress rows, using only
							// insert and update commands for this table.
							da.InsertCommand = this.GetInsertCmd();
							da.InsertCommand.Transaction = myTrans;

							da.UpdateCommand = this.GetEditCmd();
							da.UpdateCommand.Transaction = myTrans;

							// Because the insert and update commands use FirstReturnedRecord,
							// values returned by the procedure are copied back into each Customer
							// row before the address rows are sent.
							da.Update(dsCust, "Customer");
						}
						finally
						{
							// The cached commands outlive this transaction. Clearing Transaction
							// keeps a completed transaction from still being attached the next
							// time they are used.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
						}
						#endregion
						#region "CustomerAddress"
						try
						{
							// Address rows use all three statement types. The adapter picks
							// insert, update or delete per row from its RowState.
							da.InsertCommand = this.GetInsertCustAddressCmd();
							da.InsertCommand.Transaction = myTrans;

							da.UpdateCommand = this.GetEditCustAddressCmd();
							da.UpdateCommand.Transaction = myTrans;

							da.DeleteCommand = this.GetDeleteCustAddressCmd();
							da.DeleteCommand.Transaction = myTrans;

							da.Update(dsCust, "CustomerAddress");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion

						// Commit happens only after both tables are written, so a failure in
						// either table undoes the other.
						myTrans.Commit();
					}
					catch
					{
						// Rollback undoes both tables, and the bare throw rethrows the original
						// exception with its stack trace intact.
						myTrans.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// Close leaves the shared connection closed but still held, so the next Update can
				// open it again.
				myConn.Close();
			}
		}

		private SqlCommand GetInsertCmd()
		{
			if (insertCmd == null)
			{
				insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnection();

				insertCmd.CommandText = "sp_add_Customer";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100).SourceColumn = "CustName";
				insertCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn = "ReferenceNo";
				insertCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				insertCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
				insertCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				insertCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				insertCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				insertCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				insertCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				insertCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				insertCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				insertCmd.Parameters.Add("@ContactPerson", SqlDbType.VarChar, 100).SourceColumn = "ContactPerson";
				insertCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";

				// The columns of the first row the procedure returns are copied into the matching
				// columns of the DataRow just inserted.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCmd;
		}

		private SqlCommand GetEditCmd()
		{
			if (updateCmd == null)
			{
				updateCmd = new SqlCommand();
                updateCmd.Connection = GetConnection();

				updateCmd.CommandText = "sp_upd_Customer";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				updateCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100).SourceColumn = "CustName";
				updateCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20).SourceColumn = "ReferenceNo";
				updateCmd.Parameters.Add("@IdentifierId", SqlDbType.Int).SourceColumn = "IdentifierId";
				updateCmd.Parameters.Add("@IsActive", SqlDbType.Bit).SourceColumn = "IsActive";
				updateCmd.Parameters.Add("@CustGrpId", SqlDbType.Int).SourceColumn = "CustGrpId";
				updateCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				updateCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				updateCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				updateCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				updateCmd.Parameters.Add("@FaxNo0", SqlDbType.VarChar, 3).SourceColumn = "FaxNo0";
				updateCmd.Parameters.Add("@FaxNo1", SqlDbType.VarChar, 10).SourceColumn = "FaxNo1";
				updateCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				updateCmd.Parameters.Add("@ContactPerson", SqlDbType.VarChar, 100).SourceColumn = "ContactPerson";
				updateCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				
				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCmd;
		}

		/// <summary>
		/// Address rows are identified by the pair CustId and OrderNo, which all three address
		/// commands send.
		/// </summary>
		private SqlCommand GetInsertCustAddressCmd()
		{
			if (insertCustAddressCmd == null)
			{
				insertCustAddressCmd = new SqlCommand();
                insertCustAddressCmd.Connection = GetConnection();

				insertCustAddressCmd.CommandText = "sp_add_CustomerAddress";
				insertCustAddressCmd.CommandType = CommandType.StoredProcedure;

				insertCustAddressCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				insertCustAddressCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				insertCustAddressCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				insertCustAddressCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 7).SourceColumn = "PostCode";
				insertCustAddressCmd.Parameters.Add("@State", SqlDbType.VarChar, 50).SourceColumn = "State";
				insertCustAddressCmd.Parameters.Add("@Town", SqlDbType.VarChar, 50).SourceColumn = "Town";

				insertCustAddressCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insertCustAddressCmd;
		}

		private SqlCommand GetEditCustAddressCmd()
		{
			if (updateCustAddressCmd == null)
			{
				updateCustAddressCmd = new SqlCommand();
                updateCustAddressCmd.Connection = GetConnection();

				updateCustAddressCmd.CommandText = "sp_upd_CustomerAddress";
				updateCustAddressCmd.CommandType = CommandType.StoredProcedure;

				updateCustAddressCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				updateCustAddressCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				// @OldAddress reads the row's Original version, while the other parameters read
				// Current. For example, an Address loaded as "A" and edited to "B" is sent as
				// @OldAddress "A" and @Address "B".
				SqlParameter param = updateCustAddressCmd.Parameters.Add("@OldAddress", SqlDbType.VarChar, 200);
				param.SourceColumn = "Address";
				param.SourceVersion = DataRowVersion.Original;
				updateCustAddressCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
				updateCustAddressCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 7).SourceColumn = "PostCode";
				updateCustAddressCmd.Parameters.Add("@State", SqlDbType.VarChar, 50).SourceColumn = "State";
				updateCustAddressCmd.Parameters.Add("@Town", SqlDbType.VarChar, 50).SourceColumn = "Town";
				
				updateCustAddressCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return updateCustAddressCmd;
		}

		/// <summary>
		/// Only the two key columns are sent, since the procedure needs nothing else to delete the
		/// row.
		/// </summary>
		private SqlCommand GetDeleteCustAddressCmd()
		{
			if (deleteCustAddressCmd == null)
			{
				deleteCustAddressCmd = new SqlCommand();
                deleteCustAddressCmd.Connection = GetConnection();

				deleteCustAddressCmd.CommandText = "sp_del_CustomerAddress";
				deleteCustAddressCmd.CommandType = CommandType.StoredProcedure;

				deleteCustAddressCmd.Parameters.Add("@CustId", SqlDbType.Int).SourceColumn = "CustId";
				deleteCustAddressCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
			}

			return deleteCustAddressCmd;
		}

		//-------------------------------------------------
		public bool Exists_CustName(string custName)
		{
			SqlCommand existCustNameCmd = this.GetExistCustNameOnlyCmd();
			existCustNameCmd.Parameters["@CustName"].Value = custName;

			try
			{
				existCustNameCmd.Connection.Open();
				existCustNameCmd.ExecuteNonQuery();
			}
			finally
			{
				existCustNameCmd.Connection.Close();
			}

			return (int)existCustNameCmd.Parameters["@Return"].Value == 1;
		}

		//-------------------------------------------------
		public bool Exists_CustName(string custName, string referenceNo)
		{
			SqlCommand existCustNameCmd = this.GetExistCustNameCmd();
			existCustNameCmd.Parameters["@CustName"].Value = custName;
			existCustNameCmd.Parameters["@ReferenceNo"].Value = referenceNo;

			try
			{
				existCustNameCmd.Connection.Open();
				existCustNameCmd.ExecuteNonQuery();
			}
			finally
			{
				existCustNameCmd.Connection.Close();
			}

			return (int)existCustNameCmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistCustNameOnlyCmd()
		{
			SqlCommand existCustNameCmd = new SqlCommand();
            existCustNameCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			existCustNameCmd.CommandText = "sp_exists_Customer_CustName";
			existCustNameCmd.CommandType = CommandType.StoredProcedure;
			existCustNameCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
			existCustNameCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return existCustNameCmd;
		}


		private SqlCommand GetExistCustNameCmd()
		{
			SqlCommand existCustNameCmd = new SqlCommand();
            existCustNameCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			existCustNameCmd.CommandText = "sp_exists_Customer_CustName_ReferenceNo";
			existCustNameCmd.CommandType = CommandType.StoredProcedure;
			existCustNameCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
			existCustNameCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
			existCustNameCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return existCustNameCmd;
		}

		//-------------------------------------------------
		public bool Exists_In_System(int custId)
		{
			SqlCommand existInSystemCmd = this.GetExistInSystemCmd();
			existInSystemCmd.Parameters["@CustId"].Value = custId;

			try
			{
				existInSystemCmd.Connection.Open();
				existInSystemCmd.ExecuteNonQuery();
			}
			finally
			{
				existInSystemCmd.Connection.Close();
			}

			return (int)existInSystemCmd.Parameters["@Return"].Value == 1;
		}

		private SqlCommand GetExistInSystemCmd()
		{
			SqlCommand existInSystemCmd = new SqlCommand();
            existInSystemCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			existInSystemCmd.CommandText = "sp_exists_Customer_InSystem";
			existInSystemCmd.CommandType = CommandType.StoredProcedure;
			existInSystemCmd.Parameters.Add("@CustId", SqlDbType.Int);
			existInSystemCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return existInSystemCmd;
		}

		//--------------------------------------------------------------
		public DsCustomer Search_Customers(string custName, int identifierId, int custGrpId, int activeId, string referenceNo, bool includeAllCustomer)
		{
			if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);

			DsCustomer dsCust = new DsCustomer();
			da.SelectCommand = GetSchCustomerCmd();
            da.SelectCommand.Parameters["@CustName"].Value = custName.Length > 0 ? (object)custName : DBNull.Value;   //"" is passed as null
			da.SelectCommand.Parameters["@IncludeAllCustomer"].Value = includeAllCustomer;
			da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
			da.SelectCommand.Parameters["@CustGrpId"].Value = custGrpId;
			da.SelectCommand.Parameters["@ActiveId"].Value = activeId;
			da.SelectCommand.Parameters["@ReferenceNo"].Value = referenceNo.Length > 0 ? (object)referenceNo : DBNull.Value;	//"" is passed as null
			da.Fill(dsCust, "SchCustomer");

			return dsCust;
		}

		/// <summary>
		/// Uses the same shared slot and release rule as the other select builders.
		/// </summary>
		SqlCommand GetSchCustomerCmd()
		{
			if (selectCmd != null && selectCmd.CommandText != "sp_Sch_Customer") ReleaseSelectCmd();
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_Sch_Customer";

				selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
				selectCmd.Parameters.Add("@IncludeAllCustomer", SqlDbType.Bit);
				selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CustGrpId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActiveId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}

			return selectCmd;
		}

		//--------------------------------------------------------------
		public DsCustomer Search_Customers2(string custName, string prefix, int identifierId, int custGrpId, string referenceNo)
		{
			if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);

			DsCustomer dsCust = new DsCustomer();
			da.SelectCommand = GetSchCustomer2Cmd();
            da.SelectCommand.Parameters["@CustName"].Value = custName.Length > 0 ? (object)custName : DBNull.Value;   //"" is passed as null
			da.SelectCommand.Parameters["@Prefix"].Value = prefix.Length > 0 ? (object)prefix : DBNull.Value;			//"" is passed as null
			da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
			da.SelectCommand.Parameters["@CustGrpId"].Value = custGrpId;
			da.SelectCommand.Parameters["@ReferenceNo"].Value = referenceNo.Length > 0 ? (object)referenceNo : DBNull.Value;	//"" is passed as null
			da.Fill(dsCust, "CustomerInfo");

			return dsCust;
		}

		SqlCommand GetSchCustomer2Cmd()
		{
			if (selectCmd != null && selectCmd.CommandText != "sp_Sch_Customer2") ReleaseSelectCmd();
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_Sch_Customer2";

				selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
				// A parameter Size of 1 means a longer prefix string is truncated when sent, so
				// "AB" reaches the procedure as "A".
				selectCmd.Parameters.Add("@Prefix", SqlDbType.VarChar, 1);
				selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CustGrpId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}

			return selectCmd;
		}

		//--------------------------------------------------------------
		public DsCustomer Search_CustomerListing(string jobInfo, string custName, int identifierId, int custGrpId, int activeId, string referenceNo, bool includeAllCustomer)
		{
			if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);

			DsCustomer dsCust = new DsCustomer();
			da.SelectCommand = GetSchCustomerListingCmd();
            da.SelectCommand.Parameters["@CustName"].Value = custName.Length > 0 ? (object)custName : DBNull.Value;   //"" is passed as null
			da.SelectCommand.Parameters["@JobInfo"].Value = jobInfo;
			da.SelectCommand.Parameters["@IdentifierId"].Value = identifierId;
			da.SelectCommand.Parameters["@CustGrpId"].Value = custGrpId;
			da.SelectCommand.Parameters["@ActiveId"].Value = activeId;
			da.SelectCommand.Parameters["@IncludeAllCustomer"].Value = includeAllCustomer;
			da.SelectCommand.Parameters["@ReferenceNo"].Value = referenceNo.Length > 0 ? (object)referenceNo : DBNull.Value;	//"" is passed as null
			da.Fill(dsCust, "CustomerListing");

			return dsCust;
		}

		SqlCommand GetSchCustomerListingCmd()
		{
			if (selectCmd != null && selectCmd.CommandText != "sp_print_CustomerListing") ReleaseSelectCmd();
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_print_CustomerListing";

				selectCmd.Parameters.Add("@CustName", SqlDbType.VarChar, 100);
				selectCmd.Parameters.Add("@JobInfo", SqlDbType.VarChar, 2000);
				selectCmd.Parameters.Add("@IdentifierId", SqlDbType.Int);
				selectCmd.Parameters.Add("@CustGrpId", SqlDbType.Int);
				selectCmd.Parameters.Add("@ActiveId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IncludeAllCustomer", SqlDbType.Bit);
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);

				selectCmd.CommandType = CommandType.StoredProcedure;
			}

			return selectCmd;
		}

		//------------------------------------
		public void Get_CustomerInfo(DsCustomer dsCust, int custId)
		{
			if (da == null) throw new ObjectDisposedException(typeof(Customers).FullName);

			if (dsCust == null) dsCust = new DsCustomer();
			else
			{
				//Must
				dsCust.Customer.Clear();
				// Without clearing, Fill would merge the new rows into whatever rows these tables
				// already hold.
				dsCust.CustomerAddress.Clear();
			}

			//Must (Need to specify)
			da.TableMappings.Clear();
			// Fill without a table name calls the result sets "Table" and "Table1", and these
			// mappings route them to Customer and CustomerAddress. The mappings stay on the shared
			// adapter afterwards, but the other Fill and Update calls name their source table
			// explicitly, so these entries do not match them.
			da.TableMappings.Add("Table", "Customer");
			da.TableMappings.Add("Table1", "CustomerAddress");

			da.SelectCommand = GetCustomerInfoCmd();
			da.SelectCommand.Parameters["@CustId"].Value = custId;
			da.Fill(dsCust);
		}

		SqlCommand GetCustomerInfoCmd()
		{
			if (selectCmd != null && selectCmd.CommandText != "sp_get_Customer_by_CustId") ReleaseSelectCmd();
			if (selectCmd == null)
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_Customer_by_CustId";
				selectCmd.CommandType = CommandType.StoredProcedure;

				selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
			}

			return selectCmd;
		}

		/// <summary>
		/// SuppressFinalize is called because everything the finalizer could release has already
		/// been released here.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}
	}
}
