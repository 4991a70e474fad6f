/*
 * Exposes action lookups and updates to callers, possibly in another application domain since the
 * class is a MarshalByRefObject. Each method builds a fresh Actions object, forwards its arguments
 * unchanged, and disposes it in a finally block.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class ActionInfo : MarshalByRefObject 
	{
		public void Update(DsAction dsAction)
		{
			Actions actions = new Actions();
			
			try 
			{
				actions.Update(dsAction);
			}
			finally
			{
				actions.Dispose();
			}
		}
		public DsAction GetAll(bool includeNil, bool includeAll)
		{
			Actions actions = new Actions();
			
			try 
			{
				return actions.GetAll(includeNil,includeAll);
			}
			finally
			{
				actions.Dispose();
			}
		}

		public bool Exists(int actionId)
		{
			Actions actions = new Actions();
			
			try 
			{
				return actions.Exists(actionId);
			}
			finally
			{
				actions.Dispose();
			}
		}
	}
}
