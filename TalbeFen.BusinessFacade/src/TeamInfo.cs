/*
 * Saves, lists and looks up team ids through Teams. One Teams object is created and disposed per
 * call, so no state is kept between calls.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for TeamInfo.
	/// </summary>
	public class TeamInfo : MarshalByRefObject
	{
		public void Update(DsTeam dsTeam)
		{
			Teams sTitles = new Teams();
			try
			{
				sTitles.Update(dsTeam);
				return;
			}
			finally
			{
				((IDisposable)sTitles).Dispose();
			}
		}

		public DsTeam GetAll(bool includeNil, bool includeAll)
		{
			Teams sTitle = new Teams();

			try
			{
				return sTitle.GetAll(includeNil, includeAll);
			}
			finally
			{
				((IDisposable)sTitle).Dispose();
			}
		}

        public int GetTeamId(string titleName)
        {
            Teams titles = new Teams();

            try
            {
                // The parameter is named titleName, but it is the value that Teams.GetTeamId
                // receives.
                return titles.GetTeamId(titleName);
            }
            finally
            {
                ((IDisposable)titles).Dispose();
            }
        }
	}
}
