/*
 * Forwards tax-record lookups to SuperiorTaxComps. Scalar and dataset methods, such as the tax-id
 * lookup by person and year and the loaders that return a DsPersonal for a tax id, dispose their
 * data-access object through using. The three searches that return a SqlDataReader create a
 * SuperiorTaxComps object and return without disposing it, leaving the reader with the caller.
 * Every argument is forwarded unchanged, so any matching or filtering rules live in the
 * data-access layer.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;
using System.Data.SqlClient;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for SuperiorTaxComp_cs.
	/// </summary>
	public class SuperiorTaxCompInfo :MarshalByRefObject
	{

		public bool Test_Connection()
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.Test_Connection();
		}

		/// <summary>
		/// The search strings go through in declared order, with the IC and tax reference numbers
		/// split into three parts each and passed as separate arguments.
		/// </summary>
		public SqlDataReader GetPersonalsBusinessDR(string name, string icNo0, string icNo1, string icNo2, 
											string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2,
											string fileNo)
		{
            SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps();
			return oSuperiorTaxComps.GetPersonalsBusinessDR(name, icNo0, icNo1, icNo2, 
																oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo);
		}
		
		/// <summary>
		/// Takes the same arguments as GetPersonalsBusinessDR plus isPartnership, which is
		/// forwarded last.
		/// </summary>
		public SqlDataReader GetPersonalsDistinctDR(string name, string icNo0, string icNo1, string icNo2, 
											string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2,
											string fileNo, bool isPartnership)
		{
            SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps();
			return oSuperiorTaxComps.GetPersonalsDistinctDR(name, icNo0, icNo1, icNo2, 
																oldICNo, taxRefNo0, taxRefNo1, taxRefNo2, fileNo, isPartnership);
		}

		public SqlDataReader GetCompaniesDistrictDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2,
											string fileNo)
		{
            SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps();
			return oSuperiorTaxComps.GetCompaniesDistrictDR(name, taxRefNo0, taxRefNo1, taxRefNo2, fileNo);
		}

		public int GetTaxId(int personId, int taxYear)
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.GetTaxId(personId, taxYear);
		}
		
		public DsPersonal GetPersonal(int taxId)
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.GetPersonal(taxId);
		}
		
		/// <summary>
		/// Returns DsPersonal, the same dataset type that GetPersonal and GetPartnership return,
		/// here for a company tax id.
		/// </summary>
		public DsPersonal GetCompany(int taxId)
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.GetCompany(taxId);
		}
		
		public DsPersonal GetPartnership(int taxId)
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.GetPartnership(taxId);
		}

		/// <summary>
		/// Named ExistPersonal here, but it calls ExistsPersonal on the data-access object.
		/// </summary>
		public bool ExistPersonal(int personId, int taxYear)
		{
            using (SuperiorTaxComps oSuperiorTaxComps = new SuperiorTaxComps())
				return oSuperiorTaxComps.ExistsPersonal(personId,taxYear);
		}
	}
}
