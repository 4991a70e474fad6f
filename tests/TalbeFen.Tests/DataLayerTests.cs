using System.Data.SqlClient;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The data layer reaches a database: facades → data access → SqlClient → the SQL Server
	/// stand-in → MariaDB, as the program calls them.
	/// </summary>
	public class DataLayerTests
	{
		public DataLayerTests() { Database.Use(); }

		[Fact]
		public void DepartmentsAreAddedChangedAndDeletedInOneSave()
		{
			string run = System.Guid.NewGuid().ToString("N").Substring(0, 8);
			string audit1 = "Audit " + run, audit2 = "Audit and Assurance " + run, tax = "Tax " + run;
			DeptInfo info = new DeptInfo();
			DsDept ds = info.GetAll(false);
			int before = ds.Dept.Count;
			Rows.Add(ds.Dept, "DeptName", audit1);
			Rows.Add(ds.Dept, "DeptName", tax);
			info.Update(ds);
			Assert.True(ds.Dept.Cast<DsDept.DeptRow>().All(r => r.DeptId > 0 && r.TrackId != null));

			ds = info.GetAll(false);
			Assert.Equal(before + 2, ds.Dept.Count);
			DsDept.DeptRow audit = ds.Dept.Cast<DsDept.DeptRow>().Single(r => r.DeptName == audit1);
			DsDept.DeptRow taxRow = ds.Dept.Cast<DsDept.DeptRow>().Single(r => r.DeptName == tax);
			audit.DeptName = audit2;
			taxRow.Delete();
			info.Update(ds);

			ds = info.GetAll(false);
			Assert.Contains(ds.Dept.Cast<DsDept.DeptRow>(), r => r.DeptName == audit2);
			Assert.DoesNotContain(ds.Dept.Cast<DsDept.DeptRow>(), r => r.DeptName == tax);

			// A row saved by someone else meanwhile carries a new TrackId: the stale save is refused.
			DsDept stale = info.GetAll(false);
			ds.Dept.Cast<DsDept.DeptRow>().Single(r => r.DeptName == audit2).DeptName = audit1;
			info.Update(ds);
			stale.Dept.Cast<DsDept.DeptRow>().Single(r => r.DeptName == audit2).Delete();
			Assert.Throws<System.Data.DBConcurrencyException>(() => info.Update(stale));
		}

		[Fact]
		public void AFailingSaveReachesTheCallerAndLeavesTheTableAsItWas()
		{
			string payroll = "Payroll " + System.Guid.NewGuid().ToString("N");
			DeptInfo info = new DeptInfo();
			int before = info.GetAll(false).Dept.Count;
			DsDept ds = info.GetAll(false);
			Rows.Add(ds.Dept, "DeptName", payroll);
			Rows.Add(ds.Dept, "DeptName", null); // DeptName may not be empty in the table

			Assert.Throws<SqlException>(() => info.Update(ds));
			DsDept after = info.GetAll(false);
			Assert.Equal(before, after.Dept.Count);
			Assert.DoesNotContain(after.Dept.Cast<DsDept.DeptRow>(), r => r.DeptName == payroll);
		}
	}
}
