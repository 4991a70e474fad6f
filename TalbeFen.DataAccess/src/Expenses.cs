using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Data access for expense types and their descriptions. Every call goes through a SQL Server
	/// stored procedure. One instance keeps its command objects and adapter across calls, so it is
	/// not meant to be shared between threads.
	/// </summary>
	public class Expenses : IDisposable
	{
		/// <summary>
		/// Shared by the insert, update and delete commands so that they all run on the one
		/// connection that holds the batch transaction in Update_Expense.
		/// </summary>
		private SqlConnection connection;
		private SqlDataAdapter da;
		/// <summary>
		/// Reused by several getters. Whichever getter runs first creates it and sets its
		/// procedure. The later getters build a new command when this field is null or runs
		/// another procedure.
		/// </summary>
		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		/// <summary>
		/// Only Exists_ExpenseName caches this field. Exists builds its own local command each
		/// time.
		/// </summary>
		private SqlCommand existCmd;
		//-- For Table 1
		private SqlCommand insertExpDescriptionCmd;
		private SqlCommand updateExpDescriptionCmd;
		private SqlCommand deleteExpDescriptionCmd;

        /// <summary>
		/// Constructor for Expenses. Creates a new instance
		/// of Expenses.
		/// </summary>
		public Expenses()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Destructor for Expenses
		/// </summary>
		~Expenses()
		{
			Dispose(false);
		}

		/// <summary>
		/// Create an SqlConnection object
		/// </summary>
		/// <returns>An instance of SqlConnection, ready to use with all object of this class
		/// private SqlConnection GetConnection()</returns>
		private SqlConnection GetConnection()
		{
			if (this.connection == null) 
			{
				connection = new SqlConnection(MyConfiguration.ConnectionString);
			} 
			return connection;
		}
		/// <summary>
		/// Dispose. Dispose the SqlCommand's Connection, Dispose the SqlCommand
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
				// Command connections are disposed only when called from Dispose(). The finalizer
				// passes false and leaves managed objects to their own finalizers.
				if(disposing) 
				{

					if(this.selectCmd != null)
					{
						if (selectCmd.Connection != null)
							selectCmd.Connection.Dispose();
						selectCmd.Dispose();
						selectCmd = null;
					}

					// For Table1
					if(this.insertExpDescriptionCmd != null)
					{
						if (insertExpDescriptionCmd.Connection != null)
							insertExpDescriptionCmd.Connection.Dispose();
						insertExpDescriptionCmd.Dispose();
						insertExpDescriptionCmd = null;
					} 

					if(this.updateExpDescriptionCmd != null)
					{
						if (updateExpDescriptionCmd.Connection != null)
							updateExpDescriptionCmd.Connection.Dispose();
						updateExpDescriptionCmd.Dispose();
						updateExpDescriptionCmd = null;
					} 

					if(this.deleteExpDescriptionCmd != null)
					{
						if (deleteExpDescriptionCmd.Connection != null)
							deleteExpDescriptionCmd.Connection.Dispose();
						deleteExpDescriptionCmd.Dispose();
						deleteExpDescriptionCmd = null;
					}



					if(this.insertCmd != null)
					{
						if (insertCmd.Connection != null)
							insertCmd.Connection.Dispose();
						insertCmd.Dispose();
						insertCmd = null;
					} 
					if(this.updateCmd != null)
					{
						if (updateCmd.Connection != null)
							updateCmd.Connection.Dispose();
						updateCmd.Dispose();
						updateCmd = null;
					} 
					if(this.deleteCmd != null)
					{
						if (deleteCmd.Connection != null)
							deleteCmd.Connection.Dispose();
						deleteCmd.Dispose();
						deleteCmd = null;
					}
					if (this.existCmd != null) 
					{
						if (existCmd.Connection != null)
							existCmd.Connection.Dispose();
						existCmd.Dispose();
						existCmd = null;
					}

					if (da != null) 
					{
						da.Dispose();
						da = null;
					}
				}
		}
        #region EXISTS
		/// <summary>
		/// Checks whether the record exists in teh database.
		/// </summary>
		/// <param name="expenseId">The Expense Id.</param>
		/// <returns>True if the expense exists; false otherwise.</returns>
		public bool Exists(int expenseId)
		{
			// This local hides the existCmd field. The command and its connection are built fresh
			// on every call and are not disposed here.
			SqlCommand existCmd = GetExistCmd();
			existCmd.Parameters["@ExpenseId"].Value = expenseId;

			try
			{
				existCmd.Connection.Open();
				// The procedure signals its answer through its return value. Any value other than
				// 1 means false.
				existCmd.ExecuteNonQuery();
			}
			finally
			{
				existCmd.Connection.Close();
			}

			// The value is read after the connection closes. Output and return parameters are
			// filled once the command has run.
			return (int) existCmd.Parameters["@Return"].Value == 1;
		}
		/// <summary>
		/// private SqlCommand GetExistCmd()
		/// </summary>
		private SqlCommand GetExistCmd()
		{
			SqlCommand existCmd = new SqlCommand();
			existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			// Despite the method name, this asks whether the expense is used in timesheet
			// expenses.
			existCmd.CommandText = "sp_exists_Expense_InTimeSheetExpense";				//stored proc name 
			existCmd.CommandType = CommandType.StoredProcedure;							//tell the sqlcommand object that it is a stored proc

			existCmd.Parameters.Add("@ExpenseId", SqlDbType.Int);
			existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return existCmd;
		}
#endregion

		/// <summary>
		/// Checks whether the record (ExpenseName) exists in teh database.
		/// </summary>
		/// <param name="expenseName">The Expense Name.</param>
		/// <returns>True if the expense exists; false otherwise.</returns>
		public bool Exists_ExpenseName(string expenseName)
		{
			SqlCommand existCmd = GetExistExpenseNameCmd();
			existCmd.Parameters["@ExpenseName"].Value = expenseName;

			try
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			}
			finally
			{
				existCmd.Connection.Close();
			}

			// A null name is sent as a null parameter. The result depends on how the procedure
			// treats it.
			return (int) existCmd.Parameters["@Return"].Value == 1;

		}
		/// <summary>
		/// private SqlCommand GetExistExpenseNameCmd()
		/// </summary>
		private SqlCommand GetExistExpenseNameCmd()
		{
			// Once cached, this command is reused by later calls with a new @ExpenseName value
			// each time.
			if (existCmd == null) 
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_exists_Expense_ExpenseName";
				existCmd.CommandType = CommandType.StoredProcedure;
				// Names longer than 200 characters are cut off to fit this size.
				existCmd.Parameters.Add("@ExpenseName", SqlDbType.VarChar, 200);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Get All Expenses
		/// </summary>
		/// <param name="includeNil">true to include new row nil expense</param>
		public DsExpense GetAll(bool includeNil)
		{
			// Dispose() sets da to null, so this check turns a use after disposal into an
			// ObjectDisposedException.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Expenses).FullName);
			}

			DsExpense dsExp = new DsExpense();
			// GetAllCmd returns the cached selectCmd if it already runs this procedure; otherwise
			// it builds a new one.
			this.da.SelectCommand = GetAllCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			// Fills only the "Expense" table. Any TableMappings left by an earlier getter still
			// apply to the result set.
			this.da.Fill(dsExp, "Expense");
			return dsExp;
		}
		/// <summary>
		/// private SqlCommand GetAllCmd()
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			ReleaseSelectCmd("sp_all_Expenses");
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_all_Expenses";
				this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);

				this.selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// Refills both tables in the given dataset. If null is passed, the new dataset exists only
		/// inside this method, so the caller never sees the rows.
		/// </summary>
		public void GetAll_With_Description(DsExpense dsExp, bool includeNil)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Expenses).FullName);
			}
			if (dsExp == null)
			{
				dsExp = new DsExpense();
			}
			else
			{
				// Child descriptions are cleared before their parent expenses so that any relation
				// constraint is not broken.
				dsExp.ExpenseDescription.Clear();
				dsExp.Expense.Clear();
			}

			// The procedure returns two result sets. The adapter names them Table and Table1, and
			// these mappings send them to Expense and ExpenseDescription.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "Expense");
			this.da.TableMappings.Add("Table1", "ExpenseDescription");
			this.da.SelectCommand = GetAll_With_DescriptionCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			this.da.Fill(dsExp);
		}
		private SqlCommand GetAll_With_DescriptionCmd()
		{
			// Shares the cached selectCmd. It is rebuilt when an earlier getter set another
			// procedure.
			ReleaseSelectCmd("sp_all_Expenses_with_ExpenseDescription");
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_all_Expenses_with_ExpenseDescription";
				this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);

				this.selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// Loads the descriptions of one expense into dsExp. Other tables in the dataset are left
		/// as they are.
		/// </summary>
		public void Get_ExpenseDescription(DsExpense dsExp, int expenseId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Expenses).FullName);
			}
			if (dsExp == null)
			{
				dsExp = new DsExpense();
			} 
			else
			{
				dsExp.ExpenseDescription.Clear();
			}

			// The single result set is mapped to ExpenseDescription instead of the default table
			// name.
			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "ExpenseDescription");

			this.da.SelectCommand = GetExpenseDescriptionCmd();
			this.da.SelectCommand.Parameters["@ExpenseId"].Value = expenseId;
			this.da.Fill(dsExp);
		}
		private SqlCommand GetExpenseDescriptionCmd() 
		{
			ReleaseSelectCmd("sp_get_ExpenseDescription");
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_get_ExpenseDescription";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@ExpenseId", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Get Information about an Expense
		/// </summary>
		/// <param name="expenseId">The Id of the Expense of interest; -1 for new Expense</param>
		public void GetExpenseInfo(DsExpense dsExp, int expenseId)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Expenses).FullName);
			}
			if (dsExp == null)
			{
				dsExp = new DsExpense();
			} 
			else
			{
				// Clears every table in the dataset, not only the two that are about to be filled.
				dsExp.Clear();
			}

			this.da.TableMappings.Clear();
			this.da.TableMappings.Add("Table", "Expense");
			this.da.TableMappings.Add("Table1", "ExpenseDescription");

			this.da.SelectCommand = GetExpenseInfoCmd();
			this.da.SelectCommand.Parameters["@ExpenseId"].Value = expenseId;
			this.da.Fill(dsExp);
		}
		private SqlCommand GetExpenseInfoCmd() 
		{
			ReleaseSelectCmd("sp_get_Expense");
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_get_Expense";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@ExpenseId", SqlDbType.Int);
			}
			return selectCmd;
		}

		#region EXPENSE DESCRIPTION

		/// <summary>
		/// private SqlCommand GetInsert_ExpenseDescriptionCmd()
		/// </summary>
		private SqlCommand GetInsert_ExpenseDescriptionCmd()
		{
			if (insertExpDescriptionCmd == null) 
			{
				insertExpDescriptionCmd = new SqlCommand();
				insertExpDescriptionCmd.Connection = GetConnection();

				insertExpDescriptionCmd.CommandText = "sp_add_ExpenseDescription";
				insertExpDescriptionCmd.CommandType = CommandType.StoredProcedure;

				insertExpDescriptionCmd.Parameters.Add("@ExpenseId", SqlDbType.Int).SourceColumn = "ExpenseId";
				insertExpDescriptionCmd.Parameters.Add("@ExpenseDesc", SqlDbType.VarChar, 200).SourceColumn = "ExpenseDesc";

                // Values in the first row returned by the procedure, such as the new key and
                // TrackId, are copied back into the inserted row.
                insertExpDescriptionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertExpDescriptionCmd;
		}
		/// <summary>
		/// private SqlCommand GetEdit_ExpenseDescriptionCmd()
		/// </summary>
		private SqlCommand GetEdit_ExpenseDescriptionCmd()
		{
			if (updateExpDescriptionCmd == null) 
			{
				updateExpDescriptionCmd = new SqlCommand();
				updateExpDescriptionCmd.Connection = GetConnection();
				updateExpDescriptionCmd.CommandText = "sp_upd_ExpenseDescription";
				updateExpDescriptionCmd.CommandType = CommandType.StoredProcedure;

				updateExpDescriptionCmd.Parameters.Add("@ExpenseId", SqlDbType.Int).SourceColumn = "ExpenseId";
				updateExpDescriptionCmd.Parameters.Add("@ExpenseDesc", SqlDbType.VarChar, 200).SourceColumn = "ExpenseDesc";

				//--For concurrency handling
				SqlParameter parameter1 = updateExpDescriptionCmd.Parameters.Add("@OldExpenseDesc", SqlDbType.VarChar, 200);
				parameter1.SourceColumn = "ExpenseDesc";
				// Original version means the value as it was loaded, not the edited one.
				parameter1.SourceVersion = DataRowVersion.Original;

				// TrackId is the row stamp as it was read. The procedure can use it to spot an
				// edit made by someone else in between.
				updateExpDescriptionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The refreshed row, including its new TrackId, is copied back so that a second
                // save in a row does not clash with itself.
                updateExpDescriptionCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateExpDescriptionCmd;
		}
		/// <summary>
		/// private SqlCommand GetDelete_ExpenseDescriptionCmd()
		/// </summary>
		private SqlCommand GetDelete_ExpenseDescriptionCmd()
		{
			if (deleteExpDescriptionCmd == null) 
			{
				deleteExpDescriptionCmd = new SqlCommand();
				deleteExpDescriptionCmd.Connection = GetConnection();
				deleteExpDescriptionCmd.CommandText = "sp_del_ExpenseDescription";
				deleteExpDescriptionCmd.CommandType = CommandType.StoredProcedure;

				deleteExpDescriptionCmd.Parameters.Add("@ExpenseId", SqlDbType.Int).SourceColumn = "ExpenseId";
				deleteExpDescriptionCmd.Parameters.Add("@ExpenseDesc", SqlDbType.VarChar, 200).SourceColumn = "ExpenseDesc";
				deleteExpDescriptionCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// The return value of the delete procedure is captured here but not read by this
				// class.
				deleteExpDescriptionCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteExpDescriptionCmd;
		}
		#endregion

		/// <summary>
		///  For UPDATing Expense
		///  public void Update_Expense(DsExpense dsExp)
		/// </summary>
		public void Update_Expense(DsExpense dsExp)
		{
			// If there are neither expense rows nor description rows, there is nothing to save.
			if (dsExp.Expense.Count == 0 && dsExp.ExpenseDescription.Count == 0) return;

			DataSet saved = dsExp.Copy();

			// The shared connection is opened here and closed at the end, so later calls on the
			// same instance can open it again.
			SqlConnection connection = GetConnection();
			connection.Open();
			try
			{

				using (SqlTransaction transaction = connection.BeginTransaction()) 
				{

					try {
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Expenses).FullName);
						}

						try 
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = transaction;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = transaction;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = transaction;

							// Parents are saved before their descriptions, so new expense ids are
							// copied back into the rows before the child inserts run. This depends
							// on the dataset passing the new ids down to the child rows.
							da.Update(dsExp, "Expense");
						}
						finally 
						{
							// The transaction is detached in finally so that the cached commands
							// do not keep a finished transaction on a later call.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// For Table 1
						try 
						{
							da.InsertCommand = GetInsert_ExpenseDescriptionCmd();
							da.InsertCommand.Transaction = transaction;

							da.UpdateCommand = GetEdit_ExpenseDescriptionCmd();
							da.UpdateCommand.Transaction = transaction;

							da.DeleteCommand = GetDelete_ExpenseDescriptionCmd();
							da.DeleteCommand.Transaction = transaction;

							// If a stamp clashes and the procedure affects no rows, Update throws
							// DBConcurrencyException, and the catch below undoes the whole batch.
							da.Update(dsExp, "ExpenseDescription");
						}
						finally 
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						transaction.Commit();
					} 
					catch 
					{
						// Rollback covers both tables, and the dataset is put back as it was
						// before the save.
						transaction.Rollback();
						dsExp.Clear();
						dsExp.Merge(saved);

						throw;
					}
				}
			}
			finally
			{
				connection.Close();
			}
		}
		/// <summary>
		/// private SqlCommand GetInsertCmd()
		/// </summary>
		private SqlCommand GetInsertCmd()
		{
			if (insertCmd == null) 
			{
				insertCmd = new SqlCommand();
				insertCmd.Connection = GetConnection();

				insertCmd.CommandText = "sp_add_Expense";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@ExpenseName", SqlDbType.VarChar, 200).SourceColumn = "ExpenseName";

				// The new ExpenseId and TrackId from the procedure's first row are written back
				// into the row so that later child inserts and saves can use them.
				insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insertCmd;
		}
		/// <summary>
		/// private SqlCommand GetEditCmd()
		/// </summary>
		private SqlCommand GetEditCmd()
		{
			if (updateCmd == null) 
			{
				updateCmd = new SqlCommand();
				updateCmd.Connection = GetConnection();
				updateCmd.CommandText = "sp_upd_Expense";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add("@ExpenseId", SqlDbType.Int).SourceColumn = "ExpenseId";
				updateCmd.Parameters.Add("@ExpenseName", SqlDbType.VarChar, 200).SourceColumn = "ExpenseName";
				//--For concurrency handling
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return updateCmd;
		}

		/// <summary>
		/// private SqlCommand GetDeleteCmd()
		/// </summary>
		private SqlCommand GetDeleteCmd()
		{
			if (deleteCmd == null) 
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = GetConnection();
				deleteCmd.CommandText = "sp_del_Expense";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@ExpenseId", SqlDbType.Int).SourceColumn = "ExpenseId";
				//--For concurrency handling
				deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
				// The delete procedure's return value is stored here but not checked by this
				// class.
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}

        #region TRACK ID
		/// <summary>
		/// Gets the timestamp of the expense.
		/// </summary>
		/// <param name="expenseId">Id of the expense</param>
		/// <returns>The TrackId of the expense</returns>
		public string GetTrackId(int expenseId)
		{
			SqlCommand trackIdCmd = GetTrackIdCmd();
			trackIdCmd.Parameters["@ExpenseId"].Value = expenseId;

			try
			{
				trackIdCmd.Connection.Open();
				trackIdCmd.ExecuteNonQuery();
			}
			finally
			{
				trackIdCmd.Connection.Close();
			}
			// If the procedure leaves the output as DBNull, this cast throws InvalidCastException.
			return (string) trackIdCmd.Parameters["@TrackId"].Value;
		}
		/// <summary>
		/// private SqlCommand GetTrackIdCmd()
		/// </summary>
		private SqlCommand GetTrackIdCmd()
		{
			// Always builds a new command and stores it in selectCmd. The command it replaces is
			// disposed, and the getters that cache will rebuild their own.
			ReleaseSelectCmd(null);
			this.selectCmd = new SqlCommand();
			this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			this.selectCmd.CommandText = "sp_get_Expense_TrackId";
			this.selectCmd.Parameters.Add("@ExpenseId", SqlDbType.Int);
			this.selectCmd.CommandType = CommandType.StoredProcedure;
			this.selectCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).Direction = ParameterDirection.Output;
			return selectCmd;
		}
		#endregion

        #region GET EXPENSE NAME
		/// <summary>
		/// Get the Expense Name.
		/// </summary>
		/// <param name="expenseId">Id of the Expense</param>
		/// <returns>Name of the Expense if the expenseId is valid; null otherwise</returns>
		public string GetExpenseName(int expenseId)
		{
			SqlCommand expenseNameCmd = GetExpenseNameCmd();
			expenseNameCmd.Parameters["@ExpenseId"].Value = expenseId;

			try
			{
				expenseNameCmd.Connection.Open();
				expenseNameCmd.ExecuteNonQuery();
			}
			finally
			{
				expenseNameCmd.Connection.Close();
			}
			return expenseNameCmd.Parameters["@ExpenseName"].Value as string;
		}
		/// <summary>
		/// private SqlCommand GetExpenseNameCmd()
		/// </summary>
		private SqlCommand GetExpenseNameCmd()
		{
			// Like GetTrackIdCmd, this replaces the shared selectCmd, which affects any getter
			// that reuses it.
			ReleaseSelectCmd(null);
			this.selectCmd = new SqlCommand();
			this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			this.selectCmd.CommandText = "sp_get_Expense_ExpenseName";
			this.selectCmd.Parameters.Add("@ExpenseId", SqlDbType.Int);
			this.selectCmd.CommandType = CommandType.StoredProcedure;

			this.selectCmd.Parameters.Add("@ExpenseName", SqlDbType.VarChar, 200).Direction = ParameterDirection.Output;
			return selectCmd;
		}
		#endregion

		/// <summary>
		/// Disposes the cached selectCmd and its connection unless it runs the given procedure.
		/// </summary>
		private void ReleaseSelectCmd(string commandText)
		{
			if (selectCmd != null && selectCmd.CommandText != commandText)
			{
				if (selectCmd.Connection != null)
					selectCmd.Connection.Dispose();
				selectCmd.Dispose();
				selectCmd = null;
			}
		}

		/// <summary>
		/// Disposes the resource used by this object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
