/*
 * Runs each compiled report the way the program does and checks the text it prints. Run loads the
 * report assembly from the program's embedded resource and registers a DsReport that the test
 * fills. It then sets the report variables and renders. Texts flattens every page's simple-text
 * components, and AssertInOrder checks that the expected strings appear in that order, so a wrong
 * group order or sort fails as surely as a wrong value. The theory covers each name in ReportNames
 * through a switch with one data set per report, and the fact checks two conditions that hide
 * printed parts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// Each compiled report run the program's way: its assembly's bytes through
	/// StiReport.GetReportFromAssembly, RegData of a DsReport with a few rows, the variables its
	/// caller sets, Render. The printed pages must carry the rows' values and the totals and group
	/// sums the report's own code works out from them, in print order.
	/// </summary>
	public class ReportTests
	{
		/// <summary>
		/// The report assembly's bytes, embedded in the program as
		/// TalbeFen.StimulReport._2011.&lt;name&gt;.dll.
		/// </summary>
		static byte[] ReportBytes(string name)
		{
			// The resource name must match the embedded name exactly. GetManifestResourceStream
			// returns null for an unknown name, so a misspelt report stops at CopyTo with a
			// NullReferenceException rather than a clear message.
			using (Stream s = typeof(TalbeFen.frmMain).Assembly.GetManifestResourceStream("TalbeFen.StimulReport._2011." + name + ".dll"))
			using (MemoryStream m = new MemoryStream())
			{
				s.CopyTo(m);
				return m.ToArray();
			}
		}

		static StiReport Run(string name, Action<DsReport> fill, params string[] variables)
		{
			// The bytes are wrapped in a fresh MemoryStream, so each run loads its own report
			// instance from the assembly image.
			StiReport report = StiReport.GetReportFromAssembly(new MemoryStream(ReportBytes(name)));
			DsReport ds = new DsReport();
			// With constraints off, a fill may leave non-null columns unset and add child rows
			// without parent rows. Many fills below give only the columns their report prints.
			ds.EnforceConstraints = false;
			// The fill has to run before RegData, so the report reads the rows as they stand at
			// registration.
			fill(ds);
			report.RegData(ds);
			// Variables come as name, value pairs: an even index is a name and the next index is
			// its value. An odd count throws IndexOutOfRangeException. The variables are set after
			// RegData and before Render, so the rendered text sees them.
			for (int i = 0; i < variables.Length; i += 2) report[variables[i]] = variables[i + 1];
			// The false argument renders without a progress window, which keeps the test free of
			// UI.
			report.Render(false);
			return report;
		}

		static List<string> Texts(StiReport report)
		{
			// Only the StiSimpleText components placed directly on each rendered page are
			// collected, in page order and then component order. A null TextValue becomes an empty
			// string, so the Contains and equality checks below never meet null.
			return report.RenderedPages.SelectMany(p => p.Components).OfType<StiSimpleText>().Select(t => t.TextValue ?? "").ToList();
		}

		/// <summary>Each expected text is printed after the one before it ("*x": a text containing x).</summary>
		static void AssertInOrder(List<string> texts, params string[] expected)
		{
			// The at value is the first position still open to a match. Each match moves it past
			// the found text, so a repeated expectation such as "20.00", "20.00" needs two
			// separate printed texts.
			int at = 0;
			foreach (string e in expected)
			{
				// A leading "*" switches from exact equality to a substring test on the rest. For
				// example, "*Acme letterhead" matches any text containing "Acme letterhead", while
				// "Acme" matches only a text equal to it.
				int found = texts.FindIndex(at, t => e.StartsWith("*") ? t.Contains(e.Substring(1)) : t == e);
				// On failure the message lists every printed text joined by " | ", with line
				// breaks flattened, so the whole page sequence shows in one line.
				Assert.True(found >= 0, "\"" + e + "\" not printed after position " + at + " in:\n" + string.Join(" | ", texts).Replace("\r\n", " ").Replace("\n", " "));
				at = found + 1;
			}
		}

		/// <summary>
		/// These are three consecutive days, used as creation, due, expense and time-sheet dates.
		/// The expected strings below print them in dd-MM-yyyy or dd/MM/yy form.
		/// </summary>
		static readonly DateTime Jan2 = new DateTime(2024, 1, 2), Jan3 = new DateTime(2024, 1, 3), Jan4 = new DateTime(2024, 1, 4);

		/// <summary>
		/// Shared project fill: one project with a billing amount of 1000 and a recovery of 80. Two
		/// reports print its expenses grouped by expense name and then by user.
		/// </summary>
		static void Projects(DsReport ds)
		{
			Rows.Add(ds.Tables["ProjectInfo"], "ProId", 1, "CustName", "Acme", "JobName", "Audit 2024", "TitleName", "Tax", "BillAmt", 1000m,
				"RecoveryPercent", 80m, "CreateDate", Jan2, "DueDate", Jan4);
			// The four expense rows add up as follows. alice has Taxi 10 + 5 = 15 and Meal 20. bob
			// has Taxi 7. The Taxi group is 15 + 7 = 22, and the grand total is 20 + 22 = 42.
			Rows.Add(ds.Tables["RptExpense"], "ProId", 1, "UserName", "Alice", "UserLoginName", "alice", "ExpenseName", "Taxi", "ExpenseCost", 10m);
			Rows.Add(ds.Tables["RptExpense"], "ProId", 1, "UserName", "Bob", "UserLoginName", "bob", "ExpenseName", "Taxi", "ExpenseCost", 7m);
			Rows.Add(ds.Tables["RptExpense"], "ProId", 1, "UserName", "Alice", "UserLoginName", "alice", "ExpenseName", "Meal", "ExpenseCost", 20m);
			Rows.Add(ds.Tables["RptExpense"], "ProId", 1, "UserName", "Alice", "UserLoginName", "alice", "ExpenseName", "Taxi", "ExpenseCost", 5m);
		}

		/// <summary>
		/// Every name here except ExpenseScheduleByExpense has its own case below. That one report
		/// goes through the default branch.
		/// </summary>
		public static IEnumerable<object[]> ReportNames()
		{
			return new[] { "ShortTime", "ExpensesClaimForm", "TimeSheetSummary", "TalbeFenBillingSummary", "ProjectListingSummary_ByUser",
				"DispatchIn", "AllocateProjectHandleBy", "ExpenseScheduleByExpense", "TalbeFenBillingDetail", "TimeSheetDetail",
				"JobPerformanceSummary_ByUser", "JobPerformanceSummary_ByCustomer" }.Select(n => new object[] { n });
		}

		[Theory]
		[MemberData(nameof(ReportNames))]
		public void ReportPrintsItsRowsAndTotals(string name)
		{
			StiReport report;
			switch (name)
			{
				// The rows are inserted out of order, yet the report prints them by user and then
				// by date. The first user's later day comes after the earlier one, and the user's
				// sum is 1.5 + 0.75 = 2.25. The other user's single day gives 2.00.
				case "ShortTime":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["ShortTimeRpt"], "UserId", 1, "UserName", "Alice", "TimeSheetDate", Jan3, "ShortDecimal", 0.75m, "WorkingHour", 8m);
						Rows.Add(ds.Tables["ShortTimeRpt"], "UserId", 2, "UserName", "Bob", "TimeSheetDate", Jan2, "ShortDecimal", 2m, "WorkingHour", 6m);
						Rows.Add(ds.Tables["ShortTimeRpt"], "UserId", 1, "UserName", "Alice", "TimeSheetDate", Jan2, "ShortDecimal", 1.5m, "WorkingHour", 7.5m);
					}, "FromToCriteria", "From : 01-Jan-2024 To : 31-Jan-2024");
					AssertInOrder(Texts(report), "(Short) Time Report", "From : 01-Jan-2024 To : 31-Jan-2024", "Alice", "02-01-2024", "1.50", "7.50",
						"03-01-2024", "0.75", "8.00", "2.25", "Bob", "02-01-2024", "2.00", "6.00", "2.00");
					break;
				// The header rows give one section per UserId. The first user's lines sum to 1020
				// + 12.5 = 1032.50, and that total is printed both under the lines and under the
				// summary rows.
				case "ExpensesClaimForm":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["RptExpensesClaimFormHeader"], "UserId", 1);
						Rows.Add(ds.Tables["RptExpensesClaimFormHeader"], "UserId", 2);
						Rows.Add(ds.Tables["RptExpensesClaimForm"], "UserId", 1, "UserName", "Alice", "TimeSheetDate", Jan3, "ActivityName", "Audit", "JobName", "J1",
							"TitleName", "T1", "ExpenseName", "Taxi", "ExpenseDesc", "to client", "ExpenseCost", 12.5m, "ExpenseNote", "n1");
						Rows.Add(ds.Tables["RptExpensesClaimForm"], "UserId", 2, "UserName", "Bob", "TimeSheetDate", Jan4, "ActivityName", "Review", "JobName", "J2",
							"TitleName", "T2", "ExpenseName", "Parking", "ExpenseCost", 3m);
						Rows.Add(ds.Tables["RptExpensesClaimForm"], "UserId", 1, "UserName", "Alice", "TimeSheetDate", Jan2, "ActivityName", "Audit", "JobName", "J1",
							"TitleName", "T1", "ExpenseName", "Meal", "ExpenseCost", 1020m);
						Rows.Add(ds.Tables["RptExpensesClaimFormSummary"], "UserId", 1, "ExpenseName", "Meal", "ExpenseCost", 1020m);
						Rows.Add(ds.Tables["RptExpensesClaimFormSummary"], "UserId", 1, "ExpenseName", "Taxi", "ExpenseCost", 12.5m);
						Rows.Add(ds.Tables["RptExpensesClaimFormSummary"], "UserId", 2, "ExpenseName", "Parking", "ExpenseCost", 3m);
					}, "FromDate", "01-Jan-2024", "ToDate", "31-Jan-2024", "lblJob", "Job", "lblTitle", "Title");
					AssertInOrder(Texts(report), "Expenses Claim Form", "Period : 01-Jan-2024 to 31-Jan-2024", "User : Alice", "Job", "Title",
						"Audit", "J1", "T1", "Meal", "1,020.00", "Taxi", "to client", "12.50", "n1", "1,032.50",
						"Summary", "Meal", "1,020.00", "Taxi", "12.50", "1,032.50",
						"User : Bob", "Parking", "3.00", "3.00", "Summary", "Parking", "3.00", "3.00");
					break;
				// The second user is inserted first but printed second. The printed 100.00 is the
				// charge and non-charge percentages added, 62.5 + 37.5. Zero values print as "-"
				// and the negative overtime as "(160.00)".
				case "TimeSheetSummary":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["RptTimeSheetSummary"], "UserId", 2, "UserName", "Bob", "TotalChargePercent", 0m, "TotalCharge", 0m, "TotalNonChargePercent", 0m,
							"TotalNonCharge", 0m, "TotalAll", 0m, "TotalWorkHour", 160m, "TotalOverTimeHour", -160m);
						Rows.Add(ds.Tables["RptTimeSheetSummary"], "UserId", 1, "UserName", "Alice", "TotalChargePercent", 62.5m, "TotalCharge", 1234.5m,
							"TotalNonChargePercent", 37.5m, "TotalNonCharge", 740.7m, "TotalAll", 1975.2m, "TotalWorkHour", 1800m, "TotalOverTimeHour", 175.2m);
					}, "FromDate", "01-Jan-2024", "ToDate", "31-Jan-2024");
					AssertInOrder(Texts(report), "TimeSheet Summary Report", "Period : 01-Jan-2024 to 31-Jan-2024",
						"Alice", "100.00", "37.50", "62.50", "1,234.50", "740.70", "1,975.20", "1,800.00", "175.20",
						"Bob", "-", "-", "-", "-", "-", "-", "160.00", "(160.00)");
					break;
				// The billing lines give 3 + 5 = 8 hours and 300 + 250 = 550.00. The expense
				// schedule then uses the Projects rows, printing login names and the 20 / 15 / 7 /
				// 22 / 42 sums.
				case "TalbeFenBillingSummary":
					report = Run(name, ds =>
					{
						Projects(ds);
						Rows.Add(ds.Tables["RptTalbeFenBill"], "ProId", 1, "UserId", 1, "UserName", "Alice", "UserLevelName", "Senior", "ChargePerHour", 100m, "HourUsed", 3m, "Amount", 300m);
						Rows.Add(ds.Tables["RptTalbeFenBill"], "ProId", 1, "UserId", 2, "UserName", "Bob", "UserLevelName", "Junior", "ChargePerHour", 50m, "HourUsed", 5m, "Amount", 250m);
					}, "lblJob", "Job", "lblTitle", "Title");
					AssertInOrder(Texts(report), "*TalbeFen Billing (Summary)", "Page 1 of 1", "Customer: Acme", "Job: Audit 2024", "Title: Tax",
						"Create Date: 02-01-2024   Due Date:  04-01-2024", "User", "Alice", "Senior", "100", "3", "300.00", "Bob", "Junior", "50", "5", "250.00",
						"8", "550.00", "Billing Amount", "1,000.00", "Recovery %", "80.00",
						"*Expenses Schedule (Summary)", "Meal", "alice", "20.00", "20.00", "Taxi", "alice", "15.00", "Taxi", "bob", "7.00", "22.00", "42.00", "Total");
					break;
				// The checklist rows are added with order numbers 2 then 1, and the report prints
				// them by order number. "Received" (1) therefore precedes "Signed" (2), and the
				// dates follow in the same order.
				case "ProjectListingSummary_ByUser":
					report = Run(name, ds =>
					{
						foreach (var c in new[] { Tuple.Create(2, "Signed", "05-01-2024"), Tuple.Create(1, "Received", "03-01-2024") })
						{
							Rows.Add(ds.Tables["RptProjectListing"], "ProId", 1, "LeaderName", "Lee", "CustName", "Acme", "JobName", "Audit", "TitleName", "Tax", "StageName", "Open",
								"ProCreateDateStr", "01-01-2024", "AcceptOnDateTimeStr", "02-01-2024", "CheckListOrderNo", c.Item1, "CheckListName", c.Item2, "CheckDateStr", c.Item3);
						}
					}, "lblJob", "Job", "lblTitle", "Title", "printDate", "01-Feb-2024", "jobCondition", "All", "lblStage", "Stage");
					AssertInOrder(Texts(report), "Project Listing (Summary)", "Print Date : 01-Feb-2024", "Job : All", "Received", "Signed",
						"Lee", "Acme", "Audit", "Tax", "Open", "01-01-2024", "02-01-2024", "03-01-2024", "05-01-2024");
					break;
				// The header row carries RTF text whose plain words appear among the printed
				// texts, hence the "*" match. Both dispatch rows share one reference, and the
				// second row added is the first one printed.
				case "DispatchIn":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["RptHeader"], "CustId", 1, "CustName", "Acme", "PrintBy", "Clerk", "RtfHeader", @"{\rtf1 Acme letterhead}");
						Rows.Add(ds.Tables["DispatchIn"], "CustId", 1, "ReferenceNo", "R-1", "InDateStr", "01-02-2024", "DisTitle", "Year end", "DisDesc", "Ledger",
							"InQty", 2m, "InRemark", "original", "Note", "Keep safe");
						Rows.Add(ds.Tables["DispatchIn"], "CustId", 1, "ReferenceNo", "R-1", "InDateStr", "01-02-2024", "DisTitle", "Year end", "DisDesc", "Bank statement",
							"InQty", 1234m, "InRemark", "copy", "Note", "Keep safe");
					});
					AssertInOrder(Texts(report), "*Acme letterhead", "Acme", "01-02-2024", "Year end", "R-1",
						"copy", "Bank statement", "1,234", "1", "original", "Ledger", "2", "2", "Note :", "Keep safe", "Name : Clerk");
					break;
				// Two allocation rows for the first user (days 3 and 4) and one for the second
				// user (day 5) feed one cross-tab per user row of RptProjectHandleByAllocateUser.
				case "AllocateProjectHandleBy":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["RptProjectHandleByAllocateUser"], "UserId", 1, "UserName", "Alice");
						Rows.Add(ds.Tables["RptProjectHandleByAllocateUser"], "UserId", 2, "UserName", "Bob");
						foreach (int day in new[] { 3, 4 })
						{
							Rows.Add(ds.Tables["RptProjectHandleByAllocate"], "ItemNo", 1, "UserId", 1, "UserName", "Alice", "CustName", "Acme", "JobName", "Audit", "TitleName", "Tax",
								"TotalDay", 2, "MonthNoAndYear", "Jan 2024", "DateValue", 202401m, "DateNo", day, "IsBold", 1);
						}
						Rows.Add(ds.Tables["RptProjectHandleByAllocate"], "ItemNo", 1, "UserId", 2, "UserName", "Bob", "CustName", "Beta", "JobName", "Review", "TitleName", "Fees",
							"TotalDay", 1, "MonthNoAndYear", "Feb 2024", "DateValue", 202402m, "DateNo", 5, "IsBold", 2);
					}, "lblJob", "Job", "lblTitle", "Title", "lblIdentifier", "Any", "lblCustGrp", "All", "lblJobStr", "All jobs",
						"lblFromDateToDate", "From : 01-Jan-2024 To : 29-Feb-2024");
					// The texts are kept in a variable because the checks below index into the
					// same list.
					List<string> texts = Texts(report);
					AssertInOrder(texts, "Job Allocation", "From : 01-Jan-2024 To : 29-Feb-2024", "Job : All jobs", "Identifier : Any", "Customer Group : All",
						"Alice", "Jan 2024", "3", "4", "Acme", "Audit", "Tax", "2", "Bob", "Feb 2024", "5", "Beta", "Review", "Fees", "1");
					// Each user's cross-tab holds only that user's allocations (Relation2).
					Assert.DoesNotContain("Beta", texts.Take(texts.IndexOf("Bob")));
					// Everything from the second user's name onward must not show the first user's
					// customer. Together with the previous line, this splits the page at that
					// name.
					Assert.DoesNotContain("Acme", texts.Skip(texts.IndexOf("Bob")));
					break;
				// The billing detail groups by user and then by stage. The first user has Planning
				// 2h / 200 and Fieldwork 3h / 300, making 5h / 500.00. The second user has 4h /
				// 200.00, and the two together give 700.00 against the 1,000.00 billing.
				case "TalbeFenBillingDetail":
					report = Run(name, ds =>
					{
						Projects(ds);
						// Every expense is first dated on the later day. Row 2, the Meal line, is
						// then moved to the earlier day, so the schedule prints the Meal under the
						// earlier date before the three Taxi lines.
						foreach (DataRow e in ds.Tables["RptExpense"].Rows) e["ExpenseDate"] = Jan3;
						ds.Tables["RptExpense"].Rows[2]["ExpenseDate"] = Jan2;
						Rows.Add(ds.Tables["RptTalbeFenBillDetail2"], "ProId", 1, "CustName", "Acme", "JobName", "Audit 2024", "TitleName", "Tax", "UserId", 1, "UserName", "Alice",
							"StageName", "Fieldwork", "UserLevelName", "Senior", "ChargePerHour", 100m, "HourUsed", 3m, "Amount", 300m, "StartDate", Jan3);
						Rows.Add(ds.Tables["RptTalbeFenBillDetail2"], "ProId", 1, "CustName", "Acme", "JobName", "Audit 2024", "TitleName", "Tax", "UserId", 2, "UserName", "Bob",
							"StageName", "Fieldwork", "UserLevelName", "Junior", "ChargePerHour", 50m, "HourUsed", 4m, "Amount", 200m, "StartDate", Jan2);
						Rows.Add(ds.Tables["RptTalbeFenBillDetail2"], "ProId", 1, "CustName", "Acme", "JobName", "Audit 2024", "TitleName", "Tax", "UserId", 1, "UserName", "Alice",
							"StageName", "Planning", "UserLevelName", "Senior", "ChargePerHour", 100m, "HourUsed", 2m, "Amount", 200m, "StartDate", Jan2);
					}, "lblJob", "Job", "lblTitle", "Title");
					AssertInOrder(Texts(report), "TalbeFen Billing (Detail)", "Customer: Acme", "Job: Audit 2024", "Title: Tax",
						"Create Date: 02-01-2024   Due Date:  04-01-2024", "Alice", "200.00", "2", "100", "Senior", "Planning", "Alice", "300.00", "3", "100", "Senior",
						"Fieldwork", "5", "500.00", "Bob", "200.00", "4", "50", "Junior", "Fieldwork", "4", "200.00", "700.00", "1,000.00", "Billing Amount", "80.00",
						"Recovery %", "Expenses Schedule (Detail)", "02/01/24", "Meal", "alice", "20", "20", "03/01/24", "Taxi", "alice", "10", "Taxi", "alice", "5",
						"Taxi", "bob", "7", "22", "42", "Total");
					break;
				// The first user's training row is 4 + 0.25 = 4.25 non-productive hours, and the
				// audit row is 7.5 + 2 = 9.5. Together they give the staff total of 13.75.
				case "TimeSheetDetail":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["RptTimeSheetDetail"], "UserId", 1, "UserName", "Alice", "StartDate", Jan3, "JobName", "Audit", "TitleName", "Tax", "StageName", "Fieldwork",
							"ActivityName", "Acme", "ActionName", "Visit", "Note", "on site", "NormalHour", 7.5m, "OTHour", 2m, "NPNormalHour", 0m, "NPOTHour", 0m);
						Rows.Add(ds.Tables["RptTimeSheetDetail"], "UserId", 1, "UserName", "Alice", "StartDate", Jan2, "ActivityName", "Training", "NormalHour", 0m, "OTHour", 0m,
							"NPNormalHour", 4m, "NPOTHour", 0.25m);
						Rows.Add(ds.Tables["RptTimeSheetDetail"], "UserId", 2, "UserName", "Bob", "StartDate", Jan2, "JobName", "Review", "TitleName", "Fees", "StageName", "Close",
							"ActivityName", "Beta", "NormalHour", 8m, "OTHour", 0m, "NPNormalHour", 0m, "NPOTHour", 0m);
					}, "lblJob", "Job", "lblTitle", "Title", "lblStage", "Stage", "FromToCriteria", "From : 01-Jan-2024 To : 31-Jan-2024");
					AssertInOrder(Texts(report), "TimeSheet (Detail)", "From : 01-Jan-2024 To : 31-Jan-2024", "Staff : Alice", "Job", "Stage", "Title",
						"Training", "4.25", "4", "0.25", "Acme", "2", "Fieldwork", "Tax", "Audit", "9.5", "on site", "Visit", "7.5", "7.5", "2", "13.75", "4", "0.25",
						"Staff : Bob", "Beta", "Close", "Fees", "Review", "8", "8", "8", "8");
					break;
				// Both job-performance layouts share these rows. The customer layout adds one
				// extra row below.
				case "JobPerformanceSummary_ByUser":
				case "JobPerformanceSummary_ByCustomer":
					report = Run(name, ds =>
					{
						Rows.Add(ds.Tables["ProjectInfo2"], "ProId", 1, "UserId", 1, "UserName", "Alice", "CustId", 1, "CustName", "Acme", "JobId", 1, "JobName", "Audit", "TitleId", 1, "TitleName", "Tax",
							"StatusName", "Open", "EstimateHour", 10m, "BillAmt", 1000m, "OriBillAmt", 1000m, "NormalHour", 6m, "OTHour", 1m, "PHHour", 0m, "PHOTHour", 0m,
							"TotalHour", 7m, "TalbeFenAmt", 700m, "RecoveryRate", 70m);
						Rows.Add(ds.Tables["ProjectInfo2"], "ProId", 2, "UserId", 1, "UserName", "Alice", "CustId", 2, "CustName", "Beta", "JobId", 1, "JobName", "Audit", "TitleId", 2, "TitleName", "Fees",
							"StatusName", "Open", "EstimateHour", 5m, "BillAmt", 400m, "OriBillAmt", 400m, "NormalHour", 2m, "OTHour", 0m, "PHHour", 0m, "PHOTHour", 0m,
							"TotalHour", 2m, "TalbeFenAmt", 200m, "RecoveryRate", 50m);
						Rows.Add(ds.Tables["ProjectInfo2"], "ProId", 1, "UserId", 2, "UserName", "Bob", "CustId", 1, "CustName", "Acme", "JobId", 1, "JobName", "Audit", "TitleId", 1, "TitleName", "Tax",
							"StatusName", "Open", "EstimateHour", 10m, "BillAmt", 1000m, "OriBillAmt", 1000m, "NormalHour", 3m, "OTHour", 0m, "PHHour", 0m, "PHOTHour", 0m,
							"TotalHour", 3m, "TalbeFenAmt", 150m, "RecoveryRate", 15m);
						// A title with no TalbeFen amount yet has no recovery %.
						if (name == "JobPerformanceSummary_ByCustomer")
							Rows.Add(ds.Tables["ProjectInfo2"], "ProId", 3, "UserId", 2, "UserName", "Bob", "CustId", 3, "CustName", "Gamma", "JobId", 1, "JobName", "Audit", "TitleId", 1, "TitleName", "Tax",
								"StatusName", "Open", "EstimateHour", 1m, "BillAmt", 300m, "OriBillAmt", 300m, "NormalHour", 0m, "OTHour", 0m, "PHHour", 0m, "PHOTHour", 0m,
								"TotalHour", 0m, "TalbeFenAmt", 0m, "RecoveryRate", 0m);
					}, "lblJob", "Job", "lblTitle", "Title", "printDate", "01-Feb-2024", "lblFromDateToDate", "From : 01-Jan-2024 To : 31-Jan-2024",
						"lblJobStr", "All jobs", "lblStatusStr", "All", "lblInclusiveStr", "");
					// The first user's totals are as follows. Estimate 10 + 5 = 15.00, normal 6 +
					// 2 = 8.00, overtime 1.00, total 7 + 2 = 9.00, amount 700 + 200 = 900.00 and
					// billing 1,400.00. The second user prints his single title and a "-" for zero
					// overtime.
					if (name == "JobPerformanceSummary_ByUser")
					{
						AssertInOrder(Texts(report), "Job Performance Summary", "*From : 01-Jan-2024 To : 31-Jan-2024", "Date : 01-Feb-2024", "Job : All jobs",
							"Status : All", "Name : Alice", "Audit", "Acme", "1.", "Tax", "10.00", "6.00", "7.00", "1.00", "700.00", "70.00", "Open", "1,000.00",
							"Beta", "2.", "Fees", "5.00", "2.00", "2.00", "200.00", "50.00", "Open", "400.00",
							"1,400.00", "9.00", "1.00", "8.00", "900.00", "15.00", "1,400.00", "Grand Total",
							"Name : Bob", "Acme", "3.", "Tax", "10.00", "3.00", "3.00", "150.00", "15.00", "Open", "1,000.00",
							"1,000.00", "3.00", "-", "3.00", "150.00", "10.00", "1,000.00");
					}
					else
					{
						// Grouped by customer, job and title; the recovery % is the distinct billing over the TalbeFen amount.
						AssertInOrder(Texts(report), "Job Performance Summary", "Acme", "1.", "Audit", "Tax", "Open", "10.00", "6.00", "7.00", "1.00", "700.00",
							"70.00", "1,000.00", "Alice", "3.00", "3.00", "150.00", "15.00", "1,000.00", "Bob", "10.00", "1.00", "9.00", "850.00", "1,000.00", "117.65\r\n",
							"Beta", "1.", "Audit", "Fees", "Open", "5.00", "2.00", "2.00", "200.00", "50.00", "400.00", "Alice", "2.00", "2.00", "200.00", "400.00", "200\r\n",
							"Gamma", "Bob", "-\r\n");
					}
					break;
				default:
					// Only the Projects rows are registered, and the schedule groups them by
					// expense and then user name. The sums are the same 20 / 15 / 7 / 22 / 42 as
					// in the billing summary.
					report = Run(name, Projects, "lblJob", "Job", "lblTitle", "Title");
					AssertInOrder(Texts(report), "*Expenses Schedule (Summary)", "*Customer: \\b Acme", "*Job: \\b Audit 2024", "*Title: \\b Tax",
						"Meal", "Alice", "20.00", "20.00", "Taxi", "Alice", "15.00", "Taxi", "Bob", "7.00", "22.00", "42.00", "Total");
					break;
			}
			// The allocation report is left out because its page text is not expected to hold this
			// footer. Every other report must fit on a single page for this data.
			if (name != "AllocateProjectHandleBy") Assert.Contains("Page 1 of 1", Texts(report));
		}

		[Fact]
		public void ConditionsHideRecoveryWithoutBillingAndABlankNote()
		{
			// 006: the recovery % is not printed when the users' amounts add up to nothing.
			List<string> texts = Texts(Run("TalbeFenBillingSummary", ds =>
			{
				Projects(ds);
				// A single user line with an amount of 0 makes the users' total zero, which hides
				// the recovery value even though the billing amount is 1000.
				Rows.Add(ds.Tables["RptTalbeFenBill"], "ProId", 1, "UserId", 1, "UserName", "Alice", "ChargePerHour", 100m, "HourUsed", 0m, "Amount", 0m);
			}));
			AssertInOrder(texts, "Alice", "0.00", "Billing Amount", "1,000.00", "Recovery %");
			// The value 80.00 would be the RecoveryPercent from Projects, so its absence shows the
			// condition took effect.
			Assert.DoesNotContain("80.00", texts);

			// 010: the note band is left out when the dispatch has no note.
			texts = Texts(Run("DispatchIn", ds =>
			{
				Rows.Add(ds.Tables["RptHeader"], "CustId", 1, "CustName", "Acme", "PrintBy", "Clerk");
				// The note holds a single space. It still counts as no note, so the band with
				// "Note :" is not printed, while the lines before and after it still appear.
				Rows.Add(ds.Tables["DispatchIn"], "CustId", 1, "ReferenceNo", "R-2", "DisDesc", "Ledger", "InQty", 1m, "Note", " ");
			}));
			AssertInOrder(texts, "R-2", "Ledger", "Name : Clerk");
			Assert.DoesNotContain("Note :", texts);
		}
	}
}
