/*
 * Saves an employer through EmployerInfo.Update together with its department links and work-hour
 * rows, reloads it in three calls, edits all three tables in one further save, and deletes it from
 * the plain list. The child rows are added with the employer's still-unsaved EmpId, and the
 * asserts expect them to hold the assigned id and a TrackId after Update. A second test checks the
 * name lookup, and that an employer becomes in use once a user belongs to it.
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
	/// Employers through EmployerInfo, as FrmEmployer saves them: the employer with its departments
	/// and work hours in one Update, and the rules its screen asks before an add or a delete.
	/// </summary>
	public class EmployerTests
	{
		public EmployerTests() { Database.Use(); }

		/// <summary>
		/// Work hours are stored as times on this fixed date, and the asserts compare only
		/// TimeOfDay, so the date itself never matters.
		/// </summary>
		static readonly DateTime Day = new DateTime(1900, 1, 1);

		[Fact]
		public void EmployerWithDepartmentsAndWorkHoursIsSavedReloadedChangedAndDeleted()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int audit = JobTests.AddMaster("Dept", "Audit " + run), tax = JobTests.AddMaster("Dept", "Tax " + run);
			EmployerInfo info = new EmployerInfo();

			DsEmployer ds = info.All_Employers(false, false);
			DataRow emp = Rows.Add(ds.Employer, "OrderNo", ds.Employer.Count + 1, "EmpName", "Employer " + run, "Address", "1 Jalan Satu",
				"State", "Selangor", "Town", "Klang", "PostCode", "41000", "Email", "info@example.com", "OTRate", 1.5m, "RtfHeader", @"{\rtf1 Header}",
				"IncludeLunchAsWorkHour", false, "HaveMinOverTime", true, "MinOverTime", 30);
			Rows.Add(ds.EmployerDept, "EmpId", emp["EmpId"], "DeptId", audit, "DeptName", "Audit " + run);
			Rows.Add(ds.EmployerDept, "EmpId", emp["EmpId"], "DeptId", tax, "DeptName", "Tax " + run);
			// DayId 2 carries Monday with a lunch break; Saturday, DayId 7, is given no lunch
			// hours and a higher rate of 1.5.
			Rows.Add(ds.EmployerWorkHour, "EmpId", emp["EmpId"], "DayId", 2, "OrderNo", 1, "DayName", "Monday", "FromWorkHour", Day.AddHours(9),
				"ToWorkHour", Day.AddHours(18), "FromLunchHour", Day.AddHours(13), "ToLunchHour", Day.AddHours(14), "Rate", 1m);
			Rows.Add(ds.EmployerWorkHour, "EmpId", emp["EmpId"], "DayId", 7, "OrderNo", 6, "DayName", "Saturday", "FromWorkHour", Day.AddHours(9),
				"ToWorkHour", Day.AddHours(13), "Rate", 1.5m);
			info.Update(ds);
			// EmpId is read only after Update, because the save replaces the row's temporary key
			// with the one the database assigns.
			int empId = (int)emp["EmpId"];
			Assert.True(empId > 0);
			// Every department and work-hour row must now hold the new EmpId and a string TrackId;
			// otherwise the new key did not reach the child rows.
			Assert.All(ds.EmployerDept.Rows.Cast<DataRow>().Concat(ds.EmployerWorkHour.Rows.Cast<DataRow>()), r =>
			{
				Assert.Equal(empId, r["EmpId"]);
				Assert.IsType<string>(r["TrackId"]);
			});

			DsEmployer loaded = Load(info, empId);
			DataRow saved = Rows.Find(loaded.Employer, "EmpId", empId);
			Assert.Equal("Selangor", saved["State"]);
			Assert.Equal(1.5m, saved["OTRate"]);
			Assert.Equal(@"{\rtf1 Header}", saved["RtfHeader"]);
			Assert.Equal(new object[] { true, 30 }, new[] { saved["HaveMinOverTime"], saved["MinOverTime"] });
			Assert.Equal(new[] { "Audit " + run, "Tax " + run }, loaded.EmployerDept.Rows.Cast<DataRow>().Select(r => (string)r["DeptName"]).OrderBy(n => n));
			DataRow monday = Rows.Find(loaded.EmployerWorkHour, "DayId", 2);
			Assert.Equal("Monday", monday["DayName"]);
			Assert.Equal(TimeSpan.FromHours(13), ((DateTime)monday["FromLunchHour"]).TimeOfDay);
			Assert.Equal(TimeSpan.FromHours(18), ((DateTime)monday["ToWorkHour"]).TimeOfDay);

			// Edit: rename, drop a department, change Saturday's hours.
			saved["EmpName"] = "Employer renamed " + run;
			// Dropping the tax link, shortening Saturday and renaming all go back in a single
			// Update of the loaded set.
			Rows.Find(loaded.EmployerDept, "DeptId", tax).Delete();
			DataRow saturday = Rows.Find(loaded.EmployerWorkHour, "DayId", 7);
			saturday["ToWorkHour"] = Day.AddHours(12);
			saturday["Rate"] = 2m;
			info.Update(loaded);

			loaded = Load(info, empId);
			Assert.Equal("Employer renamed " + run, Rows.Find(loaded.Employer, "EmpId", empId)["EmpName"]);
			Assert.Equal(new object[] { audit }, loaded.EmployerDept.Rows.Cast<DataRow>().Select(r => r["DeptId"]));
			saturday = Rows.Find(loaded.EmployerWorkHour, "DayId", 7);
			Assert.Equal(TimeSpan.FromHours(12), ((DateTime)saturday["ToWorkHour"]).TimeOfDay);
			Assert.Equal(2m, saturday["Rate"]);

			// Delete as the screen does: from the list, whose department and work-hour tables are empty.
			DsEmployer list = info.All_Employers(false, false);
			Rows.Find(list.Employer, "EmpId", empId).Delete();
			info.Update(list);
			loaded = Load(info, empId);
			Assert.DoesNotContain(loaded.Employer.Rows.Cast<DataRow>(), r => (int)r["EmpId"] == empId);
			Assert.Equal(0, loaded.EmployerDept.Count);
			Assert.Equal(0, loaded.EmployerWorkHour.Count);
		}

		[Fact]
		public void EmployerNameIsTakenAndAnEmployerWithMembersIsInUse()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			EmployerInfo info = new EmployerInfo();
			Assert.False(info.Exists("Employer " + run));
			DsEmployer ds = new DsEmployer();
			DataRow emp = Rows.Add(ds.Employer, "OrderNo", 1, "EmpName", "Employer " + run);
			info.Update(ds);
			int empId = (int)emp["EmpId"];
			Assert.True(info.Exists("Employer " + run));
			// A new employer that no user belongs to is not in use.
			Assert.False(info.Exists_In_System(empId));

			DsUser user = new DsUser();
			DataRow member = Rows.Add(user.User, "Name", "Staff " + run, "LoginName", "staff" + run, "Password", "x", "PrivilegeId", 10);
			// A UserBelong row tying the new user to this employer is what turns Exists_In_System
			// true; DeptId and UserLevelId are left at 0.
			Rows.Add(user.UserBelong, "UserId", member["UserId"], "EmpId", empId, "DeptId", 0, "UserLevelId", 0, "ChargePerHour", 0m);
			new UserInfo().UpdateUser(user);
			Assert.True(info.Exists_In_System(empId));
		}

		/// <summary>
		/// Builds what the screen holds for one employer: the full employer list first, then that
		/// employer's departments and work hours into the same set.
		/// </summary>
		static DsEmployer Load(EmployerInfo info, int empId)
		{
			DsEmployer ds = info.All_Employers(false, false);
			info.Get_EmployerDept(ds, empId);
			info.Get_EmployerWorkHour(ds, empId);
			return ds;
		}
	}
}
