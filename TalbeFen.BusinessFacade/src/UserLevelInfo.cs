/*
 * Forwards user-level reads, updates and existence checks to a UserLevels data-access object. That
 * object is created and disposed within each call, so the class holds no state of its own.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for UserLevel_cs.
	/// </summary>
	public class UserLevelInfo:MarshalByRefObject
	{
		//UserLevel
		public void Update (DsUserLevel dsUserLevel)
		{
            using (UserLevels oUserLevels = new UserLevels())
			    oUserLevels.Update(dsUserLevel);
		}

		public DsUserLevel GetAll()
		{
            using (UserLevels oUserLevels = new UserLevels())
			    return oUserLevels.GetAll();
		}
		
		public bool Exists_InSystem(int UserLevelId)
		{
            using (UserLevels oUserLevels = new UserLevels())
			    return oUserLevels.Exists_InSystem(UserLevelId);
		}
	}
}
