/*
 * Tests TimeSheetInfo against the database by filling a DsTimeSheet, saving it through an Update_
 * method and reading it back with GetAll or a Get_ query. TimeSheetData sets up the data for each
 * test under a fresh eight-character suffix, so no run sees another run's rows: an employer, user,
 * customer project, stage, non-productive job and expense item. Saves reuse the same dataset
 * object, and the tests read values the save computed (hours, subject) straight from the rows they
 * added.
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
	/// The time sheet through TimeSheetInfo, as frmTimeSheet and its dialogs save it: a task saved,
	/// moved and deleted with its expenses, the overlap and 24-hour rules, a reminder, the day's
	/// totals and completion flag, and the handle-by allocation.
	/// </summary>
	public class TimeSheetTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so Database.Use runs before every test.
		/// </summary>
		public TimeSheetTests() { Database.Use(); }

		/// <summary>
		/// Day.AddDays(-1) is a Sunday, which gets no work-hour row from NewEmployer.
		/// </summary>
		static readonly DateTime Day = new DateTime(2001, 3, 5); // a Monday

		[Fact]
		public void ATaskIsSavedMovedAndDeletedWithItsExpenses()
		{
			// The "N" format gives 32 hex digits without hyphens; the first 8 form the run suffix.
			// Null dates leave the handle-by row unallocated.
			TimeSheetData.Work w = TimeSheetData.NewWork(Guid.NewGuid().ToString("N").Substring(0, 8), null, null);
			TimeSheetInfo info = new TimeSheetInfo();
			// The task list the dialog offers: the project the user handles, with its job's stages.
			DsTimeSheet tasks = info.GetAll_Task(w.UserId, true, false, "", 0, 0);
			// Single fails if more than one row has a positive ProId, so the user must handle
			// exactly this one project.
			Assert.Equal(w.ProId, tasks.Task.Cast<DataRow>().Single(r => (int)r["ProId"] > 0)["ProId"]);
			// Only the stage linked to the job through sp_add_StageInJob may appear for the
			// project.
			Assert.Equal(new[] { w.StageId }, tasks.StageInfo.Cast<DataRow>().Where(r => (int)r["ProId"] == w.ProId).Select(r => (int)r["StageId"]));

			DsTimeSheet ds = info.GetAll(w.UserId, Day, Day.AddDays(1));
			// This is a scheduler task from 9:00 to 10:30, passed with 0 h 0 min. The save must
			// fill in 1 h 30 min and the subject, and it writes them back into this same row.
			DataRow task = TimeSheetData.AddTask(ds, w.UserId, Guid.NewGuid().ToString(), w.ProId, 0, Day.AddHours(9), Day.AddHours(10.5), 0, 0, 0);
			// AddTask always writes StageId 0, so the stage is set afterwards.
			task["StageId"] = w.StageId;
			info.Update_TimeSheet(ds);
			Assert.Equal(new object[] { 1, 30, w.CustName + " - " + w.JobName + " - " + w.TitleName },
				new[] { task["TotalHour"], task["TotalMinutes"], task["Subject"] });
			// The expense rows are tied to the task through this UniqueId.
			string uniqueId = (string)task["UniqueId"];

			DsTimeSheet exp = new DsTimeSheet();
			// Rows.Add takes column and value pairs in turn. UserId and UniqueId link the expense
			// to the task.
			Rows.Add(exp.TimeSheetExpense, "UserId", w.UserId, "UniqueId", uniqueId, "ExpItemNo", 1, "ExpenseId", w.TravelId,
				"ExpenseDesc", "Taxi", "ExpenseNote", "", "ExpenseCost", 12.5m, "ExpenseBilling", 0m, "TrackId", Guid.NewGuid().ToString());
			info.Update_TimeSheetExpense(exp);
			Assert.Equal(12.5m, info.Get_TimeSheetExpense(w.UserId, uniqueId).TimeSheetExpense.Cast<DataRow>().Single()["ExpenseCost"]);

			// Moved in the scheduler: its length follows the new times; a copy read before is stale.
			DsTimeSheet before = info.GetAll(w.UserId, Day, Day.AddDays(1));
			// The move sets 14:00 to 16:15, which gives 2 h 15 min once the save recomputes it.
			task["StartDateTime"] = Day.AddHours(14);
			task["EndDateTime"] = Day.AddHours(16.25);
			info.Update_TimeSheet(ds);
			// Single shows the move updated the row instead of adding a second one.
			DataRow moved = info.GetAll(w.UserId, Day, Day.AddDays(1)).TimeSheet.Cast<DataRow>().Single();
			Assert.Equal(new object[] { Day.AddHours(14), 2, 15, w.StageId }, new[] { moved["StartDateTime"], moved["TotalHour"], moved["TotalMinutes"], moved["StageId"] });
			before.TimeSheet[0]["Note"] = "stale";
			// The update matches on the values the row held when read. Because the row has changed
			// since then, no row matches and the save throws.
			Assert.Throws<DBConcurrencyException>(() => info.Update_TimeSheet(before));

			task.Delete();
			info.Update_TimeSheet(ds);
			Assert.Equal(0, info.GetAll(w.UserId, Day, Day.AddDays(1)).TimeSheet.Count);
			// Deleting the task also removed its expense, even though no expense row was deleted
			// here.
			Assert.Equal(0, info.Get_TimeSheetExpense(w.UserId, uniqueId).TimeSheetExpense.Count);
		}

		[Fact]
		public void ATaskMayNotOverlapAnotherNorTheDayPassTwentyFourHours()
		{
			TimeSheetData.Work w = TimeSheetData.NewWork(Guid.NewGuid().ToString("N").Substring(0, 8), null, null);
			TimeSheetInfo info = new TimeSheetInfo();
			DsTimeSheet ds = new DsTimeSheet();
			// other stands for a new entry with no saved row.
			string a = Guid.NewGuid().ToString(), b = Guid.NewGuid().ToString(), other = Guid.NewGuid().ToString();
			// Task a runs 9 to 11. Task b is a by-hour entry (fill type 1) of 20 h with no time
			// span, so it counts toward the day's total but not toward overlap.
			TimeSheetData.AddTask(ds, w.UserId, a, w.ProId, 0, Day.AddHours(9), Day.AddHours(11), 0, 0, 0);
			TimeSheetData.AddTask(ds, w.UserId, b, 0, w.NPJobId, Day, Day, 1, 20, 0);
			info.Update_TimeSheet(ds);

			// 10 to 12 crosses a. Starting at 11, where a ends, does not. Passing a's own id
			// leaves a out. The next day has nothing booked.
			Assert.True(info.IsOverLapping(w.UserId, other, Day.AddHours(10), Day.AddHours(12)));
			Assert.False(info.IsOverLapping(w.UserId, other, Day.AddHours(11), Day.AddHours(12)));
			Assert.False(info.IsOverLapping(w.UserId, a, Day.AddHours(10), Day.AddHours(12)));
			Assert.False(info.IsOverLapping(w.UserId, other, Day.AddDays(1).AddHours(9), Day.AddDays(1).AddHours(11)));

			// 2 h + 20 h booked: two more hours make 24, one minute more passes it; the entry being
			// edited does not count twice.
			Assert.False(info.IsOverTwentyFourHour(w.UserId, other, Day, 2, 0));
			// 2 h + 20 h + 2 h 1 min comes to 24 h 1 min.
			Assert.True(info.IsOverTwentyFourHour(w.UserId, other, Day, 2, 1));
			// Editing b to 22 h replaces its 20 h, giving 2 + 22 = 24.
			Assert.False(info.IsOverTwentyFourHour(w.UserId, b, Day, 22, 0));
			Assert.False(info.IsOverTwentyFourHour(w.UserId, other, Day.AddDays(1), 24, 0));
		}

		[Fact]
		public void TheDaysTotalsAndCompletionFlag()
		{
			TimeSheetData.Work w = TimeSheetData.NewWork(Guid.NewGuid().ToString("N").Substring(0, 8), null, null);
			TimeSheetInfo info = new TimeSheetInfo();
			DsTimeSheet ds = new DsTimeSheet();
			// The project task lasts 2 h and the non-productive one 1.5 h, for 3 h 30 min in all.
			// Only the first counts as productive.
			TimeSheetData.AddTask(ds, w.UserId, Guid.NewGuid().ToString(), w.ProId, 0, Day.AddHours(9), Day.AddHours(11), 0, 0, 0);
			TimeSheetData.AddTask(ds, w.UserId, Guid.NewGuid().ToString(), 0, w.NPJobId, Day.AddHours(11), Day.AddHours(12.5), 0, 0, 0);
			info.Update_TimeSheet(ds);

			Assert.Equal("3 Hour(s) 30 Minute(s)", info.Get_TotalTimeStr(w.UserId, Day));
			Assert.Equal(2, info.Get_TotalTask(w.UserId, Day));
			Assert.Equal(1, info.Get_TotalProductiveTask(w.UserId, Day));
			// Both tasks are scheduler tasks (fill type 0).
			Assert.Equal(0, info.Get_FillTypeId(w.UserId, Day));
			// 3.5 of the employer's 8 Monday hours (9 to 6, lunch 1 to 2).
			Assert.True(info.Check_IsInCompleteDailyWorkHour(w.UserId, Day));
			Assert.False(info.Check_IsInCompleteDailyWorkHour(w.UserId, Day.AddDays(-1))); // Sunday: no work hours

			Assert.False(info.IsCompleted(w.UserId, Day));
			Assert.True(info.UpdateIsCompleted(w.UserId, Day, true));
			Assert.True(info.UpdateIsCompleted(w.UserId, Day, true)); // marked again: the day's rows are still found
			Assert.True(info.IsCompleted(w.UserId, Day));
			// Marking the day sets the flag on each of its task rows.
			Assert.All(info.GetAll(w.UserId, Day, Day.AddDays(1)).TimeSheet.Cast<DataRow>(), r => Assert.Equal(true, r["IsCompleted"]));
			Assert.True(info.UpdateIsCompleted(w.UserId, Day, false));
			Assert.False(info.IsCompleted(w.UserId, Day));
			// A day without tasks has nothing to mark.
			Assert.Throws<DBConcurrencyException>(() => info.UpdateIsCompleted(w.UserId, Day.AddDays(1), true));
		}

		[Fact]
		public void AReminderIsAddedNotedAndDeleted()
		{
			TimeSheetData.Work w = TimeSheetData.NewWork(Guid.NewGuid().ToString("N").Substring(0, 8), null, null);
			TimeSheetInfo info = new TimeSheetInfo();
			// The user is new, so this returns the empty Reminder table to add to.
			DsTimeSheet ds = info.GetAll_Reminder(w.UserId);
			string uniqueId = Guid.NewGuid().ToString();
			// FromTimeSheet false and ProId 0 describe a reminder that does not come from a
			// time-sheet task.
			Rows.Add(ds.Reminder, "UserId", w.UserId, "UniqueId", uniqueId, "FromTimeSheet", false, "ProId", 0, "NPJobId", 0, "StageId", 0,
				"ActionId", 0, "Note", "Call back", "CustId", w.CustId, "StartDateTime", Day.AddHours(9), "HaveReminder", true,
				"RemindOn", Day.AddHours(8.5), "UseRemindType", false, "RemindType", 1, "IsNoted", false, "TrackId", Guid.NewGuid().ToString());
			info.Update_Reminder(ds);

			ds = info.GetAll_Reminder(w.UserId);
			// The typed-dataset Find method looks the row up by its key of UserId and UniqueId.
			DsTimeSheet.ReminderRow r = ds.Reminder.FindByUserIdUniqueId(w.UserId, uniqueId);
			// RemindWord is built on read from the customer name, a hyphen and the note.
			Assert.Equal(w.CustName + "-Call back", r.RemindWord);
			Assert.Equal(Day.AddHours(8.5), r.RemindOn);
			Assert.False(r.IsNoted);
			// r belongs to the dataset just reread, so the save sends only this one change.
			r.IsNoted = true;
			info.Update_Reminder(ds);
			Assert.True(info.GetAll_Reminder(w.UserId).Reminder.FindByUserIdUniqueId(w.UserId, uniqueId).IsNoted);

			r.Delete();
			info.Update_Reminder(ds);
			Assert.Equal(0, info.GetAll_Reminder(w.UserId).Reminder.Count);
		}

		[Fact]
		public void AHandleByAllocationIsReadAndMoved()
		{
			TimeSheetData.Work w = TimeSheetData.NewWork(Guid.NewGuid().ToString("N").Substring(0, 8), null, null);
			TimeSheetInfo info = new TimeSheetInfo();
			// Not allocated yet: it runs from the project's creation to its due date.
			DsTimeSheet ds = info.GetProjectHandleBy_Allocate(Day.AddDays(-30), Day.AddDays(60), w.UserId, 0, 0, 0, false);
			DataRow row = ds.ProjectHandleAllocate.Cast<DataRow>().Single();
			Assert.Equal(new object[] { w.ProId, TimeSheetData.ProjectCreated, TimeSheetData.ProjectDue, w.CustName + " - " + w.JobName + " - " + w.TitleName },
				new[] { row["ProId"], row["StartDate"], row["DueDate"], row["Subject"] });

			// Allocates the project to 12 to 14 March.
			row["StartDate"] = Day.AddDays(7);
			row["DueDate"] = Day.AddDays(9);
			info.UpdateProjectHandleBy_Allocate(ds);
			// A window ending 11 March finds nothing, so the allocated dates now decide the match.
			Assert.Equal(0, info.GetProjectHandleBy_Allocate(Day.AddDays(-30), Day.AddDays(6), w.UserId, 0, 0, 0, false).ProjectHandleAllocate.Count);
			// A window starting on the due date, 14 March, still finds the row, so a boundary day
			// counts. The job argument matches too.
			row = info.GetProjectHandleBy_Allocate(Day.AddDays(9), Day.AddDays(60), w.UserId, 0, 0, w.JobId, false).ProjectHandleAllocate.Cast<DataRow>().Single();
			Assert.Equal(new object[] { Day.AddDays(7), Day.AddDays(9) }, new[] { row["StartDate"], row["DueDate"] });
			// A different job id returns nothing, so the job argument filters the rows.
			Assert.Equal(0, info.GetProjectHandleBy_Allocate(Day, Day.AddDays(60), w.UserId, 0, 0, w.JobId + 1000000, false).ProjectHandleAllocate.Count);
		}
	}

	/// <summary>What the time-sheet and report-data tests book on: an employer with its work
	/// hours, a user of it, a customer's project the user handles, a non-productive job and an
	/// expense, each new per run and added through its procedure.</summary>
	public static class TimeSheetData
	{
		/// <summary>
		/// The project's span contains Day, so tasks and allocations on Day fall inside it.
		/// </summary>
		public static readonly DateTime ProjectCreated = new DateTime(2001, 2, 1), ProjectDue = new DateTime(2001, 4, 30);
		/// <summary>
		/// The work-hour procedure takes times of day as DateTime values on this fixed date.
		/// </summary>
		static readonly DateTime Clock = new DateTime(1900, 1, 1);

		public class Work
		{
			public int EmpId, UserId, CustId, JobId, TitleId, StageId, ProId, NPJobId, TravelId;
			public string UserName, CustName, JobName, TitleName;
		}

		/// <summary>
		/// The add procedures return the new id in the first row of their result. An empty result
		/// throws instead of giving 0.
		/// </summary>
		internal static int Id(DataTable added, string column) { return Convert.ToInt32(added.Rows[0][column]); }

		/// <summary>The employer of NewEmployer. The user charges 80 an hour there; as the project's
		/// leader 100, overtime and holiday rates on. The handle-by row's allocation dates as given
		/// (null = none).</summary>
		public static Work NewWork(string run, DateTime? allocStart, DateTime? allocDue)
		{
			Work w = new Work { UserName = "Staff " + run, CustName = "Kedai " + run, JobName = "Audit " + run, TitleName = "Year end " + run };
			w.EmpId = NewEmployer(run);
			// The login carries the run suffix, so each test run adds a distinct user.
			w.UserId = Id(Database.Call("sp_add_User", "@Name", w.UserName, "@LoginName", "staff" + run, "@Password", "x"), "UserId");
			Database.Call("sp_add_UserBelong", "@UserId", w.UserId, "@EmpId", w.EmpId, "@DeptId", 0, "@UserLevelId", 0, "@ChargePerHour", 80m);
			w.CustId = Id(Database.Call("sp_add_Customer", "@CustName", w.CustName, "@ReferenceNo", "K" + run), "CustId");
			w.JobId = Id(Database.Call("sp_add_Job", "@JobName", w.JobName, "@Level1", 1), "JobId");
			// Title, stage and expense items come from JobTests.AddMaster, and the id it returns
			// is kept.
			w.TitleId = JobTests.AddMaster("Title", w.TitleName);
			w.StageId = JobTests.AddMaster("Stage", "Fieldwork " + run);
			// This link is what GetAll_Task's StageInfo returns for the project.
			Database.Call("sp_add_StageInJob", "@JobId", w.JobId, "@StageId", w.StageId, "@StatusId", 10, "@OrderNo", 1, "@IsActive", true);
			w.ProId = Id(Database.Call("sp_add_Project", "@CustId", w.CustId, "@JobId", w.JobId, "@TitleId", w.TitleId, "@CreateDateTime", ProjectCreated,
				"@DueDate", ProjectDue, "@EstHour", 10, "@BillAmt", 2000m, "@Note", ""), "ProId");
			// A null DateTime? boxes to null, so ?? passes DBNull for a missing allocation date.
			Database.Call("sp_add_ProjectHandleBy", "@ProId", w.ProId, "@UserId", w.UserId, "@EmpId", w.EmpId, "@ChargePerHour", 100m,
				"@IsActivateOTRate", true, "@IsActivatePHRate", true, "@IsLeader", true, "@StartDate", (object)allocStart ?? DBNull.Value,
				"@DueDate", (object)allocDue ?? DBNull.Value);
			w.NPJobId = Id(Database.Call("sp_add_NonProductiveJob", "@NPJobName", "Training " + run), "NPJobId");
			w.TravelId = JobTests.AddMaster("Expense", "Travel " + run);
			return w;
		}

		/// <summary>The employer "Firm {run}": Monday to Friday 9 to 6, lunch 1 to 2, rate 1; overtime rate 1.5.</summary>
		public static int NewEmployer(string run)
		{
			// Lunch is left out of the work hours, so each working day counts 9 to 6 less 1 to 2,
			// which is 8 h.
			int empId = Id(Database.Call("sp_add_Employer", "@EmpName", "Firm " + run, "@OTRate", 1.5m, "@IncludeLunchAsWorkHour", false), "EmpId");
			// Day ids 2 to 6 get rows with order 1 to 5. Any other day gets none.
			for (int day = 2; day <= 6; day++)
				Database.Call("sp_add_EmployerWorkHour", "@EmpId", empId, "@DayId", day, "@OrderNo", day - 1, "@FromWorkHour", Clock.AddHours(9),
					"@ToWorkHour", Clock.AddHours(18), "@FromLunchHour", Clock.AddHours(13), "@ToLunchHour", Clock.AddHours(14), "@Rate", 1m);
			return empId;
		}

		/// <summary>A task row as the scheduler (fill type 0) or the by-hour grid (1) adds it.</summary>
		public static DataRow AddTask(DsTimeSheet ds, int userId, string uniqueId, int proId, int npJobId, DateTime start, DateTime end,
			int fillTypeId, int hours, int minutes)
		{
			// Scheduler tasks pass 0 h 0 min and rely on the save to work out their length. Label
			// is 3 for project tasks and 2 for the rest. RemindOn defaults to the start time.
			return Rows.Add(ds.TimeSheet, "UserId", userId, "UniqueId", uniqueId, "ProId", proId, "NPJobId", npJobId, "StartDateTime", start,
				"EndDateTime", end, "TotalHour", hours, "TotalMinutes", minutes, "StageId", 0, "ActionId", 0, "FillTypeId", fillTypeId, "Note", "",
				"HaveReminder", false, "RemindOn", start, "UseRemindType", false, "RemindType", 1, "IsCompletedStage", false, "IsLeave", false,
				"LeaveId", 0, "TrackId", Guid.NewGuid().ToString(), "Subject", "", "Label", proId > 0 ? 3 : 2);
		}
	}
}
