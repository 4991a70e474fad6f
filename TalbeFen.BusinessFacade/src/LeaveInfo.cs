/*
 * Forwards leave reads, checks and updates to the Leaves data-access class, creating and disposing
 * one instance per call in a finally block.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class LeaveInfo : MarshalByRefObject 
	{
		public void Update(DsLeave dsLeave)
		{
			Leaves leaves = new Leaves();
			
			try 
			{
				leaves.Update(dsLeave);
			}
			finally
			{
				leaves.Dispose();
			}
		}
		public DsLeave GetAll(bool includeNil, bool includeAll)
		{
			Leaves leaves = new Leaves();
			
			try 
			{
				return leaves.GetAll(includeNil,includeAll);
			}
			finally
			{
				leaves.Dispose();
			}
		}

		/// <summary>
		/// The parameter is named actionId but is passed unchanged to Leaves.Exists.
		/// </summary>
		public bool Exists(int actionId)
		{
			Leaves leaves = new Leaves();
			
			try 
			{
				return leaves.Exists(actionId);
			}
			finally
			{
				leaves.Dispose();
			}
		}
	}
}
