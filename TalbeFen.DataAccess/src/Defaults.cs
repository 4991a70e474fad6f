/*
 * Loads lookup lists and server values from stored procedures into new DsDefault datasets, one
 * named table per call. Each query method gets its command from a builder that first passes its
 * procedure name to ReleaseSelectCmd. The single selectCmd field is therefore reused only while
 * the same procedure is requested again; switching procedures disposes the old command with its
 * own connection and builds a fresh one. The list methods hand that command to the shared
 * adapter's Fill, while the server time method opens and closes the connection itself. Dispose
 * releases the commands, their connections and the adapter, after which the Fill methods throw
 * ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	public class Defaults : IDisposable
	{
		#region Resources Free

		private SqlConnection	connection;
		/// <summary>
		/// Shared adapter for every Fill method; it is null only after Dispose, and each Fill
		/// method tests that to throw ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter	da;
		/// <summary>
		/// Holds the select command built last; its CommandText records which procedure it was
		/// built for, and ReleaseSelectCmd compares against that.
		/// </summary>
		private SqlCommand		selectCmd;
		private SqlCommand		insertCmd;
		private SqlCommand		updateCmd;
		private SqlCommand		deleteCmd;
		private SqlCommand		existCmd;

		public Defaults()
		{
			da = new SqlDataAdapter();
		}

		/// <summary>
		/// Dispose(false) returns at once, so finalization releases nothing; only an explicit
		/// Dispose frees the commands and the adapter.
		/// </summary>
		~Defaults()
		{
			Dispose(false);
		}

		private	SqlConnection	GetConnection()
		{
			if (connection == null)
			{
				connection	= new SqlConnection(MyConfiguration.ConnectionString);
			}
			return	connection;
		}

		/// <summary>
		/// Drops the cached command, and the connection it owns, only when it was built for a
		/// different procedure, then nulls the field so the calling builder creates a new one; a
		/// null field or a matching CommandText leaves it as it is. Example: after GetAll_TaxType,
		/// calling GetAll_TimeScale passes sp_all_TimeScale, which differs from sp_all_TaxType, so
		/// the TaxType command is disposed and rebuilt for TimeScale, while a second
		/// GetAll_TimeScale reuses it.
		/// </summary>
		private	void	ReleaseSelectCmd(string commandText)
		{
			if (selectCmd != null && selectCmd.CommandText != commandText)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd	= null;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// The finalizer has no work left after an explicit Dispose, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Each command's connection is disposed before the command, then the adapter; fields are
		/// set to null so a second call finds nothing to release.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
			{
				return;
			}


			if (selectCmd != null)
			{
				if (selectCmd.Connection != null)
				{
					selectCmd.Connection.Dispose();
				}
				selectCmd.Dispose();
				selectCmd	= null;	
			}

			if (insertCmd != null)
			{
				if (insertCmd.Connection != null)
				{
					insertCmd.Connection.Dispose();
				}
				insertCmd.Dispose();	
				insertCmd	= null;	
			}

			if (updateCmd != null)
			{
				if (updateCmd.Connection != null)
				{
					updateCmd.Connection.Dispose();
				}
				updateCmd.Dispose();	
				updateCmd	= null;	
			}

			if (deleteCmd != null)
			{
				if (deleteCmd.Connection != null)
				{
					deleteCmd.Connection.Dispose();
				}
				deleteCmd.Dispose();	
				deleteCmd	= null;	
			}

			if (existCmd != null)
			{
				if (existCmd.Connection != null)
				{
					existCmd.Connection.Dispose();
				}
				existCmd.Dispose();	
				existCmd	= null;	
			}

			if (da != null)
			{
				da.Dispose();	
				da	= null;	
			}
		}

		#endregion


		#region Select


		#region Get Hour Minutes
		/// <summary>
		/// Both dates are assigned on every call because the reused command still holds the values
		/// of the previous call; the rows land in the HourMinutes table of a new dataset.
		/// </summary>
		public	DsDefault GetHourMinutes(DateTime startDateTime, DateTime endDateTime)
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetHourMinutesCmd();
			da.SelectCommand.Parameters["@StartDateTime"].Value	= startDateTime;
			da.SelectCommand.Parameters["@EndDateTime"].Value	= endDateTime;
 
			da.Fill(ds, "HourMinutes");

			return	ds;
		}

		/// <summary>
		/// The command is built when selectCmd is null or was built for another procedure; otherwise
		/// it is returned as it stands.
		/// </summary>
		private	SqlCommand	GetHourMinutesCmd()
		{
			ReleaseSelectCmd("sp_get_HourMinutes");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_get_HourMinutes";
				// Parameters are declared here without values; GetHourMinutes assigns both before
				// every Fill.
				selectCmd.Parameters.Add("@StartDateTime",	SqlDbType.DateTime);
				selectCmd.Parameters.Add("@EndDateTime",	SqlDbType.DateTime);

				selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}
		#endregion

		#region Get All For Use Card List

		/// <summary>
		/// No parameters are set; running any other query method in between makes the next call
		/// rebuild this command.
		/// </summary>
		public	DsDefault GetAll_UseCard()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllUseCardCmd();
 
			da.Fill(ds, "UseCard");

			return	ds;
		}

		/// <summary>
		/// This builder, like the other list builders, creates a command when selectCmd is null or
		/// was built for another procedure, and otherwise returns the stored one.
		/// </summary>
		private	SqlCommand	GetAllUseCardCmd()
		{
			ReleaseSelectCmd("sp_all_UseCard");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_UseCard";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For Remind Type List

		public	DsDefault GetAll_RemindType()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllRemindTypeCmd();
 
			// Rows go into the dataset table named RemindType; Fill adds a table of that name if
			// the dataset lacks one.
			da.Fill(ds, "RemindType");

			return	ds;
		}

		private	SqlCommand	GetAllRemindTypeCmd()
		{
			ReleaseSelectCmd("sp_all_RemindType");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_RemindType";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For Report Period List

		public	DsDefault GetAll_ReportPeriod()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllReportPeriodCmd();
 
			da.Fill(ds, "ReportPeriod");

			return	ds;
		}

		/// <summary>
		/// The procedure name goes to ReleaseSelectCmd before the null test, so the test sees null
		/// whenever the previous query used another procedure.
		/// </summary>
		private	SqlCommand	GetAllReportPeriodCmd()
		{
			ReleaseSelectCmd("sp_all_ReportPeriod");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_ReportPeriod";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For Fill TimeSheet Type List

		public	DsDefault GetAll_FillTimeSheetType()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			// The builder may have just disposed the previous command and its connection before
			// the adapter receives the new one.
			da.SelectCommand			= GetAllFillTimeSheetTypeCmd();
 
			da.Fill(ds, "FillTimeSheetType");

			return	ds;
		}

		private	SqlCommand	GetAllFillTimeSheetTypeCmd()
		{
			ReleaseSelectCmd("sp_all_FillTimeSheetType");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_FillTimeSheetType";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For Privilege List

		public	DsDefault GetAll_Privilege()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllPrivilegeCmd();
 
			da.Fill(ds, "Privilege");

			return	ds;
		}

		private	SqlCommand	GetAllPrivilegeCmd()
		{
			ReleaseSelectCmd("sp_all_Privilege");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_Privilege";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For TaxType List

		public	DsDefault GetAll_TaxType()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllTaxTypeCmd();
 
			da.Fill(ds, "TaxType");

			return	ds;
		}

		private	SqlCommand	GetAllTaxTypeCmd()
		{
			ReleaseSelectCmd("sp_all_TaxType");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_TaxType";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get All For TimeScale List

		public	DsDefault GetAll_TimeScale()
		{
			if (da == null)
			{
				throw	new ObjectDisposedException(typeof(Defaults).FullName);
			}

			DsDefault			ds		= new DsDefault();
			da.SelectCommand			= GetAllTimeScaleCmd();
 
			// Fill opens the command's connection if it is closed and closes it again afterwards,
			// so these list methods need no explicit Open.
			da.Fill(ds, "TimeScale");

			return	ds;
		}

		private	SqlCommand	GetAllTimeScaleCmd()
		{
			ReleaseSelectCmd("sp_all_TimeScale");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_all_TimeScale";
                selectCmd.CommandType	= CommandType.StoredProcedure; 
			}  
			return selectCmd;
		}

		#endregion

		#region Get Server Current DateTime

		public DateTime GetServer_Current_DateTime()
		{
			SqlCommand cmd					= GetServerDateTimeCmd();
			
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (DateTime)cmd.Parameters["@CurrentDateTime"].Value;
		}

		private	SqlCommand GetServerDateTimeCmd()
		{
			ReleaseSelectCmd("sp_get_Server_CurrentDateTime");
			if (selectCmd == null)
			{
				selectCmd				= new SqlCommand(); 
				selectCmd.Connection	= new SqlConnection(MyConfiguration.ConnectionString);  
				selectCmd.CommandText	= "sp_get_Server_CurrentDateTime";
				selectCmd.CommandType	= CommandType.StoredProcedure; 

				// Output direction makes the server write the time back into this parameter, which
				// GetServer_Current_DateTime reads after the call.
				selectCmd.Parameters.Add("@CurrentDateTime", SqlDbType.DateTime).Direction = ParameterDirection.Output;
			}

			return selectCmd;
		}


		#endregion

		#endregion

	}
}
