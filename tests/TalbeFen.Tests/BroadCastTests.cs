/*
 * Checks BroadCastInfo against the database. A criteria row and its user rows are saved in one
 * Update, read back with GetAll, changed, and finally deleted, and Exists and ExistsCriteria are
 * asserted before and after each step. Each title carries a random eight-character run suffix, so
 * rows left by other runs on the shared database do not collide with the ones this test looks for.
 */
using System;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// BroadCastInfo: broadcast criteria saved with the users they are shown to, and the rules
	/// against a second criteria set of the same title or the same filters.
	/// </summary>
	public class BroadCastTests
	{
		public BroadCastTests() { Database.Use(); }

		/// <summary>
		/// Sorted, so the assertions compare arrays in a fixed order. It is only called on a
		/// freshly read set.
		/// </summary>
		static int[] Users(DsBroadCast ds, int broadCastId)
		{
			return ds.BroadCastUser.Cast<DsBroadCast.BroadCastUserRow>().Where(u => u.BroadCastId == broadCastId).Select(u => u.UserId).OrderBy(u => u).ToArray();
		}

		[Fact]
		public void CriteriaAreSavedWithTheirUsersAndDuplicatesAreFound()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int custId = CustomerTests.NewCustomer("Pelanggan " + run, "", 0, 0).CustId;
			int first = ProjectTests.NewUser("Viewer " + run), second = ProjectTests.NewUser("Watcher " + run);
			DateTime from = DateTime.Today, to = DateTime.Today.AddDays(14);
			BroadCastInfo info = new BroadCastInfo();
			Assert.False(info.Exists("Due soon " + run));
			// Before the save nothing matches, because the customer in these filters was only just
			// created.
			Assert.False(info.ExistsCriteria(custId, 0, 0, 0, 10, 0, 0, from, to, 1));

			DsBroadCast ds = new DsBroadCast();
			info.GetAll(ds);
			DsBroadCast.BroadCastCriteriaRow c = ds.BroadCastCriteria.NewBroadCastCriteriaRow();
			c.TitleName = "Due soon " + run; c.UseIt = true; c.CustId = custId; c.CustGrpId = 0; c.IdentifierId = 0; c.PersonInCharge = 0;
			c.JobId = 0; c.StatusId = 10; c.TitleId = 0; c.TeamId = 0; c.FromDueDate = from; c.ToDueDate = to; c.SortBy = 1;
			ds.BroadCastCriteria.AddBroadCastCriteriaRow(c);
			// The user row takes c.BroadCastId before the criteria has a database key. The later
			// read finds this user under the saved id, so Update carries the key the insert
			// returns over to the user row.
			Rows.Add(ds.BroadCastUser, "BroadCastId", c.BroadCastId, "UserId", first);
			info.Update(ds);
			// Read after Update, so it is the key the insert returned.
			int id = c.BroadCastId;
			Assert.True(id > 0);

			ds = new DsBroadCast();
			info.GetAll(ds);
			DsBroadCast.BroadCastCriteriaRow read = ds.BroadCastCriteria.Cast<DsBroadCast.BroadCastCriteriaRow>().Single(r => r.BroadCastId == id);
			Assert.Equal(new object[] { "Due soon " + run, true, custId, 10, from, to }, new object[] { read.TitleName, read.UseIt, read.CustId, read.StatusId, read.FromDueDate, read.ToDueDate });
			Assert.Equal(new[] { first }, Users(ds, id));
			Assert.True(info.Exists("Due soon " + run));
			Assert.True(info.ExistsCriteria(custId, 0, 0, 0, 10, 0, 0, from, to, 1));
			Assert.False(info.ExistsCriteria(custId, 0, 0, 0, 20, 0, 0, from, to, 1));
			// The same filters with MinValue dates do not match the saved dates, so the dates take
			// part in the comparison.
			Assert.False(info.ExistsCriteria(custId, 0, 0, 0, 10, 0, 0, DateTime.MinValue, DateTime.MinValue, 1));

			// One save: the criteria turned off and open-ended, the first user swapped for the second.
			read.UseIt = false;
			// The typed DateTime properties cannot take null, so the indexer stores DBNull to
			// clear the dates.
			read["FromDueDate"] = DBNull.Value;
			read["ToDueDate"] = DBNull.Value;
			ds.BroadCastUser.Cast<DsBroadCast.BroadCastUserRow>().Single(u => u.BroadCastId == id).Delete();
			Rows.Add(ds.BroadCastUser, "BroadCastId", id, "UserId", second);
			info.Update(ds);
			ds = new DsBroadCast();
			info.GetAll(ds);
			read = ds.BroadCastCriteria.Cast<DsBroadCast.BroadCastCriteriaRow>().Single(r => r.BroadCastId == id);
			Assert.False(read.UseIt);
			Assert.Equal(new[] { second }, Users(ds, id));
			// Both dates are now DBNull and the MinValue dates match, so ExistsCriteria treats
			// empty dates as MinValue. A turned-off criteria set still counts as a duplicate.
			Assert.True(info.ExistsCriteria(custId, 0, 0, 0, 10, 0, 0, DateTime.MinValue, DateTime.MinValue, 1));

			// Deleting the criteria deletes its users.
			read.Delete();
			info.Update(ds);
			ds = new DsBroadCast();
			info.GetAll(ds);
			Assert.DoesNotContain(ds.BroadCastCriteria.Cast<DsBroadCast.BroadCastCriteriaRow>(), r => r.BroadCastId == id);
			Assert.Empty(Users(ds, id));
			// Once the row is gone, the title is free again.
			Assert.False(info.Exists("Due soon " + run));
		}
	}
}
