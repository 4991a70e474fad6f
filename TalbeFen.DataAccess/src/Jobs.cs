/*
 * Reads and writes job records, and the titles, stages and checklists linked to them, through SQL
 * Server stored procedures, loading results into a DsJob typed dataset. Read methods point the one
 * SqlDataAdapter at a select command cached in the selectCmd field and let Fill open and close
 * that command's own connection. Exists checks, GetJobId, GetTrackId and Update_JobLevel run a
 * procedure with ExecuteNonQuery and read a return or output parameter. Update_Job pushes the Job
 * table, then TitleInJob, StageInJob and CheckListInJob, through the same adapter inside one
 * transaction, on a single lazily created connection shared by every write command. Dispose
 * releases the cached commands, their connections and the adapter; after that, the methods that
 * check the adapter throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
  /// <summary>
  /// Every method shares the adapter and the cached command fields. A call leaves state behind,
  /// such as a select command, its parameter values and the table mappings, and the next call on
  /// the same instance starts from that state.
  /// </summary>
  public class Jobs : IDisposable
  {
    /// <summary>
    /// Created in the constructor and set to null by Dispose. The adapter-based methods treat null
    /// as "disposed" and throw. Its SelectCommand, TableMappings and write commands are reassigned
    /// on every call, so nothing set by an earlier call can be relied on.
    /// </summary>
    private SqlDataAdapter  da;
    /// <summary>
    /// Created lazily by GetConnection and bound to every write command that Update_Job uses, so
    /// all of them run on one connection and can join the same local transaction. The select and
    /// scalar commands each get a connection of their own instead.
    /// </summary>
    private SqlConnection   connection;
    /// <summary>
    /// Shared by all the select helpers. Each getter rebuilds it when it is null or holds another
    /// procedure, so it always carries the caller's procedure and parameters.
    /// </summary>
    private SqlCommand      selectCmd;
    /// <summary>
    /// Write commands for the Job table, built once by GetInsertCmd, GetEditCmd and GetDeleteCmd.
    /// The updateCmd field is also filled by GetEditJobLevelCmd, which is why both of its getters
    /// compare CommandText.
    /// </summary>
    private SqlCommand      insertCmd;
    private SqlCommand      updateCmd;
    private SqlCommand      deleteCmd;
    /// <summary>
    /// Filled only by GetExistJobNameCmd. No other getter assigns it, so a null check is enough to
    /// decide whether to build it.
    /// </summary>
    private SqlCommand      existCmd;

    /// <summary>
    /// Insert, update and delete commands for the TitleInJob table. The SI and CI groups below do
    /// the same for StageInJob and CheckListInJob. Each is built on first use inside Update_Job and
    /// kept until Dispose.
    /// </summary>
    private SqlCommand insertTIJobCmd;
    private SqlCommand updateTIJobCmd;
    private SqlCommand deleteTIJobCmd;

    private SqlCommand insertSIJobCmd;
    private SqlCommand updateSIJobCmd;
    private SqlCommand deleteSIJobCmd;

    private SqlCommand insertCIJobCmd;
    private SqlCommand updateCIJobCmd;
    private SqlCommand deleteCIJobCmd;

    #region Update_JobLevel
    /// <summary>
    /// Runs sp_upd_JobLevel once with the three level values. It runs outside any transaction, on
    /// the command's own connection rather than the shared one that Update_Job uses.
    /// </summary>
    public void Update_JobLevel(int level1, int level2, int level3)
    {
      // Get Update command
      SqlCommand cmd = GetEditJobLevelCmd();

      // Set parameter values
      cmd.Parameters["@Level1"].Value = level1;
      cmd.Parameters["@Level2"].Value = level2;
      cmd.Parameters["@Level3"].Value = level3;

      // Execute Update
      try
      {
        // The connection is opened only for this single call. The finally block closes it even
        // when ExecuteNonQuery throws, so the cached command is closed again and the next call can
        // reuse it.
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
    }

    /// <summary>
    /// Caches into updateCmd, the same field GetEditCmd fills. Each of the two rebuilds the field
    /// when it holds the other's procedure.
    /// </summary>
    private SqlCommand GetEditJobLevelCmd()
    {
      if (updateCmd == null || updateCmd.CommandText != "sp_upd_JobLevel")
      {
        updateCmd = new SqlCommand();
        // Unlike GetEditCmd, this build gives the command a fresh connection of its own, so
        // running it never opens or closes the connection that Update_Job shares.
        updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        updateCmd.CommandText = "sp_upd_JobLevel";
        updateCmd.CommandType = CommandType.StoredProcedure;
        // SourceColumn is set, but Update_JobLevel assigns each Value directly. The column mapping
        // only matters if the command is ever passed to an adapter.
        updateCmd.Parameters.Add("@Level1", SqlDbType.Int).SourceColumn = "Level1";
        updateCmd.Parameters.Add("@Level2", SqlDbType.Int).SourceColumn = "Level2";
        updateCmd.Parameters.Add("@Level3", SqlDbType.Int).SourceColumn = "Level3";
      }

      return updateCmd;
    }
    #endregion

    #region Get_JobLevel
    /// <summary>
    /// Fills a new dataset from sp_all_JobLevel and returns it. Each call builds a new DsJob, so
    /// results from earlier calls are not merged in.
    /// </summary>
    public DsJob Get_JobLevel()
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      // Get DataSet object
      DsJob ds = new DsJob();

      // Set Command object
      da.SelectCommand = GetJobLevelCmd();

      // Fill opens the select command's connection when it is closed and closes it afterwards.
      // Naming the source table JobLevel puts the rows into the dataset table of that name rather
      // than a default "Table".
      da.Fill(ds, "JobLevel");

      return ds;
    }

    private SqlCommand GetJobLevelCmd()
    {
      // The procedure takes no parameters, so a cached command can be reused as it is. It is
      // rebuilt only when another helper has left a different procedure in selectCmd.
      if (selectCmd == null || selectCmd.CommandText != "sp_all_JobLevel")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_JobLevel";
        selectCmd.CommandType = CommandType.StoredProcedure;
      }
      return selectCmd;
    }
    #endregion

    #region Constructor and Disposing Methods
    /// <summary>
    /// Only the adapter is created here. Every command and connection is built lazily by its getter
    /// on first use.
    /// </summary>
    public Jobs()
    {
      da = new SqlDataAdapter();
    }

    /// <summary>
    /// Passes false, so the finalizer releases nothing. All cleanup of commands, connections and
    /// the adapter happens in the disposing branch, which runs only from Dispose().
    /// </summary>
    ~Jobs()
    {
      Dispose(false);
    }

    #region GetConnection
    /// <summary>
    /// Returns the same connection object on every call after the first. It starts closed, and
    /// Update_Job opens and closes it around each save.
    /// </summary>
    private SqlConnection GetConnection()
    {
      if (connection == null)
      {
        connection = new SqlConnection(MyConfiguration.ConnectionString);
      }

      return connection;
    }
    #endregion

    #region Dispose method
    /// <summary>
    /// With disposing true, it disposes each cached command together with the connection that
    /// command holds, then the adapter, and nulls each of those fields. The shared connection is
    /// reached through every write command bound to it, so it can be disposed several times;
    /// SqlConnection.Dispose tolerates repeated calls. With disposing false, nothing is touched.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // selectCmd holds whichever read procedure ran last, so only that one command and its
        // connection are released here. Commands replaced earlier were dropped when their getter
        // overwrote the field.
        if (selectCmd != null)
        {
          if (selectCmd.Connection != null)
          {
            selectCmd.Connection.Dispose();
          }
          selectCmd.Dispose();
          selectCmd = null;
        }

        if (insertCIJobCmd != null)
        {
          if (insertCIJobCmd.Connection != null)
          {
            insertCIJobCmd.Connection.Dispose();
          }
          insertCIJobCmd.Dispose();
          insertCIJobCmd = null;
        }

        if (updateCIJobCmd != null)
        {
          if (updateCIJobCmd.Connection != null)
          {
            updateCIJobCmd.Connection.Dispose();
          }
          updateCIJobCmd.Dispose();
          updateCIJobCmd = null;
        }

        if (deleteCIJobCmd != null)
        {
          if (deleteCIJobCmd.Connection != null)
          {
            deleteCIJobCmd.Connection.Dispose();
          }
          deleteCIJobCmd.Dispose();
          deleteCIJobCmd = null;
        }

        if (insertSIJobCmd != null)
        {
          if (insertSIJobCmd.Connection != null)
          {
            insertSIJobCmd.Connection.Dispose();
          }
          insertSIJobCmd.Dispose();
          insertSIJobCmd = null;
        }

        if (updateSIJobCmd != null)
        {
          if (updateSIJobCmd.Connection != null)
          {
            updateSIJobCmd.Connection.Dispose();
          }
          updateSIJobCmd.Dispose();
          updateSIJobCmd = null;
        }

        if (deleteSIJobCmd != null)
        {
          if (deleteSIJobCmd.Connection != null)
          {
            deleteSIJobCmd.Connection.Dispose();
          }
          deleteSIJobCmd.Dispose();
          deleteSIJobCmd = null;
        }

        if (insertTIJobCmd != null)
        {
          if (insertTIJobCmd.Connection != null)
          {
            insertTIJobCmd.Connection.Dispose();
          }
          insertTIJobCmd.Dispose();
          insertTIJobCmd = null;
        }

        if (updateTIJobCmd != null)
        {
          if (updateTIJobCmd.Connection != null)
          {
            updateTIJobCmd.Connection.Dispose();
          }
          updateTIJobCmd.Dispose();
          updateTIJobCmd = null;
        }

        if (deleteTIJobCmd != null)
        {
          if (deleteTIJobCmd.Connection != null)
          {
            deleteTIJobCmd.Connection.Dispose();
          }
          deleteTIJobCmd.Dispose();
          deleteTIJobCmd = null;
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

        if (existCmd != null)
        {
          if (existCmd.Connection != null)
          {
            existCmd.Connection.Dispose();
          }
          existCmd.Dispose();
          existCmd = null;
        }

        // Setting da to null is what makes later calls to Get_JobLevel, the GetAll variants, the
        // fill helpers and Update_Job throw ObjectDisposedException.
        if (da != null)
        {
          da.Dispose();
          da = null;
        }
      }
    }
    #endregion
    #endregion

    #region Exists
    /// <summary>
    /// Asks sp_exists_Job_InProject about the job and turns the procedure's RETURN value into a
    /// bool. A return of 1 gives true; any other value, for example 0, gives false.
    /// </summary>
    public bool Exists_Job(int jobId)
    {
      // Get Update command
      SqlCommand cmd = GetExistJobCmd();

      // Set parameter values
      cmd.Parameters["@JobId"].Value = jobId;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        // ExecuteNonQuery is used only to run the procedure and fill the return-value parameter.
        // No result rows are read.
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      // Reading after Close works because the return value was copied into the parameter when
      // ExecuteNonQuery returned.
      return ((int)cmd.Parameters["@Return"].Value == 1);
    }

    /// <summary>
    /// Builds a new command and connection on every call instead of caching one, so each check runs
    /// on its own connection.
    /// </summary>
    private SqlCommand GetExistJobCmd()
    {
      SqlCommand cmd = new SqlCommand();
      cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      cmd.CommandText = "sp_exists_Job_InProject";
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.Add("@JobId", SqlDbType.Int);
      // The ReturnValue direction captures the integer from the procedure's RETURN statement, not
      // a selected row or column.
      cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

      return cmd;
    }

    /// <summary>
    /// Follows the same pattern as Exists_Job with a second key. The answer is true only when
    /// sp_exists_Job_n_Title_InProject returns exactly 1.
    /// </summary>
    public bool Exists_Job_n_Title_InProject(int jobId, int titleId)
    {
      // Get Update command
      SqlCommand cmd = GetExistTitleCmd();

      // Set parameter values
      cmd.Parameters["@JobId"].Value = jobId;
      cmd.Parameters["@TitleId"].Value = titleId;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      return ((int)cmd.Parameters["@Return"].Value == 1);
    }

    private SqlCommand GetExistTitleCmd()
    {
      SqlCommand cmd = new SqlCommand();
      cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      cmd.CommandText = "sp_exists_Job_n_Title_InProject";
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.Add("@JobId", SqlDbType.Int);
      cmd.Parameters.Add("@TitleId", SqlDbType.Int);
      cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

      return cmd;
    }

    /// <summary>
    /// Checks the job and stage pair with sp_exists_Job_n_Stage_InTimeSheet. A return of 1 gives
    /// true; anything else gives false.
    /// </summary>
    public bool Exists_Job_n_Stage_InTimeSheet(int jobId, int stageId)
    {
      // Get Update command
      SqlCommand cmd = GetExistJobStageInTimeSheetCmd();

      // Set parameter values
      cmd.Parameters["@JobId"].Value = jobId;
      cmd.Parameters["@StageId"].Value = stageId;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      return ((int)cmd.Parameters["@Return"].Value == 1);
    }

    private SqlCommand GetExistJobStageInTimeSheetCmd()
    {
      SqlCommand cmd = new SqlCommand();
      cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      cmd.CommandText = "sp_exists_Job_n_Stage_InTimeSheet";
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.Add("@JobId", SqlDbType.Int);
      cmd.Parameters.Add("@StageId", SqlDbType.Int);
      cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

      return cmd;
    }

    /// <summary>
    /// Checks the job and checklist pair with sp_exists_Job_n_CheckList_InProjectCheckList, mapping
    /// a return of 1 to true.
    /// </summary>
    public bool Exists_Job_n_CheckList_InProjectCheckList(int jobId, int checkListId)
    {
      // Get Update command
      SqlCommand cmd = GetExistJobCheckListInProjectCheckListCmd();

      // Set parameter values
      cmd.Parameters["@JobId"].Value = jobId;
      cmd.Parameters["@CheckListId"].Value = checkListId;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      return ((int)cmd.Parameters["@Return"].Value == 1);
    }

    private SqlCommand GetExistJobCheckListInProjectCheckListCmd()
    {
      SqlCommand cmd = new SqlCommand();
      cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      cmd.CommandText = "sp_exists_Job_n_CheckList_InProjectCheckList";
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.Add("@JobId", SqlDbType.Int);
      cmd.Parameters.Add("@CheckListId", SqlDbType.Int);
      cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;

      return cmd;
    }
    #endregion

    #region Exists_JobName
    public bool Exists_JobName(string jobName)
    {
      // Get Update command
      SqlCommand cmd = GetExistJobNameCmd();

      // Set parameter values
      cmd.Parameters["@JobName"].Value = jobName;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      return ((int)cmd.Parameters["@Return"].Value == 1);
    }

    private SqlCommand GetExistJobNameCmd()
    {
      if (existCmd == null)
      {
        existCmd = new SqlCommand();
        existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        existCmd.CommandText = "sp_exists_Job_JobName";
        existCmd.CommandType = CommandType.StoredProcedure;
        // A VarChar of size 500: a longer string value is cut to the parameter size when it is
        // sent.
        existCmd.Parameters.Add("@JobName", SqlDbType.VarChar, 500);
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }

      return existCmd;
    }
    #endregion

    #region GetAll_BaseOn_UserJobHandle
    /// <summary>
    /// Returns a new dataset whose Job table holds the rows that sp_all_Jobs_BaseOn_UserJobHandle
    /// gives for one user id.
    /// </summary>
    public DsJob GetAll_BaseOn_UserJobHandle(int userId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      // Get DataSet object
      DsJob ds = new DsJob();

      // Set Command object
      da.SelectCommand = GetAllBaseOnUserJobHandleCmd();
      // The value is set after the getter returns, so when the command is reused, the previous
      // user id is overwritten before Fill runs.
      da.SelectCommand.Parameters["@UserId"].Value = userId;

      da.Fill(ds, "Job");

      return ds;
    }

    private SqlCommand GetAllBaseOnUserJobHandleCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_all_Jobs_BaseOn_UserJobHandle")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_Jobs_BaseOn_UserJobHandle";
        // The parameter is added only when the command is rebuilt. Reuse keeps the existing
        // @UserId entry, so it is never added twice.
        selectCmd.Parameters.Add("@UserId", SqlDbType.Int);
        selectCmd.CommandType = CommandType.StoredProcedure;
      }

      return selectCmd;
    }
    #endregion

    #region GetAll
    /// <summary>
    /// Returns a new dataset whose Job table is filled by sp_all_Jobs, with the two flags passed
    /// through as Bit parameters.
    /// </summary>
    public DsJob GetAll(bool includeNil, bool includeAll)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      // Get DataSet object
      DsJob ds = new DsJob();

      // Set Command object
      da.SelectCommand = GetAllCmd();
      // bool values are sent as Bit parameters, so true and false arrive at the procedure as 1 and
      // 0.
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;

      da.Fill(ds, "Job");

      return ds;
    }

    private SqlCommand GetAllCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_all_Jobs")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_Jobs";
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
        selectCmd.CommandType = CommandType.StoredProcedure;
      }

      return selectCmd;
    }
    #endregion

    #region GetAll2
    /// <summary>
    /// Same shape as GetAll, but sp_all_Jobs2 also receives a customer id, a job id and a flag. The
    /// rows still land in the Job table of a new dataset.
    /// </summary>
    public DsJob GetAll2(bool includeNil, bool includeAll, int custId, int jobId, bool showNotProjectEndedOnly)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      // Get DataSet object
      DsJob ds = new DsJob();

      // Set Command object
      da.SelectCommand = GetAll2Cmd();
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
      da.SelectCommand.Parameters["@CustId"].Value = custId;
      da.SelectCommand.Parameters["@JobId"].Value = jobId;
      da.SelectCommand.Parameters["@ShowNotProjectEndedOnly"].Value = showNotProjectEndedOnly;

      // Fill opens and closes the command's own connection, as in the other read methods.
      da.Fill(ds, "Job");

      return ds;
    }

    private SqlCommand GetAll2Cmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_all_Jobs2")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_Jobs2";
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
        selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
        selectCmd.Parameters.Add("@ShowNotProjectEndedOnly", SqlDbType.Bit);
        selectCmd.CommandType = CommandType.StoredProcedure;
      }

      return selectCmd;
    }
    #endregion

    #region Get_TitleInJob
    /// <summary>
    /// Refills only the TitleInJob table of the caller's dataset and leaves its other tables as
    /// they are.
    /// </summary>
    public void Get_TitleInJob(DsJob dsjob, int jobId, bool showOnlyActive, int proId, bool includeAll, bool includeNil)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Clearing first makes the call replace the table's rows instead of adding Fill's results
        // to whatever was loaded before.
        dsjob.TitleInJob.Clear();
      }

      // The adapter keeps its mappings between calls, and the Fill(DataSet) overload names its
      // first result set "Table". Clearing before adding keeps exactly one Table entry, pointing
      // at this method's target.
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "TitleInJob");

      // Set Command object
      da.SelectCommand = GetTitleInJobCmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;
      da.SelectCommand.Parameters["@ShowOnlyActive"].Value = showOnlyActive;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@ProId"].Value = proId;

      // Fill data
      da.Fill(dsjob);
    }

    /// <summary>
    /// Five parameters in a fixed set. Reuse of the cached command relies on CommandText alone, so
    /// the parameter list must stay identical across builds.
    /// </summary>
    private SqlCommand GetTitleInJobCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_TitleInJob")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_TitleInJob";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
        selectCmd.Parameters.Add("@ShowOnlyActive", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@ProId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region GetJobId
    /// <summary>
    /// Looks up a job's id by name through sp_get_Job_JobId and returns the procedure's output
    /// value.
    /// </summary>
    public int GetJobId(string jobName)
    {
      // Get Update command
      SqlCommand cmd = GetJobIdCmd();

      // Set parameter values
      cmd.Parameters["@JobName"].Value = jobName;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      // The procedure must set the output. A NULL comes back as DBNull.Value, and the cast then
      // throws InvalidCastException.
      return (int)cmd.Parameters["@JobId"].Value;
    }

    /// <summary>
    /// Shares the selectCmd field with the adapter-based reads, but the command is executed
    /// directly instead of through the adapter.
    /// </summary>
    private SqlCommand GetJobIdCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_Job_JobId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_Job_JobId";
        selectCmd.Parameters.Add("@JobName", SqlDbType.VarChar, 500);
        selectCmd.CommandType = CommandType.StoredProcedure;
        // With the Output direction, the procedure writes the found id into this parameter, and
        // GetJobId reads it after the call.
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int).Direction = ParameterDirection.Output;
      }

      return selectCmd;
    }
    #endregion

    #region Get_TitleInJob2
    /// <summary>
    /// Unlike Get_TitleInJob, the rows go into the Title table, filtered by customer id and job id,
    /// and the caller's other tables are left alone.
    /// </summary>
    public void Get_TitleInJob2(DsJob dsjob, int custId, int jobId, bool includeAll, bool includeNil)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Clears only the Title table, so Fill replaces those rows rather than adding to them.
        dsjob.Title.Clear();
      }

      da.TableMappings.Clear();
      // The first result set, named Table by Fill, goes to the Title table. The Clear above keeps
      // this Add from meeting an existing Table entry.
      da.TableMappings.Add("Table", "Title");

      // Set Command object
      da.SelectCommand = GetTitleInJob2Cmd();
      da.SelectCommand.Parameters["@CustId"].Value = custId;
      da.SelectCommand.Parameters["@JobId"].Value = jobId;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetTitleInJob2Cmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_TitleInJob2")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_TitleInJob2";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@CustId", SqlDbType.Int);
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
        selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
      }

      return selectCmd;
    }
    #endregion

    #region Get_StageInJob2
    /// <summary>
    /// Refills the StageInfo table for one job with sp_get_StageInJob2, passing a flag pair and a
    /// stage id filter.
    /// </summary>
    public void Get_StageInJob2(DsJob dsjob, int jobId, bool includeNil, bool showOnlyActive, int stageId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Only StageInfo is cleared. Tables loaded by other calls into the same dataset stay
        // intact.
        dsjob.StageInfo.Clear();
      }

      da.TableMappings.Clear();
      // Routes the single result set, named Table by Fill, into StageInfo.
      da.TableMappings.Add("Table", "StageInfo");

      // Set Command object
      da.SelectCommand = GetStageInJob2Cmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@ShowOnlyActive"].Value = showOnlyActive;
      da.SelectCommand.Parameters["@StageId"].Value = stageId;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetStageInJob2Cmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_StageInJob2")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_StageInJob2";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@ShowOnlyActive", SqlDbType.Bit);
        selectCmd.Parameters.Add("@StageId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region Get_StageInJob
    /// <summary>
    /// Refills the StageInJob table of the caller's dataset for one job id.
    /// </summary>
    public void Get_StageInJob(DsJob dsjob, int jobId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Clearing first makes the call replace the StageInJob rows instead of adding to them.
        dsjob.StageInJob.Clear();
      }

      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "StageInJob");

      // Set Command object
      da.SelectCommand = GetStageInJobCmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetStageInJobCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_StageInJob")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_StageInJob";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region Get_CheckListInJob
    /// <summary>
    /// Refills the CheckListInJob table of the caller's dataset for one job id.
    /// </summary>
    public void Get_CheckListInJob(DsJob dsjob, int jobId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        dsjob.CheckListInJob.Clear();
      }

      da.TableMappings.Clear();
      // The adapter's mappings persist between calls, hence the Clear before re-adding the Table
      // entry.
      da.TableMappings.Add("Table", "CheckListInJob");

      // Set Command object
      da.SelectCommand = GetCheckListInJobCmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetCheckListInJobCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_CheckListInJob")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_CheckListInJob";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region Get_CheckListInJob2
    /// <summary>
    /// Refills the CheckListInfo table for one job with sp_get_CheckListInJob2, passing the same
    /// flag pair and id filter shape as Get_StageInJob2.
    /// </summary>
    public void Get_CheckListInJob2(DsJob dsjob, int jobId, bool includeNil, bool showOnlyActive, int checkListId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Only CheckListInfo is cleared, so the result replaces earlier rows in that table alone.
        dsjob.CheckListInfo.Clear();
      }

      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "CheckListInfo");

      // Set Command object
      da.SelectCommand = GetCheckListInJob2Cmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@ShowOnlyActive"].Value = showOnlyActive;
      da.SelectCommand.Parameters["@CheckListId"].Value = checkListId;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetCheckListInJob2Cmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_CheckListInJob2")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_CheckListInJob2";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@ShowOnlyActive", SqlDbType.Bit);
        selectCmd.Parameters.Add("@CheckListId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region GetJob_DetailInfo
    /// <summary>
    /// Loads one job and its three child lists in a single round trip, filling four tables of the
    /// caller's dataset.
    /// </summary>
    public void GetJob_DetailInfo(DsJob dsjob, int jobId)
    {
      if (da == null)
      {
        throw new ObjectDisposedException(typeof(Jobs).FullName);
      }

      if (dsjob == null)
      {
        dsjob = new DsJob();
      }
      else
      {
        // Clears every table in the dataset, not just the four refilled below, so rows that
        // earlier calls loaded into any table are dropped as well.
        dsjob.Clear();
      }

      // sp_get_Job returns four result sets, which Fill names Table, Table1, Table2 and Table3 in
      // order. These mappings send them to Job, TitleInJob, StageInJob and CheckListInJob, so the
      // procedure's result order must match this list.
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "Job");
      da.TableMappings.Add("Table1", "TitleInJob");
      da.TableMappings.Add("Table2", "StageInJob");
      da.TableMappings.Add("Table3", "CheckListInJob");

      // Set Command object
      da.SelectCommand = GetJobDetailCmd();
      da.SelectCommand.Parameters["@JobId"].Value = jobId;

      // Fill data
      da.Fill(dsjob);
    }

    private SqlCommand GetJobDetailCmd()
    {
      if (selectCmd == null || selectCmd.CommandText != "sp_get_Job")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_get_Job";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
      }

      return selectCmd;
    }
    #endregion

    #region GetInsert_TIJobCmd
    /// <summary>
    /// Bound to the shared connection so the command can take part in Update_Job's transaction.
    /// </summary>
    private SqlCommand GetInsert_TIJobCmd()
    {
      if (insertTIJobCmd == null)
      {
        insertTIJobCmd = new SqlCommand();
        insertTIJobCmd.Connection = this.GetConnection();
        insertTIJobCmd.CommandText = "sp_add_TitleInJob";
        insertTIJobCmd.CommandType = CommandType.StoredProcedure;
        // This Add overload maps each parameter to a DataRow column, so the adapter copies that
        // column's current value from each added row.
        insertTIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        insertTIJobCmd.Parameters.Add("@TitleId", SqlDbType.Int, 0, "TitleId");
        insertTIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        insertTIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        // With FirstReturnedRecord, the adapter copies the first row the procedure selects back
        // into the DataRow it just inserted, matching columns by name.
        insertTIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return insertTIJobCmd;
    }
    #endregion

    #region GetEdit_TIJobCmd
    private SqlCommand GetEdit_TIJobCmd()
    {
      if (updateTIJobCmd == null)
      {
        updateTIJobCmd = new SqlCommand();
        updateTIJobCmd.Connection = this.GetConnection();
        updateTIJobCmd.CommandText = "sp_upd_TitleInJob";
        updateTIJobCmd.CommandType = CommandType.StoredProcedure;
        updateTIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        updateTIJobCmd.Parameters.Add("@TitleId", SqlDbType.Int, 0, "TitleId");
        // @OldTitleId reads the same TitleId column at its Original version. A row whose TitleId
        // changed from 5 to 7 sends @TitleId 7 and @OldTitleId 5, so the procedure can find the
        // stored row by its old key.
        SqlParameter param = updateTIJobCmd.Parameters.Add("@OldTitleId", SqlDbType.Int, 0, "TitleId");
        param.SourceVersion = DataRowVersion.Original;
        updateTIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        updateTIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        // TrackId is sent from the row as an NVarChar of size 128.
        updateTIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        updateTIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return updateTIJobCmd;
    }
    #endregion

    #region GetDelete_TIJobCmd
    private SqlCommand GetDelete_TIJobCmd()
    {
      if (deleteTIJobCmd == null)
      {
        deleteTIJobCmd = new SqlCommand();
        deleteTIJobCmd.Connection = this.GetConnection();
        deleteTIJobCmd.CommandText = "sp_del_TitleInJob";
        deleteTIJobCmd.CommandType = CommandType.StoredProcedure;
        deleteTIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        deleteTIJobCmd.Parameters.Add("@TitleId", SqlDbType.Int, 0, "TitleId");
        deleteTIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        // The procedure's RETURN value is captured here when the adapter runs the delete for a
        // removed TitleInJob row.
        deleteTIJobCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }

      return deleteTIJobCmd;
    } 
    #endregion
    
    #region GetInsert_SIJobCmd
    /// <summary>
    /// The same layout as the title insert, with an extra StatusId column, bound to the shared
    /// connection for Update_Job's transaction.
    /// </summary>
    private SqlCommand GetInsert_SIJobCmd()
    {
      if (insertSIJobCmd == null)
      {
        insertSIJobCmd = new SqlCommand();
        insertSIJobCmd.Connection = this.GetConnection();
        insertSIJobCmd.CommandText = "sp_add_StageInJob";
        insertSIJobCmd.CommandType = CommandType.StoredProcedure;
        insertSIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        insertSIJobCmd.Parameters.Add("@StageId", SqlDbType.Int, 0, "StageId");
        insertSIJobCmd.Parameters.Add("@StatusId", SqlDbType.Int, 0, "StatusId");
        insertSIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        insertSIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        insertSIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return insertSIJobCmd;
    }
    #endregion

    #region GetEdit_SIJobCmd
    private SqlCommand GetEdit_SIJobCmd()
    {
      if (updateSIJobCmd == null)
      {
        updateSIJobCmd = new SqlCommand();
        updateSIJobCmd.Connection = this.GetConnection();
        updateSIJobCmd.CommandText = "sp_upd_StageInJob";
        updateSIJobCmd.CommandType = CommandType.StoredProcedure;
        updateSIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        updateSIJobCmd.Parameters.Add("@StageId", SqlDbType.Int, 0, "StageId");
        updateSIJobCmd.Parameters.Add("@StatusId", SqlDbType.Int, 0, "StatusId");
        // Like @OldTitleId: if StageId changed from 3 to 4, @StageId sends 4 and @OldStageId sends
        // 3, the value the row was loaded with.
        SqlParameter param = updateSIJobCmd.Parameters.Add("@OldStageId", SqlDbType.Int, 0, "StageId");
        param.SourceVersion = DataRowVersion.Original;
        updateSIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        updateSIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        updateSIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        // The procedure's first returned row is merged back into the updated DataRow.
        updateSIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return updateSIJobCmd;
    }
    #endregion

    #region GetDelete_SIJobCmd
    private SqlCommand GetDelete_SIJobCmd()
    {
      if (deleteSIJobCmd == null)
      {
        deleteSIJobCmd = new SqlCommand();
        deleteSIJobCmd.Connection = this.GetConnection();
        // Deletes are keyed on JobId and StageId and also send TrackId.
        deleteSIJobCmd.CommandText = "sp_del_StageInJob";
        deleteSIJobCmd.CommandType = CommandType.StoredProcedure;
        deleteSIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        deleteSIJobCmd.Parameters.Add("@StageId", SqlDbType.Int, 0, "StageId");
        deleteSIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        deleteSIJobCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }

      return deleteSIJobCmd;
    }
    #endregion

    #region GetInsert_CIJobCmd
    /// <summary>
    /// The checklist insert, mirroring the title insert: four mapped columns, the shared connection
    /// and the first returned row written back.
    /// </summary>
    private SqlCommand GetInsert_CIJobCmd()
    {
      if (insertCIJobCmd == null)
      {
        insertCIJobCmd = new SqlCommand();
        insertCIJobCmd.Connection = this.GetConnection();
        insertCIJobCmd.CommandText = "sp_add_CheckListInJob";
        insertCIJobCmd.CommandType = CommandType.StoredProcedure;
        insertCIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        insertCIJobCmd.Parameters.Add("@CheckListId", SqlDbType.Int, 0, "CheckListId");
        insertCIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        insertCIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        insertCIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return insertCIJobCmd;
    }
    #endregion

    #region GetEdit_CIJobCmd
    private SqlCommand GetEdit_CIJobCmd()
    {
      if (updateCIJobCmd == null)
      {
        updateCIJobCmd = new SqlCommand();
        updateCIJobCmd.Connection = this.GetConnection();
        updateCIJobCmd.CommandText = "sp_upd_CheckListInJob";
        updateCIJobCmd.CommandType = CommandType.StoredProcedure;
        updateCIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        updateCIJobCmd.Parameters.Add("@CheckListId", SqlDbType.Int, 0, "CheckListId");
        // The Original version of CheckListId lets the procedure locate the row when the checklist
        // id itself was edited. For example, 12 changed to 15 sends 15 and 12.
        SqlParameter param = updateCIJobCmd.Parameters.Add("@OldCheckListId", SqlDbType.Int, 0, "CheckListId");
        param.SourceVersion = DataRowVersion.Original;
        updateCIJobCmd.Parameters.Add("@OrderNo", SqlDbType.Int, 0, "OrderNo");
        updateCIJobCmd.Parameters.Add("@IsActive", SqlDbType.Bit, 0, "IsActive");
        updateCIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        updateCIJobCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return updateCIJobCmd;
    } 
    #endregion

    #region GetDelete_CIJobCmd
    private SqlCommand GetDelete_CIJobCmd()
    {
      if (deleteCIJobCmd == null)
      {
        deleteCIJobCmd = new SqlCommand();
        deleteCIJobCmd.Connection = this.GetConnection();
        // Deletes are keyed on JobId and CheckListId, with TrackId and the RETURN value alongside.
        deleteCIJobCmd.CommandText = "sp_del_CheckListInJob";
        deleteCIJobCmd.CommandType = CommandType.StoredProcedure;
        deleteCIJobCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        deleteCIJobCmd.Parameters.Add("@CheckListId", SqlDbType.Int, 0, "CheckListId");
        deleteCIJobCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        deleteCIJobCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }

      return deleteCIJobCmd;
    } 
    #endregion

    #region Update_Job
    /// <summary>
    /// Saves pending changes from four tables of dsjob in one transaction. Job goes first, then
    /// TitleInJob, StageInJob and CheckListInJob, each through its own insert, update and delete
    /// commands.
    /// </summary>
    public void Update_Job(DsJob dsjob)
    {
      // Returns without touching the database when the Job table has no rows, even if the child
      // tables hold changes.
      if (dsjob.Job.Count == 0)
      {
        return;
      }

      // This is the shared connection every write command was bound to. The finally block closes
      // it at the end, and later calls reopen the same object.
      SqlConnection conn = this.GetConnection();
      try
      {
        // Opened explicitly because BeginTransaction needs an open connection. The adapter leaves
        // a connection that was already open as it found it, so the connection stays open across
        // the four Update calls.
        conn.Open();
        using (SqlTransaction tran = conn.BeginTransaction())
        {
          try
          {
            // Insert, Update and Delete command for Job table
            if (da == null)
            {
              // This check sits inside the transaction, so on a disposed instance the catch below
              // rolls back the empty transaction and rethrows.
              throw new ObjectDisposedException(typeof(Jobs).FullName);
            }

            try
            {
              da.InsertCommand = this.GetInsertCmd();
              // A command on a connection that has an open local transaction must carry that
              // transaction, or executing it fails. All three getters return commands bound to
              // that same shared connection.
              da.InsertCommand.Transaction = tran;

              da.UpdateCommand = this.GetEditCmd();
              da.UpdateCommand.Transaction = tran;

              da.DeleteCommand = this.GetDeleteCmd();
              da.DeleteCommand.Transaction = tran;

              // Sends each added, modified and deleted row of the Job table through the matching
              // command. Values returned by FirstReturnedRecord are written back into the rows
              // before the child tables are saved.
              da.Update(dsjob, "Job");
            }
            finally
            {
              // Clearing Transaction in finally unlinks the cached commands from a transaction
              // that is disposed at the end of the using block, so later reuse starts without it.
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }

            // Insert, Update and Delete command for TitleInJob table
            try
            {
              da.InsertCommand = this.GetInsert_TIJobCmd();
              da.InsertCommand.Transaction = tran;

              da.UpdateCommand = this.GetEdit_TIJobCmd();
              da.UpdateCommand.Transaction = tran;

              da.DeleteCommand = this.GetDelete_TIJobCmd();
              da.DeleteCommand.Transaction = tran;

              // Child rows for titles follow the Job rows, inside the same transaction.
              da.Update(dsjob, "TitleInJob");
            }
            finally
            {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }

            // Insert, Update and Delete command for StageInJob table
            try
            {
              da.InsertCommand = this.GetInsert_SIJobCmd();
              da.InsertCommand.Transaction = tran;

              da.UpdateCommand = this.GetEdit_SIJobCmd();
              da.UpdateCommand.Transaction = tran;

              da.DeleteCommand = this.GetDelete_SIJobCmd();
              da.DeleteCommand.Transaction = tran;

              // Stage rows are saved third, still under the same transaction.
              da.Update(dsjob, "StageInJob");
            }
            finally
            {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }

            // Insert, Update and Delete command for CheckListInJob table
            try
            {
              da.InsertCommand = this.GetInsert_CIJobCmd();
              da.InsertCommand.Transaction = tran;

              da.UpdateCommand = this.GetEdit_CIJobCmd();
              da.UpdateCommand.Transaction = tran;

              da.DeleteCommand = this.GetDelete_CIJobCmd();
              da.DeleteCommand.Transaction = tran;

              // Checklist rows are saved last. A failure here still undoes the three earlier
              // tables through the rollback below.
              da.Update(dsjob, "CheckListInJob");
            }
            finally
            {
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }

            // Commit runs only after all four tables succeed. Any exception above reaches the
            // catch, rolls back every table's writes and is rethrown unchanged.
            tran.Commit();
          }
          catch
          {
            tran.Rollback();
            throw;
          }
        }
      }
      finally
      {
        // Closing in finally puts the shared connection back in the closed state. The next
        // Update_Job calls Open on it, and that call fails on a connection that is already open.
        conn.Close();
      }
    }
    #endregion

    #region GetInsertCmd
    /// <summary>
    /// Built once on the shared connection, with five columns mapped from the Job row.
    /// </summary>
    private SqlCommand GetInsertCmd()
    {
      if (insertCmd == null)
      {
        insertCmd = new SqlCommand();
        insertCmd.Connection = this.GetConnection();
        insertCmd.CommandText = "sp_add_Job";
        insertCmd.CommandType = CommandType.StoredProcedure;
        insertCmd.Parameters.Add("@JobName", SqlDbType.VarChar, 500, "JobName");
        insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 500, "Description");
        insertCmd.Parameters.Add("@Level1", SqlDbType.Int, 0, "Level1");
        insertCmd.Parameters.Add("@Level2", SqlDbType.Int, 0, "Level2");
        insertCmd.Parameters.Add("@Level3", SqlDbType.Int, 0, "Level3");
        // The procedure's first returned row is copied back into the newly inserted Job DataRow.
        insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return insertCmd;
    }
    #endregion

    #region GetEditCmd
    private SqlCommand GetEditCmd()
    {
      // Unlike the other write getters, this one also rebuilds when CommandText differs.
      // Update_JobLevel may have left sp_upd_JobLevel in updateCmd, bound to its own connection
      // rather than the shared one.
      if (updateCmd == null || updateCmd.CommandText != "sp_upd_Job")
      {
        updateCmd = new SqlCommand();
        updateCmd.Connection = this.GetConnection();
        updateCmd.CommandText = "sp_upd_Job";
        updateCmd.CommandType = CommandType.StoredProcedure;
        // JobId and TrackId join the five insert columns, so the procedure receives the row's key
        // and its TrackId alongside the edited values.
        updateCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        updateCmd.Parameters.Add("@JobName", SqlDbType.VarChar, 500, "JobName");
        updateCmd.Parameters.Add("@Description", SqlDbType.VarChar, 500, "Description");
        updateCmd.Parameters.Add("@Level1", SqlDbType.Int, 0, "Level1");
        updateCmd.Parameters.Add("@Level2", SqlDbType.Int, 0, "Level2");
        updateCmd.Parameters.Add("@Level3", SqlDbType.Int, 0, "Level3");
        updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }

      return updateCmd;
    }
    #endregion

    #region GetDeleteCmd
    private SqlCommand GetDeleteCmd()
    {
      if (deleteCmd == null)
      {
        deleteCmd = new SqlCommand();
        deleteCmd.Connection = this.GetConnection();
        // Deletes from the Job table are keyed on JobId and send TrackId, with the RETURN value
        // captured.
        deleteCmd.CommandText = "sp_del_Job";
        deleteCmd.CommandType = CommandType.StoredProcedure;
        deleteCmd.Parameters.Add("@JobId", SqlDbType.Int, 0, "JobId");
        deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128, "TrackId");
        deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }

      return deleteCmd;
    }
    #endregion

    #region GetTrackId
    /// <summary>
    /// Reads a job's TrackId through the output parameter of sp_get_Job_TrackId.
    /// </summary>
    public string GetTrackId(int jobId)
    {
      // Get Update command
      SqlCommand cmd = GetTrackIdCmd();

      // Set parameter values
      cmd.Parameters["@JobId"].Value = jobId;

      // Execute Update
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }

      // A NULL output arrives as DBNull.Value, which this string cast does not accept, so it
      // throws InvalidCastException.
      return (string)cmd.Parameters["@TrackId"].Value;
    }

    private SqlCommand GetTrackIdCmd()
    {
      // Builds a new command on every call and stores it in selectCmd, replacing whatever another
      // read left there. The next read helper then sees a different CommandText and rebuilds its
      // own command.
      selectCmd = new SqlCommand();
      selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      selectCmd.CommandText = "sp_get_Job_TrackId";
      selectCmd.Parameters.Add("@JobId", SqlDbType.Int);
      selectCmd.CommandType = CommandType.StoredProcedure;
      // The procedure fills this output parameter with up to 128 characters, which GetTrackId
      // returns.
      selectCmd.Parameters.Add("@TrackId", SqlDbType.VarChar, 128).Direction = ParameterDirection.Output;

      return selectCmd;
    }
    #endregion

    #region IDisposable Members

    /// <summary>
    /// Releases the cached commands, their connections and the adapter through Dispose(true).
    /// SuppressFinalize then removes the finalizer, which would have had nothing left to do.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  }
}
