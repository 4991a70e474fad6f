/*
 * Forwards state reads and updates to a States data-access object that each call creates and
 * disposes.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class StateInfo:MarshalByRefObject
	{
		public DsState GetAll()
		{
            using (States oStates = new States())
			    return oStates.GetAll();
		}

		public void Update(DsState dsMState)
		{
            using (States oStates = new States())
			 oStates.Update(dsMState);
		}

	}
}
