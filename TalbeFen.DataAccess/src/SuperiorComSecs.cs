/*
 * Reads company, user, identifier, certificate and director data from the database named by
 * MyConfiguration.ComSecConnectionString, using stored procedures. Four of the readers reset the
 * shared adapter's TableMappings, so that result sets named "Table" and "Table1" land in the right
 * tables of a new or given DsSuperiorComSec. GetAll_Include_None fills by source table name
 * instead. GetCompaniesDR returns an open SqlDataReader rather than a DataSet. Every select
 * builder reuses the single selectCmd field and rebuilds it whenever the last call used a
 * different procedure. Test_Connection only checks that a fresh connection opens.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class SuperiorComSecs : IDisposable
	{
		private SqlConnection connection;
		private SqlDataAdapter da;

		/// <summary>
		/// Every select builder in this class shares this one field. A builder that finds another
		/// procedure there replaces it with its own procedure and parameters.
		/// </summary>
		private SqlCommand selectCmd;
		private SqlCommand updateCmd;
		private SqlCommand insertCmd;
		private SqlCommand deleteCmd;
		private SqlCommand existCmd;

		public SuperiorComSecs()
		{
			da = new SqlDataAdapter();
		}

		~SuperiorComSecs()
		{
			Dispose(false);
		}

		/// <summary>
		/// From the finalizer (disposing false) nothing is released. An explicit Dispose frees each
		/// non-null command together with its connection, then the adapter, and nulls each field.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if (existCmd != null)
			{
				if (existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();
				existCmd = null;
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
			if (da != null)
			{
				da.Dispose();
				da = null;
			}
		}
		private SqlConnection GetConnection()
		{
			if (connection == null)
			{
                connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
			}
			return connection;
		}

		public DsSuperiorComSec GetCompany(int compId)
		{
			if (da == null)
			{
                throw new System.ObjectDisposedException(typeof(SuperiorComSecs).FullName);
			}
            DsSuperiorComSec ds = new DsSuperiorComSec();
			// Cleared first because the adapter is shared and other methods leave their own
			// mappings. The first result set goes to Company and the second to
			// CompanyNatureBusiness.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","Company");
			da.TableMappings.Add("Table1","CompanyNatureBusiness");

			da.SelectCommand = GetSelectCompanyCmd();
			// Looked up by name, so it must match the parameter that GetSelectCompanyCmd adds.
			da.SelectCommand.Parameters["@CompId"].Value = compId;

			// With no table name given, Fill routes each result set through the mappings set
			// above.
			da.Fill(ds);	
			
			return ds;
		}

		private SqlCommand GetSelectCompanyCmd()
		{
			// Rebuilt when selectCmd is null or holds another procedure, judged by CommandText.
			// For example, after GetCompaniesDR the field holds "sp_get_Companies", so this call
			// replaces it with a fresh command for "sp_get_Company_by_CompId".
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Company_by_CompId")
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_get_Company_by_CompId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompId", SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Opens and closes a new connection. Any exception thrown while opening is turned into
		/// false instead of propagating.
		/// </summary>
		public bool Test_Connection()
		{
			try 
			{
				SqlCommand conn = new SqlCommand();
                conn.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				conn.Connection.Open();
				conn.Connection.Close();
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// A null referenceNo or name is sent as DBNull. The caller owns the returned reader and
		/// must close it; because of CommandBehavior.CloseConnection, closing it also closes the
		/// command's connection.
		/// </summary>
		public SqlDataReader GetCompaniesDR(string referenceNo, string name, int statusType, int identId, bool isNonActive)
		{
			SqlCommand cmd = GetSelectCompaniesCmd();
			
			cmd.Parameters["@ReferenceNo"].Value = referenceNo ?? (object)DBNull.Value;
			cmd.Parameters["@Name"].Value = name ?? (object)DBNull.Value;
			cmd.Parameters["@StatusType"].Value = statusType;
			cmd.Parameters["@IdentId"].Value = identId;
			cmd.Parameters["@IsNonActive"].Value = isNonActive;

			// Opened here rather than by an adapter. If ExecuteReader throws, the connection is
			// closed before the rethrow; otherwise it stays open until the reader is closed.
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

		private SqlCommand GetSelectCompaniesCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Companies")
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_get_Companies";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 20);
				selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 50);
				selectCmd.Parameters.Add("@StatusType", SqlDbType.Int);
				selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
				selectCmd.Parameters.Add("@IsNonActive", SqlDbType.Bit);
			}
			return selectCmd;
		}
		public DsSuperiorComSec GetAll_Include_None()
		{
			if (da == null)
			{
                throw new System.ObjectDisposedException(typeof(SuperiorComSecs).FullName);
			}
            DsSuperiorComSec ds = new DsSuperiorComSec();
			// Fill(ds, "Identifier") uses "Identifier" as the source name. Mappings keyed on
			// "Table" or "Table1" left by other methods don't match it, so rows go into the
			// Identifier table.
			da.SelectCommand = GetAllPlusNoneCmd();
			da.Fill(ds, "Identifier");

			return ds;
		}

		private SqlCommand GetAllPlusNoneCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Identifier_Include_None")
			{ 
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_all_Identifier_Include_None";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}

		/// <summary>
		/// The result is true when the User table holds at least one row after Fill. Rows that
		/// dsus.User already held are removed before Fill, so only this call's rows count.
		/// </summary>
		public bool IsValidUser(DsSuperiorComSec dsus, string loginName, string password)
		{
			if (da == null)
			{
                throw new System.ObjectDisposedException(typeof(Users).FullName);
			}
            
            // A null dsus is replaced by a new DsSuperiorComSec, but that object is not returned,
            // so in that case the caller gets only the bool.
            if(dsus == null)
                dsus = new DsSuperiorComSec();

			// The first result set fills User and the second fills Version.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","User");
			da.TableMappings.Add("Table1","Version");

			da.SelectCommand = GetValidUserCmd();
			da.SelectCommand.Parameters["@LoginName"].Value = loginName;
			da.SelectCommand.Parameters["@Password"].Value = password;

			// Only User is cleared; Version keeps whatever rows it already held when Fill adds to
			// it.
			dsus.User.Clear();
			da.Fill(dsus);
			
			//find row
			if(Convert.ToBoolean(dsus.User.Count))
				return true;
			return false;
		}

		private SqlCommand GetValidUserCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_User_IsValidUser")
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_User_IsValidUser";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 100);
				selectCmd.Parameters.Add("@Password", SqlDbType.VarChar, 1000);
			}
			return selectCmd;
		}
		public DsSuperiorComSec Get_CompanyCertificate(string compName, DateTime toDate, bool isNullToDate)
		{
			if (da == null)
			{
				throw new System.ObjectDisposedException(typeof(SuperiorComSecs).FullName);
			}
			DsSuperiorComSec ds = new DsSuperiorComSec();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyCertificate");
			
			da.SelectCommand = GetCertificateCmd();
			da.SelectCommand.Parameters["@CompName"].Value = compName;
			// When isNullToDate is true, toDate is ignored and @ToDate is sent as DBNull;
			// otherwise the given date is sent.
			if(isNullToDate)
			{
				da.SelectCommand.Parameters["@ToDate"].Value = Convert.DBNull;
			}
			else
			{
				da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			}

			da.Fill(ds);	
			
			return ds;
		}

		private SqlCommand GetCertificateCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyCertificate_by_CompName_upToDate")
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_get_CompanyCertificate_by_CompName_upToDate";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompName", SqlDbType.VarChar, 50);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}
		/// <summary>
		/// Handles its parameters the same way as Get_CompanyCertificate, with the single result
		/// set mapped to CompanyDirector.
		/// </summary>
		public DsSuperiorComSec Get_CompanyDirector(string compName, DateTime toDate, bool isNullToDate)
		{
			if (da == null)
			{
				throw new System.ObjectDisposedException(typeof(SuperiorComSecs).FullName);
			}
			DsSuperiorComSec ds = new DsSuperiorComSec();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","CompanyDirector");
			
			da.SelectCommand = GetCompanyDirectorCmd();
			da.SelectCommand.Parameters["@CompName"].Value = compName;
			if(isNullToDate)
			{
				da.SelectCommand.Parameters["@ToDate"].Value = Convert.DBNull;
			}
			else
			{
				da.SelectCommand.Parameters["@ToDate"].Value = toDate;
			}

			da.Fill(ds);	
			
			return ds;
		}

		private SqlCommand GetCompanyDirectorCmd()
		{
			// Declares the same parameters as the certificate builder, but the CommandText check
			// still rebuilds the command whenever calls switch between the two.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_by_CompName_upToDate")
			{
				selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ComSecConnectionString);
				selectCmd.CommandText = "sp_get_CompanyDirector_by_CompName_upToDate";
				selectCmd.CommandType = CommandType.StoredProcedure;
				
				selectCmd.Parameters.Add("@CompName", SqlDbType.VarChar, 50);
				selectCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
			}
			return selectCmd;
		}
		/// <summary>
		/// Runs the full release path and removes this object from finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this); 
		}
	}
}
