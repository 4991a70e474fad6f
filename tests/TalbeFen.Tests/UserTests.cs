/*
 * Integration tests that drive UserInfo against a live database. Each test makes its own users and
 * master rows, named with a random run suffix, and saves them through UpdateUser,
 * Update_UserDetails or ProjectInfo.Update. It then reads them back through the Get_ and Exists
 * methods. Load and JobHandle gather what the user screens read, and NewUsers supplies the
 * throwaway users.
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
	/// Users through UserInfo: the multi-table save of a user, the restrictions frmMain applies,
	/// copying a user's settings, and the rules asked before a user is added or deleted.
	/// </summary>
	public class UserTests
	{
		/// <summary>
		/// xUnit builds a new instance for each Fact, so Database.Use runs before every test.
		/// </summary>
		public UserTests() { Database.Use(); }

		[Fact]
		public void UserWithItsLinksIsSavedReloadedAndUnlinked()
		{
			// Eight hex characters of a new GUID make this run's names and log-ins differ from any
			// other run's, which the Single and Exist checks depend on.
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int empId = TimeSheetData.Id(Database.Call("sp_add_Employer", "@EmpName", "Employer " + run), "EmpId");
			int audit = JobTests.AddMaster("Dept", "Audit " + run), tax = JobTests.AddMaster("Dept", "Tax " + run);
			int levelId = JobTests.AddMaster("UserLevel", "Senior " + run), jobId = JobTests.AddMaster("Job", "Job " + run);
			// A single name gives a single id; this user becomes the subordinate linked in the
			// second save.
			int subId = NewUsers(run, "junior")[0];
			UserInfo info = new UserInfo();

			DsUser ds = new DsUser();
			// UserId is read only after UpdateUser, so the save writes the generated id back into
			// this row; the UserBelong row below, added with the row's earlier UserId, is expected
			// to carry that same id afterwards.
			DataRow user = Rows.Add(ds.User, "Name", "Lee " + run, "LoginName", "lee" + run, "Password", "secret", "PrivilegeId", 5,
				"TimeScale", 15, "FillTypeId", 1, "CommencementDate", new DateTime(2020, 3, 1), "IsAllowCreateProject", true);
			Rows.Add(ds.UserBelong, "UserId", user["UserId"], "EmpId", empId, "DeptId", audit, "UserLevelId", levelId, "ChargePerHour", 80m);
			info.UpdateUser(ds);
			int userId = (int)user["UserId"];
			Assert.True(userId > 0);
			Assert.Equal(userId, ds.UserBelong.Rows[0]["UserId"]);

			ds = Load(info, userId);
			DataRow saved = ds.User.Rows[0];
			// IsActive is never set here, yet it is expected to come back true from the save.
			Assert.Equal(new object[] { "lee" + run, 5, 15, 1, true, true, new DateTime(2020, 3, 1) },
				new[] { "LoginName", "PrivilegeId", "TimeScale", "FillTypeId", "IsAllowCreateProject", "IsActive", "CommencementDate" }.Select(c => saved[c]));
			DataRow belong = ds.UserBelong.Rows.Cast<DataRow>().Single();
			// Only ids were saved, so EmployerName, DeptName and UserLevelName must come from the
			// load joining the master tables.
			Assert.Equal(new object[] { "Employer " + run, "Audit " + run, "Senior " + run, 80m },
				new[] { "EmployerName", "DeptName", "UserLevelName", "ChargePerHour" }.Select(c => belong[c]));

			// Second save: the user renamed, moved to another department, and linked to a job, a
			// subordinate and two restrictions.
			saved["Name"] = "Lee Mei " + run;
			// Editing reloaded rows leaves them Modified rather than Added, so this save updates
			// in place; the Single at 59 checks that no second belong row appeared.
			belong["DeptId"] = tax;
			belong["ChargePerHour"] = 90m;
			Rows.Add(ds.UserJobHandle, "UserId", userId, "JobId", jobId, "IsCheck", true);
			Rows.Add(ds.UserSubOrdinate, "UserId", userId, "SubUserId", subId);
			// MenuId 27 is expected back as the restricted item "Employer", and NavBarId 11 as a
			// child of "GroupProject".
			Rows.Add(ds.EMainMenu, "UserId", userId, "MenuId", 27);
			Rows.Add(ds.EMainNavBar, "UserId", userId, "NavBarId", 11);
			info.UpdateUser(ds);

			ds = Load(info, userId);
			Assert.Equal("Lee Mei " + run, ds.User.Rows[0]["Name"]);
			belong = ds.UserBelong.Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "Tax " + run, 90m }, new[] { belong["DeptName"], belong["ChargePerHour"] });
			// Job links are read through UserJobHandle, not Load, so they are checked with
			// JobHandle.
			Assert.Equal(true, JobHandle(info, userId, jobId)["IsCheck"]);
			Assert.Equal(subId, ds.UserSubOrdinate.Rows.Cast<DataRow>().Single()["SubUserId"]);
			Assert.Equal(27, ds.EMainMenu.Rows.Cast<DataRow>().Single()["MenuId"]);
			DataRow nav = ds.EMainNavBar.Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { 11, "GroupProject" }, new[] { nav["NavBarId"], nav["ParentName"] });
			DsUser restricted = info.Get_User_RestrictItems(userId);
			Assert.Equal("Employer", restricted.EMainMenuInfo.Rows.Cast<DataRow>().Single()["MenuName"]);

			// Third save: every link removed again.
			foreach (DataTable table in new DataTable[] { ds.UserBelong, ds.UserSubOrdinate, ds.EMainMenu, ds.EMainNavBar })
				foreach (DataRow row in table.Rows.Cast<DataRow>().ToArray()) row.Delete();
			// The job link is not deleted but saved again with IsCheck false; the reload still
			// finds a row for the job, so the flag is what records the link.
			Rows.Add(ds.UserJobHandle, "UserId", userId, "JobId", jobId, "IsCheck", false);
			info.UpdateUser(ds);

			ds = Load(info, userId);
			Assert.Equal(new[] { 0, 0, 0, 0 }, new DataTable[] { ds.UserBelong, ds.UserSubOrdinate, ds.EMainMenu, ds.EMainNavBar }.Select(t => t.Rows.Count));
			Assert.Equal(false, JobHandle(info, userId, jobId)["IsCheck"]);
		}

		/// <summary>frmMain, FrmEmployer and frmTimeSheet disable what Get_User_RestrictItems lists,
		/// by MenuName; the user-restriction screen reads the same through Get_MainMenuDR.</summary>
		[Fact]
		public void SavedRestrictionsAreTheUsersRestrictItemsAndCopyToAnotherUser()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int[] ids = NewUsers(run, "from", "to");
			int from = ids[0], to = ids[1];
			UserInfo info = new UserInfo();
			// Setting this flag on the source user lets the copy at 111 be checked for carrying it
			// across, at 115.
			Assert.True(info.Update_ShowWorkTimeOnly(from, true));

			DsUser ds = new DsUser();
			Rows.Add(ds.EMainMenu, "UserId", from, "MenuId", 2);   // Master
			Rows.Add(ds.EMainMenu, "UserId", from, "MenuId", 38);  // Expense
			Rows.Add(ds.EMainNavBar, "UserId", from, "NavBarId", 21); // RptTimeSheet
			// Only restriction rows are saved here; no User row is in the set.
			info.Update_UserDetails(ds);

			DsUser items = info.Get_User_RestrictItems(from);
			// Compute returns an object, so it is cast to int; each restricted menu must appear
			// exactly once.
			Assert.Equal(1, (int)items.EMainMenuInfo.Compute("COUNT(MenuId)", "MenuName = 'Master'"));
			Assert.Equal(1, (int)items.EMainMenuInfo.Compute("COUNT(MenuId)", "MenuName = 'Expense'"));
			DataRow nav = items.EMainNavBarInfo.Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "RptTimeSheet", "GroupReport" }, new[] { nav["NavBarName"], nav["ParentName"] });
			// The target user starts with no restrictions, so anything found after the copy came
			// from CopySettingToOtherUser.
			Assert.Equal(0, info.Get_User_RestrictItems(to).EMainMenuInfo.Count);

			DsUser menu = new DsUser();
			// MainMenuInfo lists menu items with flags: the restricted Master is selected but
			// hidden, Title is neither, and Setting is visible and unselected.
			info.Get_MainMenuDR(menu, from);
			Func<string, DataRow> item = name => Rows.Find(menu.MainMenuInfo, "MenuName", name);
			Assert.Equal(new object[] { true, false }, new[] { item("Master")["IsSelected"], item("Master")["IsVisible"] });
			Assert.Equal(new object[] { false, false }, new[] { item("Title")["IsSelected"], item("Title")["IsVisible"] });
			Assert.Equal(new object[] { false, true }, new[] { item("Setting")["IsSelected"], item("Setting")["IsVisible"] });

			Assert.True(info.CopySettingToOtherUser(from, to));
			DsUser copied = info.Get_User_RestrictItems(to);
			// Names are sorted so the check does not depend on the order the rows come back in.
			Assert.Equal(new[] { "Expense", "Master" }, copied.EMainMenuInfo.Rows.Cast<DataRow>().Select(r => (string)r["MenuName"]).OrderBy(n => n));
			Assert.Equal("RptTimeSheet", copied.EMainNavBarInfo.Rows.Cast<DataRow>().Single()["NavBarName"]);
			Assert.True(info.GetShowWorkTimeOnly(to));
		}

		/// <summary>The user screen refuses a log-in or name already taken, and asks whether a
		/// user is in use before deleting it.</summary>
		[Fact]
		public void NamesInUseAndAUserInUse()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int[] ids = NewUsers(run, "busy", "idle");
			UserInfo info = new UserInfo();
			// Exist matches the log-in name and Exists_Name the display name.
			Assert.True(info.Exist("busy" + run));
			Assert.True(info.Exists_Name("User busy " + run));
			Assert.False(info.Exists_Name("User nobody " + run));
			Assert.False(info.Exists_InProject(ids[0]));
			Assert.False(info.Exists_InSystem(ids[0]));

			DsProject project = new DsProject();
			// The user is both the creator and a handler of this project, which is what turns
			// Exists_InProject and Exists_InSystem true.
			DataRow pro = Rows.Add(project.Project, "CustId", 0, "JobId", 0, "TitleId", 0, "CreateBy", ids[0], "TrackId", Guid.NewGuid().ToString());
			Rows.Add(project.ProjectHandleBy, "ProId", pro["ProId"], "UserId", ids[0], "EmpId", 0, "DeptId", 0, "UserLevelId", 0, "CreateBy", ids[0]);
			new ProjectInfo().Update(project);
			Assert.True(info.Exists_InProject(ids[0]));
			Assert.True(info.Exists_InSystem(ids[0]));
			Assert.False(info.Exists_InProject(ids[1]));

			// A user no longer in use is deleted, unless the row changed since it was read.
			DataRow idle = info.Get_UserInfo(ids[1]).User.Rows[0];
			// A TrackId that does not match the stored row makes Delete return false and keep the
			// user; the one read at 141 lets it succeed.
			Assert.False(info.Delete(ids[1], Guid.NewGuid().ToString()));
			Assert.True(info.Delete(ids[1], (string)idle["TrackId"]));
			Assert.False(info.Exist("idle" + run));
		}

		/// <summary>
		/// Fills one DsUser the way the user screen reads it: the user row, then belongings,
		/// subordinates and menu and nav-bar restrictions.
		/// </summary>
		static DsUser Load(UserInfo info, int userId)
		{
			DsUser ds = info.Get_UserInfo(userId);
			info.Get_UserBelong(ds, userId);
			info.Get_UserSubOrdinate(ds, userId);
			info.Get_EMain_By_UserId(ds, userId);
			return ds;
		}

		/// <summary>
		/// Returns the row for jobId in UserJobHandleTmp, whose IsCheck shows whether the user is
		/// linked to that job.
		/// </summary>
		static DataRow JobHandle(UserInfo info, int userId, int jobId)
		{
			return Rows.Find(info.UserJobHandle(userId).Tables["UserJobHandleTmp"], "JobId", jobId);
		}

		/// <summary>New users "User {name} {run}" with log-in "{name}{run}", saved in one UpdateUser.</summary>
		static int[] NewUsers(string run, params string[] names)
		{
			DsUser ds = new DsUser();
			// Every row goes into one DsUser and is saved by a single UpdateUser; the ids are read
			// afterwards, once the save has written them back.
			DataRow[] rows = names.Select(n => Rows.Add(ds.User, "Name", "User " + n + " " + run, "LoginName", n + run, "Password", "x", "PrivilegeId", 10)).ToArray();
			new UserInfo().UpdateUser(ds);
			return rows.Select(r => (int)r["UserId"]).ToArray();
		}
	}
}
