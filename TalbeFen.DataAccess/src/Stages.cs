/*
 * Wraps the stored procedures for stages in a disposable object that builds each SqlCommand once,
 * keeps it in a field and reuses it on later calls. Reads go through one shared SqlDataAdapter
 * that fills a new DsStage. Writes send a DsStage's pending row changes back through the same
 * adapter, inside one transaction on a lazily created shared connection. The lookup methods open
 * and close a command's own connection around each call and read the answer from a return or
 * output parameter. After disposal the adapter field is null, so the adapter-based methods throw
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;

namespace TalbeFen.DataAccess
{
	
	/// <summary>
	/// Provides methods for accessing to stages in the database
	/// </summary>
	public class Stages : IDisposable
	{
		/// <summary>
		/// Created on first use by GetConnection and shared by the insert, update and delete
		/// commands, so they can join the transaction that Update begins on this same connection.
		/// </summary>
		private SqlConnection connection;
		/// <summary>
		/// Holds the select and write commands assigned per call; it becomes null after
		/// Dispose(true), which GetAll, GetAll_withIsSelect and Update treat as the disposed
		/// marker.
		/// </summary>
		private SqlDataAdapter da;
		private SqlCommand selectCmd;
		private SqlCommand stageIdCmd;
		private SqlCommand insertCmd;
		private SqlCommand updateCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;

		public Stages()
		{
			da = new SqlDataAdapter();
		}//Stages

		/// <summary>
		/// Passes false so that no managed objects are touched during finalization.
		/// </summary>
		~Stages()
		{
			Dispose(false);
		}//~Stages

        
        /// <summary>
        /// Lazily creates the shared connection from the configured connection string; later calls
        /// return the same instance.
        /// </summary>
        private System.Data.SqlClient.SqlConnection GetConnection()
        {
            if (this.connection == null)
            {
                this.connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
            }
            return this.connection;
        }//GetConnection


		protected virtual void	Dispose(bool disposing)
		{
			// Cleanup happens only on an explicit Dispose; each cached command has its connection
			// disposed, then the command itself, and the field is cleared.
			if(disposing)
			{

                if (selectCmd != null)
                {
                    if (selectCmd.Connection != null)
                    {
                        selectCmd.Connection.Dispose();
                    }
                    selectCmd.Dispose();
                    selectCmd = null;
                }//if (selectCmd	!=	null)

                if (stageIdCmd != null)
                {
                    if (stageIdCmd.Connection != null)
                    {
                        stageIdCmd.Connection.Dispose();
                    }
                    stageIdCmd.Dispose();
                    stageIdCmd = null;
                }//if (stageIdCmd	!=	null)

                if (insertCmd != null)
                {
                    if (insertCmd.Connection != null)
                    {
                        insertCmd.Connection.Dispose();
                    }
                    insertCmd.Dispose();
                    insertCmd = null;
                }//if (insertCmd !=	null)

                if (updateCmd != null)
                {
                    if (updateCmd.Connection != null)
                    {
                        updateCmd.Connection.Dispose();
                    }
                    updateCmd.Dispose();
                    updateCmd = null;
                }//if (updateCmd !=	null)

                if (deleteCmd != null)
                {
                    if (deleteCmd.Connection != null)
                    {
                        deleteCmd.Connection.Dispose();
                    }
                    deleteCmd.Dispose();
                    deleteCmd = null;
                }//if (deleteCmd !=	null)                

                if (existCmd != null)
                {
                    if (existCmd.Connection != null)
                    {
                        existCmd.Connection.Dispose();
                    }
                    existCmd.Dispose();
                    existCmd = null;
                }//if (existCmd !=	null)


                // Nulling the adapter makes any later GetAll or Update call throw
                // ObjectDisposedException.
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }//if (da	!=	null)

            }//if(disposing)
        }//Dispose

        /// <summary>
        /// Returns true only when the procedure's return value is exactly 1; any other value,
        /// including the 0 a procedure returns when it has no RETURN, gives false.
        /// </summary>
        public bool Exists(int StageId)
        {
            SqlCommand command = GetExistCmd();

            command.Parameters["@StageId"].Value = StageId;

            try
            {
                // The connection is opened just for this call and closed in finally, even when
                // execution throws.
                command.Connection.Open();
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Connection.Close();
            }//try catch

            return (((int)command.Parameters["@Return"].Value) == 1);
        }//Exists

        /// <summary>
        /// Not cached, so each Exists call builds a new command with its own new connection.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetExistCmd()
        {
            SqlCommand command = new SqlCommand();

            command.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
            command.CommandText = "sp_exists_Stage_InJob";
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("@StageId", SqlDbType.Int);
            // ReturnValue direction captures the integer passed to RETURN in the procedure, not a
            // result set.
            SqlParameter parameter = command.Parameters.Add("@Return", SqlDbType.Int);
            parameter.Direction = ParameterDirection.ReturnValue;

            return command;
        }//GetExistCmd

        
        /// <summary>
        /// Runs the procedure through the adapter and loads its rows into the data set's "Stage"
        /// table; Fill opens and closes the closed connection itself.
        /// </summary>
        public DsStage GetAll(bool includeNil)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Stages).FullName);
            }//if (da == null)

            DsStage dataSet = new DsStage();
            da.SelectCommand = this.GetAllCmd();
            da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            da.Fill(dataSet, "Stage"); 
            return dataSet;
		}//GetAll


        /// <summary>
        /// Uses the same procedure and parameter as GetAll but loads the rows into the "StageInfo"
        /// table instead of "Stage".
        /// </summary>
        public DsStage GetAll_withIsSelect(bool includeNil)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Stages).FullName);
            }//if (da == null)

            DsStage dataSet = new DsStage();
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
            da.Fill(dataSet, "StageInfo");

            return dataSet;
        }//GetAll_withIsSelect


        private System.Data.SqlClient.SqlCommand GetAllCmd()
        {
            if (selectCmd == null)
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_Stages";
                selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
                selectCmd.CommandType = CommandType.StoredProcedure;
            }//if (selectCmd == null)

            return selectCmd;
        }//GetAllCmd

        /// <summary>
        /// An empty Stage table returns at once, so no connection is opened and no transaction is
        /// started.
        /// </summary>
        public void Update(DsStage dsStage)
        {
            if (dsStage.Stage.Count == 0)
            {
                return;
            }//if (dsStage.Stage.Count	==	0)

            SqlConnection connection = GetConnection();
            try
            {
                connection.Open();
                // All inserts, updates and deletes for this call commit together or roll back
                // together.
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Stages).FullName);
                        }
                        try
                        {
                            // The commands are fetched here, after the connection is open, so they
                            // are bound to the same connection that owns the transaction.
                            da.InsertCommand = GetInsertCmd();
                            da.InsertCommand.Transaction = transaction;
                            da.UpdateCommand = GetEditCmd();
                            da.UpdateCommand.Transaction = transaction;
                            da.DeleteCommand = GetDeleteCmd();
                            da.DeleteCommand.Transaction = transaction;
                            // The adapter sends each Added row to the insert command, each
                            // Modified row to the update command and each Deleted row to the
                            // delete command.
                            da.Update(dsStage, "Stage");
                        }
                        finally
                        {
                            // The commands stay cached, so clearing the transaction stops them
                            // holding one that has already been committed or rolled back.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        transaction.Commit();
                    }
                    catch
                    {
                        // Any failure, including the ObjectDisposedException above, rolls back
                        // every change made so far and is then rethrown.
                        transaction.Rollback();
                        throw;
                    }//try catch
                }//using (SqlTransaction	transaction	=	connection.BeginTransaction())
            }
            finally
            {
                // Runs whether the transaction commits or fails, so the shared connection is never
                // left open.
                connection.Close();
            }//try finally
        }//Update
            
        private System.Data.SqlClient.SqlCommand GetInsertCmd()
        {
            if (insertCmd == null)
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = this.GetConnection();
                insertCmd.CommandText = "sp_add_Stage";
                insertCmd.CommandType = CommandType.StoredProcedure;                
                insertCmd.Parameters.Add("@StageName", SqlDbType.VarChar, 500).SourceColumn = "StageName";
                // The first row the procedure returns is copied back into the DataRow, so
                // database-generated values such as a new StageId reach the data set.
                insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }//if (insertCmd == null)

            return insertCmd;
        }//GetInsertCmd

        private System.Data.SqlClient.SqlCommand GetEditCmd()
        {
            if (updateCmd == null)
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = this.GetConnection();
                updateCmd.CommandText = "sp_upd_Stage";
                updateCmd.CommandType = CommandType.StoredProcedure;
                updateCmd.Parameters.Add("@StageId", SqlDbType.Int).SourceColumn = "StageId";
                updateCmd.Parameters.Add("@StageName", SqlDbType.VarChar, 500).SourceColumn = "StageName";
                // @StageId, @StageName and @TrackId are read from the matching columns of each
                // modified row.
                updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";                
                updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }//if (updateCmd == null)

            return updateCmd;
        }//GetEditCmd       

        private System.Data.SqlClient.SqlCommand GetDeleteCmd()
        {
            if (deleteCmd == null)
            {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = this.GetConnection();
                deleteCmd.CommandText = "sp_del_Stage";
                deleteCmd.CommandType = CommandType.StoredProcedure;
                // For deleted rows the adapter reads the original column values, because the
                // current ones are no longer available.
                deleteCmd.Parameters.Add("@StageId", SqlDbType.Int).SourceColumn = "StageId";
                deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId"; 
            }//if (deleteCmd == null)

            return deleteCmd;
        }//GetDeleteCmd     
   
        public int GetStageId(string StageName)
        {
            SqlCommand command = GetStageIdCmd();
            command.Parameters["@StageName"].Value = StageName;

            try
            {
                command.Connection.Open();
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Connection.Close();
            }//try catch

            return ((int)command.Parameters["@StageId"].Value);
        }//GetStageId

        /// <summary>
        /// Cached after the first call and bound to its own connection, separate from the shared
        /// one used by Update.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetStageIdCmd()
        {
            if (stageIdCmd == null)
            {
                stageIdCmd = new SqlCommand();
                stageIdCmd.Connection = new SqlConnection(TalbeFen.Common.Configuration.MyConfiguration.ConnectionString);
                stageIdCmd.CommandText = "sp_get_Stage_StageId";
                stageIdCmd.Parameters.Add("@StageName", SqlDbType.VarChar, 500);
                stageIdCmd.CommandType = CommandType.StoredProcedure;
                SqlParameter parameter = stageIdCmd.Parameters.Add("@StageId", SqlDbType.Int);
                parameter.Direction = ParameterDirection.Output;
            }//if (stageIdCmd == null)

            return stageIdCmd;
        }//GetStageIdCmd

        public void Dispose()
        {
            Dispose(true);
            // Cleanup has already run, so the finalizer is no longer needed.
            System.GC.SuppressFinalize(this);
        }//Dispose

    }//Stages

}//TalbeFen.DataAccess
