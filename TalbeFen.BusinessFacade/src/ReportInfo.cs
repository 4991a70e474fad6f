/*
 * Fills report data sets by forwarding each request to the Reports data-access class. Every method
 * is void and takes a DsReport first, so report rows reach the caller only through that data set.
 * Each call creates a Reports instance, passes the remaining filters through positionally, and
 * disposes the instance in a finally block whether or not the call throws. Being a
 * MarshalByRefObject, the class can serve callers in another application domain.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class ReportInfo : MarshalByRefObject 
	{
		public void Prt_DispatchSummary(DsReport dsRpt, int custId)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_DispatchSummary(dsRpt, custId);
			}
			finally
			{
				reports.Dispose();
			}
		}
		public void Prt_JobPerformanceSummary(DsReport dsRpt, DateTime fromDate, DateTime toDate, 
			int userId, int jobId, bool statusId0, bool statusId10, bool statusId20, 
			bool statusId30, bool statusId40, bool includeIsProjectEnded, bool inclusiveStartDate, bool inclusiveEndDate)
		{
			Reports reports = new Reports();
			
			try 
			{
				// The twelve arguments after dsRpt, eight of them bool, are passed positionally in
				// the same order. Any change to the Reports signature must be mirrored here, since
				// swapping two adjacent flags would still compile.
				reports.Prt_JobPerformanceSummary(dsRpt, fromDate, toDate, userId, jobId, statusId0, statusId10, statusId20,
					statusId30, statusId40, includeIsProjectEnded, inclusiveStartDate, inclusiveEndDate);
			}
			finally
			{
				reports.Dispose();
			}
		}

		/// <summary>
		/// Takes the same filter set as TimeSheetInfo.GetProjectHandleBy_Allocate, but writes into
		/// a DsReport instead of returning a DsTimeSheet.
		/// </summary>
		public void Prt_RptProjectHandleByAllocate(DsReport dsRpt, DateTime fromDate, DateTime toDate, 
			int userId, int identifierId, int custGrpId, int jobId, bool includeIsProjectEnded)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_RptProjectHandleByAllocate(dsRpt, fromDate, toDate, userId, identifierId,
					custGrpId, jobId, includeIsProjectEnded);
			}
			finally
			{
				reports.Dispose();
			}
		}

		public void Prt_ProjectListingRpt(DsReport dsRpt, int userId, int custId, int jobId,
			 bool includeIsProjectEnded, int stageShowType)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_ProjectListingRpt(dsRpt, userId, custId, jobId, includeIsProjectEnded, stageShowType);
			}
			finally
			{
				reports.Dispose();
			}
		}

		/// <summary>
		/// Period, month and year bounds arrive as separate ints and are forwarded without
		/// validation or combining.
		/// </summary>
		public void Prt_TimeSheetRpt(DsReport dsRpt, int userId, int fromPeriod, 
			int toPeriod, int fromMonth, int toMonth, int fromYear, int toYear)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_TimeSheetRpt(dsRpt, userId, fromPeriod, toPeriod, fromMonth, toMonth, fromYear, toYear);
			}
			finally
			{
				reports.Dispose();
			}
		}

		/// <summary>
		/// This method and Prt_ExpensesClaimForm share the same argument shape: a user plus a from
		/// and to date.
		/// </summary>
		public void Prt_TimeSheetSummaryRpt(DsReport dsRpt, int userId, DateTime sFromDate, DateTime sToDate)
		{
			Reports reports = new Reports();
			
			try 
			{
                reports.Prt_TimeSheetSummaryRpt(dsRpt, userId, sFromDate, sToDate);
			}
			finally
			{
				reports.Dispose();
			}
		}
		
		public void Prt_ExpensesClaimForm(DsReport dsRpt, int userId, DateTime sFromDate, DateTime sToDate)
		{
			Reports reports = new Reports();
			
			try 
			{
                reports.Prt_ExpensesClaimForm(dsRpt, userId, sFromDate, sToDate);
			}
			finally
			{
				reports.Dispose();
			}
		}

		public void Prt_TimeSheetDetailRpt(DsReport dsRpt, int userId, DateTime fromDate, DateTime toDate)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_TimeSheetDetailRpt(dsRpt, userId, fromDate, toDate);
			}
			finally
			{
				reports.Dispose();
			}
		}

		public void Prt_TimeSheetShortTimeRpt(DsReport dsRpt, int userId, DateTime fromDate, DateTime toDate)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_TimeSheetShortTimeRpt(dsRpt, userId, fromDate, toDate);
			}
			finally
			{
				reports.Dispose();
			}
		}

		/// <summary>
		/// reportType is an int forwarded as is alongside proId; no values for it are checked at
		/// this level.
		/// </summary>
		public void Prt_TalbeFenBillingRpt(DsReport dsRpt, int proId, int reportType)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_TalbeFenBillingRpt(dsRpt, proId, reportType);
			}
			finally
			{
				reports.Dispose();
			}
		}

		public void Prt_ExpenseScheduleRpt(DsReport dsRpt, int proId)
		{
			Reports reports = new Reports();
			
			try 
			{
				reports.Prt_ExpenseScheduleRpt(dsRpt, proId);
			}
			finally
			{
				reports.Dispose();
			}
		}
	}
}
