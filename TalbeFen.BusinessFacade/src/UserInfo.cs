/*
 * Exposes user-account operations by forwarding each call to a Users data-access object, which
 * most methods keep in a using block so it is disposed before returning. Results come back in
 * three forms. Some calls return a new DsUser or a scalar. Void methods fill a DsUser the caller
 * supplies. The Get_MainMenuDR and Get_MainNavBarDR overloads that take only a user id return a
 * SqlDataReader and leave their Users object undisposed.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for User_cs.
	/// </summary>
	public class UserInfo : MarshalByRefObject
	{

        public DsUser Get_UserInfo(int userId)
        {
            using (Users oUsers = new Users())
                return oUsers.Get_UserInfo(userId);
        }		

        public bool Exists_InProject(int userId)
		{
            using (Users oUsers = new Users())
                return oUsers.Exists_InProject(userId);
		}

        public bool Exists_InSystem(int userId)
        {
            using (Users oUsers = new Users())
                return oUsers.Exists_InSystem(userId);
        }
		
		/// <summary>
		/// The copy runs from fromUserId to toUserId, forwarded in that order, and the boolean from
		/// Users is returned as it is.
		/// </summary>
		public bool CopySettingToOtherUser(int fromUserId, int toUserId)
		{
            using (Users oUsers = new Users())
                return oUsers.CopySettingToOtherUser(fromUserId, toUserId);
		}

		/// <summary>
		/// Both the user id and the trackId string go to Users.Delete, and its boolean result is
		/// returned unchanged.
		/// </summary>
		public bool Delete(int userId, string trackId)
		{
            using (Users oUsers = new Users())
				return oUsers.Delete(userId, trackId);
		}
				
		public DsUser GetAllUser(bool includeNil, bool includeAll)
		{
            using (Users oUsers = new Users())
				return oUsers.GetAllUser(includeNil, includeAll);
		}

		public DsUser GetAllUser2(bool includeNil, bool includeAll)
		{
            using (Users oUsers = new Users())
				return oUsers.GetAllUser2(includeNil, includeAll);
		}
		
		public DsUser UserJobHandle(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.UserJobHandle(userId);
		}
		
		public bool IsValidUser(DsUser dsus, string loginName, string password)
		{
            using (Users oUsers = new Users())
				return oUsers.IsValidUser(dsus, loginName, password);
		}
		
		/// <summary>
		/// Named Exist here, but it calls Users.Exists with the login name.
		/// </summary>
		public bool Exist(string loginName)
		{
            using (Users oUsers = new Users())
				return oUsers.Exists(loginName);
		}
		
		public int GetTimeScale(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.GetTimeScale(userId);
		}
		
		public int GetPrivilegeId(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.GetPrivilegeId(userId);
		}
		
		public bool Update_ShowWorkTimeOnly(int userId, bool showWorkTimeOnly)
		{
            using (Users oUsers = new Users())
				return oUsers.Update_ShowWorkTimeOnly(userId, showWorkTimeOnly);
		}
		
		public void Get_UserBelong(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				oUsers.Get_UserBelong(dsUser, userId);
		}
		
		public void Get_UserSubOrdinate(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				oUsers.Get_UserSubOrdinate(dsUser, userId);
		}
		
		/// <summary>
		/// The includeHimSelf flag is forwarded unchanged; since nothing is returned, output
		/// reaches the caller only through dsUser.
		/// </summary>
		public void Get_UserSubOrdinateInfo(DsUser dsUser, int userId, bool includeHimSelf)
		{
            using (Users oUsers = new Users())
				oUsers.Get_UserSubOrdinateInfo(dsUser, userId, includeHimSelf);
		}
		
		public void Get_UserBelongInfo(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				oUsers.Get_UserBelongInfo(dsUser, userId);
		}
		
		public DsUser Search_Users(string userName, bool includeAdministrator)
		{
            using (Users oUsers = new Users())
				return oUsers.Search_Users(userName, includeAdministrator);
		}
			
		public DsUser Get_User_by_Privilege(int privilegeId)
		{
            using (Users oUsers = new Users())
				return oUsers.Get_User_by_Privilege(privilegeId);
		}
		
		public DsUser Get_User_by_AllPrivilege()
		{
            using (Users oUsers = new Users())
				return oUsers.Get_User_by_AllPrivilege();
		}
		
		public bool Exists_Name(string name)
		{
            using (Users oUsers = new Users())
				return oUsers.Exists_Name(name);
		}
		
		public bool SameAs_AdminPassword(string password)
		{
            using (Users oUsers = new Users())
				return oUsers.SameAs_AdminPassword(password);
		}
		
		/// <summary>
		/// The dsuser dataset and the new password go to Users.UpdatePassword together, and the
		/// boolean result is returned unchanged.
		/// </summary>
		public bool UpdatePassword(DsUser dsuser, string newPwd)
		{
            using (Users oUsers = new Users())
				return oUsers.UpdatePassword(dsuser, newPwd);
		}
		
		/// <summary>
		/// Each of these per-user flag getters reads one boolean through a fresh Users object, with
		/// no value cached between calls.
		/// </summary>
		public bool GetShowWorkTimeOnly(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.GetShowWorkTimeOnly(userId);
		}
		
		public bool GetAllowSchProject(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.GetAllowSchProject(userId);
		}
		
		public bool GetIsAllowEditProjectAllocate(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.GetIsAllowEditProjectAllocate(userId);
		
		}
		
		public void UpdateUser(DsUser ds_user)
		{
            using (Users oUsers = new Users())
			    oUsers.UpdateUser(ds_user);
		}

		public DsUser Get_User_RestrictItems(int userId)
		{
            using (Users oUsers = new Users())
				return oUsers.Get_User_RestrictItems(userId);
		}

		public void Get_EMain_By_UserId(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				 oUsers.Get_EMain_By_UserId(dsUser, userId);
		}
		
		/// <summary>
		/// This overload works through a caller-supplied DsUser and disposes its Users object; the
		/// single-argument overload below returns a reader instead.
		/// </summary>
		public void Get_MainMenuDR(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				 oUsers.Get_MainMenuDR(dsUser, userId);
		}
		
		/// <summary>
		/// No using block: this method does not dispose the Users object. The caller receives the
		/// reader and owns closing it.
		/// </summary>
		public SqlDataReader Get_MainMenuDR(int userId)
		{
            Users oUsers = new Users();
			return oUsers.Get_MainMenuDR(userId);
		}
				
		public void Get_MainNavBarDR(DsUser dsUser, int userId)
		{
            using (Users oUsers = new Users())
				oUsers.Get_MainNavBarDR(dsUser, userId);
		}
		
		/// <summary>
		/// Same shape as the reader overload of Get_MainMenuDR: the Users object is not disposed
		/// here, and the reader goes to the caller.
		/// </summary>
		public SqlDataReader Get_MainNavBarDR(int userId)
		{
            Users oUsers = new Users();
			return oUsers.Get_MainNavBarDR(userId);
		}
		
		/// <summary>
		/// Forwards the whole dsUserDetails dataset and returns nothing.
		/// </summary>
		public void Update_UserDetails(DsUser dsUserDetails)
		{
            using (Users oUsers = new Users())
				oUsers.Update_UserDetails(dsUserDetails);
		}
	}
}
