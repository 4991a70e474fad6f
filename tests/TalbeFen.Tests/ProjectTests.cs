/*
 * Exercises ProjectInfo directly against the database, with no forms. It saves a project with
 * handle-by users and a check-list row, then edits it in one save, runs the project search's
 * filters, guards the delete and ends and reopens a project. NewUser, NewProject and Read are
 * internal so the form tests build their data with them. NewProject fills every project column
 * itself and gives the child rows the new project's key. A stale copy and a key that matches no
 * project are both met with DBConcurrencyException.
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
	/// ProjectInfo: a project with its handle-by users and check list, the project search's
	/// filters, deleting a project that is not in use and ending a project.
	/// </summary>
	public class ProjectTests
	{
		public ProjectTests() { Database.Use(); }

		internal static int NewUser(string name, int privilegeId = 10)
		{
			// Calls sp_add_User directly and converts the UserId of its first result row. The name
			// is also used as LoginName.
			return Convert.ToInt32(Database.Call("sp_add_User", "@Name", name, "@LoginName", name, "@Password", "x", "@PrivilegeId", privilegeId).Rows[0]["UserId"]);
		}

		/// <summary>Saves a new project of the customer, job and title with the users to handle it
		/// (the first is the leader and has accepted already) and a check-list row.</summary>
		internal static DsProject NewProject(int custId, int jobId, int titleId, int statusId, int[] userIds, int checkListId)
		{
			DsProject ds = new DsProject();
			DataRow p = ds.Project.NewRow();
			p["CustId"] = custId; p["JobId"] = jobId; p["TitleId"] = titleId; p["TeamId"] = 0; p["Note"] = "made by a test";
			p["CreateBy"] = 1; p["CreateDateTime"] = DateTime.Now; p["DueDate"] = DateTime.Today.AddDays(30);
			p["EstHour"] = 10; p["EstMin"] = 30; p["EstTalbeFen"] = 1000m; p["EstExpenses"] = 50m; p["BillAmt"] = 0m;
			p["JobLevelSelected"] = 0; p["TrackId"] = Guid.NewGuid().ToString(); p["StatusId"] = statusId;
			ds.Project.Rows.Add(p);
			// ProId is read right after Rows.Add, before any save, and copied into each child row.
			// The first test shows all of them carry the saved key after Update.
			int proId = (int)p["ProId"];
			for (int i = 0; i < userIds.Length; i++)
			{
				DsProject.ProjectHandleByRow h = ds.ProjectHandleBy.NewProjectHandleByRow();
				h.ProId = proId; h.UserId = userIds[i]; h.EmpId = 0; h.DeptId = 0; h.UserLevelId = 0; h.CreateBy = 1;
				// The shares divide 100 evenly: one user gets 100, two get 50 each, and three get
				// 33.333… each in decimal.
				h.ChargePerHour = 80m; h.AllocatePercent = 100m / userIds.Length; h.IsActivateOTRate = false; h.IsActivatePHRate = false;
				// Only the first user is leader and gets AcceptOnDateTime. The read-back test
				// expects IsAccept true for that user alone.
				h.IsLeader = i == 0; h.Remark = ""; h.StartDate = DateTime.Today;
				if (i == 0) h.AcceptOnDateTime = DateTime.Today;
				ds.ProjectHandleBy.AddProjectHandleByRow(h);
			}
			// A checkListId of 0 means no check-list row. Any other value needs at least one user,
			// since the row's UserId is taken from userIds[0].
			if (checkListId > 0)
			{
				DataRow c = ds.ProjectCheckList.NewRow();
				c["ProId"] = proId; c["CheckListId"] = checkListId; c["UserId"] = userIds[0]; c["Note"] = "to do";
				ds.ProjectCheckList.Rows.Add(c);
			}
			// One Update saves the project, its handle-by rows and its check-list row.
			new ProjectInfo().Update(ds);
			return ds;
		}

		internal static DsProject Read(int proId)
		{
			DsProject ds = new DsProject();
			// For a project that no longer exists, the tables come back empty.
			new ProjectInfo().Get_Project(ds, proId);
			return ds;
		}

		static int ProId(DsProject ds) { return (int)ds.Project.Rows[0]["ProId"]; }

		[Fact]
		public void AProjectIsSavedWithItsHandleByUsersAndCheckListAndChanged()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int audit = JobTests.AddMaster("Title", "Audit " + run), planning = JobTests.AddMaster("Stage", "Planning " + run);
			int letter = JobTests.AddMaster("CheckList", "Letter " + run);
			int jobId = JobTests.NewJob("Job " + run, new[] { audit }, planning, letter).Job[0].JobId;
			int custId = CustomerTests.NewCustomer("Syarikat " + run, "", 0, 0).CustId;
			int lead = NewUser("Lead " + run), helper = NewUser("Helper " + run);

			// Status 10 is the open status these tests use; ending a project gives it 30.
			DsProject saved = NewProject(custId, jobId, audit, 10, new[] { lead, helper }, letter);
			int proId = ProId(saved);
			Assert.True(proId > 0);
			Assert.True(saved.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().All(h => h.ProId == proId));
			ProjectInfo info = new ProjectInfo();
			// The project is found again by its customer, job and title.
			Assert.True(info.Exists_Project(custId, jobId, audit));
			Assert.Equal(proId, info.Get_ProId(custId, jobId, audit));

			DsProject ds = Read(proId);
			Assert.Equal("Syarikat " + run, ds.Project.Rows[0]["CustName"]);
			Assert.Equal(new[] { lead, helper }, ds.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().Select(h => h.UserId));
			Assert.Equal(new[] { true, false }, ds.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().Select(h => h.IsAccept));
			Assert.Equal("Helper " + run, ds.ProjectHandleBy[1].UserName);
			Assert.Equal(letter, ds.ProjectCheckList.Rows[0]["CheckListId"]);
			// One stage row per handle-by user and stage of the job.
			Assert.Equal(2, ds.ProjectHandleBy[0].GetStageDateInfoRows().Length + ds.ProjectHandleBy[1].GetStageDateInfoRows().Length);

			// One save: a new note, the helper taken off, the leader's share and the check list ticked.
			ds.Project.Rows[0]["Note"] = "changed";
			// Delete only marks the helper's row; the single Update removes it along with the
			// other changes.
			ds.ProjectHandleBy[1].Delete();
			ds.ProjectHandleBy[0].AllocatePercent = 100m;
			ds.ProjectCheckList.Rows[0]["CheckDate"] = DateTime.Today;
			ds.ProjectCheckList.Rows[0]["Note"] = "done";
			info.Update(ds);

			ds = Read(proId);
			Assert.Equal("changed", ds.Project.Rows[0]["Note"]);
			Assert.Equal(lead, ds.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().Single().UserId);
			Assert.Equal(100m, ds.ProjectHandleBy[0].AllocatePercent);
			Assert.Equal(new object[] { DateTime.Today, "done" }, new[] { ds.ProjectCheckList.Rows[0]["CheckDate"], ds.ProjectCheckList.Rows[0]["Note"] });

			// The copy saved at first is stale now.
			saved.Project.Rows[0]["Note"] = "stale";
			// saved still holds the values from before the edit, so changing it and saving it
			// again is refused.
			Assert.Throws<DBConcurrencyException>(() => info.Update(saved));
		}

		[Fact]
		public void SearchProjectsFiltersByUserCustomerStatusEndedJobAndTitle()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int audit = JobTests.AddMaster("Title", "Audit " + run), tax = JobTests.AddMaster("Title", "Tax " + run);
			int planning = JobTests.AddMaster("Stage", "Planning " + run), letter = JobTests.AddMaster("CheckList", "Letter " + run);
			int jobId = JobTests.NewJob("Job " + run, new[] { audit, tax }, planning, letter).Job[0].JobId;
			int kedai = CustomerTests.NewCustomer("Kedai " + run, "", 0, 0).CustId, ladang = CustomerTests.NewCustomer("Ladang " + run, "", 0, 0).CustId;
			int user = NewUser("Handler " + run);
			int auditKedai = ProId(NewProject(kedai, jobId, audit, 10, new[] { user }, 0));
			int taxKedai = ProId(NewProject(kedai, jobId, tax, 20, new[] { 1 }, 0));
			int auditLadang = ProId(NewProject(ladang, jobId, audit, 10, new[] { 1 }, 0));
			ProjectInfo info = new ProjectInfo();
			// Ending taxKedai gives it status 30 and leaves the two audit projects open under
			// status 10.
			Assert.True(info.Update_IsProjectEnded(taxKedai, true, DateTime.Today, DateTime.Today, 30, 1));

			// includeIsProjectEnded with isProjectEnded takes ended and open projects alike.
			Func<DsProject, int[]> ids = found => found.SchProject.Cast<DsProject.SchProjectRow>().Select(r => r.ProId).OrderBy(i => i).ToArray();
			// With this job and the last flag false, the fifth flag chooses between open projects
			// (false) and ended ones, as the next calls show.
			Assert.Equal(new[] { auditKedai, auditLadang }, ids(info.Search_Projects(0, 0, run, -1, false, 0, jobId, 0, false)));
			// With the last flag true, the ended and open projects all come back, whatever the
			// fifth flag.
			Assert.Equal(new[] { auditKedai, taxKedai, auditLadang }, ids(info.Search_Projects(0, 0, "", -1, true, 0, jobId, 0, true)));
			Assert.Equal(new[] { taxKedai }, ids(info.Search_Projects(0, 0, "", -1, true, 0, jobId, 0, false)));
			Assert.Equal(new[] { auditKedai, taxKedai }, ids(info.Search_Projects(0, kedai, "", -1, true, 0, 0, 0, true)));
			// Filtering by the Audit title leaves out taxKedai whether or not it has ended.
			Assert.Equal(new[] { auditKedai, auditLadang }, ids(info.Search_Projects(0, 0, "", -1, false, 0, jobId, audit, true)));
			// The customer's name and status 30 narrow the search to the ended tax project.
			Assert.Equal(new[] { taxKedai }, ids(info.Search_Projects(0, 0, "Kedai " + run, 30, true, 0, 0, 0, true)));
			// A user id as the first argument keeps only the projects that user handles.
			Assert.Equal(new[] { auditKedai }, ids(info.Search_Projects(user, 0, "", -1, false, 0, 0, 0, true)));
			DsProject.SchProjectRow row = info.Search_Projects(user, 0, "", -1, false, 0, 0, 0, true).SchProject[0];
			Assert.Equal(new object[] { "Kedai " + run, "Job " + run, "Audit " + run, 1 }, new object[] { row.CustName, row.JobName, row.TitleName, row.HandleByUserCount });

			// The project form's customer look-up: by name, active customers only.
			Assert.Equal(new[] { kedai }, info.Search_Customers("Kedai " + run, 0).SchCustomer.Rows.Cast<DataRow>().Select(r => (int)r["CustId"]));
		}

		[Fact]
		public void AProjectIsDeletedWithItsUsersOnlyWhileNothingIsBookedOnIt()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int custId = CustomerTests.NewCustomer("Kilang " + run, "", 0, 0).CustId;
			int user = NewUser("Staff " + run);
			ProjectInfo info = new ProjectInfo();

			DsProject unused = NewProject(custId, 0, 0, 10, new[] { user }, 0);
			int proId = ProId(unused);
			Assert.False(info.Exists_Project_InOtherTable(proId));
			// A TrackId other than the stored one makes Delete_Project return false and leave the
			// project in place.
			Assert.False(info.Delete_Project(proId, "a stale TrackId"));
			Assert.True(info.Delete_Project(proId, (string)unused.Project.Rows[0]["TrackId"]));
			DsProject gone = Read(proId);
			// The right TrackId deletes the project together with its handle-by rows.
			Assert.Equal(0, gone.Project.Count + gone.ProjectHandleBy.Count);

			DsProject booked = NewProject(custId, 0, 0, 10, new[] { user }, 0);
			DateTime start = new DateTime(1999, 1, 1).AddDays(new Random().Next(3000)).AddHours(9);
			Database.Call("sp_add_TimeSheet", "@UserId", user, "@UniqueId", Guid.NewGuid().ToString(), "@ProId", ProId(booked),
				"@StartDateTime", start, "@EndDateTime", start.AddHours(2), "@TotalHour", 2);
			// Once time is booked on a project it counts as in use, and the delete is refused even
			// with the right TrackId.
			Assert.True(info.Exists_Project_InOtherTable(ProId(booked)));
			Assert.False(info.Delete_Project(ProId(booked), (string)booked.Project.Rows[0]["TrackId"]));
			Assert.Equal(1, Read(ProId(booked)).Project.Count);
		}

		[Fact]
		public void AProjectIsEndedAndReopened()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int proId = ProId(NewProject(CustomerTests.NewCustomer("Gudang " + run, "", 0, 0).CustId, 0, 0, 10, new[] { 1 }, 0));
			ProjectInfo info = new ProjectInfo();

			// The third argument becomes CompleteDate and the fourth ProjectEndedDate, next to the
			// ended flag and the status.
			Assert.True(info.Update_IsProjectEnded(proId, true, DateTime.Today.AddDays(-1), DateTime.Today, 30, 1));
			DataRow p = Read(proId).Project.Rows[0];
			Assert.Equal(new object[] { true, DateTime.Today.AddDays(-1), DateTime.Today, 30 },
				new[] { p["IsProjectEnded"], p["CompleteDate"], p["ProjectEndedDate"], p["StatusId"] });

			// DateTime.MinValue is "no date".
			Assert.True(info.Update_IsProjectEnded(proId, false, DateTime.MinValue, DateTime.MinValue, 10, 1));
			p = Read(proId).Project.Rows[0];
			Assert.Equal(new object[] { false, DBNull.Value, DBNull.Value, 10 },
				new[] { p["IsProjectEnded"], p["CompleteDate"], p["ProjectEndedDate"], p["StatusId"] });

			// A key of -5 matches no project, and the update signals this with
			// DBConcurrencyException instead of returning false.
			Assert.Throws<DBConcurrencyException>(() => info.Update_IsProjectEnded(-5, true, DateTime.Today, DateTime.Today, 30, 1));
		}
	}
}
