/*
 * Queries the tax database named by MyConfiguration.TaxConnectionString through stored procedures.
 * It runs three searches that return open SqlDataReaders, looks up a tax id and an existence flag
 * by person and tax year, and loads records by tax id into a typed DsPersonal. The searches, the
 * tax id lookup and the loads share the single selectCmd field, and each getter rebuilds it
 * whenever it holds a different procedure: alternating calls build new commands and connections,
 * while repeated calls reuse one. The adapter created in the constructor serves the three loads,
 * and each load clears and resets the table mappings before Fill. Dispose(true) releases the
 * cached commands, their connections and the adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
  /// <summary>
  /// This class is for superior.TAX database.
  /// </summary>
  public class SuperiorTaxComps: IDisposable
  {
    public SuperiorTaxComps()
    {
      da = new SqlDataAdapter();
    }
    /// <summary>
    /// Dispose(false) returns at once, so the finalizer releases nothing; cleanup happens only
    /// through an explicit Dispose call.
    /// </summary>
    ~SuperiorTaxComps()
    {
      Dispose(false);
    }
    /// <summary>
    /// GetPersonal, GetCompany and GetPartnership share this adapter and replace its table mappings
    /// on each call, so two loads must not run at the same time on one instance.
    /// </summary>
    SqlDataAdapter da;
    SqlCommand updateCmd;
    SqlCommand insertCmd;
    SqlCommand deleteCmd;
    /// <summary>
    /// With disposing true, each cached command has its connection disposed, then the command
    /// itself, and its field is set to null. The adapter is disposed last; its null field is what
    /// the load methods check. With false, nothing happens.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if(!disposing)
      {
        return;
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

      if(da != null)
      {
        da.Dispose();
        da = null;
      }
    }
    SqlConnection connection;

    private SqlConnection GetConnection()
    {
      if(connection == null)
      {
        connection = new SqlConnection(MyConfiguration.TaxConnectionString);
      }
      return connection;
    }
    #region PersonBusiness sql dr
    /// <summary>
    /// Runs the business search with the cached command and returns a reader whose closing also
    /// closes the connection, through CommandBehavior.CloseConnection. The caller must close the
    /// reader before calling this method again, because the reused command's connection would still
    /// be open and Open would throw. Null arguments are sent as DBNull so the procedure receives
    /// SQL NULL; empty strings are sent as they are.
    /// </summary>
    public SqlDataReader GetPersonalsBusinessDR(string name, string icNo0,
      string icNo1, string icNo2, string oldICNo,
      string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
    {
      SqlCommand cmd = GetSelectCmd();
      cmd.Parameters["@Name"].Value = name == null ? DBNull.Value : (object) name;
      cmd.Parameters["@ICNo0"].Value = icNo0 == null? DBNull.Value : (object) icNo0;
      cmd.Parameters["@ICNo1"].Value = icNo1 == null? DBNull.Value : (object) icNo1; 
      cmd.Parameters["@ICNo2"].Value = icNo2 == null? DBNull.Value : (object) icNo2;  
      cmd.Parameters["@OldICNo"].Value = oldICNo == null? DBNull.Value:(object) oldICNo;
      cmd.Parameters["@FileNo"].Value = fileNo == null? DBNull.Value:(object) fileNo;
      cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0 == null? DBNull.Value:(object) taxRefNo0;
      cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1 == null? DBNull.Value:(object) taxRefNo1;
      cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2 == null? DBNull.Value:(object) taxRefNo2;   
      // Open runs before the try, so a failed Open throws directly. Only a failed ExecuteReader
      // reaches the catch, which closes the connection because no reader exists yet to close it.
      cmd.Connection.Open(); 
      try
      {
        return cmd.ExecuteReader(CommandBehavior.CloseConnection);
      }
      catch
      {
        cmd.Connection.Close();
        throw;
      }
    }
    
    SqlCommand selectCmd;

    /// <summary>
    /// The command is cached in selectCmd, which GetSelectDistinctCmd, GetSelectCompanyDistrictCmd,
    /// GetSelectTaxIdCmd and the by-TaxId getters also use. Each getter builds its own procedure
    /// when the field is null or holds another procedure, and otherwise returns the cached
    /// command.
    /// </summary>
    private SqlCommand GetSelectCmd()
    {
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Personals_By_Distinct_PersonId_Business")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Personals_By_Distinct_PersonId_Business";
        selectCmd.CommandType = CommandType.StoredProcedure;
        // Each Size caps the value sent; a longer string is cut to that length. For example, a
        // 7-character ICNo0 goes to the server as its first 6 characters.
        selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
        selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
        selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
        selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
        selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
        selectCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
        selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
        selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
        selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
      }
      return selectCmd;
    }
    #endregion

    #region PersonBusiness Distinct sql dr

    /// <summary>
    /// Follows the same flow and reader-closing rule as GetPersonalsBusinessDR, with an extra
    /// isPartnership flag that is sent as a bit and is never null.
    /// </summary>
    public SqlDataReader GetPersonalsDistinctDR(string name, string icNo0,
      string icNo1, string icNo2, string oldICNo,
      string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership)
    {
      SqlCommand cmd = GetSelectDistinctCmd();
      cmd.Parameters["@Name"].Value = name == null ? DBNull.Value : (object) name;
      cmd.Parameters["@ICNo0"].Value = icNo0 == null? DBNull.Value : (object) icNo0;
      cmd.Parameters["@ICNo1"].Value = icNo1 == null? DBNull.Value : (object) icNo1; 
      cmd.Parameters["@ICNo2"].Value = icNo2 == null? DBNull.Value : (object) icNo2;  
      cmd.Parameters["@OldICNo"].Value = oldICNo == null? DBNull.Value:(object) oldICNo;
      cmd.Parameters["@FileNo"].Value = fileNo == null? DBNull.Value:(object) fileNo;
      cmd.Parameters["@IsPartnership"].Value = isPartnership;
      cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0 == null? DBNull.Value:(object) taxRefNo0;
      cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1 == null? DBNull.Value:(object) taxRefNo1;
      cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2 == null? DBNull.Value:(object) taxRefNo2;
      
      cmd.Connection.Open(); 
      try
      {
        return cmd.ExecuteReader(CommandBehavior.CloseConnection);
      }
      catch
      {
        cmd.Connection.Close();
        throw;
      }
    }

    private SqlCommand GetSelectDistinctCmd()
    {
      // Differs from the business command only in the procedure name and the added @IsPartnership
      // bit. Switching between the two searches always rebuilds selectCmd, because the names
      // differ.
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Personals_By_Distinct_PersonId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Personals_By_Distinct_PersonId";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
        selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
        selectCmd.Parameters.Add("@IsPartnership", SqlDbType.Bit);
        selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
        selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
        selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
        selectCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
        selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
        selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
        selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
      }
      return selectCmd;
    }
    #endregion

    #region Company sql dr

    /// <summary>
    /// The company search takes only the name, the file number and the three tax reference parts.
    /// The same rule applies: close the returned reader before the next call on this command.
    /// </summary>
    public SqlDataReader GetCompaniesDistrictDR(string name,
      string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
    {
      SqlCommand cmd = GetSelectCompanyDistrictCmd();
      cmd.Parameters["@Name"].Value = name == null ? DBNull.Value : (object) name;
      cmd.Parameters["@FileNo"].Value = fileNo == null? DBNull.Value:(object) fileNo;
      cmd.Parameters["@TaxRefNo0"].Value = taxRefNo0 == null? DBNull.Value:(object) taxRefNo0;
      cmd.Parameters["@TaxRefNo1"].Value = taxRefNo1 == null? DBNull.Value:(object) taxRefNo1;
      cmd.Parameters["@TaxRefNo2"].Value = taxRefNo2 == null? DBNull.Value:(object) taxRefNo2;
      
      cmd.Connection.Open(); 
      try
      {
        return cmd.ExecuteReader(CommandBehavior.CloseConnection);
      }
      catch
      {
        cmd.Connection.Close();
        throw;
      }
    }

    private SqlCommand GetSelectCompanyDistrictCmd()
    {
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Companies_By_Distinct_PersonId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Companies_By_Distinct_PersonId";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
        selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
        selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
        selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
        selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
      }
      return selectCmd;
    }
    #endregion

    #region GetTaxId

    public int GetTaxId(int personId, int taxYear)
  {
      SqlCommand cmd = GetSelectTaxIdCmd();
      cmd.Parameters["@PersonId"].Value = personId;
      cmd.Parameters["@TaxYear"].Value = taxYear;
      try
      {
        cmd.Connection.Open();
        cmd.ExecuteNonQuery();
      }
      finally
      {
        cmd.Connection.Close();
      }
      return  (int) cmd.Parameters["@TaxId"].Value;
    }

    private SqlCommand GetSelectTaxIdCmd()
    {
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Personal_TaxId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Personal_TaxId";
        selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
        selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
        selectCmd.CommandType = CommandType.StoredProcedure;
        // @TaxId is declared Output, and GetTaxId reads it after execution.
        selectCmd.Parameters.Add("@TaxId", SqlDbType.Int).Direction =ParameterDirection.Output;
      }
      return selectCmd;
  }
    #endregion

    #region Person
    /// <summary>
    /// Loads one taxpayer into a new DsPersonal. The procedure's result sets are named Table,
    /// Table1, Table2 and so on, in order, and the mappings route four of them into named tables.
    /// The mappings are cleared first because GetCompany and GetPartnership set different ones on
    /// the same adapter.
    /// </summary>
    public DsPersonal GetPersonal(int taxId)
    {
      if(da == null)
      {
        throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);
      }
      DsPersonal ds = new DsPersonal();
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "SPCPersonal");
      da.TableMappings.Add("Table1", "PersonalEmployer");
      da.TableMappings.Add("Table2", "PersonalBusiness");
      da.TableMappings.Add("Table11", "TaxFileNo");
      da.SelectCommand = GetSelectPerson2Cmd();
      da.SelectCommand.Parameters["@TaxId"].Value = taxId;
      da.Fill(ds);
      return ds;
    }
    private SqlCommand GetSelectPerson2Cmd()
    {
      // Follows the same caching rule as the other getters, keyed on sp_get_Personal_by_TaxId.
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Personal_by_TaxId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Personal_by_TaxId";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
      }
      return selectCmd;
    }
    #endregion

    #region Company
    /// <summary>
    /// Maps only the first result set and Table12 into named tables, and returns the same
    /// DsPersonal type as a person load.
    /// </summary>
    public DsPersonal GetCompany(int taxId)
    {
      if(da == null)
      {
        throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);
      }
      DsPersonal ds = new DsPersonal();
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "SPCPersonal");
      da.TableMappings.Add("Table12", "TaxFileNo");
      da.SelectCommand = GetSelectCompany2Cmd();
      da.SelectCommand.Parameters["@TaxId"].Value = taxId;
      da.Fill(ds);
      return ds;
    }
    private SqlCommand GetSelectCompany2Cmd()
    {
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Company_by_TaxId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Company_by_TaxId";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
      }
      return selectCmd;
    }
    #endregion

    #region Partnership
    /// <summary>
    /// Identical to GetCompany except for the procedure, sp_get_Partnership_by_TaxId, and it uses
    /// the same two mappings.
    /// </summary>
    public DsPersonal GetPartnership(int taxId)
    {
      if(da == null)
      {
        throw new ObjectDisposedException(typeof(SuperiorTaxComps).FullName);
      }
      DsPersonal ds = new DsPersonal();
      da.TableMappings.Clear();
      da.TableMappings.Add("Table", "SPCPersonal");

      da.TableMappings.Add("Table12", "TaxFileNo");
      
      da.SelectCommand = GetSelectPartnership2Cmd();
      da.SelectCommand.Parameters["@TaxId"].Value = taxId;
      da.Fill(ds);
      return ds;
    }
    private SqlCommand GetSelectPartnership2Cmd()
    {
      if(selectCmd == null || selectCmd.CommandText != "sp_get_Partnership_by_TaxId")
      {
        selectCmd = new SqlCommand();
        selectCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        selectCmd.CommandText = "sp_get_Partnership_by_TaxId";
        selectCmd.CommandType = CommandType.StoredProcedure;
        selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
      }
      return selectCmd;
    }
    #endregion

    #region Exists Person
    /// <summary>
    /// Returns true only when the procedure's RETURN value is 1. The command is cached separately
    /// in existCmd, so the select getters replacing selectCmd don't affect it.
    /// </summary>
    public bool ExistsPersonal(int personId, int taxYear)
    {
      SqlCommand cmd = GetExist2Cmd();
      cmd.Parameters["@PersonId"].Value = personId;
      cmd.Parameters["@TaxYear"].Value = taxYear;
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

    private SqlCommand GetExist2Cmd()
    {
      // Built once with its own connection and reused on each later call.
      if(existCmd == null)
      {
        existCmd = new SqlCommand();
        existCmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        existCmd.CommandText = "sp_exists_Personal_by_PersonId_n_TaxYear";
        existCmd.CommandType = CommandType.StoredProcedure;
        existCmd.Parameters.Add("@PersonId", SqlDbType.Int);
        existCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
        existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
      }
      return existCmd;
    }

    #endregion

    /// <summary>
    /// Opens and closes a new connection. Any exception, including a malformed connection string
    /// thrown while the connection is created, yields false. The command object only holds the
    /// connection.
    /// </summary>
    public bool Test_Connection()
    {
      try
      {
        SqlCommand cmd = new SqlCommand();
        cmd.Connection = new SqlConnection(MyConfiguration.TaxConnectionString);
        cmd.Connection.Open();
        cmd.Connection.Close();
        return true;
      }
      catch
      {
        return false;
      }
    }
    
    #region IDisposable Members

    /// <summary>
    /// Takes the disposing path, releasing the cached commands, their connections and the adapter.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(true);
    }

    #endregion
  }
}
