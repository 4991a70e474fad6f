/*
 * Wraps CustomerGroups so that each update, list or id lookup for customer groups uses a fresh
 * data access object, which is disposed before the method returns. No state carries over between
 * calls.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for CustomerGroupInfo.
	/// </summary>
	public class CustomerGroupInfo : MarshalByRefObject
	{
		public void Update(DsCustomerGroup dsCustomerGroup)
		{
			CustomerGroups cGroups = new CustomerGroups();
			try
			{
				cGroups.Update(dsCustomerGroup );
				return;
			}
			finally
			{
				((IDisposable)cGroups).Dispose();
			}
		}

		public DsCustomerGroup GetAll(bool includeNil , bool includeAll)
		{
			CustomerGroups  cGroups = new CustomerGroups();

			try
			{
                // Both flags are forwarded in order. How they shape the returned DsCustomerGroup
                // is decided by CustomerGroups.
                return cGroups.GetAll(includeNil, includeAll );
			}
			finally
			{
				((IDisposable)cGroups).Dispose();
			}
		}

        public int GetCustGrpId(string custGrpName)
        {
            CustomerGroups custGroup = new CustomerGroups();

            try
            {
                return custGroup.GetCustGrpId(custGrpName);
            }
            finally
            {
                ((IDisposable)custGroup).Dispose();
            }
        }
	}
}
