/*
 * Mirrors ComSecServerNameInfo for the tax server: the stored server name and have-link flag are
 * read and written through TaxServerNames, with a new data-access object created and disposed on
 * every call.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class TaxServerNameInfo:MarshalByRefObject
	{
		#region Update
		public string Get_ServerName()
		{
            using (TaxServerNames oTaxServerNames = new TaxServerNames())
			    return oTaxServerNames.Get_ServerName();
		}

		public bool Get_HaveLink()
		{
            using (TaxServerNames oTaxServerNames = new TaxServerNames())
				return oTaxServerNames.Get_HaveLink();
		}

		public void Update_ServerName(string servername, bool haveLink)
		{
            using (TaxServerNames oTaxServerNames = new TaxServerNames())
				oTaxServerNames.Update_ServerName(servername, haveLink);
		} 

		#endregion
	}
}
