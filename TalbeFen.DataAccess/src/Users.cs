/*
 * Calls SQL Server stored procedures that read and change user records, user settings, and each
 * user's menu, navigation bar, job, belonging and subordinate rows, loading and saving them
 * through the typed DsUser data set. Read methods point the one shared SqlDataAdapter at a
 * command, set its parameters and fill a DsUser, while scalar checks run a command and read its
 * RETURN value or an output parameter. UpdateUser and Update_UserDetails send a DsUser's pending
 * row changes inside one transaction. Commands are cached in fields, with several procedures
 * rotating through the same field via NeedsBuild; commands that must join a transaction share one
 * lazily created connection from GetConnection, and the rest get connections of their own. The
 * adapter, its table mappings and the cached commands are instance state, so calls on one instance
 * must not overlap, and Dispose releases them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen.DataAccess
{
	/// <summary>
	/// Owns one adapter and a set of lazily built commands. Every data method rewrites the
	/// adapter's commands and TableMappings, so concurrent calls on the same instance would
	/// overwrite each other's setup.
	/// </summary>
	public class Users : IDisposable
	{
		
		/// <summary>
		/// Shared connection, created on first use by GetConnection. The transaction commands and a
		/// few read commands are bound to it, so a transaction begun on it can cover all of them.
		/// </summary>
		private SqlConnection connection;
		/// <summary>
		/// The single adapter behind every fill and save. Its Select, Insert, Update and
		/// DeleteCommand and its TableMappings are reassigned per call, and a null value here marks
		/// the instance as disposed.
		/// </summary>
		private SqlDataAdapter da;
		/// <summary>
		/// Slot reused by many single-result and list procedures. NeedsBuild rebuilds it whenever a
		/// method asks for a different procedure than the one held, so alternating calls such as
		/// GetPrivilegeId then GetTimeScale rebuild it on every call.
		/// </summary>
		private System.Data.SqlClient.SqlCommand selectCmd;
		/// <summary>
		/// Holds either sp_all_User or sp_all_User2, swapped through NeedsBuild in the same way as
		/// selectCmd.
		/// </summary>
		private System.Data.SqlClient.SqlCommand selectAllCmd;
		/// <summary>
		/// Shared by sp_upd_User_Password, sp_upd_User_ShowWorkTimeOnly and sp_upd_User. Only the
		/// sp_upd_User version is bound to the shared connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand updateCmd;
		/// <summary>
		/// Always sp_add_User, bound to the shared connection so it can run inside UpdateUser's
		/// transaction.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertCmd;
		/// <summary>
		/// Always sp_del_User on a connection of its own, run directly by Delete rather than
		/// through the adapter.
		/// </summary>
		private System.Data.SqlClient.SqlCommand deleteCmd;
		/// <summary>
		/// Holds sp_add_EMainNavBar on the shared connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertD2Cmd;
		/// <summary>
		/// Holds sp_del_EMainNavBar on the shared connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand deleteD2Cmd;
		/// <summary>
		/// Holds sp_upd_UserJobHandle, which UpdateUser uses as the insert command for the
		/// UserJobHandle table.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertDeleteUserJobHandleCmd;
		/// <summary>
		/// This and the next two fields hold the fixed UserBelong insert, delete and update
		/// procedures, all on the shared connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertUserBelongCmd;
		private System.Data.SqlClient.SqlCommand deleteUserBelongCmd;
		private System.Data.SqlClient.SqlCommand updateUserBelongCmd;
		/// <summary>
		/// This and the next field hold the UserSubOrdinate insert and delete procedures on the
		/// shared connection.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertUserSubOrdinateCmd;
		private System.Data.SqlClient.SqlCommand deleteUserSubOrdinateCmd;
		/// <summary>
		/// This and the next field hold the EMainMenu insert and delete procedures, used by both
		/// UpdateUser and Update_UserDetails.
		/// </summary>
		private System.Data.SqlClient.SqlCommand insertEMainMenuCmd;
		private System.Data.SqlClient.SqlCommand deleteEMainMenuCmd;

		/// <summary>
		/// Only the adapter is created here; every command and the shared connection are built the
		/// first time a method needs them.
		/// </summary>
		public Users()
		{
			da = new SqlDataAdapter(); 
		}

		/// <summary>
		/// Passes false, which makes Dispose(bool) return at once, so finalization releases none of
		/// the cached commands; only an explicit Dispose call does.
		/// </summary>
		~Users()
		{
			Dispose(false);
		}

		/// <summary>
		/// With disposing true, disposes each cached command together with the connection it holds,
		/// then the adapter, and nulls every field. Commands bound to the shared connection each
		/// dispose that same connection object.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// On the finalizer path nothing is touched, since the commands and connections are
			// other managed objects that may already have been finalized.
			if (disposing == false) return;
			if (this.insertDeleteUserJobHandleCmd != null)
			{
				if (this.insertDeleteUserJobHandleCmd.Connection != null) this.insertDeleteUserJobHandleCmd.Connection.Dispose();
				this.insertDeleteUserJobHandleCmd.Dispose();
				this.insertDeleteUserJobHandleCmd = null;
			}
			if (this.insertEMainMenuCmd != null)
			{
				if (this.insertEMainMenuCmd.Connection != null) this.insertEMainMenuCmd.Connection.Dispose();
				this.insertEMainMenuCmd.Dispose();
				this.insertEMainMenuCmd = null;
			}
			if (this.deleteEMainMenuCmd != null)
			{
				if (this.deleteEMainMenuCmd.Connection != null) this.deleteEMainMenuCmd.Connection.Dispose();
				this.deleteEMainMenuCmd.Dispose();
				this.deleteEMainMenuCmd = null;
			}
			if (this.insertUserSubOrdinateCmd != null)
			{
				if (this.insertUserSubOrdinateCmd.Connection != null) this.insertUserSubOrdinateCmd.Connection.Dispose();
				this.insertUserSubOrdinateCmd.Dispose();
				this.insertUserSubOrdinateCmd = null;
			}
			if (this.deleteUserSubOrdinateCmd != null)
			{
				if (this.deleteUserSubOrdinateCmd.Connection != null) this.deleteUserSubOrdinateCmd.Connection.Dispose();
				this.deleteUserSubOrdinateCmd.Dispose();
				this.deleteUserSubOrdinateCmd = null;
			}
			if (this.insertUserBelongCmd != null)
			{
				if (this.insertUserBelongCmd.Connection != null) this.insertUserBelongCmd.Connection.Dispose();
				this.insertUserBelongCmd.Dispose();
				this.insertUserBelongCmd = null;
			}
			if (this.updateUserBelongCmd != null)
			{
				if (this.updateUserBelongCmd.Connection != null) this.updateUserBelongCmd.Connection.Dispose();
				this.updateUserBelongCmd.Dispose();
				this.updateUserBelongCmd = null;
			}
			if (this.deleteUserBelongCmd != null)
			{
				if (this.deleteUserBelongCmd.Connection != null) this.deleteUserBelongCmd.Connection.Dispose();
				this.deleteUserBelongCmd.Dispose();
				this.deleteUserBelongCmd = null;
			}
			if (this.insertD2Cmd != null)
			{
				if (this.insertD2Cmd.Connection != null) this.insertD2Cmd.Connection.Dispose();
				this.insertD2Cmd.Dispose();
				this.insertD2Cmd = null;
			}
			if (this.deleteD2Cmd != null)
			{
				if (this.deleteD2Cmd.Connection != null) this.deleteD2Cmd.Connection.Dispose();
				this.deleteD2Cmd.Dispose();
				this.deleteD2Cmd = null;
			}
			if (this.selectCmd != null)
			{
				if (this.selectCmd.Connection != null) this.selectCmd.Connection.Dispose();
				this.selectCmd.Dispose();
				this.selectCmd = null;
			}
			if (this.selectAllCmd != null)
			{
				if (this.selectAllCmd.Connection != null) this.selectAllCmd.Connection.Dispose();
				this.selectAllCmd.Dispose();
				this.selectAllCmd = null;
			}
			if (this.insertCmd != null)
			{
				if (this.insertCmd.Connection != null) this.insertCmd.Connection.Dispose();
				this.insertCmd.Dispose();
				this.insertCmd = null;
			}
			if (this.updateCmd != null)
			{
				if (this.updateCmd.Connection != null) this.updateCmd.Connection.Dispose();
				this.updateCmd.Dispose();
				this.updateCmd = null;
			}
			if (this.deleteCmd != null)
			{
				if (this.deleteCmd.Connection != null) this.deleteCmd.Connection.Dispose();
				this.deleteCmd.Dispose();
				this.deleteCmd = null;
			}
			// The adapter goes last. From here on every adapter-based method throws
			// ObjectDisposedException, while scalar methods that build fresh commands still run.
			if (this.da != null) 
			{
				this.da.Dispose();
				this.da = null;
			}
		}

		#region connection
		/// <summary>
		/// Creates the shared connection once from MyConfiguration.ConnectionString and returns
		/// that same object afterwards. It is not opened here; callers open and close it.
		/// </summary>
		private SqlConnection GetConnection()
		{
			if (this.connection == null) 
				this.connection = new SqlConnection(MyConfiguration.ConnectionString);
			return this.connection;
		}

		/// <summary>
		/// A cached command built for a different procedure is released, keeping the shared
		/// connection, so the caller builds its own. Returns true when a command must be built.
		/// </summary>
		private bool NeedsBuild(ref SqlCommand cmd, string commandText)
		{
			// Example: selectCmd holds sp_get_User_TimeScale and GetPrivilegeIdCmd asks for
			// sp_get_User_PrivilegeId, so the old command is disposed and true comes back. Asking
			// again for sp_get_User_PrivilegeId finds a match and returns false, reusing the
			// command with the parameter values left from its last call.
			if (cmd != null && cmd.CommandText != commandText)
			{
				// The shared connection is skipped because other cached commands, such as the
				// insert and delete commands used in transactions, still hold it and would stop
				// working if it were disposed.
				if (cmd.Connection != null && cmd.Connection != this.connection) cmd.Connection.Dispose();
				cmd.Dispose();
				cmd = null;
			}
			// True both on the first request and after a mismatch. The caller then assigns the
			// field and adds the parameters itself.
			return cmd == null;
		}
		#endregion

		#region UserJobHandle
		/// <summary>
		/// Maps the procedure's first result set to the UserJobHandleTmp table of a new DsUser. The
		/// adapter opens and closes the command's own connection around the fill, as it does for
		/// any connection found closed.
		/// </summary>
		public DsUser UserJobHandle(int userId)
		{
			if (da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			// Mappings left by an earlier call would still apply otherwise, so they are cleared
			// before this method adds its own.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "UserJobHandleTmp");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetUserJobHandleCmd();
			// Set after the command is assigned because a reused command keeps the value from its
			// previous call.
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Builds or reuses sp_get_UserJobHandle in the selectCmd slot, on a connection of its own.
		/// </summary>
		private SqlCommand GetUserJobHandleCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_UserJobHandle"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_UserJobHandle";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion

		#region Function - Exists_InProject
		/// <summary>
		/// Runs sp_exists_User_InProject and treats a RETURN value of 1 as true; any other value,
		/// such as 0 or -1, gives false. A new command and connection are built on every call.
		/// </summary>
		public bool Exists_InProject(int userId)
		{
			SqlCommand existCmd = this.GetExistInProjectCmd();
			existCmd.Parameters["@UserId"].Value = userId;
			
			try 
			{
				// Opened only for this call and closed in the finally block even when the
				// procedure raises an error. The RETURN parameter is read afterwards because it is
				// filled once execution completes.
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 
			
			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}

		private SqlCommand GetExistInProjectCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_exists_User_InProject"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}
		#endregion
	
		#region Function - Exists_InSystem
		/// <summary>
		/// Same pattern as Exists_InProject against sp_exists_User_InSystem: true only when the
		/// procedure returns 1.
		/// </summary>
		public bool Exists_InSystem(int userId)
		{
			SqlCommand existCmd = this.GetExistInSystemCmd();
			existCmd.Parameters["@UserId"].Value = userId;
			
			try 
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 
			
			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}

		private SqlCommand GetExistInSystemCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_exists_User_InSystem"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}
		#endregion

		#region Function - CopySettingToOtherUser
		/// <summary>
		/// Passes the source and target user ids to sp_copy_User_Setting_to_OtherUser and reports
		/// success only when the procedure returns 1. Which settings are copied is decided by the
		/// procedure.
		/// </summary>
		public bool CopySettingToOtherUser(int fromUserId, int toUserId)
		{
			SqlCommand existCmd = this.GetCopySettingCmd();
			existCmd.Parameters["@FromUserId"].Value = fromUserId;
			existCmd.Parameters["@ToUserId"].Value = toUserId;
			
			try 
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 
			
			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}

		/// <summary>
		/// Fresh command with two int inputs and the RETURN value parameter.
		/// </summary>
		private SqlCommand GetCopySettingCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_copy_User_Setting_to_OtherUser"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@FromUserId",	SqlDbType.Int)); 
			selectCmd.Parameters.Add(new SqlParameter("@ToUserId",	SqlDbType.Int)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}
		#endregion

		#region Function - Delete
		/// <summary>
		/// Deletes through the cached sp_del_User command directly, without the adapter. trackId
		/// goes into an NVarChar(128) parameter, and the result is true only when the procedure
		/// returns 1.
		/// </summary>
		public bool Delete(int userId, string trackId)
		{
			SqlCommand deleteCmd = this.GetDeleteUserCmd();
			deleteCmd.Parameters["@UserId"].Value = userId;			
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

			return ((int)deleteCmd.Parameters["@Return"].Value) == 1; 
		}

		/// <summary>
		/// Built once and kept for the instance's lifetime. The SourceColumn settings only take
		/// effect if the command is handed to an adapter; Delete sets the values by hand.
		/// </summary>
		private SqlCommand GetDeleteUserCmd()
		{
			if (this.deleteCmd == null)
			{
				this.deleteCmd = new SqlCommand();
				this.deleteCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.deleteCmd.CommandText = "sp_del_User"; 
				this.deleteCmd.CommandType=CommandType.StoredProcedure; 
				this.deleteCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int)).SourceColumn	= "UserId"; 
				this.deleteCmd.Parameters.Add(new SqlParameter("@TrackId",	SqlDbType.NVarChar, 128)).SourceColumn	= "TrackId"; 
				this.deleteCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			}
			return this.deleteCmd;
		}
		#endregion

		#region PrivilegeID
		public int GetPrivilegeId(int userId)
		{
			SqlCommand cmd = GetPrivilegeIdCmd();
			cmd.Parameters["@UserId"].Value = userId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@PrivilegeId"].Value;
		}

		private SqlCommand GetPrivilegeIdCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_PrivilegeId"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_User_PrivilegeId";
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@PrivilegeId", SqlDbType.Int)).Direction= ParameterDirection.Output;
			 }
			return this.selectCmd;
		}
		#endregion

		#region TimeScale
		public int GetTimeScale(int userId)
		{
			SqlCommand cmd = GetTimeScaleCmd();
			cmd.Parameters["@UserId"].Value = userId;
			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			return (int)cmd.Parameters["@TimeScale"].Value;
		}

		private SqlCommand GetTimeScaleCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_TimeScale"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_User_TimeScale";
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@TimeScale", SqlDbType.Int)).Direction= ParameterDirection.Output;
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Search_Users
		public DsUser Search_Users(string userName, bool includeAdministrator)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetSchUserCmd();
			/* filling the parameters if necessary */
			da.SelectCommand.Parameters["@UserName"].Value = (userName.Length>0?(object)userName:DBNull.Value);
			da.SelectCommand.Parameters["@IncludeAdministrator"].Value = includeAdministrator;
			// Filling with a source table name loads the first result set into SchUser; the
			// "Table" mappings other methods add do not match that name.
			da.Fill(ds, "SchUser");
			return ds;
		}

		private SqlCommand GetSchUserCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_Sch_User"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
		        this.selectCmd.CommandText = "sp_Sch_User";
				this.selectCmd.Parameters.Add(new SqlParameter("@UserName",		SqlDbType.VarChar, 100));
				this.selectCmd.Parameters.Add(new SqlParameter("@IncludeAdministrator", SqlDbType.Bit));
				this.selectCmd.CommandType = CommandType.StoredProcedure;
			 }
			return this.selectCmd;
		}
		#endregion

		#region Get_User_by_Privilege
		/// <summary>
		/// Lists users with the given privilege id into the SchUser table of a new DsUser.
		/// </summary>
		public DsUser Get_User_by_Privilege(int privilegeId)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetUserByPrivilegeCmd();
			da.SelectCommand.Parameters["@PrivilegeId"].Value = privilegeId;
			da.Fill(ds, "SchUser");
			return ds;
		}

		private SqlCommand GetUserByPrivilegeCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_by_Privilege"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_User_by_Privilege";
				this.selectCmd.Parameters.Add(new SqlParameter("@PrivilegeId",		SqlDbType.Int));
				this.selectCmd.CommandType = CommandType.StoredProcedure;
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Get_User_by_AllPrivilege
		/// <summary>
		/// Same as Get_User_by_Privilege but with no parameter, filling SchUser from
		/// sp_get_User_by_AllPrivilege.
		/// </summary>
		public DsUser Get_User_by_AllPrivilege()
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetUserByAllPrivilegeCmd();
			da.Fill(ds, "SchUser");
			return ds;
		}

		private SqlCommand GetUserByAllPrivilegeCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_by_AllPrivilege"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_User_by_AllPrivilege";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Update_UserDetails
		/// <summary>
		/// update the EMainMenu, EMainNavBar tables.
		/// </summary>
		/// <param name="dsUserDetails">The passing DataSet</param>
		public void Update_UserDetails(DsUser dsUserDetails)
		{
			// Count includes unchanged rows; with both tables empty there is nothing to send, so
			// the connection is never opened.
			if (dsUserDetails.EMainMenu.Count == 0 && 
				dsUserDetails.EMainNavBar.Count == 0) return;

			// The shared connection is required because the EMainMenu and EMainNavBar commands are
			// bound to it, and a command's Transaction must belong to that command's own
			// connection.
			SqlConnection conn = this.GetConnection();
			try
			{
				conn.Open();
				// Both tables are sent in one transaction: all of their inserts and deletes commit
				// together, or all are rolled back.
				using (SqlTransaction tran = conn.BeginTransaction())
				{		
					try
					{
						// Checked inside the try, so a disposed instance rolls back the
						// transaction before the exception reaches the caller.
						if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
						#region EMainMenu
						try
						{
							// The adapter chooses the command by each row's RowState: Added rows
							// go to sp_add_EMainMenu and Deleted rows to sp_del_EMainMenu.
							da.InsertCommand = this.GetEMainMenu_InsertCmd();
							da.InsertCommand.Transaction = tran;
							
							da.DeleteCommand = this.GetEMainMenu_DeleteCmd();
							da.DeleteCommand.Transaction = tran;

							da.Update(dsUserDetails, "EMainMenu");
						}
						finally
						{
							// Clearing Transaction afterwards keeps the cached commands from
							// carrying a finished transaction into later calls.
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						#region EMainNavBar
						try
						{						
							// The same adapter is repointed at the navigation bar commands; the
							// menu's commands stay cached for the next call.
							da.InsertCommand = this.GetEMainNavBar_InsertCmd();
							da.InsertCommand.Transaction = tran;
							
							da.DeleteCommand = this.GetEMainNavBar_DeleteCmd();
							da.DeleteCommand.Transaction = tran;

							da.Update(dsUserDetails, "EMainNavBar");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						// Reached only when both updates succeed without an exception.
						tran.Commit();
					}	
					catch
					{
						// Rolls back, then rethrows the original exception, so the caller sees the
						// real error and no partial changes remain.
						tran.Rollback();
						throw;
					}
				}
			}
			finally
			{
				// Returns the shared connection to a closed state, which later fills and Open
				// calls on it rely on.
				conn.Close();
			}
		}
		
		#region EMainMenu Command
		/// <summary>
		/// Built once on the shared connection. FirstReturnedRecord copies the first row
		/// sp_add_EMainMenu returns, if any, back into the inserted DataRow by column name.
		/// </summary>
		private SqlCommand GetEMainMenu_InsertCmd()
		{
			if (this.insertEMainMenuCmd == null)
			{
				this.insertEMainMenuCmd = new SqlCommand();
				this.insertEMainMenuCmd.Connection	= this.GetConnection();
				this.insertEMainMenuCmd.CommandText	= "sp_add_EMainMenu";
				this.insertEMainMenuCmd.CommandType	= CommandType.StoredProcedure;	
				
				this.insertEMainMenuCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.insertEMainMenuCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@MenuId", SqlDbType.Int)).SourceColumn = "MenuId";		
								

				this.insertEMainMenuCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertEMainMenuCmd;
		}
		
		/// <summary>
		/// Each deleted row supplies UserId, MenuId and its TrackId column.
		/// </summary>
		private SqlCommand GetEMainMenu_DeleteCmd()
		{
			if (this.deleteEMainMenuCmd == null)
			{
				this.deleteEMainMenuCmd = new SqlCommand();
				this.deleteEMainMenuCmd.Connection	= this.GetConnection();
				this.deleteEMainMenuCmd.CommandText	= "sp_del_EMainMenu";			// stored procedure name
				this.deleteEMainMenuCmd.CommandType	= CommandType.StoredProcedure;	// the command is a SP

				this.deleteEMainMenuCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId",	SqlDbType.Int)).SourceColumn = "UserId";
				this.deleteEMainMenuCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@MenuId",  SqlDbType.Int)).SourceColumn = "MenuId";		
				this.deleteEMainMenuCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return this.deleteEMainMenuCmd;		
		}
		#endregion
		
		#region EMainNavBar Command
		/// <summary>
		/// Built once on the shared connection, taking UserId and NavBarId from the row, with the
		/// first returned record copied back into the row.
		/// </summary>
		private SqlCommand GetEMainNavBar_InsertCmd()
		{
			if (this.insertD2Cmd == null)
			{
				this.insertD2Cmd = new SqlCommand();
				this.insertD2Cmd.Connection	= this.GetConnection();
				this.insertD2Cmd.CommandText	= "sp_add_EMainNavBar";
				this.insertD2Cmd.CommandType	= CommandType.StoredProcedure;
				
				
				this.insertD2Cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.insertD2Cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@NavBarId", SqlDbType.Int)).SourceColumn = "NavBarId";		
								

				this.insertD2Cmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertD2Cmd;
		}
		
		/// <summary>
		/// Each deleted row supplies UserId, NavBarId and its TrackId column.
		/// </summary>
		private SqlCommand GetEMainNavBar_DeleteCmd()
		{
			if (this.deleteD2Cmd == null)
			{
				this.deleteD2Cmd = new SqlCommand();
				this.deleteD2Cmd.Connection	= this.GetConnection();
				this.deleteD2Cmd.CommandText	= "sp_del_EMainNavBar";			// stored procedure name
				this.deleteD2Cmd.CommandType	= CommandType.StoredProcedure;	// the command is a SP

				this.deleteD2Cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId",	SqlDbType.Int)).SourceColumn = "UserId";
				this.deleteD2Cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@NavBarId",  SqlDbType.Int)).SourceColumn = "NavBarId";		
				this.deleteD2Cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return this.deleteD2Cmd;		
		}
		#endregion
		#endregion
		
		#region ShowWorkTimeOnly
		/// <summary>
		/// True only when sp_get_User_ShowWorkTimeOnly returns 1. The flag comes back as the
		/// procedure's RETURN value, not as a result set.
		/// </summary>
		public bool GetShowWorkTimeOnly(int userId)
		{
			SqlCommand showWorkTimeOnly = this.GetShowWorkTimeOnlyCmd();
			showWorkTimeOnly.Parameters["@UserId"].Value = userId;			
			
			try 
			{
				showWorkTimeOnly.Connection.Open();
				showWorkTimeOnly.ExecuteNonQuery();
			} 
				
			finally 
			{
				showWorkTimeOnly.Connection.Close();
			} 
			
			return ((int)showWorkTimeOnly.Parameters["@Return"].Value) == 1; 
		}

		/// <summary>
		/// Fresh command per call, on its own connection.
		/// </summary>
		private SqlCommand GetShowWorkTimeOnlyCmd()
		{
			SqlCommand showWorkTimeOnly = new SqlCommand();

			showWorkTimeOnly.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			showWorkTimeOnly.CommandText = "sp_get_User_ShowWorkTimeOnly"; 
			showWorkTimeOnly.CommandType=CommandType.StoredProcedure; 
			showWorkTimeOnly.Parameters.Add(new SqlParameter("@UserId",				SqlDbType.Int)); 
			showWorkTimeOnly.Parameters.Add(new SqlParameter("@Return",				SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			
			return showWorkTimeOnly; 
		}
		#endregion
		
		#region AllowSchProject
		/// <summary>
		/// True only when sp_get_User_IsAllowSchProject returns 1, using a fresh command and
		/// connection each time.
		/// </summary>
		public bool GetAllowSchProject(int userId)
		{
			SqlCommand cmd = this.GetAllowSchProjectCmd();
			cmd.Parameters["@UserId"].Value = userId;			
			
			try 
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				cmd.Connection.Close();
			} 
			
			return ((int)cmd.Parameters["@Return"].Value) == 1; 
		}

		private SqlCommand GetAllowSchProjectCmd()
		{
			SqlCommand cmd = new SqlCommand();

			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_IsAllowSchProject"; 
			cmd.CommandType=CommandType.StoredProcedure; 
			cmd.Parameters.Add(new SqlParameter("@UserId",				SqlDbType.Int)); 
			cmd.Parameters.Add(new SqlParameter("@Return",				SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			
			return cmd; 
		}
		#endregion

		#region AllowEditProjectAllocate
		/// <summary>
		/// True only when sp_get_User_IsAllowEditProjectAllocate returns 1, using the same open,
		/// execute and close pattern.
		/// </summary>
		public bool GetIsAllowEditProjectAllocate(int userId)
		{
			SqlCommand cmd = this.GetIsAllowEditProjectAllocateCmd();
			cmd.Parameters["@UserId"].Value = userId;			
			
			try 
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				cmd.Connection.Close();
			} 
			
			return ((int)cmd.Parameters["@Return"].Value) == 1; 
		}

		private SqlCommand GetIsAllowEditProjectAllocateCmd()
		{
			SqlCommand cmd = new SqlCommand();

			cmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			cmd.CommandText = "sp_get_User_IsAllowEditProjectAllocate"; 
			cmd.CommandType=CommandType.StoredProcedure; 
			cmd.Parameters.Add(new SqlParameter("@UserId",				SqlDbType.Int)); 
			cmd.Parameters.Add(new SqlParameter("@Return",				SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			
			return cmd; 
		}
		#endregion
		
		#region Get_EMain_By_UserId
		/// <summary>
		/// Refills the caller's EMainMenu and EMainNavBar tables from two result sets: the first
		/// maps to EMainMenu and the second to EMainNavBar. Other tables in the data set are left
		/// as they are.
		/// </summary>
		public void Get_EMain_By_UserId(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				// Cleared first so the fill replaces the existing rows instead of adding to them.
				dsUser.EMainMenu.Clear();
				dsUser.EMainNavBar.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EMainMenu");
			// Table1 is the adapter's default name for the second result set.
			da.TableMappings.Add("Table1", "EMainNavBar");
			/* call the stored procedure */
			this.da.SelectCommand = this.Get_EMain_By_UserIdCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}

		/// <summary>
		/// Unlike most read commands, this one is bound to the shared connection. The adapter opens
		/// and closes it for the fill, so it must not already be held open by a reader.
		/// </summary>
		private SqlCommand Get_EMain_By_UserIdCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_EMain_By_UserId"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = this.GetConnection();
				this.selectCmd.CommandText = "sp_get_EMain_By_UserId";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion

		#region Get_User_RestrictItems by User Id
		/// <summary>
		/// Loads two result sets into a new DsUser: the first into EMainMenuInfo and the second
		/// into EMainNavBarInfo.
		/// </summary>
		public DsUser Get_User_RestrictItems(int userId)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "EMainMenuInfo");
			da.TableMappings.Add("Table1", "EMainNavBarInfo");
			da.SelectCommand = this.GetRestrictItemsCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Also bound to the shared connection, in the selectCmd slot.
		/// </summary>
		private SqlCommand GetRestrictItemsCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_Restriction_Items"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = this.GetConnection();
				this.selectCmd.CommandText = "sp_get_User_Restriction_Items";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Get_MainMenu
		/// <summary>
		/// Clears MainMenuInfo in the caller's data set and refills it from the first result set of
		/// sp_get_MainMenu_By_UserId.
		/// </summary>
		public void Get_MainMenuDR(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.MainMenuInfo.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "MainMenuInfo");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetMainMenuCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}

		/// <summary>
		/// Returns an open reader; CloseConnection makes closing the reader also close the
		/// connection. The command sits on the shared connection, so the caller must close the
		/// reader before other calls on this instance use that connection.
		/// </summary>
		public SqlDataReader Get_MainMenuDR(int userId)
		{
			SqlCommand cmd = this.GetMainMenuCmd();
			cmd.Parameters["@UserId"].Value = userId;
			// Opened before the try, so only a failure in ExecuteReader needs the manual Close in
			// the catch.
			cmd.Connection.Open();
			try
			{
				SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				return dr;
			}
			catch
			{
				// On failure no reader exists to close the connection, so it is closed here before
				// rethrowing.
				cmd.Connection.Close();
				throw;
			}
		}

		/// <summary>
		/// Shared by both Get_MainMenuDR overloads and bound to the shared connection.
		/// </summary>
		private SqlCommand GetMainMenuCmd()
		{
			
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_MainMenu_By_UserId"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = this.GetConnection();
				this.selectCmd.CommandText = "sp_get_MainMenu_By_UserId";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Get_MainNavBar
		/// <summary>
		/// Clears MainNavBarInfo in the caller's data set and refills it from the first result set.
		/// </summary>
		public void Get_MainNavBarDR(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.MainNavBarInfo.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "MainNavBarInfo");
			/* call the stored procedure */
			this.da.SelectCommand = this.Get_MainNavBarCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}

		/// <summary>
		/// Same reader pattern as Get_MainMenuDR: closing the returned reader closes the shared
		/// connection, and the caller must close it before other calls use that connection.
		/// </summary>
		public SqlDataReader Get_MainNavBarDR(int userId)
		{
			SqlCommand cmd = this.Get_MainNavBarCmd();
			cmd.Parameters["@UserId"].Value = userId;
			cmd.Connection.Open();
			try
			{
				SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
				return dr;
			}
			catch
			{
				// No reader exists to close the connection on failure, so it is closed here before
				// rethrowing.
				cmd.Connection.Close();
				throw;
			}
		}

		/// <summary>
		/// Shared by both Get_MainNavBarDR overloads, on the shared connection.
		/// </summary>
		private SqlCommand Get_MainNavBarCmd()
		{
			
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_MainNavBar_By_UserId"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = this.GetConnection();
				this.selectCmd.CommandText = "sp_get_MainNavBar_By_UserId";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int)); 
			 }
			return this.selectCmd;
		}
		#endregion

		#region Function - Get_UserInfo
		/// <summary>
		/// Loads the user's row into the User table of a new DsUser.
		/// </summary>
		public DsUser Get_UserInfo(int userId)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetUserInfoCmd();
			da.SelectCommand.Parameters["@UserId"].Value = userId;
			da.Fill(ds, "User");
			return ds;
		}

		/// <summary>
		/// Builds sp_get_User_by_UserId in the selectCmd slot, on its own connection.
		/// </summary>
		private SqlCommand GetUserInfoCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_User_by_UserId"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_User_by_UserId";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",		SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion

		#region GetUserBelong
		/// <summary>
		/// Clears UserBelong in the caller's data set and refills it from the first result set.
		/// </summary>
		public void Get_UserBelong(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.UserBelong.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "UserBelong");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetUserBelongCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}

		/// <summary>
		/// Shared with Get_UserBelongInfo, so switching between those two methods does not rebuild
		/// the command.
		/// </summary>
		private SqlCommand GetUserBelongCmd()
		{
			
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_UserBelong"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_UserBelong";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Get_UserSubOrdinate
		/// <summary>
		/// Clears UserSubOrdinate in the caller's data set and refills it from the first result
		/// set.
		/// </summary>
		public void Get_UserSubOrdinate(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.UserSubOrdinate.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "UserSubOrdinate");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetUserSubOrdinateCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}

		/// <summary>
		/// Builds sp_get_UserSubOrdinate in the selectCmd slot, on its own connection.
		/// </summary>
		private SqlCommand GetUserSubOrdinateCmd()
		{
			
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_UserSubOrdinate"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_UserSubOrdinate";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region GetUserSubOrdinateInfo
		/// <summary>
		/// Replaces the User table's rows with those sp_get_UserSubOrdinateInfo returns.
		/// includeHimSelf is sent as a bit.
		/// </summary>
		public void Get_UserSubOrdinateInfo(DsUser dsUser, int userId, bool includeHimSelf)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.User.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetUserSubOrdinateInfoCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.SelectCommand.Parameters["@IncludeHimSelf"].Value = includeHimSelf;
			this.da.Fill(dsUser);
		}

		private SqlCommand GetUserSubOrdinateInfoCmd()
		{
			
			if (this.NeedsBuild(ref this.selectCmd, "sp_get_UserSubOrdinateInfo"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_get_UserSubOrdinateInfo";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@UserId",	SqlDbType.Int));
				this.selectCmd.Parameters.Add(new SqlParameter("@IncludeHimSelf",	SqlDbType.Bit));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region GetUserBelongInfo
		/// <summary>
		/// Runs the same sp_get_UserBelong command as Get_UserBelong, but maps its first result set
		/// to UserBelongInfo instead of UserBelong.
		/// </summary>
		public void Get_UserBelongInfo(DsUser dsUser, int userId)
		{
			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			if (dsUser == null)
			{
				dsUser = new DsUser();
			}
			else
			{
				dsUser.UserBelongInfo.Clear();
			}
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "UserBelongInfo");
			/* call the stored procedure */
			this.da.SelectCommand = this.GetUserBelongCmd();
			this.da.SelectCommand.Parameters["@UserId"].Value = userId;
			this.da.Fill(dsUser);
		}
		#endregion
	
		#region Function - GetSelectAll2Cmd
		/// <summary>
		/// Uses the selectAllCmd slot, so alternating with GetSelectAllCmd rebuilds the command
		/// each time.
		/// </summary>
		private SqlCommand GetSelectAll2Cmd()
		{
			if (this.NeedsBuild(ref this.selectAllCmd, "sp_all_User2"))
			{
				this.selectAllCmd = new SqlCommand();
				this.selectAllCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectAllCmd.CommandText = "sp_all_User2";
				this.selectAllCmd.Parameters.Add(new SqlParameter("@IncludeNil",      SqlDbType.Bit));
				this.selectAllCmd.Parameters.Add(new SqlParameter("@IncludeAll",      SqlDbType.Bit));
				this.selectAllCmd.CommandType = CommandType.StoredProcedure;
			}
			return this.selectAllCmd;
		}
		#endregion

		#region Get SelectAllCmd
		/// <summary>
		/// Same parameters as the sp_all_User2 command; only the procedure name differs.
		/// </summary>
		private SqlCommand GetSelectAllCmd()
		{
			if (this.NeedsBuild(ref this.selectAllCmd, "sp_all_User"))
			{
				this.selectAllCmd = new SqlCommand();
				this.selectAllCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectAllCmd.CommandText = "sp_all_User";
				this.selectAllCmd.Parameters.Add(new SqlParameter("@IncludeNil",      SqlDbType.Bit));
				this.selectAllCmd.Parameters.Add(new SqlParameter("@IncludeAll",      SqlDbType.Bit));
				this.selectAllCmd.CommandType = CommandType.StoredProcedure;
			}
			return this.selectAllCmd;
		}
		#endregion
	
		#region Function - GetAllUser
		/// <summary>
		/// Both flags are sent as bits, and the rows fill the User table of a new DsUser.
		/// </summary>
		public DsUser GetAllUser(bool includeNil, bool includeAll)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetSelectAllCmd();
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(ds, "User");
			return ds;
		}
		#endregion

		#region Function - GetAllUser2
		/// <summary>
		/// Same flags as GetAllUser, but runs sp_all_User2 and fills the SchUser table instead.
		/// </summary>
		public DsUser GetAllUser2(bool includeNil, bool includeAll)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			DsUser ds = new DsUser();
			da.SelectCommand = this.GetSelectAll2Cmd();
			da.SelectCommand.Parameters["@IncludeNil"].Value = includeNil;
			da.SelectCommand.Parameters["@IncludeAll"].Value = includeAll;
			da.Fill(ds, "SchUser");
			return ds;
		}
		#endregion
	
		#region Function - IsValidUser
		/// <summary>
		/// Clears only the User table, fills User from the first result set and Version from the
		/// second, and returns true when any User row came back. Convert.ToBoolean turns a count of
		/// 0 into false and 1 or more into true.
		/// </summary>
		public bool IsValidUser(DsUser dsus, string loginName, string password)
		{			
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			// A null argument is replaced by a data set local to this call, so the result is still
			// computed but the caller receives no rows.
			if (dsus==null) dsus = new DsUser();
			dsus.User.Clear();
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "User");
			da.TableMappings.Add("Table1", "Version");
			da.SelectCommand = this.GetValidUserCmd();
			da.SelectCommand.Parameters["@LoginName"].Value = loginName;
			da.SelectCommand.Parameters["@Password"].Value = password;
			da.Fill(dsus);
			return Convert.ToBoolean(dsus.User.Count);
		}
		#endregion
	
		#region Function - GetValidUserCmd
		/// <summary>
		/// LoginName is sent as VarChar(100) and Password as VarChar(1000).
		/// </summary>
		private SqlCommand GetValidUserCmd()
		{
			if (this.NeedsBuild(ref this.selectCmd, "sp_chk_User_IsValidUser"))
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
				this.selectCmd.CommandText = "sp_chk_User_IsValidUser";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add(new SqlParameter("@LoginName",		SqlDbType.VarChar, 100));
				this.selectCmd.Parameters.Add(new SqlParameter("@Password",			SqlDbType.VarChar, 1000));
			 }
			return this.selectCmd;
		}
		#endregion
	
		#region Function - Exists
		/// <summary>
		/// True only when sp_exists_User_LoginName returns 1, using a fresh command and connection
		/// each time.
		/// </summary>
		public bool Exists(string loginName)
		{
			SqlCommand existCmd = this.GetExistCmd();
			existCmd.Parameters["@LoginName"].Value = loginName;
			
			try 
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 
			
			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}

		private SqlCommand GetExistCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_exists_User_LoginName"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@LoginName",		SqlDbType.VarChar, 100)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}
		#endregion

		#region Exists Name
		/// <summary>
		/// True only when sp_exists_User_Name returns 1, with the name sent as VarChar(100).
		/// </summary>
		public bool Exists_Name(string name)
		{
			SqlCommand existCmd = this.GetExistNameCmd();
			existCmd.Parameters["@Name"].Value = name;
			
			try 
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 
			
			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}
		#endregion

		#region Function - GetExistNameCmd
		private SqlCommand GetExistNameCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_exists_User_Name"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@Name",		SqlDbType.VarChar, 100)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}
		#endregion
	
		#region Function - SameAs_AdminPassword
		/// <summary>
		/// True only when sp_chk_User_SameAsAdminPassword returns 1. The password goes as
		/// NVarChar(1000) here, unlike the VarChar password parameters elsewhere.
		/// </summary>
		public bool SameAs_AdminPassword(string password)
		{
			SqlCommand existCmd = this.GetSameAsAdminPassCmd();
			existCmd.Parameters["@Password"].Value = password;
			
			
			try 
			{
				existCmd.Connection.Open();
				existCmd.ExecuteNonQuery();
			} 
				
			finally 
			{
				existCmd.Connection.Close();
			} 

			return ((int)existCmd.Parameters["@Return"].Value) == 1; 
		}
		#endregion

		#region Cmd - GetSameAsAdminPassCmd
		private SqlCommand GetSameAsAdminPassCmd()
		{
			SqlCommand selectCmd = new SqlCommand();
			selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
			selectCmd.CommandText = "sp_chk_User_SameAsAdminPassword"; 
			selectCmd.CommandType=CommandType.StoredProcedure; 
			selectCmd.Parameters.Add(new SqlParameter("@Password",			SqlDbType.NVarChar, 1000)); 
			selectCmd.Parameters.Add(new SqlParameter("@Return",			SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			return selectCmd; 
		}

		/// <summary>
		/// Built in the updateCmd slot on its own connection; a later switch to another update
		/// procedure disposes it through NeedsBuild.
		/// </summary>
		private SqlCommand GetUpdatePasswordCmd()
		{
			if (this.NeedsBuild(ref this.updateCmd, "sp_upd_User_Password"))
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection			= new SqlConnection(MyConfiguration.ConnectionString);
				this.updateCmd.CommandText			= "sp_upd_User_Password";
				this.updateCmd.CommandType			= CommandType.StoredProcedure;
				
				this.updateCmd.Parameters.Add(new SqlParameter("@UserId",		SqlDbType.Int));
				this.updateCmd.Parameters.Add(new SqlParameter("@Password",		SqlDbType.VarChar, 1000));
				this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				this.updateCmd.Parameters.Add(new SqlParameter("@Return",		SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			}
			return this.updateCmd;
		}
		#endregion

		#region UpdatePassword
		/// <summary>
		/// Sends the first User row's UserId with the new password through Fill, so any rows the
		/// procedure returns are merged into the User table. An empty User table throws at User[0].
		/// </summary>
		public bool UpdatePassword(DsUser dsuser, string newPwd)
		{
			if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
			
			da.SelectCommand = this.GetUpdatePasswordCmd();
			da.SelectCommand.Parameters["@UserId"].Value	= dsuser.User[0].UserId;
			da.SelectCommand.Parameters["@Password"].Value	= newPwd;
			da.Fill(dsuser, "User");
			// updateCmd is the same object just assigned to SelectCommand, and its @Return is set
			// once Fill has read all results.
			return ((int)this.updateCmd.Parameters["@Return"].Value) == 1; 
		}
		#endregion

		#region UpdateShowWorkTimeOnly
		/// <summary>
		/// Writes the flag through sp_upd_User_ShowWorkTimeOnly and reports success only when the
		/// procedure returns 1.
		/// </summary>
		public bool Update_ShowWorkTimeOnly(int userId, bool showWorkTimeOnly)
		{
			SqlCommand updateCmd = this.GetUpdateShowWorkTimeOnlyCmd();
			updateCmd.Parameters["@UserId"].Value = userId;
			updateCmd.Parameters["@ShowWorkTimeOnly"].Value = showWorkTimeOnly;

			try 
			{
				updateCmd.Connection.Open();
				updateCmd.ExecuteNonQuery();
			} 	
			finally 
			{
				updateCmd.Connection.Close();
			} 
			
			return ((int)updateCmd.Parameters["@Return"].Value) == 1; 
		}

		/// <summary>
		/// Shares the updateCmd slot with the password and user-edit commands, on a connection of
		/// its own.
		/// </summary>
		private SqlCommand GetUpdateShowWorkTimeOnlyCmd()
		{
			if (this.NeedsBuild(ref this.updateCmd, "sp_upd_User_ShowWorkTimeOnly"))
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection			= new SqlConnection(MyConfiguration.ConnectionString);
				this.updateCmd.CommandText			= "sp_upd_User_ShowWorkTimeOnly";
				this.updateCmd.CommandType			= CommandType.StoredProcedure;
				
				this.updateCmd.Parameters.Add(new SqlParameter("@UserId",		SqlDbType.Int));
				this.updateCmd.Parameters.Add(new SqlParameter("@ShowWorkTimeOnly",	SqlDbType.Bit));
				this.updateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				this.updateCmd.Parameters.Add(new SqlParameter("@Return",		SqlDbType.Int)).Direction	= ParameterDirection.ReturnValue; 
			}
			return updateCmd;
		}
		#endregion
	
		#region Function - UpdateUser
		/// <summary>
		/// Saves pending changes to the User, UserJobHandle, UserBelong, UserSubOrdinate, EMainMenu
		/// and EMainNavBar tables in that order, all in one transaction on the shared connection.
		/// Any failure rolls everything back and rethrows.
		/// </summary>
		public void UpdateUser(DsUser ds_user)
		{
			// Returns at once when the User table has no rows, even if the other tables hold
			// changes.
			if (ds_user.User.Count == 0)
				return;

			SqlConnection conn = this.GetConnection();
			try
			{
				conn.Open();
				using (SqlTransaction tran = conn.BeginTransaction())
				{
					try
					{
						if (this.da==null) throw new ObjectDisposedException(typeof(Users).FullName);
						#region User
						// User goes first, so any first record returned by sp_add_User or
						// sp_upd_User is written back into the User rows before the dependent
						// tables are sent.
						try
						{
							da.InsertCommand		= this.GetUser_InsertCmd();
							da.InsertCommand.Transaction = tran;
							
							da.UpdateCommand		= this.GetUser_EditCmd();
							da.UpdateCommand.Transaction = tran;

							da.Update(ds_user, "User");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
						}
						#endregion
	
						#region J2_UserJobHandle
						try
						{
							// UserJobHandle rows go through sp_upd_UserJobHandle as the insert
							// command, which receives the row's IsCheck flag together with UserId
							// and JobId.
							da.InsertCommand = this.GetAddDeleteUserJobHandleCmd();
							da.InsertCommand.Transaction = tran;

							da.Update(ds_user, "UserJobHandle");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
						}
						#endregion

						#region Get_UserBelong
						try
						{						
							// UserBelong uses all three commands: Added, Modified and Deleted rows
							// each go to their own procedure.
							da.InsertCommand		= this.GetInsertUserBelongCmd();
							da.InsertCommand.Transaction = tran;
							
							da.UpdateCommand		= this.GetUpdateUserBelongCmd();
							da.UpdateCommand.Transaction = tran;
							
							da.DeleteCommand		= this.GetDeleteUserBelongCmd();
							da.DeleteCommand.Transaction = tran;

							da.Update(ds_user, "UserBelong");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						#region Get_UserSubOrdinate
						try
						{						
							// Added subordinate rows go to sp_add_UserSubOrdinate and Deleted rows
							// to sp_del_UserSubOrdinate.
							da.InsertCommand		= this.GetInsertUserSubOrdinateCmd();
							da.InsertCommand.Transaction = tran;
														
							da.DeleteCommand		= this.GetDeleteUserSubOrdinateCmd();
							da.DeleteCommand.Transaction = tran;

							da.Update(ds_user, "UserSubOrdinate");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						#region EMainMenu
						try
						{						
							da.InsertCommand = this.GetEMainMenu_InsertCmd();
							da.InsertCommand.Transaction	= tran;
							
							da.DeleteCommand = this.GetEMainMenu_DeleteCmd();
							da.DeleteCommand.Transaction	= tran;

							da.Update(ds_user, "EMainMenu");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						#region EMainNavBar
						try
						{						
							da.InsertCommand		= this.GetEMainNavBar_InsertCmd();
							da.InsertCommand.Transaction = tran;
							
							da.DeleteCommand		= this.GetEMainNavBar_DeleteCmd();
							da.DeleteCommand.Transaction = tran;

							da.Update(ds_user, "EMainNavBar");
						}
						finally
						{
							da.InsertCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}
						#endregion
	
						// Commits only after all six tables have been sent without an exception.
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
		#region User
		/// <summary>
		/// Built once on the shared connection; each parameter reads the same-named column of the
		/// row being inserted. IsActive, UserId and TrackId appear only in the update command.
		/// </summary>
		private SqlCommand GetUser_InsertCmd()
		{
			if (this.insertCmd == null)
			{
				this.insertCmd = new SqlCommand();
				this.insertCmd.Connection		= this.GetConnection();
				this.insertCmd.CommandText		= "sp_add_User";
				this.insertCmd.CommandType		= CommandType.StoredProcedure;
				
				this.insertCmd.Parameters.Add(new SqlParameter("@Name",					SqlDbType.VarChar, 100)).SourceColumn		= "Name";
				this.insertCmd.Parameters.Add(new SqlParameter("@LoginName",			SqlDbType.VarChar, 100)).SourceColumn		= "LoginName";
				this.insertCmd.Parameters.Add(new SqlParameter("@Password",				SqlDbType.VarChar, 1000)).SourceColumn		= "Password";
				this.insertCmd.Parameters.Add(new SqlParameter("@PrivilegeId",			SqlDbType.Int))			.SourceColumn		= "PrivilegeId";
				this.insertCmd.Parameters.Add(new SqlParameter("@OldICNo",				SqlDbType.VarChar, 12))	.SourceColumn		= "OldICNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@UseCardId",			SqlDbType.Int))			.SourceColumn		= "UseCardId";
				this.insertCmd.Parameters.Add(new SqlParameter("@ShowWorkTimeOnly",		SqlDbType.Bit))			.SourceColumn		= "ShowWorkTimeOnly";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsAllowCreateProject",	SqlDbType.Bit))			.SourceColumn		= "IsAllowCreateProject";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsAllowSchProject",	SqlDbType.Bit))			.SourceColumn		= "IsAllowSchProject";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsAllowEditProjectAllocate",SqlDbType.Bit))			.SourceColumn		= "IsAllowEditProjectAllocate";
				this.insertCmd.Parameters.Add(new SqlParameter("@CardNo",				SqlDbType.VarChar, 20))	.SourceColumn		= "CardNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@TaxType",				SqlDbType.Int))			.SourceColumn		= "TaxType";
				this.insertCmd.Parameters.Add(new SqlParameter("@TaxRefNo",				SqlDbType.VarChar, 11))	.SourceColumn		= "TaxRefNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@EmployeeNo",			SqlDbType.VarChar, 20))	.SourceColumn		= "EmployeeNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@EPFNo",				SqlDbType.VarChar, 12))	.SourceColumn		= "EPFNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@CommencementDate",		SqlDbType.DateTime))		.SourceColumn		= "CommencementDate";
				this.insertCmd.Parameters.Add(new SqlParameter("@CessationDate",		SqlDbType.DateTime))		.SourceColumn		= "CessationDate";
				this.insertCmd.Parameters.Add(new SqlParameter("@SerialNo",				SqlDbType.VarChar, 20))	.SourceColumn		= "SerialNo";
				this.insertCmd.Parameters.Add(new SqlParameter("@LHDNMBranch",			SqlDbType.VarChar, 20))	.SourceColumn		= "LHDNMBranch";
				this.insertCmd.Parameters.Add(new SqlParameter("@TimeScale",			SqlDbType.Int))			.SourceColumn		= "TimeScale";
				this.insertCmd.Parameters.Add(new SqlParameter("@FillTypeId",			SqlDbType.Int))			.SourceColumn		= "FillTypeId";
				this.insertCmd.Parameters.Add(new SqlParameter("@UseWorkHourAs",		SqlDbType.Int))			.SourceColumn		= "UseWorkHourAs";
				this.insertCmd.Parameters.Add(new SqlParameter("@ShowWarningInCompleteDailyWorkHour",	SqlDbType.Bit)).SourceColumn		= "ShowWarningInCompleteDailyWorkHour";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsLockTimeSheet",		SqlDbType.Bit))			.SourceColumn		= "IsLockTimeSheet";
				this.insertCmd.Parameters.Add(new SqlParameter("@LockTimeSheetDay",		SqlDbType.Int))			.SourceColumn		= "LockTimeSheetDay";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsActivateOTRate",		SqlDbType.Bit))			.SourceColumn		= "IsActivateOTRate";
				this.insertCmd.Parameters.Add(new SqlParameter("@IsActivatePHRate",		SqlDbType.Bit))			.SourceColumn		= "IsActivatePHRate";
				
				// Copies the first row sp_add_User returns back into the inserted DataRow,
				// matching columns by name.
				this.insertCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertCmd;
		}
		
		/// <summary>
		/// Goes through NeedsBuild because updateCmd is shared with the password and show-work-time
		/// commands. When rebuilt, it binds to the shared connection so it can join UpdateUser's
		/// transaction.
		/// </summary>
		private SqlCommand GetUser_EditCmd()
		{
			if (this.NeedsBuild(ref this.updateCmd, "sp_upd_User"))
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection		= this.GetConnection();
				this.updateCmd.CommandText		= "sp_upd_User";			// stored procedure name
				this.updateCmd.CommandType		= CommandType.StoredProcedure;	// the command is a SP
				
				this.updateCmd.Parameters.Add(new SqlParameter("@UserId",				SqlDbType.Int))			.SourceColumn		= "UserId";
				this.updateCmd.Parameters.Add(new SqlParameter("@Name",					SqlDbType.VarChar, 100)).SourceColumn		= "Name";
				this.updateCmd.Parameters.Add(new SqlParameter("@LoginName",			SqlDbType.VarChar, 100)).SourceColumn		= "LoginName";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsActive",				SqlDbType.Bit))			.SourceColumn		= "IsActive";
				this.updateCmd.Parameters.Add(new SqlParameter("@Password",				SqlDbType.VarChar, 1000)).SourceColumn		= "Password";
				this.updateCmd.Parameters.Add(new SqlParameter("@PrivilegeId",			SqlDbType.Int))			.SourceColumn		= "PrivilegeId";
				this.updateCmd.Parameters.Add(new SqlParameter("@OldICNo",				SqlDbType.VarChar, 12))	.SourceColumn		= "OldICNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@UseCardId",			SqlDbType.Int))			.SourceColumn		= "UseCardId";
				this.updateCmd.Parameters.Add(new SqlParameter("@ShowWorkTimeOnly",		SqlDbType.Bit))			.SourceColumn		= "ShowWorkTimeOnly";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsAllowCreateProject",	SqlDbType.Bit))			.SourceColumn		= "IsAllowCreateProject";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsAllowSchProject",	SqlDbType.Bit))			.SourceColumn		= "IsAllowSchProject";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsAllowEditProjectAllocate",SqlDbType.Bit))			.SourceColumn		= "IsAllowEditProjectAllocate";
				this.updateCmd.Parameters.Add(new SqlParameter("@CardNo",				SqlDbType.VarChar, 20))	.SourceColumn		= "CardNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@TaxType",				SqlDbType.Int))			.SourceColumn		= "TaxType";
				this.updateCmd.Parameters.Add(new SqlParameter("@TaxRefNo",				SqlDbType.VarChar, 11))	.SourceColumn		= "TaxRefNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@EmployeeNo",			SqlDbType.VarChar, 20))	.SourceColumn		= "EmployeeNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@EPFNo",				SqlDbType.VarChar, 12))	.SourceColumn		= "EPFNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@CommencementDate",		SqlDbType.DateTime))		.SourceColumn		= "CommencementDate";
				this.updateCmd.Parameters.Add(new SqlParameter("@CessationDate",		SqlDbType.DateTime))		.SourceColumn		= "CessationDate";
				this.updateCmd.Parameters.Add(new SqlParameter("@SerialNo",				SqlDbType.VarChar, 20))	.SourceColumn		= "SerialNo";
				this.updateCmd.Parameters.Add(new SqlParameter("@LHDNMBranch",			SqlDbType.VarChar, 20))	.SourceColumn		= "LHDNMBranch";
				this.updateCmd.Parameters.Add(new SqlParameter("@TimeScale",			SqlDbType.Int))			.SourceColumn		= "TimeScale";
				this.updateCmd.Parameters.Add(new SqlParameter("@FillTypeId",			SqlDbType.Int))			.SourceColumn		= "FillTypeId";
				this.updateCmd.Parameters.Add(new SqlParameter("@UseWorkHourAs",		SqlDbType.Int))			.SourceColumn		= "UseWorkHourAs";
				this.updateCmd.Parameters.Add(new SqlParameter("@ShowWarningInCompleteDailyWorkHour", SqlDbType.Bit)).SourceColumn	= "ShowWarningInCompleteDailyWorkHour";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsLockTimeSheet",		SqlDbType.Bit))			.SourceColumn		= "IsLockTimeSheet";
				this.updateCmd.Parameters.Add(new SqlParameter("@LockTimeSheetDay",		SqlDbType.Int))			.SourceColumn		= "LockTimeSheetDay";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsActivateOTRate",		SqlDbType.Bit))			.SourceColumn		= "IsActivateOTRate";
				this.updateCmd.Parameters.Add(new SqlParameter("@IsActivatePHRate",		SqlDbType.Bit))			.SourceColumn		= "IsActivatePHRate";
				// TrackId is taken from the row like every other column, as the delete commands
				// also do.
				this.updateCmd.Parameters.Add(new SqlParameter("@TrackId",				SqlDbType.NVarChar, 128))	.SourceColumn		= "TrackId";
				
				this.updateCmd.UpdatedRowSource	= UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateCmd;
		}
		#endregion

		#region J2_UserJobHandle
		/// <summary>
		/// Built once on the shared connection. UserId, JobId and IsCheck all come from the row's
		/// columns.
		/// </summary>
		private SqlCommand GetAddDeleteUserJobHandleCmd()
		{
			if (this.insertDeleteUserJobHandleCmd == null)
			{
				this.insertDeleteUserJobHandleCmd = new SqlCommand();
				this.insertDeleteUserJobHandleCmd.Connection	= this.GetConnection();
				this.insertDeleteUserJobHandleCmd.CommandText	= "sp_upd_UserJobHandle";
				this.insertDeleteUserJobHandleCmd.CommandType	= CommandType.StoredProcedure;
				
				this.insertDeleteUserJobHandleCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.insertDeleteUserJobHandleCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@JobId", SqlDbType.Int)).SourceColumn = "JobId";		
				this.insertDeleteUserJobHandleCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsCheck", SqlDbType.Bit)).SourceColumn = "IsCheck";		
			}
			return this.insertDeleteUserJobHandleCmd;
		}
		#endregion

		#region UserBelong
		/// <summary>
		/// Built once on the shared connection; ChargePerHour is sent as a Decimal from the row,
		/// and the first returned record is copied back into the row.
		/// </summary>
		private SqlCommand GetInsertUserBelongCmd()
		{
			if (this.insertUserBelongCmd == null)
			{
				this.insertUserBelongCmd = new SqlCommand();
				this.insertUserBelongCmd.Connection		= this.GetConnection();
				this.insertUserBelongCmd.CommandText	= "sp_add_UserBelong";
				this.insertUserBelongCmd.CommandType	= CommandType.StoredProcedure;
				
				this.insertUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.insertUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@EmpId", SqlDbType.Int)).SourceColumn = "EmpId";		
				this.insertUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DeptId", SqlDbType.Int)).SourceColumn = "DeptId";		
				this.insertUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserLevelId", SqlDbType.Int)).SourceColumn = "UserLevelId";		
				this.insertUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ChargePerHour", SqlDbType.Decimal)).SourceColumn = "ChargePerHour";		

				this.insertUserBelongCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertUserBelongCmd;
		}
		
		private SqlCommand GetUpdateUserBelongCmd()
		{
			if (this.updateUserBelongCmd == null)
			{
				this.updateUserBelongCmd = new SqlCommand();
				this.updateUserBelongCmd.Connection			= this.GetConnection();
				this.updateUserBelongCmd.CommandText		= "sp_upd_UserBelong";			// stored procedure name
				this.updateUserBelongCmd.CommandType		= CommandType.StoredProcedure;	// the command is a SP
				
				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@EmpId", SqlDbType.Int)).SourceColumn = "EmpId";		

				System.Data.SqlClient.SqlParameter paramOldEmpId;
				paramOldEmpId = this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OldEmpId", SqlDbType.Int));
				paramOldEmpId.SourceColumn = "EmpId";		
				paramOldEmpId.SourceVersion = DataRowVersion.Original;		
				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DeptId", SqlDbType.Int)).SourceColumn = "DeptId";		

				System.Data.SqlClient.SqlParameter paramOldDeptId;
				paramOldDeptId = this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OldDeptId", SqlDbType.Int));
				paramOldDeptId.SourceColumn = "DeptId";		
				paramOldDeptId.SourceVersion = DataRowVersion.Original;		
				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserLevelId", SqlDbType.Int)).SourceColumn = "UserLevelId";		

				System.Data.SqlClient.SqlParameter paramOldUserLevelId;
				paramOldUserLevelId = this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OldUserLevelId", SqlDbType.Int));
				paramOldUserLevelId.SourceColumn = "UserLevelId";		
				paramOldUserLevelId.SourceVersion = DataRowVersion.Original;		

				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ChargePerHour", SqlDbType.Decimal)).SourceColumn = "ChargePerHour";		
				this.updateUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
				// NeedUpdateStatus is read from a column of the row, like the other inputs.
				this.updateUserBelongCmd.Parameters.Add(new SqlParameter("@NeedUpdateStatus", SqlDbType.Int)).SourceColumn	= "NeedUpdateStatus";
				
				this.updateUserBelongCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.updateUserBelongCmd;
		}
		
		/// <summary>
		/// Each deleted row supplies its UserId, EmpId, DeptId, UserLevelId and TrackId.
		/// </summary>
		private SqlCommand GetDeleteUserBelongCmd()
		{
			if (this.deleteUserBelongCmd == null)
			{
				this.deleteUserBelongCmd = new SqlCommand();
				this.deleteUserBelongCmd.Connection	= this.GetConnection();
				this.deleteUserBelongCmd.CommandText	= "sp_del_UserBelong";			// stored procedure name
				this.deleteUserBelongCmd.CommandType	= CommandType.StoredProcedure;	// the command is a SP

				this.deleteUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.deleteUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@EmpId", SqlDbType.Int)).SourceColumn = "EmpId";		
				this.deleteUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DeptId", SqlDbType.Int)).SourceColumn = "DeptId";		
				this.deleteUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserLevelId", SqlDbType.Int)).SourceColumn = "UserLevelId";		
				this.deleteUserBelongCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return this.deleteUserBelongCmd;		
		}
		#endregion	
	
		#region UserSubOrdinate
		/// <summary>
		/// Built once on the shared connection, with UserId and SubUserId from the row and the
		/// first returned record copied back.
		/// </summary>
		private SqlCommand GetInsertUserSubOrdinateCmd()
		{
			if (this.insertUserSubOrdinateCmd == null)
			{
				this.insertUserSubOrdinateCmd = new SqlCommand();
				this.insertUserSubOrdinateCmd.Connection		= this.GetConnection();
				this.insertUserSubOrdinateCmd.CommandText		= "sp_add_UserSubOrdinate";
				this.insertUserSubOrdinateCmd.CommandType		= CommandType.StoredProcedure;
				
				this.insertUserSubOrdinateCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.insertUserSubOrdinateCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SubUserId", SqlDbType.Int)).SourceColumn = "SubUserId";		
									

				this.insertUserSubOrdinateCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insertUserSubOrdinateCmd;
		}
		
		/// <summary>
		/// Each deleted row supplies UserId, SubUserId and its TrackId column.
		/// </summary>
		private SqlCommand GetDeleteUserSubOrdinateCmd()
		{
			if (this.deleteUserSubOrdinateCmd == null)
			{
				this.deleteUserSubOrdinateCmd = new SqlCommand();
				this.deleteUserSubOrdinateCmd.Connection	= this.GetConnection();
				this.deleteUserSubOrdinateCmd.CommandText	= "sp_del_UserSubOrdinate";			// stored procedure name
				this.deleteUserSubOrdinateCmd.CommandType	= CommandType.StoredProcedure;	// the command is a SP

				this.deleteUserSubOrdinateCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UserId", SqlDbType.Int)).SourceColumn = "UserId";
				this.deleteUserSubOrdinateCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SubUserId", SqlDbType.Int)).SourceColumn = "SubUserId";		
				this.deleteUserSubOrdinateCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", SqlDbType.NVarChar, 128)).SourceColumn = "TrackId";
			}
			return this.deleteUserSubOrdinateCmd;		
		}
		#endregion	
	
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Releases the cached commands, their connections and the adapter, then removes the
		/// instance from finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
