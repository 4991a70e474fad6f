/*
 * Passes dispatch queries and updates through to the Dispatchs data-access class. Each method
 * opens its own Dispatchs instance and disposes it in a finally block, so an exception from the
 * data layer still releases it before propagating. The class is a MarshalByRefObject, so it can be
 * called across application domains.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class DispatchInfo : MarshalByRefObject 
	{
		public bool ExistsInDispatchOut(int custId, string groupId)
		{
			Dispatchs dispatchs = new Dispatchs();
			
			try 
			{
				return dispatchs.ExistsInDispatchOut(custId, groupId);
			}
			finally
			{
				dispatchs.Dispose();
			}
		}
		public DsDispatch GetAll_Dispatchs(int custId, bool includePastIn, bool includePastOut)
		{
			Dispatchs dispatchs = new Dispatchs();
			
			try 
			{
				return dispatchs.GetAll_Dispatchs(custId, includePastIn, includePastOut);
			}
			finally
			{
				dispatchs.Dispose();
			}
		}
		/// <summary>
		/// Dispatch-in and dispatch-out changes go through separate methods even though both take a
		/// DsDispatch.
		/// </summary>
		public void Update_DispatchIn(DsDispatch dsCP)
		{
			Dispatchs dispatchs = new Dispatchs();
			
			try 
			{
				dispatchs.Update_DispatchIn(dsCP);
			}
			finally
			{
				dispatchs.Dispose();
			}
		}

		public void Update_DispatchOut(DsDispatch dsCP)
		{
			Dispatchs dispatchs = new Dispatchs();
			
			try 
			{
				dispatchs.Update_DispatchOut(dsCP);
			}
			finally
			{
				dispatchs.Dispose();
			}
		}
	}
}
