/*
 * Passes department calls to a Depts data-access object that is created and disposed within each
 * call, so no state is kept between calls.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for Dept_cs.
	/// </summary>
	public class DeptInfo:MarshalByRefObject
	{
		
		
		//Dept
		public void Update (DsDept dsDept)
		{
            using (Depts oDepts = new Depts())
			    oDepts.Update(dsDept);
		}

		public DsDept GetAll(bool includeNil)
		{
            using (Depts oDepts = new Depts())
			    return oDepts.GetAll(includeNil);
		}
		
		/// <summary>
		/// Nothing is returned, so any output can only reach the caller through the dsdept dataset
		/// it passes in.
		/// </summary>
		public void Get_EmployerDept(DsDept dsdept, int empId)
		{
            using (Depts oDepts = new Depts())
			    oDepts.Get_EmployerDept(dsdept, empId);
		}
		
		public bool Exists(int DeptId)
		{
            using (Depts oDepts = new Depts())
				return oDepts.Exists(DeptId);
		}

	}
}
