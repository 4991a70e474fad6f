/*
 * Drives the report screens the way a user would. Each test opens a screen with the fields frmMain
 * would set, fills criteria through named controls, clicks Preview and checks the texts printed on
 * the rendered pages. xUnit builds Seed once for the class. It holds one user's Monday project
 * task, Tuesday training and an expense, plus a manager, another user and a dispatch document,
 * each named with a run tag so the sought texts are unique. Every test runs inside Ui.Run. Preview
 * closes the report window it opens, but screens opened by Open stay open. frmMain's captions and
 * globals are statics, so what one test sets remains for later ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Stimulsoft.Report.Components;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The report screens of the nav bar's Report group, as frmMain opens them: criteria set, then
	/// Preview, which must open a report window (frmStimulReport) holding rendered pages that print
	/// the seeded rows; the two grid listings; the job allocation report of frmMain itself; the
	/// criteria refused; and the users each privilege may report on.
	/// </summary>
	public class ReportFormTests : IClassFixture<ReportFormTests.Seed>
	{
		/// <summary>A week of one new user's work, each name new per run: Monday 9 to 12 on the
		/// customer's project (stage, 25.50 expense), Tuesday 9 to 10 training; the user's manager
		/// and another user; a document received from the customer.</summary>
		public class Seed
		{
			/// <summary>
			/// 3 June 2002 is a Monday; the printed periods from "03-Jun-2002" follow from it.
			/// </summary>
			public static readonly DateTime Monday = new DateTime(2002, 6, 3);
			/// <summary>
			/// Eight hex characters from a new Guid, added to each seeded name so substring checks
			/// match only this run's rows.
			/// </summary>
			public readonly string Run = Guid.NewGuid().ToString("N").Substring(0, 8);
			public int UserId, ManagerId, OtherId, CustId, JobId, ProId;
			public string UserName, ManagerName, OtherName, CustName, JobName, TitleName, StageName, ExpenseName, Document;

			public Seed()
			{
				Database.Use();
				UserName = "Clerk " + Run; ManagerName = "Manager " + Run; OtherName = "Other " + Run; CustName = "Syarikat " + Run;
				JobName = "Audit " + Run; TitleName = "Year end " + Run; StageName = "Fieldwork " + Run; ExpenseName = "Taxi " + Run; Document = "Deeds " + Run;
				int empId = TimeSheetData.NewEmployer(Run);
				UserId = ProjectTests.NewUser(UserName);
				ManagerId = ProjectTests.NewUser(ManagerName, 5);
				OtherId = ProjectTests.NewUser(OtherName);
				Database.Call("sp_add_UserBelong", "@UserId", UserId, "@EmpId", empId, "@DeptId", 0, "@UserLevelId", 0, "@ChargePerHour", 80m);
				// Makes the seeded user the manager's subordinate; the privilege test expects the
				// manager's list to hold exactly these two users.
				Database.Call("sp_add_UserSubOrdinate", "@UserId", ManagerId, "@SubUserId", UserId);

				CustId = CustomerTests.NewCustomer(CustName, "R" + Run, 0, 0).CustId;
				int titleId = JobTests.AddMaster("Title", TitleName), stageId = JobTests.AddMaster("Stage", StageName);
				JobId = JobTests.NewJob(JobName, new[] { titleId }, stageId, JobTests.AddMaster("CheckList", "Letter " + Run)).Job[0].JobId;
				// The project's id is read by TimeSheetData.Id from the ProId column of what
				// sp_add_Project returns.
				ProId = TimeSheetData.Id(Database.Call("sp_add_Project", "@CustId", CustId, "@JobId", JobId, "@TitleId", titleId, "@CreateDateTime", Monday,
					"@DueDate", Monday.AddDays(30), "@EstHour", 10, "@BillAmt", 500m, "@Note", ""), "ProId");
				// The user leads the project at 100 an hour, so Monday's 3 hours bill 300.00 in
				// the billing previews.
				Database.Call("sp_add_ProjectHandleBy", "@ProId", ProId, "@UserId", UserId, "@EmpId", empId, "@ChargePerHour", 100m,
					"@IsLeader", true, "@StartDate", Monday, "@DueDate", Monday.AddDays(4), "@AcceptOnDateTime", Monday);

				int npJobId = TimeSheetData.Id(Database.Call("sp_add_NonProductiveJob", "@NPJobName", "Training " + Run), "NPJobId");
				int expenseId = JobTests.AddMaster("Expense", ExpenseName);
				Database.Call("sp_add_TimeSheet", "@UserId", UserId, "@UniqueId", "p" + Run, "@ProId", ProId, "@StartDateTime", Monday.AddHours(9),
					"@EndDateTime", Monday.AddHours(12), "@StageId", stageId, "@Note", "on site");
				// Hours 33 and 34 counted from Monday midnight are Tuesday 9:00 to 10:00.
				Database.Call("sp_add_TimeSheet", "@UserId", UserId, "@UniqueId", "n" + Run, "@NPJobId", npJobId, "@StartDateTime", Monday.AddHours(33),
					"@EndDateTime", Monday.AddHours(34), "@Note", "");
				// Booked on the Monday task's UniqueId ("p" + Run), which ties the expense to the
				// project.
				Database.Call("sp_add_TimeSheetExpense", "@UserId", UserId, "@UniqueId", "p" + Run, "@ExpItemNo", 1, "@ExpenseId", expenseId,
					"@ExpenseDesc", "to client", "@ExpenseNote", "", "@ExpenseCost", 25.5m);
				// Two items come in and none go out, so the dispatch grid shows a balance of 2.
				Database.Call("sp_add_DispatchIn", "@CustId", CustId, "@GroupId", "G" + Run, "@DispatchId", "I" + Run, "@DisTitle", "Year end",
					"@DisDesc", Document, "@InDate", Monday, "@InQty", 2m);

				// The captions frmMain reads at its start, which the screens print.
				SettingDescInfo sdInfo = new SettingDescInfo();
				// Read after the seeding; the Detail and Job Performance tests look for these
				// captions in the printed text.
				frmMain.gSetDesc_Title = sdInfo.GetCustomDesc(1);
				frmMain.gSetDesc_Job = sdInfo.GetCustomDesc(2);
				frmMain.gSetDesc_Stage = sdInfo.GetCustomDesc(3);
			}
		}

		readonly Seed seed;
		public ReportFormTests(Seed seed) { this.seed = seed; }

		/// <summary>The screen shown with the members frmMain sets (the seeded user, as a plain user).</summary>
		T Open<T>(Action<T> fields) where T : Form, new()
		{
			T screen = new T();
			// Fields are set before Show, which raises Load the first time, so the screen has them
			// when it loads; null sets none.
			fields?.Invoke(screen);
			screen.Show();
			// Nothing here closes the screen.
			return screen;
		}

		static void Period(Form screen, DateTime from, DateTime to)
		{
			// Controls are found by name, so renaming dateFrom or dateTo on a screen breaks every
			// test that uses Period.
			Ui.Get<DateEdit>(screen, "dateFrom").DateTime = from;
			Ui.Get<DateEdit>(screen, "dateTo").DateTime = to;
		}

		static void Choose(Form screen, string field, object value)
		{
			// The control is fetched as any type, then handled as a look-up if it is one, else as
			// a combo box whose index is the value.
			object control = Ui.Get<object>(screen, field);
			LookUpEdit lookUp = control as LookUpEdit;
			if (lookUp != null)
			{
				// Chosen from the look-up's list, as a click does.
				Assert.Contains(((DataTable)lookUp.Properties.DataSource).Rows.Cast<DataRow>(), r => Equals(r[lookUp.Properties.ValueMember], value));
				// Set only after the assert, so a value missing from the list fails the test
				// rather than leaving an unmatched EditValue.
				lookUp.EditValue = value;
			}
			else ((ComboBoxEdit)control).SelectedIndex = (int)value;
		}

		/// <summary>Preview: the new report window, titled, with rendered pages; their texts.</summary>
		static List<string> Preview(Form screen, string title)
		{
			// Windows already open are remembered so the one Preview opens can be told apart;
			// Single fails if no new window appears or more than one does.
			List<frmStimulReport> before = Application.OpenForms.OfType<frmStimulReport>().ToList();
			Ui.Click(screen, "btnPreview");
			frmStimulReport window = Application.OpenForms.OfType<frmStimulReport>().Single(f => !before.Contains(f));
			Assert.Equal(title, window.Text);
			Assert.True(window.Visible);
			Assert.NotEmpty(window.Report.RenderedPages);
			// Gathers the StiSimpleText values from every rendered page, with a null text taken as
			// empty.
			List<string> texts = window.Report.RenderedPages.SelectMany(p => p.Components).OfType<StiSimpleText>().Select(t => t.TextValue ?? "").ToList();
			// Closed before returning, so later Preview calls and the refusal test's check for
			// open report windows find no leftover.
			window.Close();
			return texts;
		}

		static void Printed(List<string> texts, params string[] expected)
		{
			// Each expected string must be a substring of some printed text on any page; a failure
			// lists all the texts.
			foreach (string e in expected)
				Assert.True(texts.Any(t => t.Contains(e)), "\"" + e + "\" not printed in: " + string.Join(" | ", texts));
		}

		[Fact]
		public void TimeSheetDetailAndShortTimePreviewTheUsersWeek()
		{
			Ui.Run(ui =>
			{
				// Privilege 10 with the seeded user is the setting the privilege test expects to
				// lock the choice to that one user.
				frmRptTimeSheet screen = Open<frmRptTimeSheet>(f => { f.userId = seed.UserId; f.userName = seed.UserName; f.privilege = 10; });
				Period(screen, Seed.Monday, Seed.Monday.AddDays(4));
				// Monday's project details and Tuesday's training and note must both print.
				Printed(Preview(screen, "Time Sheet (Detail)"), "From : 03-Jun-2002 To : 07-Jun-2002", frmMain.gSetDesc_Stage, seed.UserName,
					seed.CustName, seed.JobName, seed.TitleName, seed.StageName, "Training " + seed.Run, "on site");
				// Index 1 of cbReport switches the same screen to the short time report.
				Choose(screen, "cbReport", 1);
				// Tuesday's one hour is seven short of the day; Monday's three are five short.
				Printed(Preview(screen, "(Short) Time Report"), "From : 03-Jun-2002 To : 07-Jun-2002", seed.UserName, "04-06-2002", "7.00", "5.00");
			});
		}

		[Fact]
		public void TimeSheetSummaryPreviewsTheUsersHours()
		{
			Ui.Run(ui =>
			{
				frmRptTimeSheetSummary screen = Open<frmRptTimeSheetSummary>(f => { f.userId = seed.UserId; f.userName = seed.UserName; f.privilege = 10; });
				Period(screen, Seed.Monday, Seed.Monday.AddDays(4));
				// 3.00 project hours, 1.00 training hour and 4.00 in all.
				Printed(Preview(screen, "TimeSheet Summary Report"), "Period : 03-Jun-2002 to 07-Jun-2002", seed.UserName, "3.00", "1.00", "4.00");
			});
		}

		[Fact]
		public void ExpensesClaimFormPreviewsTheUsersExpenses()
		{
			Ui.Run(ui =>
			{
				frmRptExpClainForm screen = Open<frmRptExpClainForm>(f => { f.userId = seed.UserId; f.userName = seed.UserName; f.privilege = 10; });
				Period(screen, Seed.Monday, Seed.Monday.AddDays(4));
				// The expense prints with its description, its cost and the customer of its
				// project.
				Printed(Preview(screen, "Expenses Claim Form"), "Period : 03-Jun-2002 to 07-Jun-2002", seed.UserName, seed.CustName, seed.ExpenseName, "to client", "25.50");
			});
		}

		[Fact]
		public void BillingSummaryAndDetailPreviewTheProjectWithItsExpenses()
		{
			Ui.Run(ui =>
			{
				// Opened with no fields set; the project is picked from the look-up.
				frmRptTalbeFenBilling screen = Open<frmRptTalbeFenBilling>(null);
				Choose(screen, "lookUpProject", seed.ProId);
				// Three hours at 100 an hour; the expense schedule follows.
				Printed(Preview(screen, "TalbeFen Billing (Summary)"), seed.CustName, seed.JobName, seed.TitleName, seed.UserName, "300.00", seed.ExpenseName, "25.50");
				Choose(screen, "cbReport", 1);
				// The detail version adds the stage of the booked hours.
				Printed(Preview(screen, "TalbeFen Billing (Detail)"), seed.CustName, seed.UserName, seed.StageName, "300.00", seed.ExpenseName, "25.50");
			});
		}

		[Fact]
		public void ExpenseSchedulePreviewsTheProjectsExpenses()
		{
			Ui.Run(ui =>
			{
				frmRptExpenseSchedule screen = Open<frmRptExpenseSchedule>(null);
				Choose(screen, "lookUpProject", seed.ProId);
				Printed(Preview(screen, "Expenses Schedule (Summary)"), seed.CustName, seed.JobName, seed.ExpenseName, seed.UserName, "25.50");
			});
		}

		[Fact]
		public void JobPerformanceByUserAndByCustomerPreviewTheAllocatedProject()
		{
			Ui.Run(ui =>
			{
				// Set before Open so the screen has an administrator when it loads; being statics,
				// they stay set for tests that run later.
				frmMain.gUserId = 1; frmMain.gUserName = "Administrator"; frmMain.gUserPrivilege = 2;
				frmRptJobPerformance screen = Open<frmRptJobPerformance>(null);
				Period(screen, Seed.Monday, Seed.Monday.AddDays(6));
				Choose(screen, "lookUpUser", seed.UserId);
				Choose(screen, "lookUpJob", seed.JobId);
				// The period runs to the Sunday, 09-Jun. The job caption is the one Seed read into
				// frmMain.
				Printed(Preview(screen, "Job Performance Summary (By User)"), "From : 03-Jun-2002 To : 09-Jun-2002", frmMain.gSetDesc_Job + " : " + seed.JobName,
					"Status : <All>", seed.UserName, seed.CustName, seed.TitleName);
				Choose(screen, "cbReport", 1);
				Printed(Preview(screen, "Job Performance Summary (By Customer)"), seed.CustName, seed.JobName, seed.TitleName, seed.UserName);
			});
		}

		[Fact]
		public void ProjectListingPreviewsTheUsersProjectAndOpensItsGridView()
		{
			Ui.Run(ui =>
			{
				frmRptProjectListing screen = Open<frmRptProjectListing>(f => { f.userId = seed.UserId; f.privilege = 10; });
				Choose(screen, "lookUpCustomer", seed.CustId);
				// 03-06-2002 is Seed.Monday, printed in the listing's day-first form.
				Printed(Preview(screen, "Project Listing (Summary)"), "Job : <All>", seed.CustName, seed.JobName, seed.TitleName, "03-06-2002");

				Ui.Click(screen, "btnView");
				// Single requires this to be the only listing view open at this point.
				frmRptProjectListingView view = Application.OpenForms.OfType<frmRptProjectListingView>().Single();
				DataTable rows = ((DataSet)Ui.Get<DevExpress.XtraGrid.GridControl>(view, "gridControl2").DataSource).Tables["DataInfo"];
				Assert.Equal(new object[] { seed.ProId, seed.CustName, seed.JobName }, new[] { rows.Rows[0]["tmpProId"], rows.Rows[0]["tmpCustomer"], rows.Rows[0]["tmpJobName"] });
				Assert.Equal(1, rows.Rows.Count);

				// Viewed by customer, the customer column comes first.
				Choose(screen, "cbGroupBy", 1);
				Ui.Click(screen, "btnView");
				// The first view is still open, so the newest one is taken with Last.
				view = Application.OpenForms.OfType<frmRptProjectListingView>().Last();
				// VisibleIndex 0 is the leftmost visible column.
				Assert.Equal(0, Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(view, "gCCustomer").VisibleIndex);
			});
		}

		/// <summary>The grid listings print through the grid's print link, whose preview opens.</summary>
		static void PreviewGrid(Form screen)
		{
			// Windows titled "Print Preview" are counted before and after, so exactly one new one
			// must open.
			int before = Application.OpenForms.Cast<Form>().Count(f => f.Text == "Print Preview");
			Ui.Click(screen, "btnPreview");
			Assert.Equal(before + 1, Application.OpenForms.Cast<Form>().Count(f => f.Text == "Print Preview"));
		}

		[Fact]
		public void CustomerListingFindsTheCustomerInTheGridAndPreviewsIt()
		{
			Ui.Run(ui =>
			{
				frmRptCustomerListing screen = Open<frmRptCustomerListing>(f => { f.userId = seed.UserId; f.privilege = 10; });
				// The run-tagged customer name and the job narrow the search to the one seeded
				// customer.
				Ui.Fill(screen, "txtCustName", seed.CustName);
				Choose(screen, "lookUpJob", seed.JobId);
				Ui.Click(screen, "btnSearch");
				DataTable rows = ((DataSet)Ui.Get<DevExpress.XtraGrid.GridControl>(screen, "gridControl1").DataSource).Tables["CustomerListing"];
				Assert.Equal(new object[] { seed.CustName, "R" + seed.Run, seed.JobName }, new[] { rows.Rows[0]["CustName"], rows.Rows[0]["ReferenceNo"], rows.Rows[0]["JobName"] });
				Assert.Equal(1, rows.Rows.Count);
				PreviewGrid(screen);
			});
		}

		[Fact]
		public void DispatchSummaryListsTheCustomersDocumentsAndPreviewsThem()
		{
			Ui.Run(ui =>
			{
				frmRptDispatch screen = Open<frmRptDispatch>(null);
				Choose(screen, "lookUpCustomer", seed.CustId);
				Ui.Click(screen, "btnSearch");
				DataTable rows = ((DataSet)Ui.Get<DevExpress.XtraGrid.GridControl>(screen, "gridControl1").DataSource).Tables["RptDispatch"];
				Assert.Equal(new object[] { seed.CustName, seed.Document, 2m }, new[] { rows.Rows[0]["CustName"], rows.Rows[0]["DisDesc"], rows.Rows[0]["Balance"] });
				Assert.Equal(1, rows.Rows.Count);
				PreviewGrid(screen);
			});
		}

		[Fact]
		public void JobAllocationLinkPreviewsTheAllocationsInAReportWindowOfTheMainWindow()
		{
			Ui.Run(ui =>
			{
				// Logs in as the administrator and opens the main window, whose nav bar holds the
				// link.
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				// Handles the allocation dialog the link opens: it fills the period, the seeded
				// user and all jobs, then setting DialogResult to OK ends the dialog.
				ui.When<frmAllocateSch>(f =>
				{
					DsUser users = new DsUser();
					// Fills the user list from the seeded user's subordinate info; only its first
					// row is selected.
					new UserInfo().Get_UserSubOrdinateInfo(users, seed.UserId, true);
					users.User[0].IsSelect = true;
					f.fromDate = Seed.Monday; f.toDate = Seed.Monday.AddDays(6); f.identifierName = "<All>"; f.custGrpName = "<All>";
					f.dsUser = users; f.dsJob = new DsJob(); f.isAllJob = true;
					f.DialogResult = DialogResult.OK;
				});
				// The link asks Preview [Yes] or Print [No]; the message boxes are answered Yes.
				typeof(DevExpress.XtraNavBar.NavBarItem).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(Ui.Get<DevExpress.XtraNavBar.NavBarItem>(main, "navBarRptAllocateJob"), new object[] { null });
				// The report opens as an MDI child of the main window, and exactly one must be
				// there.
				frmStimulReport window = main.MdiChildren.OfType<frmStimulReport>().Single();
				Assert.Equal("Job Allocation Report", window.Text);
				List<string> texts = window.Report.RenderedPages.SelectMany(p => p.Components).OfType<StiSimpleText>().Select(t => t.TextValue ?? "").ToList();
				Printed(texts, "From : 03-Jun-2002 To : 09-Jun-2002", seed.UserName, "Jun 2002", seed.CustName, seed.JobName, seed.TitleName);
				// Closing the main window also closes its MDI child report window.
				main.Close();
			});
		}

		[Fact]
		public void ACriterionLeftOutIsRefusedWithAMessageAndNoReport()
		{
			Ui.Run(ui =>
			{
				frmRptTimeSheetSummary summary = Open<frmRptTimeSheetSummary>(f => { f.userId = seed.UserId; f.userName = seed.UserName; f.privilege = 10; });
				frmRptJobPerformance performance = Open<frmRptJobPerformance>(null);
				frmRptExpenseSchedule schedule = Open<frmRptExpenseSchedule>(null);
				// Each action leaves one criterion wrong, and screens[i] is the screen action i
				// acts on, so both arrays must keep the same order and length.
				Action[] leftOut =
				{
					() => { Period(summary, Seed.Monday, Seed.Monday); Ui.Get<DateEdit>(summary, "dateFrom").Text = ""; },
					() => { Period(summary, Seed.Monday, Seed.Monday); Ui.Get<DateEdit>(summary, "dateTo").Text = ""; },
					() => Period(summary, Seed.Monday, Seed.Monday.AddDays(-1)),
					() => { Period(performance, Seed.Monday, Seed.Monday.AddDays(-1)); },
					() => { Period(performance, Seed.Monday, Seed.Monday); foreach (string s in new[] { "0", "10", "20", "30", "40" }) Ui.Get<CheckEdit>(performance, "chkStatus" + s).Checked = false; },
				};
				Form[] screens = { summary, summary, summary, performance, performance };
				for (int i = 0; i < leftOut.Length; i++)
				{
					leftOut[i]();
					// Each click must raise exactly one message box.
					int messages = ui.MessageBoxes;
					Ui.Click(screens[i], "btnPreview");
					Assert.Equal(messages + 1, ui.MessageBoxes);
				}
				// No project chosen.
				int before = ui.MessageBoxes;
				Ui.Click(schedule, "btnPreview");
				Assert.Equal(before + 1, ui.MessageBoxes);
				// No report window may be open at all, whether from this test or left by another.
				Assert.Empty(Application.OpenForms.OfType<frmStimulReport>());
			});
		}

		[Fact]
		public void TheUserChoiceIsWhatThePrivilegeAllows()
		{
			Ui.Run(ui =>
			{
				// Each call opens a new time sheet screen for the given user and privilege and
				// returns its user look-up; these screens stay open.
				Func<int, int, string, LookUpEdit> users = (userId, privilege, name) =>
					Ui.Get<LookUpEdit>(Open<frmRptTimeSheet>(f => { f.userId = userId; f.userName = name; f.privilege = privilege; }), "lookUpUser");
				// UserId cells are unboxed as int, so the look-up's column must hold ints.
				Func<LookUpEdit, int[]> ids = l => ((DataTable)l.Properties.DataSource).Rows.Cast<DataRow>().Select(r => (int)r["UserId"]).ToArray();

				// A user: only himself, the choice locked.
				LookUpEdit plain = users(seed.OtherId, 10, seed.OtherName);
				Assert.Equal(new[] { seed.OtherId }, ids(plain));
				Assert.False(plain.Enabled);
				Assert.Equal(seed.OtherName, plain.Text);
				// A manager: himself and his subordinates.
				LookUpEdit manager = users(seed.ManagerId, 5, seed.ManagerName);
				// Compared after sorting, since the list's order is not part of the rule.
				Assert.Equal(new[] { seed.UserId, seed.ManagerId }.OrderBy(i => i), ids(manager).OrderBy(i => i));
				Assert.True(manager.Enabled);
				// The manager himself is preselected.
				Assert.Equal(seed.ManagerId, manager.EditValue);
				// An administrator: everyone, or all of them (0).
				LookUpEdit admin = users(1, 2, "Administrator");
				// Only contains-checks are made, since the full list grows with every run's users.
				Assert.Contains(0, ids(admin));
				Assert.Contains(seed.OtherId, ids(admin));
				Assert.Contains(seed.ManagerId, ids(admin));
			});
		}
	}
}
