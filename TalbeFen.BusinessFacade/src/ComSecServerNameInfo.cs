/*
 * Reads and updates a stored server name and a have-link flag through ComSecServerNames. Each
 * method creates its own data-access object inside a using block, so the three calls share no
 * state and can run in any order.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class ComSecServerNameInfo:MarshalByRefObject
	{
		#region Update
		public string Get_ServerName()
		{
            using(ComSecServerNames oComSecServerNames = new ComSecServerNames())
			    return oComSecServerNames.Get_ServerName();
		}

		public bool Get_HaveLink()
		{
            using (ComSecServerNames oComSecServerNames = new ComSecServerNames())
				return oComSecServerNames.Get_HaveLink();
		}

		public void Update_ServerName(string servername, bool haveLink)
		{
            using (ComSecServerNames oComSecServerNames = new ComSecServerNames())
				oComSecServerNames.Update_ServerName(servername, haveLink);
		} 

		#endregion
	}
}
