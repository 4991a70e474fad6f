/*
 * Carries timesheet, reminder, expense and allocation requests to the TimeSheets data-access
 * class. Every method creates its own TimeSheets instance, forwards its arguments in order, and
 * disposes it in a finally block. The instance is therefore released whether the call returns or
 * throws, and no state is kept between calls. Exceptions are not caught and reach the caller
 * unchanged. The class is a MarshalByRefObject, so a client in another application domain works
 * with it through a proxy, and each method call crosses that boundary once.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class TimeSheetInfo : MarshalByRefObject 
	{
		public DsTimeSheet Get_TimeSheetExpense(int userId, string uniqueId)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.Get_TimeSheetExpense(userId, uniqueId);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}

		public int Get_FillTypeId(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.Get_FillTypeId(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}

		public void Get_User_EmployerWorkHour(DsTimeSheet dsWH, int userId)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// No value is returned; the work-hour data reaches the caller only through the
				// dsWH data set passed in.
				timeSheets.Get_User_EmployerWorkHour(dsWH, userId);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public bool UpdateIsCompleted(int userId, DateTime startDate, bool isCompleted)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// The facade name UpdateIsCompleted forwards to TimeSheets.Update_IsCompleted, so
				// the two layers use different spellings for the same call.
				return timeSheets.Update_IsCompleted(userId, startDate, isCompleted);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public bool IsCompleted(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.IsCompleted(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public bool Check_IsInCompleteDailyWorkHour(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.Check_IsInCompleteDailyWorkHour(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public string Get_TotalTimeStr(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// The total comes back as a string built by TimeSheets, whereas the two methods
				// below return ints.
				return timeSheets.Get_TotalTimeStr(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public int Get_TotalTask(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.Get_TotalTask(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public int Get_TotalProductiveTask(int userId, DateTime startDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.Get_TotalProductiveTask(userId, startDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public DsTimeSheet GetAll_Task(int userId, bool includeNonProductiveJob, 
			bool includeAllOtherProject,string custName, int jobId,int titleId)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.GetAll_Task(userId, includeNonProductiveJob, 
					includeAllOtherProject, custName, jobId, titleId);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public DsTimeSheet GetAll_Reminder(int userId)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.GetAll_Reminder(userId);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public bool IsOverTwentyFourHour(int userId, string uniqueId, 
			DateTime startDate, int hour, int minutes)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// Hour and minutes are passed as separate ints together with uniqueId and
				// startDate; the check itself is made by TimeSheets.
				return timeSheets.IsOverTwentyFourHour(userId, uniqueId, startDate, hour, minutes);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public bool IsOverLapping(int userId, string uniqueId, DateTime startDateTime, DateTime endDateTime)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// Start and end are full DateTime values here, unlike the date plus hour and
				// minutes taken by IsOverTwentyFourHour.
				return timeSheets.IsOverLapping(userId, uniqueId, startDateTime, endDateTime);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}

		public void UpdateProjectHandleBy_Allocate(DsTimeSheet dsPHandleByAllocate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				timeSheets.UpdateProjectHandleBy_Allocate(dsPHandleByAllocate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}

		public void Update_TimeSheet(DsTimeSheet dsTS)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// No status is returned, so an exception passed up after disposal is the only
				// failure signal this method itself gives.
				timeSheets.Update_TimeSheet(dsTS);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public void Update_Reminder(DsTimeSheet dsRe)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				timeSheets.Update_Reminder(dsRe);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public void Update_TimeSheetExpense(DsTimeSheet dsTSExp)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				timeSheets.Update_TimeSheetExpense(dsTSExp);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		/// <summary>
		/// Test Table
		/// </summary>
		public DsTSheet GetAll_Test(int userId)
		{
			// Unlike the rest of the class, this returns a DsTSheet rather than a DsTimeSheet.
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				return timeSheets.GetAll_Test(userId);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
		public DsTimeSheet GetAll(int userId, DateTime startDate, DateTime endDate)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// Here userId comes before the date range, while GetProjectHandleBy_Allocate below
				// puts the dates first. Arguments of the same type must be kept in each method's
				// own order.
				return timeSheets.GetAll(userId, startDate, endDate);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}

		public DsTimeSheet GetProjectHandleBy_Allocate(DateTime fromDate, DateTime toDate, int userId, 
			int identifierId, int custGrpId, int jobId, bool includeIsProjectEnded)
		{
			TimeSheets timeSheets = new TimeSheets();
			
			try 
			{
				// The seven filters are forwarded in the same order they are received.
				return timeSheets.GetProjectHandleBy_Allocate(fromDate, toDate, userId, identifierId,
					custGrpId, jobId, includeIsProjectEnded);
			}
			finally
			{
				timeSheets.Dispose();
			}
		}
	}
}
