using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Data access for job titles through stored procedures. Like Expenses, it caches commands and
	/// an adapter per instance.
	/// </summary>
	public class Titles : IDisposable
	{
		/// <summary>
		/// Shared by insert, update and delete so that they all join the one transaction in Update.
		/// </summary>
		private SqlConnection connection;
		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;

		/// <summary>
		/// Constructor for Titles. Creates a new instance
		/// of Titles.
		/// </summary>
		public Titles()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Destructor for Titles
		/// </summary>
		~Titles()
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
				// Managed command connections are disposed only from Dispose(), never from the
				// finalizer.
				if(disposing) 
				{

					if(this.selectCmd != null)
					{
						if (selectCmd.Connection != null)
							selectCmd.Connection.Dispose();
						selectCmd.Dispose();
						selectCmd = null;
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

		#region TITLEID

		/// <summary>
		/// Gets the TitleId of a title
		/// </summary>
		/// <param name="titleName">Name of a title</param>
		/// <returns>Title id associated with the title Name, -1 if the title is not found</returns>
		public int GetTitleId(string titleName)
		{
			SqlCommand titleIdCmd = GetTitleIdCmd();
			titleIdCmd.Parameters["@TitleName"].Value = titleName;

			try
			{
				titleIdCmd.Connection.Open();
				titleIdCmd.ExecuteNonQuery();

			}
			finally
			{
				titleIdCmd.Connection.Close();
			}
			// The procedure must set @TitleId, because a DBNull output makes this cast throw.
			return (int) titleIdCmd.Parameters["@TitleId"].Value;
		}
		/// <summary>
		/// GetTitleIdCmd()
		/// </summary>
		private SqlCommand GetTitleIdCmd()
		{
			// GetTitleIdCmd and GetAllCmd share the cached selectCmd, so each getter rebuilds it
			// when it holds the other procedure.
			if (selectCmd != null && selectCmd.CommandText != "sp_get_Title_TitleId")
			{
				selectCmd.Connection.Dispose();
				selectCmd.Dispose();
				selectCmd = null;
			}
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_get_Title_TitleId";
				this.selectCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 500);
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TitleId", SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		#endregion
		/// <summary>
		/// Checks whether the record exists in the database.
		/// </summary>
		/// <param name="titleId">The Title Id.</param>
		/// <returns>True if the title exists; false otherwise.</returns>
		public bool Exists(int titleId)
		{
			// This local hides the existCmd field. The command is built fresh on every call and is
			// never disposed.
			SqlCommand existCmd = GetExistCmd();
			existCmd.Parameters["@TitleId"].Value = titleId;

			try
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			}
			finally
			{
				existCmd.Connection.Close();
			}
			// A return value of 1 means the title is used by a job. Any other value means false.
			return (int) existCmd.Parameters["@Return"].Value == 1;
		}
		/// <summary>
		/// private SqlCommand GetExistCmd()
		/// </summary>
		private SqlCommand GetExistCmd()
		{
			SqlCommand existCmd = new SqlCommand();
			existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

			// Checks whether a job uses the title, not whether the title itself exists.
			existCmd.CommandText = "sp_exists_Title_InJob";			//stored proc name 
			existCmd.CommandType = CommandType.StoredProcedure;		//tell the sqlcommand object that it is a stored proc

			existCmd.Parameters.Add("@TitleId", SqlDbType.Int);
			existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

			return existCmd;
		}

		/// <summary>
		/// Get All Titles
		/// </summary>
		/// <param name="includeNil">true to include new row nil Title</param>
		/// <param name="includeAll">true to include new row "All" </param>
		public DsTitle GetAll(bool includeNil, bool includeAll)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Titles).FullName);
			}

			DsTitle dsTitle = new DsTitle();
			this.da.SelectCommand = GetAllCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			// Fills only the "Title" table of the new dataset.
			this.da.Fill(dsTitle, "Title");
			return dsTitle;
		}
		/// <summary>
		/// Get All Title For ManageTitle.aspx
		/// </summary>
		/// <param name="includeNil">true to include new row nil Title</param>
		/// <param name="includeAll">true to include new row "All" </param>
		public DsTitle GetAll_withIsSelect(bool includeNil, bool includeAll)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Titles).FullName);
			}

			DsTitle dsTitle = new DsTitle();
			this.da.SelectCommand = GetAllCmd();
			this.da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			this.da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			this.da.Fill(dsTitle, "TitleInfo");
			return dsTitle;
		}
		/// <summary>
		/// private SqlCommand GetAllCmd()
		/// </summary>
		private SqlCommand GetAllCmd()
		{
			if (selectCmd != null && selectCmd.CommandText != "sp_all_Titles")
			{
				selectCmd.Connection.Dispose();
				selectCmd.Dispose();
				selectCmd = null;
			}
			if (selectCmd == null) 
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				this.selectCmd.CommandText = "sp_all_Titles";
				this.selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
				this.selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);

				this.selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		///  For UPDATing Title
		///  public void Update(DsTitle dsTitle)
		/// </summary>
		public void Update(DsTitle dsTitle)
		{
			// If there are no rows, it returns without opening a connection or starting a
			// transaction.
			if (dsTitle.Title.Count == 0) return;

			// The cached connection is closed, not disposed, at the end so that a later Update
			// on the same instance can reopen it.
			SqlConnection connection = GetConnection();
			try
			{
				connection.Open();

				using (SqlTransaction transaction = connection.BeginTransaction()) 
				{

					try 
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Titles).FullName);
						}

						try 
						{
							da.InsertCommand = GetInsertCmd();
							da.InsertCommand.Transaction = transaction;

							da.UpdateCommand = GetEditCmd();
							da.UpdateCommand.Transaction = transaction;

							da.DeleteCommand = GetDeleteCmd();
							da.DeleteCommand.Transaction = transaction;

							// A clash on the TrackId stamp that affects no rows makes Update throw
							// DBConcurrencyException, which rolls back the batch.
							da.Update(dsTitle, "Title");
						}
						finally 
						{
							// Detached in finally so that the cached commands do not hold on to
							// this transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;

						}
						transaction.Commit();
					} 
					catch 
					{
						transaction.Rollback();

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

				insertCmd.CommandText = "sp_add_Title";
				insertCmd.CommandType = CommandType.StoredProcedure;

				insertCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 500).SourceColumn = "TitleName";

				// Copies the new TitleId and TrackId from the procedure's first row back into the
				// inserted row.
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
				updateCmd.CommandText = "sp_upd_Title";
				updateCmd.CommandType = CommandType.StoredProcedure;

				updateCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
				updateCmd.Parameters.Add("@TitleName", SqlDbType.VarChar, 500).SourceColumn = "TitleName";
                //--For concurrency handling
				updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				// The refreshed TrackId is copied back so that the next save of the same row does
				// not report a false clash.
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
				deleteCmd.CommandText = "sp_del_Title";
				deleteCmd.CommandType = CommandType.StoredProcedure;

				deleteCmd.Parameters.Add("@TitleId", SqlDbType.Int).SourceColumn = "TitleId";
				//--For concurrency handling
				deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return deleteCmd;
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
