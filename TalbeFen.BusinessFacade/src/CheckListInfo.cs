/*
 * Forwards check-list reads and writes to a CheckLists data-access object. Each call creates a
 * fresh one and disposes it when the call returns, so no state is kept between calls.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for CheckList_cs.
	/// </summary>
	public class CheckListInfo:MarshalByRefObject
	{

		//CheckList
		public void Update (DsCheckList dsCheckList)
		{
            // The using block disposes the data-access object even if Update throws.
            using (CheckLists oCheckLists = new CheckLists())
			    oCheckLists.Update(dsCheckList);
		}
		
		public bool ExistsIn_OtherTable(int checkListId)
		{
            using (CheckLists oCheckLists = new CheckLists())
				return oCheckLists.ExistsIn_OtherTable(checkListId);
		}
		
		public DsCheckList GetAll(bool includeNil, bool includeAll)
		{
            using (CheckLists oCheckLists = new CheckLists())
				return oCheckLists.GetAll(includeNil, includeAll);
		}
		
		public DsCheckList GetAll_withIsSelect(bool includeNil, bool includeAll)
		{
            using (CheckLists oCheckLists = new CheckLists())
				return oCheckLists.GetAll_withIsSelect(includeNil, includeAll);
		}

	}
}
