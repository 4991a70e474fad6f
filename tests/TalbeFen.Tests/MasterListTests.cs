/*
 * Exercises the master-list facades against a live database. It saves public holidays for one year
 * and copies them to the next. It checks that the in-use checks turn true once a job, a customer
 * and a user's membership refer to freshly made list rows. It also shows that a title row read
 * earlier is refused with DBConcurrencyException when another copy was saved first. Each test
 * makes its own rows under a random year or a short Guid suffix. The Rows helper fills rows from
 * alternating column-name and value pairs and finds one live row by a column value.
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
	/// The master lists through their facades: public holidays copied from year to year, the
	/// in-use checks the list screens ask before a delete, and a stale row refused.
	/// </summary>
	public class MasterListTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so Database.Use() runs once before each one.
		/// </summary>
		public MasterListTests() { Database.Use(); }

		[Fact]
		public void PublicHolidaysOfAYearAreCopiedToTheNextYear()
		{
			PublicHolidayInfo info = new PublicHolidayInfo();
			Random random = new Random();
			// Random.Next's upper bound is exclusive, so the year falls in 3000 to 8999, and
			// drawing repeats until neither that year nor the next has holidays, so the copy
			// starts from an empty target year.
			int year;
			do year = random.Next(3000, 9000);
			while (info.Exists_CalenderYear(year) || info.Exists_CalenderYear(year + 1));
			Assert.False(info.CopyPublicHoliday(year, year + 1)); // nothing to copy yet

			DsPublicHoliday ds = info.GetAll();
			// The two dates sit at opposite ends of the year, so sorting the copy by HolidayDate
			// gives a fixed order to compare against.
			Rows.Add(ds.PublicHoliday, "HolidayDate", new DateTime(year, 1, 1), "HolidayName", "New Year", "Rate", 2m, "OTRate", 3m);
			Rows.Add(ds.PublicHoliday, "HolidayDate", new DateTime(year, 12, 25), "HolidayName", "Christmas", "Rate", 2m, "OTRate", 3m);
			// One Update saves both added rows; the year and the single date are then found
			// through the facade.
			info.Update(ds);
			Assert.True(info.Exists_CalenderYear(year));
			Assert.True(info.Exists(new DateTime(year, 12, 25)));

			Assert.True(info.CopyPublicHoliday(year, year + 1));
			// The empty filter keeps every row and the second argument sorts by HolidayDate. For a
			// year of 4100, 1 Jan and 25 Dec 4100 come back as 1 Jan and 25 Dec 4101, with their
			// names and OTRate 3 unchanged.
			DataRow[] copied = info.Get_PublicHoliday(year + 1).PublicHoliday.Select("", "HolidayDate");
			Assert.Equal(new[] { new DateTime(year + 1, 1, 1), new DateTime(year + 1, 12, 25) }, copied.Select(r => (DateTime)r["HolidayDate"]));
			Assert.Equal(new[] { "New Year", "Christmas" }, copied.Select(r => (string)r["HolidayName"]));
			Assert.All(copied, r => Assert.Equal(3m, (decimal)r["OTRate"]));
			Assert.True(info.Exists_CalenderYear(year + 1));
			// Convert.ToInt32 accepts whichever numeric type the aYear column holds.
			Assert.Contains(info.GetAll_Year().aYear.Rows.Cast<DataRow>(), r => Convert.ToInt32(r["aYear"]) == year + 1);
		}

		/// <summary>The list screens ask these before they delete a row: unused rows may go, rows
		/// a job, a customer or a user's membership refers to may not.</summary>
		[Fact]
		public void InUseChecksGuardTheDeleteOfListRows()
		{
			// The eight-character Guid suffix keeps each name made by this run apart from rows
			// left by earlier runs.
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			DsTitle titles = new DsTitle();
			DataRow title = Rows.Add(titles.Title, "TitleName", "Title " + run);
			new TitleInfo().Update(titles);
			DsStage stages = new DsStage();
			DataRow stage = Rows.Add(stages.Stage, "StageName", "Stage " + run);
			new StageInfo().Update(stages);
			DsCheckList checkLists = new DsCheckList();
			DataRow checkList = Rows.Add(checkLists.CheckList, "CheckListName", "Check " + run, "IsDelete", false, "OrderNo", 1);
			new CheckListInfo().Update(checkLists);
			DsIdentifier identifiers = new DsIdentifier();
			DataRow identifier = Rows.Add(identifiers.Identifier, "IdentifierName", "Identifier " + run);
			new IdentifierInfo().Update(identifiers);
			DsUserLevel levels = new DsUserLevel();
			DataRow level = Rows.Add(levels.UserLevel, "UserLevelName", "Level " + run);
			new UserLevelInfo().Update(levels);
			DsDept depts = new DsDept();
			DataRow dept = Rows.Add(depts.Dept, "DeptName", "Dept " + run);
			new DeptInfo().Update(depts);
			// The keys are read from the rows after their Update calls, which filled them in.
			int titleId = (int)title["TitleId"], stageId = (int)stage["StageId"], checkListId = (int)checkList["CheckListId"],
				identifierId = (int)identifier["IdentifierId"], levelId = (int)level["UserLevelId"], deptId = (int)dept["DeptId"];
			// Each lambda builds a fresh facade, so every call reads the database as it stands at
			// that moment: once before the references exist and once after.
			Func<bool>[] inUse =
			{
				() => new TitleInfo().Exists(titleId), () => new StageInfo().Exists(stageId),
				() => new CheckListInfo().ExistsIn_OtherTable(checkListId), () => new IdentifierInfo().ExistsInSystem(identifierId),
				() => new UserLevelInfo().Exists_InSystem(levelId), () => new DeptInfo().Exists(deptId),
			};
			// Nothing refers yet to the rows just made, so every check must be false.
			Assert.All(inUse, check => Assert.False(check()));

			DsJob job = new DsJob();
			DataRow jobRow = Rows.Add(job.Job, "JobName", "Job " + run);
			// The job's child rows take the job row's JobId before anything is saved, and
			// Update_Job stores the job with its title, stage and check-list links together.
			Rows.Add(job.TitleInJob, "JobId", jobRow["JobId"], "TitleId", titleId, "OrderNo", 1, "IsActive", true);
			Rows.Add(job.StageInJob, "JobId", jobRow["JobId"], "StageId", stageId, "StatusId", 0, "OrderNo", 1, "IsActive", true);
			Rows.Add(job.CheckListInJob, "JobId", jobRow["JobId"], "CheckListId", checkListId, "OrderNo", 1, "IsActive", true);
			new JobInfo().Update_Job(job);
			DsCustomer customer = new DsCustomer();
			Rows.Add(customer.Customer, "CustName", "Customer " + run, "IdentifierId", identifierId, "CustGrpId", 0);
			new CustomerInfo().Update(customer);
			DsUser user = new DsUser();
			DataRow member = Rows.Add(user.User, "Name", "Member " + run, "LoginName", "member" + run, "Password", "x", "PrivilegeId", 10);
			// The membership row refers to both the department and the user level, so one save
			// makes two checks true.
			Rows.Add(user.UserBelong, "UserId", member["UserId"], "EmpId", 0, "DeptId", deptId, "UserLevelId", levelId, "ChargePerHour", 10m);
			new UserInfo().UpdateUser(user);

			// After the three saves every check must be true; a single check left false fails the
			// test.
			Assert.All(inUse, check => Assert.True(check()));
		}

		[Fact]
		public void AStaleRowIsNotSaved()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TitleInfo info = new TitleInfo();
			DsTitle ds = new DsTitle();
			DataRow row = Rows.Add(ds.Title, "TitleName", "Audit " + run);
			info.Update(ds);
			int id = (int)row["TitleId"];

			// Two separate reads of the same titles stand for two screens holding the same row.
			DsTitle mine = info.GetAll(false, false), theirs = info.GetAll(false, false);
			Rows.Find(theirs.Title, "TitleId", id)["TitleName"] = "Audit (theirs) " + run;
			// Saving theirs first changes the stored row, so the values mine was read with no
			// longer match it.
			info.Update(theirs);
			Rows.Find(mine.Title, "TitleId", id)["TitleName"] = "Audit (mine) " + run;
			Assert.Throws<DBConcurrencyException>(() => info.Update(mine));
			// The refused save leaves the first writer's name in the database.
			Assert.Equal("Audit (theirs) " + run, Rows.Find(info.GetAll(false, false).Title, "TitleId", id)["TitleName"]);
		}
	}

	/// <summary>Rows added and found by column name, as the screens fill them.</summary>
	static class Rows
	{
		/// <summary>
		/// Takes alternating column names and values, and a null value is stored as DBNull.Value.
		/// An odd count throws IndexOutOfRangeException on the last name, and columns not named
		/// keep their defaults. The row is added to the table before it is returned.
		/// </summary>
		public static DataRow Add(DataTable table, params object[] nameValues)
		{
			DataRow row = table.NewRow();
			for (int i = 0; i < nameValues.Length; i += 2)
				row[(string)nameValues[i]] = nameValues[i + 1] ?? DBNull.Value;
			table.Rows.Add(row);
			return row;
		}

		public static DataRow Find(DataTable table, string column, object value)
		{
			// Deleted rows are skipped because reading a column of a deleted row throws. Single
			// throws unless exactly one live row matches. Equals compares boxed values, so the
			// value's type must match the column's: a boxed int 5 does not equal a boxed long 5.
			return table.Rows.Cast<DataRow>().Single(r => r.RowState != DataRowState.Deleted && Equals(r[column], value));
		}
	}
}
