/*
 * Builds one week of bookings in the database and checks the rows each ReportInfo report fills
 * from it. xUnit builds the Week fixture once and shares it across the class. The fixture adds the
 * work setup, a Wednesday holiday, a second stage and a checklist check. It then saves eight time
 * sheet tasks through TimeSheetInfo, three expenses keyed to task UniqueIds, and dispatch
 * movements. Each test fills a fresh DsReport for each report call and compares cells through
 * Values, so an expected number must have the cell's exact type (18m, not 18).
 */
using System;
using System.Data;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// One week of a new user's time sheet, booked as frmTimeSheet saves it, and what each
	/// ReportInfo.Prt_... fills from it. The user's employer works Monday to Friday 9 to 6 with lunch
	/// 1 to 2 (8 hours, rate 1, overtime rate 1.5); the user leads the project at 100 an hour with
	/// the overtime and holiday rates on; Wednesday is a public holiday (rates 2 and 3).
	///   Mon  project 8:00-12:00 (stage 1, completed)   3 h normal, 1 h overtime   100 x (3 + 1 x 1.5) = 450
	///        training 14:00-15:30                      1.5 h normal
	///        project 17:00-21:00                       1 h normal, 3 h overtime   100 x (1 + 3 x 1.5) = 550
	///   Tue  by hour: project 6 h, then training 3 h   6 h normal; 2 h normal, 1 h overtime          600
	///   Wed  project 10:00-14:00, holiday              3 h normal, 1 h overtime   100 x (3 x 2 + 1 x 3) = 900
	///   Thu  training 10:00-12:15                      2.25 h normal (5.75 h short of the day)
	///   Fri  annual leave                              no hours
	/// Project: 18 h, amount 2500, billed 2000 (80 %). Other work: 6.75 h. Work days: Mon, Tue, Thu = 24 h.
	/// Expenses: Monday's project task 30.50 travel and 12.00 meals, the training 7.50 travel.
	/// </summary>
	public class ReportDataTests : IClassFixture<ReportDataTests.Week>
	{
		/// <summary>
		/// 1 October 2001 is a Monday, and every booking is an offset from it. The half-month
		/// report call (October 2001) depends on this date.
		/// </summary>
		public static readonly DateTime Monday = new DateTime(2001, 10, 1);

		public class Week
		{
			public TimeSheetData.Work W;
			/// <summary>
			/// Uid1 and Uid2 are the UniqueIds of Monday's first project task and of Monday's
			/// training, the tasks the expenses are booked against.
			/// </summary>
			public int MealsId, Stage2Id, CheckListId;
			public string Uid1 = Guid.NewGuid().ToString(), Uid2 = Guid.NewGuid().ToString();

			public Week()
			{
				Database.Use();
				// An eight-character run tag keeps the master names added below new on each run.
				string run = Guid.NewGuid().ToString("N").Substring(0, 8);
				// The work setup spans Monday to Wednesday (Monday plus two days), the three
				// allocated days the allocation test expects.
				W = TimeSheetData.NewWork(run, Monday, Monday.AddDays(2));
				// A holiday already on Wednesday is kept as it is; the billing test expects rates
				// 2 and 3 on that day.
				if (!new PublicHolidayInfo().Exists(Monday.AddDays(2)))
					Database.Call("sp_add_PublicHoliday", "@HolidayDate", Monday.AddDays(2), "@HolidayName", "Report Day", "@Rate", 2m, "@OTRate", 3m);
				MealsId = JobTests.AddMaster("Expense", "Meals " + run);
				Stage2Id = JobTests.AddMaster("Stage", "Reporting " + run);
				// The second stage, at order 2, is the StageId the listing report puts first when
				// its last argument is 0.
				Database.Call("sp_add_StageInJob", "@JobId", W.JobId, "@StageId", Stage2Id, "@StatusId", 20, "@OrderNo", 2, "@IsActive", true);
				CheckListId = JobTests.AddMaster("CheckList", "Letter " + run);
				Database.Call("sp_add_CheckListInJob", "@JobId", W.JobId, "@CheckListId", CheckListId, "@OrderNo", 1, "@IsActive", true);
				// The check is dated Friday, which the listing test expects on this checklist's
				// row, together with IsChecked true.
				Database.Call("sp_add_ProjectCheckList", "@ProId", W.ProId, "@CheckListId", CheckListId, "@UserId", W.UserId,
					"@CheckDate", Monday.AddDays(4), "@Note", "sent");

				TimeSheetInfo info = new TimeSheetInfo();
				DsTimeSheet ds = new DsTimeSheet();
				// Monday's first task is the only one given a stage, so the by-stage billing row
				// for W.StageId holds just its 4 h and 450.
				DataRow first = TimeSheetData.AddTask(ds, W.UserId, Uid1, W.ProId, 0, Monday.AddHours(8), Monday.AddHours(12), 0, 0, 0);
				first["StageId"] = W.StageId;
				first["IsCompletedStage"] = true;
				TimeSheetData.AddTask(ds, W.UserId, Uid2, 0, W.NPJobId, Monday.AddHours(14), Monday.AddHours(15.5), 0, 0, 0);
				TimeSheetData.AddTask(ds, W.UserId, Guid.NewGuid().ToString(), W.ProId, 0, Monday.AddHours(17), Monday.AddHours(21), 0, 0, 0);
				// By hour, in the order made (the ids sort the other way).
				DateTime tue = Monday.AddDays(1);
				// The project task is made before the training, so it takes the first 6 of
				// Tuesday's 8 normal hours and the training gets 2 normal and 1 overtime. The "b:"
				// and "a:" prefixes make id order the reverse of this. The training row is found
				// later by its "a:" prefix.
				TimeSheetData.AddTask(ds, W.UserId, "b:" + Guid.NewGuid(), W.ProId, 0, tue, tue, 1, 6, 0);
				TimeSheetData.AddTask(ds, W.UserId, "a:" + Guid.NewGuid(), 0, W.NPJobId, tue, tue, 1, 3, 0);
				TimeSheetData.AddTask(ds, W.UserId, Guid.NewGuid().ToString(), W.ProId, 0, Monday.AddDays(2).AddHours(10), Monday.AddDays(2).AddHours(14), 0, 0, 0);
				TimeSheetData.AddTask(ds, W.UserId, Guid.NewGuid().ToString(), 0, W.NPJobId, Monday.AddDays(3).AddHours(10), Monday.AddDays(3).AddHours(12.25), 0, 0, 0);
				// Friday's row is marked as leave after AddTask and before saving; it adds no
				// hours and takes Friday out of the work days.
				DataRow leave = TimeSheetData.AddTask(ds, W.UserId, Guid.NewGuid().ToString(), 0, 0, Monday.AddDays(4), Monday.AddDays(4), 1, 23, 59);
				leave["IsLeave"] = true;
				leave["LeaveId"] = 1;
				// All eight tasks are saved in one call; the expenses go in their own DataSet
				// afterwards.
				info.Update_TimeSheet(ds);

				DsTimeSheet exp = new DsTimeSheet();
				AddExpense(exp, Uid1, 1, W.TravelId, 30.5m);
				AddExpense(exp, Uid1, 2, MealsId, 12m);
				AddExpense(exp, Uid2, 1, W.TravelId, 7.5m);
				info.Update_TimeSheetExpense(exp);

				// Group G1 has 10 in and 4 out, giving a balance of 6; G2 has only 3 in, giving 3.
				Database.Call("sp_add_DispatchIn", "@CustId", W.CustId, "@GroupId", "G1", "@DispatchId", "I1", "@DisDesc", "Invoices", "@InDate", Monday, "@InQty", 10m);
				Database.Call("sp_add_DispatchOut", "@CustId", W.CustId, "@GroupId", "G1", "@DispatchId", "O1", "@DisDesc", "Invoices", "@OutDate", Monday.AddDays(1), "@OutQty", 4m);
				Database.Call("sp_add_DispatchIn", "@CustId", W.CustId, "@GroupId", "G2", "@DispatchId", "I2", "@DisDesc", "Receipts", "@InDate", Monday, "@InQty", 3m);
			}

			/// <summary>
			/// Adds one expense for the fixture's user, tied to a task by its UniqueId; ExpItemNo
			/// numbers the items within that task (1 and 2 for Uid1).
			/// </summary>
			void AddExpense(DsTimeSheet exp, string uniqueId, int itemNo, int expenseId, decimal cost)
			{
				Rows.Add(exp.TimeSheetExpense, "UserId", W.UserId, "UniqueId", uniqueId, "ExpItemNo", itemNo, "ExpenseId", expenseId, "ExpenseDesc", "",
					"ExpenseNote", "", "ExpenseCost", cost, "ExpenseBilling", 0m, "TrackId", Guid.NewGuid().ToString());
			}
		}

		/// <summary>
		/// The one Week that xUnit shares across this class's tests; the tests only read it.
		/// </summary>
		readonly Week week;
		readonly ReportInfo info = new ReportInfo();
		public ReportDataTests(Week week) { this.week = week; }

		/// <summary>
		/// Totals a column over all rows. An empty table gives 0, and a DBNull cell makes
		/// Convert.ToDecimal throw.
		/// </summary>
		static decimal Sum(DataTable t, string column) { return t.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r[column])); }
		/// <summary>
		/// Boxes the cells in the given column order; Assert.Equal compares each with Equals, so an
		/// int 2 does not equal a decimal 2m.
		/// </summary>
		static object[] Values(DataRow row, params string[] columns) { return columns.Select(c => row[c]).ToArray(); }

		[Fact]
		public void TheTimeSheetReportsSplitTheWeeksHoursByTheHourRule()
		{
			int user = week.W.UserId;
			DsReport ds = new DsReport();
			info.Prt_TimeSheetDetailRpt(ds, user, Monday, Monday.AddDays(6));
			DataTable detail = ds.Tables["RptTimeSheetDetail"];
			// One row per task: three on Monday, two on Tuesday and one each from Wednesday to
			// Friday.
			Assert.Equal(8, detail.Rows.Count);
			// Normal 10 is Monday's 3 + 1 plus Tuesday's 6. Overtime 8 is Monday's 1 + 3 plus all
			// 4 holiday hours. Non-project normal 5.75 is 1.5 + 2 + 2.25, and non-project overtime
			// is Tuesday's 1.
			Assert.Equal(new[] { 10m, 8m, 5.75m, 1m }, new[] { "NormalHour", "OTHour", "NPNormalHour", "NPOTHour" }.Select(c => Sum(detail, c)));
			DataRow tueTraining = detail.Rows.Cast<DataRow>().Single(r => ((string)r["UniqueId"]).StartsWith("a:"));
			Assert.Equal(new object[] { 2m, 1m }, Values(tueTraining, "NPNormalHour", "NPOTHour"));
			DataRow holiday = detail.Rows.Cast<DataRow>().Single(r => (DateTime)r["StartDate"] == Monday.AddDays(2));
			// In this report all 4 holiday hours count as overtime, and a project task's activity
			// is the customer's name.
			Assert.Equal(new object[] { 0m, 4m, week.W.CustName }, Values(holiday, "NormalHour", "OTHour", "ActivityName"));

			ds = new DsReport();
			info.Prt_TimeSheetSummaryRpt(ds, user, Monday, Monday.AddDays(6));
			// Total 24.75 is 18 + 6.75. 18 / 24.75 gives 72.73 % and 6.75 / 24.75 gives 27.27 % at
			// two places. Overtime 0.75 is 24.75 less the 24 work hours.
			Assert.Equal(new object[] { 18m, 6.75m, 24.75m, 72.73m, 27.27m, 24m, 0.75m },
				Values(ds.Tables["RptTimeSheetSummary"].Rows.Cast<DataRow>().Single(), "TotalCharge", "TotalNonCharge", "TotalAll",
					"TotalChargePercent", "TotalNonChargePercent", "TotalWorkHour", "TotalOverTimeHour"));

			ds = new DsReport();
			info.Prt_TimeSheetShortTimeRpt(ds, user, Monday, Monday.AddDays(6));
			// Only Thursday is short: 2 h 15 min, or 2.25 h, against an 8 h day.
			Assert.Equal(new object[] { Monday.AddDays(3), 2, 15, 2.25m, 5.75m, 8m },
				Values(ds.Tables["ShortTimeRpt"].Rows.Cast<DataRow>().Single(), "TimeSheetDate", "WorkHour", "WorkMin", "WorkDecimal", "ShortDecimal", "WorkingHour"));

			// The half-month sheet of 1-15 October: eleven weekdays less the holiday and the leave day.
			ds = new DsReport();
			info.Prt_TimeSheetRpt(ds, user, 1, 1, 10, 10, 2001, 2001);
			// TotalWorkHour 72 is 9 work days x 8 h. PublicWord names the holiday by its day of
			// the month, 3.
			Assert.Equal(new object[] { 18m, 6.75m, 72m, "3 - Report Day" },
				Values(ds.Tables["RptTimeSheetMaster"].Rows.Cast<DataRow>().Single(), "TotalCharge", "TotalNonCharge", "TotalWorkHour", "PublicWord"));
			Assert.Equal(1, ds.Tables["RptTimeSheetMaster2"].Rows.Count);
			// Project hours per day: Monday 8, Tuesday 6, Wednesday 4, Thursday 0.
			Assert.Equal(new object[] { 8m, 6m, 4m, 0m, 2, 3, 1 }, Values(ds.Tables["RptTimeSheetType1"].Rows.Cast<DataRow>().Single(),
				"n1Total", "n2Total", "n3Total", "n4Total", "n3Color", "n5Color", "n6Color"));
			// Non-project hours per day: Monday 1.5 and Tuesday 3, with Thursday's 2.25 given as 2
			// h 15 min.
			Assert.Equal(new object[] { 1.5m, 3m, 2, 15 }, Values(ds.Tables["RptTimeSheetType2"].Rows.Cast<DataRow>().Single(), "n1Total", "n2Total", "n4THour", "n4TMin"));
			// Each day's total of both kinds: Monday 8 + 1.5, Tuesday 6 + 3, Wednesday 4 and
			// Thursday 2.25.
			Assert.Equal(new object[] { 9.5m, 9m, 4m, 2.25m, 15, 0 }, Values(ds.Tables["RptTimeSheetPeriodInfo"].Rows.Cast<DataRow>().Single(),
				"n1Total", "n2Total", "n3Total", "n4Total", "n15Number", "n16Number"));

			ds = new DsReport();
			info.Prt_ExpensesClaimForm(ds, user, Monday, Monday.AddDays(6));
			// One row per expense: 30.50 + 12.00 + 7.50 = 50. The summary adds the travel from
			// both tasks, 30.50 + 7.50 = 38.
			Assert.Equal(3, ds.Tables["RptExpensesClaimForm"].Rows.Count);
			Assert.Equal(50m, Sum(ds.Tables["RptExpensesClaimForm"], "ExpenseCost"));
			Assert.Equal(new object[] { 38m, 12m }, new[] { week.W.TravelId, week.MealsId }.Select(id =>
				ds.Tables["RptExpensesClaimFormSummary"].Rows.Cast<DataRow>().Single(r => (int)r["ExpenseId"] == id)["ExpenseCost"]));
			Assert.Equal(new object[] { user }, ds.Tables["RptExpensesClaimFormHeader"].Rows.Cast<DataRow>().Select(r => r["UserId"]));
		}

		[Fact]
		public void TheProjectReportsPriceItsHoursAtTheRatesOfEachDay()
		{
			TimeSheetData.Work w = week.W;
			DsReport ds = new DsReport();
			// RecoveryPercent 80 is the billed 2000 / the amount 2500 x 100.
			info.Prt_TalbeFenBillingRpt(ds, w.ProId, 1);
			Assert.Equal(new object[] { 2000m, 80m, w.CustName }, Values(ds.Tables["ProjectInfo"].Rows.Cast<DataRow>().Single(), "BillAmt", "RecoveryPercent", "CustName"));
			// Amount 2500 is 450 + 550 (Monday) + 600 (Tuesday) + 900 (Wednesday).
			Assert.Equal(new object[] { w.UserId, 100m, 18m, 2500m }, Values(ds.Tables["RptTalbeFenBill"].Rows.Cast<DataRow>().Single(), "UserId", "ChargePerHour", "HourUsed", "Amount"));
			// Rows are sorted by StartDate: Monday, Tuesday, Wednesday. Monday's two tasks come
			// out as one row of 4 normal and 4 overtime hours. A holiday row is checked against
			// its PH rates, the others against the normal ones.
			DataRow[] days = ds.Tables["RptTalbeFenBillDetail"].Select("", "StartDate");
			Assert.Equal(new[] { new object[] { false, 4m, 4m, 1m, 1.5m }, new object[] { false, 6m, 0m, 1m, 1.5m }, new object[] { true, 3m, 1m, 2m, 3m } },
				days.Select(r => new[] { r["IsPublicHoliday"], r["NormalHour"], r["OTHour"], (bool)r["IsPublicHoliday"] ? r["PHRate"] : r["NormalRate"],
					(bool)r["IsPublicHoliday"] ? r["PHOTRate"] : r["OTRate"] }));
			// The stage rows total the full 18 h and 2500, so tasks without a stage are counted
			// here too.
			DataTable byStage = ds.Tables["RptTalbeFenBillDetail2"];
			Assert.Equal(new[] { 18m, 2500m }, new[] { Sum(byStage, "HourUsed"), Sum(byStage, "Amount") });
			Assert.Equal(new object[] { 4m, 450m }, Values(byStage.Rows.Cast<DataRow>().Single(r => (int)r["StageId"] == w.StageId), "HourUsed", "Amount"));

			ds = new DsReport();
			info.Prt_ExpenseScheduleRpt(ds, w.ProId);
			Assert.Equal(80m, ds.Tables["ProjectInfo"].Rows[0]["RecoveryPercent"]);
			// Only the project's two expenses appear, sorted high to low; the training's 7.50 is
			// not among them.
			Assert.Equal(new[] { 30.5m, 12m }, ds.Tables["RptExpense"].Rows.Cast<DataRow>().Select(r => (decimal)r["ExpenseCost"]).OrderByDescending(c => c));

			ds = new DsReport();
			info.Prt_JobPerformanceSummary(ds, Monday, Monday.AddDays(6), w.UserId, 0, true, true, true, true, true, true, false, false);
			// Normal 10 is Monday's 4 + Tuesday's 6, and overtime 4 is from Monday. Holiday 3 and
			// holiday overtime 1 are from Wednesday. Recovery is 80, as in the billing report.
			Assert.Equal(new object[] { w.ProId, 10m, 2000m, 10m, 4m, 3m, 1m, 18m, 2500m, 80m },
				Values(ds.Tables["ProjectInfo2"].Rows.Cast<DataRow>().Single(), "ProId", "EstimateHour", "BillAmt", "NormalHour", "OTHour", "PHHour",
					"PHOTHour", "TotalHour", "TalbeFenAmt", "RecoveryRate"));
		}

		[Fact]
		public void TheAllocationListingAndDispatchReportsFollowTheProject()
		{
			TimeSheetData.Work w = week.W;
			DsReport ds = new DsReport();
			info.Prt_RptProjectHandleByAllocate(ds, Monday, Monday.AddDays(6), w.UserId, 0, 0, 0, false);
			// One row per day of the week, sorted by DateNo with Monday first.
			DataRow[] days = ds.Tables["RptProjectHandleByAllocate"].Select("", "DateNo");
			// Allocated Monday to Wednesday; Saturday and Sunday are the employer's days off.
			Assert.Equal(new[] { 1, 1, 1, 0, 0, 2, 2 }, days.Select(r => (int)r["IsBold"]));
			// Every day carries the project and its three allocated days.
			Assert.All(days, r => Assert.Equal(new object[] { w.ProId, 3, 200110m }, Values(r, "ProId", "TotalDay", "DateValue")));

			ds = new DsReport();
			info.Prt_ProjectListingRpt(ds, w.UserId, w.CustId, 0, false, 1);
			// Sorted by CheckListId, the row without a checklist (0, dated the project due date,
			// unchecked) comes before the Friday check.
			DataRow[] listing = ds.Tables["RptProjectListing"].Select("", "CheckListId");
			Assert.Equal(new[] { new object[] { 0, TimeSheetData.ProjectDue, false }, new object[] { week.CheckListId, Monday.AddDays(4), true } },
				listing.Select(r => Values(r, "CheckListId", "CheckDate", "IsChecked")));
			Assert.All(listing, r => Assert.Equal(new object[] { w.UserName, w.StageId }, Values(r, "LeaderName", "StageId")));
			ds = new DsReport();
			info.Prt_ProjectListingRpt(ds, w.UserId, w.CustId, 0, false, 0);
			// With a last argument of 0, the first listing row carries the second stage.
			Assert.Equal(week.Stage2Id, ds.Tables["RptProjectListing"].Rows[0]["StageId"]);

			ds = new DsReport();
			info.Prt_DispatchSummary(ds, w.CustId);
			// Balances in GroupId order, G1 then G2.
			Assert.Equal(new[] { 6m, 3m }, ds.Tables["RptDispatch"].Select("", "GroupId").Select(r => (decimal)r["Balance"]));
		}
	}
}
