/*
 * Forwards title queries and updates to a Titles data-access object, creating and disposing one
 * per call so nothing is shared between calls.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class TitleInfo:MarshalByRefObject
	{
		public void Update (DsTitle dsTitle)
		{
            using (Titles oTitles = new Titles())
			    oTitles.Update(dsTitle);
		}

		public DsTitle GetAll(bool includeNil, bool includeAll)
		{
            using (Titles oTitles = new Titles())
			    return oTitles.GetAll(includeNil, includeAll);
		}
		
		public DsTitle GetAll_withIsSelect(bool includeNil, bool includeAll)
		{
            using (Titles oTitles = new Titles())
			    return oTitles.GetAll_withIsSelect(includeNil, includeAll);
		}
		
		/// <summary>
		/// The value returned for a name with no match is decided by Titles.GetTitleId, not here.
		/// </summary>
		public int GetTitleId(string titleName)
		{
            using (Titles oTitles = new Titles())
			    return oTitles.GetTitleId(titleName);
		}
			
		public bool Exists(int titleId)
		{
            using (Titles oTitles = new Titles())
			    return oTitles.Exists(titleId);
		}

	}
}
