/*
 * Forwards company-secretarial lookups, a login check and a connection test to SuperiorComSecs.
 * Most methods keep the data-access object in a using block and return a dataset or a scalar.
 * GetCompaniesDR instead hands back a SqlDataReader and leaves the object it built undisposed.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;
using System.Data.SqlClient;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for SuperiorComSec_cs.
	/// </summary>
	public class SuperiorComSecInfo : MarshalByRefObject
	{

		/// <summary>
		/// The boolean result is returned unchanged, and dsus is passed through so the data-access
		/// layer works with the caller's own dataset.
		/// </summary>
		public bool IsValidUser(DsSuperiorComSec dsus, string loginName, string password)
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.IsValidUser(dsus, loginName, password);
		}

		public DsSuperiorComSec Get_CompanyCertificate(string compName, DateTime toDate, bool isNullToDate)
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.Get_CompanyCertificate(compName, toDate, isNullToDate);
		}
		
		public DsSuperiorComSec Get_CompanyDirector(string compName, DateTime toDate, bool isNullToDate)
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.Get_CompanyDirector(compName, toDate, isNullToDate);
		}

		public bool Test_Connection()
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.Test_Connection();
		}

		public DsSuperiorComSec GetCompany(int compId)
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.GetCompany(compId);
		}

		/// <summary>
		/// No using block here: this method does not dispose the SuperiorComSecs instance. The
		/// returned reader goes to the caller, who owns closing it.
		/// </summary>
		public SqlDataReader GetCompaniesDR(string referenceNo, string name, int statusType, int identId, bool isNonActive)
		{
            SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs();
			return oSuperiorComSecs.GetCompaniesDR(referenceNo, name, statusType, identId, isNonActive);
		}

		public DsSuperiorComSec GetAll_Include_None()
		{
            using (SuperiorComSecs oSuperiorComSecs = new SuperiorComSecs())
				return oSuperiorComSecs.GetAll_Include_None();
		}

	}
}
