/*
 * Reads and saves check list rows through stored procedures, using one SqlDataAdapter created in
 * the constructor. The select, insert, update and delete commands are built on first use and
 * cached in fields. The insert, update and delete commands share the lazily created connection
 * field, so Update can run all three inside one transaction. The select and existence commands
 * open their own connections. Dispose(true) releases the cached commands, their connections and
 * the adapter, after which GetAll and GetAll_withIsSelect throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
  /// <summary>
  /// Data access for check lists.
  /// </summary>
  public class CheckLists: IDisposable
  {
    public CheckLists()
    {
      da = new SqlDataAdapter();
    }
    /// <summary>
    /// Dispose(false) returns at once, so the finalizer releases nothing; cleanup happens only
    /// through an explicit Dispose call.
    /// </summary>
    ~CheckLists()
    {
      Dispose(false);
    }

    /// <summary>
    /// The insert, update and delete commands share this connection, which lets the transaction
    /// opened in Update cover all three. It is created on first request and reused afterwards.
    /// </summary>
    SqlConnection connection;

    private SqlConnection GetConnection()
    {
      if(connection == null)
      {
        connection = new SqlConnection(MyConfiguration.ConnectionString);
      }
      return connection;
    }

    SqlDataAdapter da;
    /// <summary>
    /// With disposing true, each cached command has its connection disposed, then the command
    /// itself, and its field is set to null so a second call skips it. The adapter goes last; its
    /// null field is what the GetAll methods check to detect disposal. With false, nothing is
    /// touched.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if(!disposing)
      {
        return;
      }

      if(selectCmd != null)
      {
        if(selectCmd.Connection != null)
        {
          selectCmd.Connection.Dispose();
        }
        selectCmd.Dispose();
        selectCmd = null;
      }

      if(insertCmd != null)
      {
        if(insertCmd.Connection != null)
        {
          insertCmd.Connection.Dispose();
        }
        insertCmd.Dispose();
        insertCmd = null;
      }

      if(updateCmd != null)
      {
        if(updateCmd.Connection != null)
        {
          updateCmd.Connection.Dispose();
        }
        updateCmd.Dispose();
        updateCmd = null;
      }

      if(deleteCmd != null)
      {
        if(deleteCmd.Connection != null)
        {
          deleteCmd.Connection.Dispose();
        }
        deleteCmd.Dispose();
        deleteCmd = null;
      }

      if(existCmd != null)
      {
        if(existCmd.Connection != null)
        {
          existCmd.Connection.Dispose();
        }
        existCmd.Dispose();
        existCmd = null;
      }

      if(da != null)
      {
        da.Dispose();
        da = null;
      }
    }
    #region checklistId exists in other table
    /// <summary>
    /// Runs the existence procedure for one check list id and reads its RETURN code: 1 gives true,
    /// and any other value gives false. The output parameter keeps its value after the connection
    /// closes, so it is read after the finally block.
    /// </summary>
    public bool ExistsIn_OtherTable(int checklistId)
    {
      SqlCommand cmd = GetExistInOtherTableCmd();
		cmd.Parameters["@CheckListId"].Value = checklistId;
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
    SqlCommand existCmd;

    private SqlCommand GetExistInOtherTableCmd()
    {
      SqlCommand cmd = new SqlCommand();
      cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
      cmd.CommandText = "sp_exists_CheckList_InOtherTable";
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.Parameters.Add("@CheckListId", SqlDbType.Int);	  
      cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      return cmd;
    }
    #endregion
    #region GetAll function
    /// <summary>
    /// Fills the CheckList table of a new DsCheckList from sp_all_CheckLists. The adapter opens and
    /// closes the select command's connection itself when that connection is closed. Both flags are
    /// sent to the procedure as bits.
    /// </summary>
    public DsCheckList GetAll(bool includeNil, bool includeAll)
    {
      if(da == null)
      {
        throw new ObjectDisposedException(typeof(CheckLists).FullName);
      }
      DsCheckList ds = new DsCheckList();
      da.SelectCommand = GetAllCmd();
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
      da.Fill(ds, "CheckList");
      return ds;
    }

    /// <summary>
    /// Uses the same procedure and flags as GetAll, but the rows land in the CheckListInfo table of
    /// the returned data set instead of CheckList.
    /// </summary>
    public DsCheckList GetAll_withIsSelect(bool includeNil, bool includeAll)
    {
      if(da == null)
      {
        throw new ObjectDisposedException(typeof(CheckLists).FullName);
      }
      DsCheckList ds = new DsCheckList();
      da.SelectCommand = GetAllCmd();
      da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
      da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
      da.Fill(ds, "CheckListInfo");
      return ds;
    }
    SqlCommand selectCmd;
    /// <summary>
    /// Built once; later calls reuse the same command and parameter objects, so each caller sets
    /// both flag values before filling.
    /// </summary>
    private SqlCommand GetAllCmd()
    {
      if(selectCmd == null)
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_CheckLists";
        selectCmd.Parameters.Add("@IncludeNil", SqlDbType.Bit);
        selectCmd.Parameters.Add("@IncludeAll", SqlDbType.Bit);
        selectCmd.CommandType = CommandType.StoredProcedure;
      }
      return selectCmd;
    }
    #endregion
    #region Update function
    /// <summary>
    /// Pushes the table's pending inserts, edits and deletes through the adapter in one transaction
    /// on the shared connection. An empty table returns before any connection is opened. Any
    /// failure, including the disposal check, rolls back and rethrows, and the outer finally closes
    /// the connection.
    /// </summary>
    public void Update(DsCheckList dsCheckList)
    {
      if(dsCheckList.CheckList.Count == 0)
      {
        return;
      }
      SqlConnection conn = GetConnection();
      try
      {
        conn.Open();
        using (SqlTransaction tran = conn.BeginTransaction())
        {
          try
          {
            if(da == null)
            {
              throw new ObjectDisposedException(typeof(CheckLists).FullName);
            }
            try
            {
              // The adapter picks the insert, update or delete command for each row by its
              // RowState. Every command must carry the transaction, because SqlClient rejects a
              // command run on a connection with a pending local transaction unless the command is
              // enlisted in it.
              da.InsertCommand = GetInsertCmd();
              da.InsertCommand.Transaction = tran;
              da.UpdateCommand = GetEditCmd();
              da.UpdateCommand.Transaction = tran;
              da.DeleteCommand = GetDeleteCmd();
              da.DeleteCommand.Transaction = tran;
              da.Update(dsCheckList, "CheckList");
            }
            finally
            {
              // Cleared in finally so the cached commands don't keep a reference to this finished
              // transaction into the next Update call.
              da.InsertCommand.Transaction = null;
              da.UpdateCommand.Transaction = null;
              da.DeleteCommand.Transaction = null;
            }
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
        conn.Close();
      }
    }

    SqlCommand insertCmd;
    /// <summary>
    /// SourceColumn binds each parameter to the same-named column of the row being saved.
    /// FirstReturnedRecord copies the first row the procedure returns back into the DataRow, so
    /// values the database assigns flow back into the data set.
    /// </summary>
    private SqlCommand GetInsertCmd()
    {
      if(insertCmd == null)
      {
        insertCmd = new SqlCommand();
        insertCmd.Connection = GetConnection();
        insertCmd.CommandText = "sp_add_CheckList";
        insertCmd.CommandType = CommandType.StoredProcedure;
        insertCmd.Parameters.Add("@CheckListName", SqlDbType.VarChar, 200).SourceColumn = "CheckListName";
        insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 500).SourceColumn = "Description";
        insertCmd.Parameters.Add("@IsDelete", SqlDbType.Bit).SourceColumn = "IsDelete";
        insertCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
        insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }
      return insertCmd;
    }

    SqlCommand updateCmd;
    /// <summary>
    /// Unlike the insert command, this one also sends CheckListId to identify the row and TrackId
    /// from the row.
    /// </summary>
    private SqlCommand GetEditCmd()
    {
      if(updateCmd == null)
      {
        updateCmd = new SqlCommand();
        updateCmd.Connection = GetConnection();
        updateCmd.CommandText = "sp_upd_CheckList";
        updateCmd.CommandType = CommandType.StoredProcedure;
        updateCmd.Parameters.Add("@CheckListId", SqlDbType.Int).SourceColumn = "CheckListId";
        updateCmd.Parameters.Add("@CheckListName", SqlDbType.VarChar, 200).SourceColumn = "CheckListName";
        updateCmd.Parameters.Add("@Description", SqlDbType.VarChar, 500).SourceColumn = "Description";
        updateCmd.Parameters.Add("@IsDelete", SqlDbType.Bit).SourceColumn = "IsDelete";
        updateCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
        updateCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
        updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }
      return updateCmd;
    }

    SqlCommand deleteCmd;
    /// <summary>
    /// Sends only CheckListId and TrackId taken from the row being deleted.
    /// </summary>
    private SqlCommand GetDeleteCmd()
    {
      if(deleteCmd == null)
      {
        deleteCmd = new SqlCommand();
        deleteCmd.Connection = GetConnection();
        deleteCmd.CommandText = "sp_del_CheckList";
        deleteCmd.CommandType = CommandType.StoredProcedure;
        deleteCmd.Parameters.Add("@CheckListId", SqlDbType.Int).SourceColumn = "CheckListId";
        deleteCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      return deleteCmd;
    }
	#endregion

    #region IDisposable Members

    /// <summary>
    /// Takes the disposing path, which releases the commands, the connections and the adapter.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(true);
    }

    #endregion
  }
}
