/*
 * Exercises ExpenseInfo. An expense and its descriptions are saved, read back by id and as a full
 * list, edited in one Update_Expense, refused when the copy is stale, and deleted together with
 * its descriptions. The second test books the expense on a time sheet through a stored procedure
 * and then expects Exists to report the expense as in use.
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
	/// ExpenseInfo: an expense saved with its descriptions in one Update_Expense, and the rule that
	/// an expense booked on a time sheet is in use.
	/// </summary>
	public class ExpenseTests
	{
		public ExpenseTests() { Database.Use(); }

		static DsExpense NewExpense(string name, params string[] descriptions)
		{
			DsExpense ds = new DsExpense();
			DsExpense.ExpenseRow e = ds.Expense.NewExpenseRow();
			e.ExpenseName = name;
			ds.Expense.AddExpenseRow(e);
			foreach (string desc in descriptions)
				Rows.Add(ds.ExpenseDescription, "ExpenseId", e.ExpenseId, "ExpenseDesc", desc);
			new ExpenseInfo().Update_Expense(ds);
			return ds;
		}

		static string[] Descriptions(DsExpense ds)
		{
			// Deleted rows are skipped because reading a column of a deleted DataRow throws;
			// sorting makes the comparison independent of load order.
			return ds.ExpenseDescription.Cast<DsExpense.ExpenseDescriptionRow>().Where(d => d.RowState != DataRowState.Deleted)
				.Select(d => d.ExpenseDesc).OrderBy(d => d).ToArray();
		}

		[Fact]
		public void AnExpenseIsSavedWithItsDescriptionsChangedAndDeleted()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			ExpenseInfo info = new ExpenseInfo();
			DsExpense saved = NewExpense("Travel " + run, "Taxi", "Toll");
			int expenseId = saved.Expense[0].ExpenseId;
			Assert.True(expenseId > 0);
			Assert.Equal("Travel " + run, info.GetExpenseName(expenseId));
			// The TrackId left on the saved row matches the stored one; this is what later marks
			// the older copy as stale.
			Assert.Equal(saved.Expense[0].TrackId, info.GetTrackId(expenseId));
			Assert.True(info.Exists_ExpenseName("Travel " + run));

			DsExpense ds = new DsExpense();
			info.GetExpenseInfo(ds, expenseId);
			Assert.Equal(new[] { "Taxi", "Toll" }, Descriptions(ds));

			// One save: rename the expense, rename one description, drop the other, add a third.
			ds.Expense[0].ExpenseName = "Transport " + run;
			ds.ExpenseDescription.Cast<DsExpense.ExpenseDescriptionRow>().Single(d => d.ExpenseDesc == "Taxi").ExpenseDesc = "Grab";
			ds.ExpenseDescription.Cast<DsExpense.ExpenseDescriptionRow>().Single(d => d.ExpenseDesc == "Toll").Delete();
			Rows.Add(ds.ExpenseDescription, "ExpenseId", expenseId, "ExpenseDesc", "Parking");
			info.Update_Expense(ds);

			DsExpense all = new DsExpense();
			info.GetAll_With_Description(all, false);
			Assert.Equal("Transport " + run, all.Expense.Cast<DsExpense.ExpenseRow>().Single(e => e.ExpenseId == expenseId).ExpenseName);
			Assert.Equal(new[] { "Grab", "Parking" }, all.ExpenseDescription.Cast<DsExpense.ExpenseDescriptionRow>()
				.Where(d => d.ExpenseId == expenseId).Select(d => d.ExpenseDesc).OrderBy(d => d));

			// A stale copy is refused; deleting the expense takes its descriptions along.
			saved.Expense[0].ExpenseName = "stale " + run;
			Assert.Throws<DBConcurrencyException>(() => info.Update_Expense(saved));
			// ds went through the last successful save, so its delete is accepted; the read that
			// follows finds neither the expense nor any of its descriptions.
			ds.Expense[0].Delete();
			info.Update_Expense(ds);
			DsExpense gone = new DsExpense();
			info.GetExpenseInfo(gone, expenseId);
			Assert.Equal(0, gone.Expense.Count + gone.ExpenseDescription.Count);
		}

		[Fact]
		public void AnExpenseBookedOnATimeSheetIsInUse()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int expenseId = NewExpense("Postage " + run, "Stamps").Expense[0].ExpenseId;
			ExpenseInfo info = new ExpenseInfo();
			// Exists here means booked on a time sheet, not that the expense row exists, so a
			// freshly saved expense answers false.
			Assert.False(info.Exists(expenseId));
			Database.Call("sp_add_TimeSheetExpense", "@UserId", ProjectTests.NewUser("Claimer " + run), "@UniqueId", Guid.NewGuid().ToString(), "@ExpItemNo", 1,
				"@ExpenseId", expenseId, "@ExpenseDesc", "Stamps", "@ExpenseCost", 5m);
			Assert.True(info.Exists(expenseId));
		}
	}
}
