/*
 * Routes project, project status and customer operations to a Projects data access object. These
 * cover status lookups and updates, existence checks, searches, acceptance updates, deletion and
 * full project updates. Every method constructs a new Projects, makes exactly one call on it and
 * disposes it in a finally block. Each call is therefore independent, and an exception still
 * releases the object before it propagates. Methods that take a DsProject and return void hand the
 * caller's object straight to Projects, while the rest return what Projects returns. Deriving from
 * MarshalByRefObject lets the class be called through a remoting proxy.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for ProjectInfo.
	/// </summary>
	public class ProjectInfo : MarshalByRefObject
	{
        public int Get_MaxStatusId()
        {
            Projects project = new Projects();
            try
            {
                return project.Get_MaxStatusId();
            }
            finally
            {
                ((IDisposable)project).Dispose();
            }
        }
        public bool Update_IsProjectEnded(int proId, bool isProjectEnded, DateTime completeDate,
            DateTime projectEndedDate, int statusId, int editBy)
        {
            Projects project = new Projects();
            try
            {
                // The bool result comes from Projects unchanged. All six values, both dates
                // included, are forwarded in the order given.
                return project.Update_IsProjectEnded(proId, isProjectEnded, completeDate, projectEndedDate, statusId, editBy);
            }
            finally
            {
                ((IDisposable)project).Dispose();
            }
        }
        public decimal Get_WorkHour(int empId, int dayId)
        {
            Projects project = new Projects();
            try
            {
                // The decimal from Projects.Get_WorkHour is returned as it is, keyed by empId and
                // dayId.
                return project.Get_WorkHour(empId, dayId);
            }
            finally
            {
                ((IDisposable)project).Dispose();
            }
        }
        public int Get_ProId(int custId, int jobId, int titleId)
        {
            Projects project = new Projects();
            try
            {
                // custId, jobId and titleId form the lookup, which are the same three values that
                // Exists_Project takes.
                return project.Get_ProId(custId, jobId, titleId);
            }
            finally
            {
                ((IDisposable)project).Dispose();
            }
        }
        public bool Exists_Project_InOtherTable(int proId)
        {
            Projects project = new Projects();
            try
            {
                return project.Exists_Project_InOtherTable(proId);
            }
            finally
            {
                ((IDisposable)project).Dispose();
            }
        }
		public bool ExistsProjectStatus_StatusId(int statusId)
		{
			Projects pStatus = new Projects();
			try
			{
				// The status methods use the same Projects type as the project methods. The local
				// is only named pStatus.
				return pStatus.ExistsProjectStatus_StatusId(statusId);
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public void Update_ProjectStatus(DsProject dsPStatus)
		{
			Projects pStatus = new Projects();
			try
			{
				// The caller's DsProject goes to Update_ProjectStatus, and nothing is returned.
				pStatus.Update_ProjectStatus(dsPStatus);
				return;
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public bool ExistsProjectStatus_StatusName(string statusName)
		{
			Projects pStatus = new Projects();
			try
			{
				return pStatus.ExistsProjectStatus_StatusName(statusName);
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public bool ExistsProjectStatus_InSystem(int statusId)
		{
			Projects pStatus = new Projects();
			try
			{
				return pStatus.ExistsProjectStatus_InSystem(statusId);
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public bool Exists_Project(int custId , int jobId , int titleId)
		{
			Projects project = new Projects();
			try
			{
				return project.Exists_Project(custId , jobId , titleId);
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public DsProject GetAll_ProjectStatus(bool includeNil , bool includeAll)
		{
			Projects pStatus = new Projects();
			try
			{
				// GetAll_ProjectStatus and GetAll_ProjectStatus2 take the same two flags, and each
				// forwards them to its own Projects method. Any difference between the two lies in
				// Projects.
				return pStatus.GetAll_ProjectStatus(includeNil , includeAll);
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public DsProject GetAll_ProjectStatus2(bool includeNil , bool includeAll)
		{
			Projects pStatus = new Projects();
			try
			{
				return pStatus.GetAll_ProjectStatus2(includeNil , includeAll);
			}
			finally
			{
				((IDisposable)pStatus).Dispose();
			}
		}

		public void Get_Project_waiting_Acknowledge(DsProject dsProject , int userId)
		{
			Projects project = new Projects();
			try
			{
				// userId and the caller's DsProject go to Get_Project_waiting_Acknowledge, and
				// nothing is returned here.
				project.Get_Project_waiting_Acknowledge(dsProject , userId);
				return;
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public void Update_IsAccept(DsProject dsProject)
		{
			Projects project = new Projects();
			try
			{
				project.Update_IsAccept(dsProject);
				return;
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public void Get_Project(DsProject dsProject , int proId)
		{
			Projects project = new Projects();
			try
			{
				project.Get_Project(dsProject , proId);
				return;
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public DsProject Search_Projects(int userId , int custId , string custName , int statusId , bool isProjectEnded ,
            int teamId, int jobId , int titleId, bool includeIsProjectEnded)
		{
			Projects project = new Projects();
			try
			{
                // All nine search values are forwarded in this order, including custName as a
                // string alongside custId and the includeIsProjectEnded flag.
                return project.Search_Projects(userId, custId, custName, statusId, isProjectEnded, teamId, jobId, titleId, includeIsProjectEnded);
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public bool Exists_CustName(string custName)
		{
			Projects pCust = new Projects();
			try
			{
				return pCust.Exists_CustName(custName);
			}
			finally
			{
				((IDisposable)pCust).Dispose();
			}
		}

		public DsProject Search_Customers(string custName , int identifierId)
		{
			Projects pCust = new Projects();
			try
			{
				// Customer search also goes through Projects, with custName and identifierId
				// passed as given.
				return pCust.Search_Customers(custName , identifierId);
			}
			finally
			{
				((IDisposable)pCust).Dispose();
			}
		}

		public bool Delete_Project(int proId , string trackId)
		{
			Projects project = new Projects();
			try
			{
				// The bool from Delete_Project is returned as Projects gives it. proId and trackId
				// are not checked here.
				return project.Delete_Project(proId , trackId);
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}

		public void Update(DsProject dsProject)
		{
			Projects project = new Projects();
			try
			{
				// The full DsProject goes to Projects.Update, and the Projects object is disposed
				// whether or not Update throws.
				project.Update(dsProject);
				return;
			}
			finally
			{
				((IDisposable)project).Dispose();
			}
		}
	}
}
