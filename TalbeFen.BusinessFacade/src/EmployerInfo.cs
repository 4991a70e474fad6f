using System;
using System.Data;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for EmployerInfo.
	/// </summary>
	public class EmployerInfo : MarshalByRefObject
	{

		/// <summary>
		/// Checks by employee id whether the employee is referenced in the system.
		/// </summary>
		public bool Exists_In_System(int empId)
		{
			Employers emp = new Employers();
			try
			{
				return emp.Exists_In_System(empId);
			}
			finally
			{
				((IDisposable)emp).Dispose();
			}
		}

		/// <summary>
		/// Matches on the name text rather than on an id.
		/// </summary>
		public bool Exists(string empName)
		{
			Employers emp = new Employers();
			try
			{
				return emp.Exists(empName);
			}
			finally
			{
				((IDisposable)emp).Dispose();
			}
		}

		/// <summary>
		/// The All_Employers method returns all info about the employers from the database
		/// </summary>
		/// <param name="includeNil">
		/// If it is true, includes a nil entry
		/// </param>
		/// <param name="includeAll">
		/// If it is true, includes an all entry
		/// </param>
		/// <returns>
		/// A DsEmployer DataSet containing information about all employees
		/// </returns>
		public DsEmployer All_Employers(bool includeNil, bool includeAll)
		{
			// The flags only add a nil or an all entry. The employee rows themselves come from the
			// data layer.
			Employers employer = new Employers();

			try
			{
				return employer.All_Employers(includeNil, includeAll);
			}
			finally
			{
				((IDisposable)employer).Dispose();
			}
		}

		/// <summary>
		/// The Get_EmployerDept method returns the department name of a employer
		/// </summary>
		/// <param name="dsemp">
		/// This parameter is a DsEmployer DataSet containing the department data
		/// </param>
		/// <param name="empId">
		/// This parameter is the employee id number
		/// </param>
		public void Get_EmployerDept(DsEmployer dsemp, int empId)
		{
			// Writes into the caller's DataSet instead of returning one. The caller should keep
			// using the same instance.
			Employers employer = new Employers();

			try
			{
				employer.Get_EmployerDept(dsemp, empId);
				return;
			}
			finally
			{
				((IDisposable)employer).Dispose();
			}
		}

		/// <summary>
		/// The Get_EmployerWorkHour method returns the work hour of a employer
		/// </summary>
		/// <param name="dsemp">
		/// This parameter is a DsEmployer DataSet containing the work hour data
		/// </param>
		/// <param name="empId">
		/// This parameter is the employee id number
		/// </param>
		public void Get_EmployerWorkHour(DsEmployer dsemp, int empId)
		{
			// Fills the caller's DataSet with work hours, so the same DataSet can be reused for
			// Get_EmployerDept.
			Employers employer = new Employers();

			try
			{
				employer.Get_EmployerWorkHour(dsemp, empId);
				return;
			}
			finally
			{
				((IDisposable)employer).Dispose();
			}
		}

		/// <summary>
		/// The Update method updates a specific employer in the database.
		/// </summary>
		/// <param name="dsCP">A DsEmployer DataSet containing the employer Id which needs to be updated</param>
		public void Update(DsEmployer dsCP)
		{
			// Disposal runs in finally, so the Employers object is released even when the update
			// fails.
			Employers employer = new Employers();

			try
			{
				employer.Update(dsCP);
				return;
			}
			finally
			{
				((IDisposable)employer).Dispose();
			}
		}
	}
}
