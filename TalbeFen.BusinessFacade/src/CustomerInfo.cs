/*
 * Forwards customer operations to the Customers data-access class for callers that may sit in
 * another application domain, because the class is a MarshalByRefObject. Every method creates its
 * own Customers instance and passes its arguments through in the same order. It then disposes the
 * instance in a finally block, so nothing is kept between calls and the instance is released even
 * when the call throws. Exceptions are not caught here and reach the caller unchanged.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class CustomerInfo : MarshalByRefObject 
	{
		public bool TransferCustomer(int fromCustId, int toCustId)
		{
			Customers customers = new Customers();
			
			try 
			{
				// The bool result is handed back exactly as Customers.TransferCustomer returns it;
				// no check of the two ids is made at this level.
				return customers.TransferCustomer(fromCustId,toCustId);
			}
			finally
			{
				customers.Dispose();
			}
		}
		public DsCustomer GetAll(bool includeNil, bool includeAll)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.GetAll(includeNil,includeAll);
			}
			finally
			{
				customers.Dispose();
			}
		}
		
		public bool Delete(int custId, string trackId)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Delete(custId, trackId);
			}
			finally
			{
				customers.Dispose();
			}
		}
		public bool Exists_CustName(string custName)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Exists_CustName(custName);
			}
			finally
			{
				customers.Dispose();
			}
		}
		/// <summary>
		/// This overload also forwards referenceNo; the one-argument form above passes custName
		/// alone to the matching Customers overload.
		/// </summary>
		public bool Exists_CustName(string custName, string referenceNo)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Exists_CustName(custName, referenceNo);
			}
			finally
			{
				customers.Dispose();
			}
		}

		public bool Exists_In_System(int custId)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Exists_In_System(custId);
			}
			finally
			{
				customers.Dispose();
			}
		}

		public DsCustomer Search_CustomerListing(string jobInfo, string custName, int identifierId, int custGrpId, int activeId,string referenceNo,bool includeAllCustomer)
		{
			Customers customers = new Customers();
			
			try 
			{
				// The return expression is evaluated before the finally block runs, so the data
				// set is fully built before Customers is disposed.
				return customers.Search_CustomerListing(jobInfo, custName, identifierId, custGrpId, activeId, referenceNo, includeAllCustomer);
			}
			finally
			{
				customers.Dispose();
			}
		}
		public DsCustomer Search_Customers(string custName, int identifierId, int custGrpId, int activeId,string referenceNo,bool includeAllCustomer)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Search_Customers(custName, identifierId, custGrpId, activeId, referenceNo, includeAllCustomer);
			}
			finally
			{
				customers.Dispose();
			}
		}

		public DsCustomer Search_Customers2(string custName, string prefix,int identifierId, int custGrpId,string referenceNo)
		{
			Customers customers = new Customers();
			
			try 
			{
				return customers.Search_Customers2(custName,prefix,identifierId, custGrpId, referenceNo);
			}
			finally
			{
				customers.Dispose();
			}
		}

		/// <summary>
		/// No value is returned, so whatever Get_CustomerInfo produces reaches the caller only
		/// through the dsCust data set passed in.
		/// </summary>
		public void Get_CustomerInfo(DsCustomer dsCust, int custId)
		{
			Customers customers = new Customers();
			
			try 
			{
				customers.Get_CustomerInfo(dsCust,custId);
			}
			finally
			{
				customers.Dispose();
			}
		}

		public void Update(DsCustomer dsCust)
		{
			Customers customers = new Customers();
			
			try 
			{
				customers.Update(dsCust);
			}
			finally
			{
				customers.Dispose();
			}
		}
	}
}
