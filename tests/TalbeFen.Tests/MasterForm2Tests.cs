/*
 * Drives the second set of master screens from end to end. Each test opens a form by type name
 * through Open, changes its bound data set or grid, and clicks Save inside Ui.Run, then checks the
 * result by reading the same tables back through the matching facade class. Run, Open and Focus
 * are also called from MasterFormTests, so changing their signatures affects that class too.
 * Message boxes are checked by comparing ui.MessageBoxes before and after an action. Tests that
 * change shared rows (the holidays, the caption and the server names) undo their changes in a
 * finally block so later runs start from the same state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The master screens of the Setting and Master menus (second half): each opened as the menu
	/// opens it, loaded from the database, a row added or changed, Save, and the change read back
	/// through the facade; the in-use check before a delete and a stale save.
	/// </summary>
	public class MasterForm2Tests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so Database.Use runs before
		/// every test.
		/// </summary>
		public MasterForm2Tests() { Database.Use(); }

		/// <summary>
		/// Returns eight hex characters taken from a new GUID, which tag each run's names so they
		/// differ from rows left in the same database by earlier runs.
		/// </summary>
		internal static string Run() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

		/// <summary>The screen as its menu item makes it, shown (so it loads its list).</summary>
		internal static Form Open(string form)
		{
			// The type is looked up by full name in the assembly that holds frmMain, so callers
			// pass only the class name. An unknown name yields a null type, and CreateInstance
			// then throws.
			Form f = (Form)Activator.CreateInstance(typeof(frmMain).Assembly.GetType("TalbeFen." + form));
			f.Show();
			return f;
		}

		/// <summary>Focuses the row of the form's list whose column holds the value.</summary>
		internal static void Focus(Form f, string column, object value)
		{
			// Reads the form's private currency manager named cm.
			CurrencyManager cm = Ui.Get<CurrencyManager>(f, "cm");
			// Single throws if no row or more than one row matches, so the tagged values must be
			// unique in the list. Equals compares boxed objects, so the value must have the
			// column's own type, for example an int for an int id.
			cm.Position = Enumerable.Range(0, cm.Count).Single(i => Equals(((DataRowView)cm.List[i])[column], value));
		}

		/// <summary>Types the value into the grid's new-item row and presses Enter.</summary>
		internal static void EnterNewRow(GridControl grid, string field, object value)
		{
			GridView view = (GridView)grid.MainView;
			// NewRowGrid is the DataGridView inside the grid control that serves as its new-item
			// row.
			DataGridView newRow = Ui.Get<DataGridView>(grid, "NewRowGrid");
			newRow.Focus();
			// First throws if the new row has no visible, writable cell. Starting and then
			// cancelling an edit on that cell makes it current without leaving an open editor.
			newRow.CurrentCell = newRow.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible && !c.ReadOnly);
			newRow.BeginEdit(false);
			newRow.CancelEdit();
			// The value is set through the view at NewItemRowHandle, and the Enter key sent to the
			// editor afterwards is what commits it as a row.
			view.SetRowCellValue(GridControl.NewItemRowHandle, view.Columns[field], value);
			TimeSheetFormTests.Raise(newRow, "OnKeyDown", new KeyEventArgs(Keys.Enter));
		}

		/// <summary>Calls one of the form's own event handlers, as its control would.</summary>
		internal static void Raise(Form f, string handler, EventArgs e)
		{
			// Finds a non-public instance method by name and calls it with a null sender. A wrong
			// name makes GetMethod return null, and Invoke then throws. An exception thrown by the
			// handler arrives wrapped in TargetInvocationException.
			f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, e });
		}

		[Fact]
		public void ANewProjectStatusIsKeyedTenAfterTheHighest()
		{
			ProjectInfo info = new ProjectInfo();
			string name = "Status " + Run();
			int max = 0;
			Ui.Run(ui =>
			{
				Form f = Open("frmProgressStatus");
				Rows.Add(Ui.Get<DsProject>(f, "dsPStatus").ProjectStatus, "StatusName", name);
				// The highest id is read after the row is added in memory but before Save. The
				// stored key is expected to be ten above it: with a highest id of 40, the new
				// status must be saved as 50.
				max = info.Get_MaxStatusId();
				Ui.Click(f, "btnSave");
			});
			Assert.Equal(max + 10, Rows.Find(info.GetAll_ProjectStatus2(false, false).ProjectStatus, "StatusName", name)["StatusId"]);
		}

		[Fact]
		public void ADispatchTitleInUseIsNotDeletedButAnUnusedOneIs()
		{
			string run = Run(), used = "Used " + run, unused = "Unused " + run;
			DisTitleInfo info = new DisTitleInfo();
			DsDisTitle titles = info.GetAll();
			// Both titles are saved through the facade before the screen opens, so the screen
			// loads them.
			Rows.Add(titles.DisTitle, "DisTitle", used);
			Rows.Add(titles.DisTitle, "DisTitle", unused);
			info.Update(titles);
			int custId = CustomerTests.NewCustomer("Firma " + run, "", 0, 0).CustId;
			DispatchInfo dispatch = new DispatchInfo();
			DsDispatch ds = dispatch.GetAll_Dispatchs(custId, false, false);
			string groupId = Guid.NewGuid().ToString();
			// This dispatch-in row names the used title, which puts that title in use. GroupId and
			// DispatchId share one new GUID, and the other columns take empty or plain values.
			Rows.Add(ds.DispatchIn, "CustId", custId, "GroupId", groupId, "DispatchId", groupId, "DisTitle", used, "DisDesc", "Box file",
				"ReferenceNo", "IN-" + run, "Note", "", "InDate", DateTime.Today, "InDateStr", "", "InQty", 1m, "InRemark", "", "InCreateBy", 1, "HaveAttachmentStr", "");
			dispatch.Update_DispatchIn(ds);

			Ui.Run(ui =>
			{
				Form f = Open("frmDisTitle");
				int before = ui.MessageBoxes;
				Focus(f, "DisTitle", used);
				// Pressing Delete on the used title must show one message box and keep the row.
				Raise(f, "gridView1_KeyDown", new KeyEventArgs(Keys.Delete));
				Assert.Equal(before + 1, ui.MessageBoxes);
				Focus(f, "DisTitle", unused);
				// Pressing Delete on the unused title shows no message box, so the count stays at
				// before + 1.
				Raise(f, "gridView1_KeyDown", new KeyEventArgs(Keys.Delete));
				Assert.Equal(before + 1, ui.MessageBoxes);
				Ui.Click(f, "btnSave");
			});
			DataTable read = info.GetAll().DisTitle;
			// The result is discarded; the call stands only as the check that the used title is
			// still stored.
			Rows.Find(read, "DisTitle", used);
			Assert.DoesNotContain(unused, read.Rows.Cast<DataRow>().Select(r => r["DisTitle"]));
		}

		[Fact]
		public void AStaleSaveIsRefusedAndTheListReadAgain()
		{
			string name = "Action " + Run();
			ActionInfo info = new ActionInfo();
			DsAction ds = info.GetAll(false, false);
			Rows.Add(ds.Action, "ActionName", name);
			info.Update(ds);
			int id = (int)Rows.Find(ds.Action, "ActionName", name)["ActionId"];

			Ui.Run(ui =>
			{
				Form f = Open("frmAction");
				// Someone else renames it after the screen has read it.
				DsAction other = info.GetAll(false, false);
				Rows.Find(other.Action, "ActionId", id)["ActionName"] = name + " by other";
				info.Update(other);
				// The screen's copy still holds the version it read, so this edit conflicts with
				// the row the other copy has already saved.
				Rows.Find(Ui.Get<DsAction>(f, "dsAction").Action, "ActionId", id)["ActionName"] = name + " by me";
				int before = ui.MessageBoxes;
				Ui.Click(f, "btnSave");
				// A refused save shows two message boxes, leaves the dialog result unset and
				// reloads the list, which then shows the other copy's name.
				Assert.Equal(before + 2, ui.MessageBoxes);
				Assert.NotEqual(DialogResult.OK, f.DialogResult);
				Assert.Equal(name + " by other", Rows.Find(Ui.Get<DsAction>(f, "dsAction").Action, "ActionId", id)["ActionName"]);
			});
			// The database keeps the other copy's name, so the refused edit wrote nothing.
			Assert.Equal(name + " by other", Rows.Find(info.GetAll(false, false).Action, "ActionId", id)["ActionName"]);
		}

		[Fact]
		public void AnExpenseIsSavedWithItsDescriptionsWhichAreReadWhenItIsFocusedAgain()
		{
			string name = "Expense " + Run();
			ExpenseInfo info = new ExpenseInfo();
			// Reads one expense's descriptions through the facade and sorts them, so the
			// comparison does not depend on storage order.
			Func<int, string[]> descriptions = expenseId =>
			{
				DsExpense read = new DsExpense();
				info.GetExpenseInfo(read, expenseId);
				return read.ExpenseDescription.Rows.Cast<DataRow>().Select(r => (string)r["ExpenseDesc"]).OrderBy(s => s).ToArray();
			};
			Ui.Run(ui =>
			{
				Form f = Open("frmExpense");
				DsExpense ds = Ui.Get<DsExpense>(f, "dsExpense");
				DataRow expense = Rows.Add(ds.Expense, "ExpenseName", name);
				// The descriptions take the key the expense row holds in memory. The read after
				// Save, by the stored id, shows whether that link survived the save.
				Rows.Add(ds.ExpenseDescription, "ExpenseId", expense["ExpenseId"], "ExpenseDesc", "Taxi");
				Rows.Add(ds.ExpenseDescription, "ExpenseId", expense["ExpenseId"], "ExpenseDesc", "Train");
				Ui.Click(f, "btnSave");
				Assert.Equal(DialogResult.OK, f.DialogResult);
			});
			int id = (int)Rows.Find(info.GetAll(false).Expense, "ExpenseName", name)["ExpenseId"];
			Assert.Equal(new[] { "Taxi", "Train" }, descriptions(id));

			Ui.Run(ui =>
			{
				Form f = Open("frmExpense");
				// Focusing the expense loads exactly its two descriptions into the screen's set.
				// Deleting Taxi and saving must leave only Train.
				Focus(f, "ExpenseId", id);
				DataRow[] read = Ui.Get<DsExpense>(f, "dsExpense").ExpenseDescription.Select("ExpenseId = " + id);
				Assert.Equal(2, read.Length);
				read.Single(r => (string)r["ExpenseDesc"] == "Taxi").Delete();
				Ui.Click(f, "btnSave");
			});
			Assert.Equal(new[] { "Train" }, descriptions(id));
		}

		[Fact]
		public void TheFirstExpenseIsAddedWithItsDescriptionsOnAnEmptyList()
		{
			// The expense list as a new database holds it: empty.
			ExpenseInfo info = new ExpenseInfo();
			DsExpense all = new DsExpense();
			info.GetAll_With_Description(all, false);
			// Every expense in the shared database is deleted, not only the ones this test made.
			foreach (DataRow r in all.Expense.Rows) r.Delete();
			info.Update_Expense(all);
			string name = "Expense " + Run();
			Ui.Run(ui =>
			{
				Form f = Open("frmExpense");
				// Rows are typed through each grid's new-item row instead of being added to the
				// data set, so the screen's own new-row handling creates the expense and the
				// descriptions under it.
				EnterNewRow(Ui.Get<GridControl>(f, "gridControl1"), "ExpenseName", name);
				EnterNewRow(Ui.Get<GridControl>(f, "gridControl2"), "ExpenseDesc", "Taxi");
				EnterNewRow(Ui.Get<GridControl>(f, "gridControl2"), "ExpenseDesc", "Train");
				Ui.Click(f, "btnSave");
				Assert.Equal(DialogResult.OK, f.DialogResult);

				// A second instance of the form reloads from the database. The two description
				// cells are sorted before comparison, so their order in the grid does not matter.
				f = Open("frmExpense");
				GridView descriptions = Ui.Get<GridView>(f, "gridView2");
				Assert.Equal(new[] { "Taxi", "Train" }, new[] { 0, 1 }.Select(i => (string)descriptions.GetRowCellValue(i, "ExpenseDesc")).OrderBy(s => s));
			});
		}

		/// <summary>Master > Public Holiday as a user of that privilege sees it.</summary>
		static frmPublicHoliday OpenHolidays(int privilegeId)
		{
			frmPublicHoliday f = new frmPublicHoliday();
			// Set before Show so it is in place when the form loads. The tests use 2 for a user
			// who may save and 10 for one who may not.
			f.privilegeId = privilegeId;
			f.Show();
			return f;
		}

		static void DeleteHolidays(PublicHolidayInfo info, params int[] years)
		{
			// One load and one update per year, removing every holiday stored for that year.
			foreach (int y in years)
			{
				DsPublicHoliday ds = info.Get_PublicHoliday(y);
				foreach (DataRow r in ds.PublicHoliday.Rows) r.Delete();
				info.Update(ds);
			}
		}

		[Fact]
		public void APublicHolidayIsSavedInItsYearWhichIsCopiedToAnother()
		{
			// Next(5000) gives 0 to 4999, so the year falls between 3000 and 7999 and year + 1 at
			// most 8000. This keeps each run's holidays away from real years and from other runs.
			int year = 3000 + new Random().Next(5000);
			PublicHolidayInfo info = new PublicHolidayInfo();
			try
			{
				Ui.Run(ui =>
				{
					frmPublicHoliday f = OpenHolidays(2);
					Ui.Fill(f, "cbYear", year.ToString());
					Rows.Add(Ui.Get<DsPublicHoliday>(f, "dsPH").PublicHoliday, "HolidayDate", new DateTime(year, 5, 1), "HolidayName", "Labour Day", "Rate", 2m, "OTRate", 3m);
					Ui.Click(f, "btnSave");
					Assert.Equal(DialogResult.OK, f.DialogResult);

					f = OpenHolidays(2);
					// Copying from year to year + 1 switches the year box to the target year,
					// which must then list one holiday on the same day and month.
					Ui.Fill(f, "cbYear", year.ToString(), "txtCopyToYear", (year + 1).ToString());
					Ui.Click(f, "btnCopy");
					Assert.Equal((year + 1).ToString(), Ui.Get<Control>(f, "cbYear").Text);
					DsPublicHoliday shown = Ui.Get<DsPublicHoliday>(f, "dsPH");
					Assert.Equal(new object[] { 1, new DateTime(year + 1, 5, 1) }, new object[] { shown.PublicHoliday.Count, shown.PublicHoliday[0].HolidayDate });

					// Only the Administrator changes them.
					f = OpenHolidays(10);
					Assert.False(Ui.Get<Button>(f, "btnSave").Enabled);
				});
				DsPublicHoliday.PublicHolidayRow copy = info.Get_PublicHoliday(year + 1).PublicHoliday[0];
				// The copy keeps the name and both rates.
				Assert.Equal(new object[] { "Labour Day", 2m, 3m }, new object[] { copy.HolidayName, copy.Rate, copy.OTRate });
			}
			finally
			{
				// Runs even when an assertion fails, removing the source year and the copy year.
				DeleteHolidays(info, year, year + 1);
			}
		}

		[Fact]
		public void ANewHolidayRefusedAsADuplicateIsCorrectedInItsRowOrClearedWithEscape()
		{
			int year = 3000 + new Random().Next(5000);
			PublicHolidayInfo info = new PublicHolidayInfo();
			try
			{
				Ui.Run(ui =>
				{
					frmPublicHoliday f = OpenHolidays(2);
					Ui.Fill(f, "cbYear", year.ToString());
					GridControl grid = Ui.Get<GridControl>(f, "gridControl1");
					GridView view = (GridView)grid.MainView;
					DataGridView newRow = Ui.Get<DataGridView>(grid, "NewRowGrid");
					int before = ui.MessageBoxes;
					// A new row starts on 1 January.
					EnterNewRow(grid, "HolidayName", "New Year");
					// Second first collides with New Year on 1 January. Its date is then moved to
					// the 2nd, and Enter is pressed again on the same row, which is accepted.
					EnterNewRow(grid, "HolidayName", "Second");
					view.SetRowCellValue(GridControl.NewItemRowHandle, view.Columns["HolidayDate"], new DateTime(year, 1, 2));
					TimeSheetFormTests.Raise(newRow, "OnKeyDown", new KeyEventArgs(Keys.Enter));
					// Third collides on 1 January. Together with Second's first try, this makes
					// two message boxes.
					EnterNewRow(grid, "HolidayName", "Third");
					Assert.Equal(before + 2, ui.MessageBoxes);
					// Escape clears the refused row, so the new-item row holds no name and Save
					// stores only the two accepted holidays.
					TimeSheetFormTests.Raise(newRow, "OnKeyDown", new KeyEventArgs(Keys.Escape));
					Assert.Null(view.GetRowCellValue(GridControl.NewItemRowHandle, "HolidayName"));
					Ui.Click(f, "btnSave");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				});
				Assert.Equal(new[] { "New Year", "Second" }, info.Get_PublicHoliday(year).PublicHoliday.Cast<DsPublicHoliday.PublicHolidayRow>().OrderBy(r => r.HolidayDate).Select(r => r.HolidayName));
			}
			finally
			{
				DeleteHolidays(info, year);
			}
		}

		[Fact]
		public void ACaptionSavedInSettingDescriptionIsShownByTheMainWindow()
		{
			SettingDescInfo info = new SettingDescInfo();
			// The current text of description 1 is kept so that the finally block can write it
			// back.
			string old = info.GetCustomDesc(1), caption = "Heading " + Run();
			try
			{
				Ui.Run(ui =>
				{
					Assert.True(ui.LogIn("admin", "admin"));
					frmMain main = ui.OpenMain();
					// The actions for the Setting Description window are registered before the
					// menu click that opens it.
					ui.When<frmSettingDescription>(f =>
					{
						Rows.Find(Ui.Get<DsSettingDesc>(f, "dsSettingDesc").SettingDesc, "DescId", 1)["CustomDesc"] = caption;
						Ui.Click(f, "btnSave");
					});
					UserCustomerFormTests.Menu(main, "Setting", "Setting Description").PerformClick();
					// Once the window has saved, both frmMain's static title and the title bar
					// item show the new caption.
					Assert.Equal(caption, frmMain.gSetDesc_Title);
					Assert.Equal(caption, Ui.Get<DevExpress.XtraBars.BarItem>(main, "barButtonTitle").Caption);
					main.Close();
				});
				Assert.Equal(caption, info.GetCustomDesc(1));
			}
			finally
			{
				DsSettingDesc ds = info.GetAll();
				Rows.Find(ds.SettingDesc, "DescId", 1)["CustomDesc"] = old;
				info.Update(ds);
			}
		}

		[Theory]
		[InlineData("frmTaxCompServerName")]
		[InlineData("frmComSecServerName")]
		public void TheServerNameAndLinkAreSavedWhereTheProgramReadsThem(string form)
		{
			// These readers choose the facade and the configuration property for the form under
			// test, so one body serves both screens.
			bool tax = form == "frmTaxCompServerName";
			Func<string> saved = () => tax ? new TaxServerNameInfo().Get_ServerName() : new ComSecServerNameInfo().Get_ServerName();
			Func<bool> link = () => tax ? new TaxServerNameInfo().Get_HaveLink() : new ComSecServerNameInfo().Get_HaveLink();
			Func<string> used = () => tax ? MyConfiguration.LastTaxServerName : MyConfiguration.LastComSecServerName;
			string name = "srv-" + Run();
			try
			{
				Ui.Run(ui =>
				{
					Form f = (Form)Activator.CreateInstance(typeof(frmMain).Assembly.GetType("TalbeFen." + form));
					// The public serverName field is set before Show, and the text box must show
					// its value when the form opens.
					f.GetType().GetField("serverName").SetValue(f, "(local)");
					f.Show();
					Assert.Equal("(local)", Ui.Get<Control>(f, "txtServerName").Text);
					Ui.Fill(f, "txtServerName", name);
					Ui.Get<CheckBox>(f, "chkHaveLink").Checked = false;
					Ui.Click(f, "btnOK");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				});
				// The new name must appear in four places: the stored name, the link flag (now
				// cleared), the last-used name in the configuration, and frmMain's static server
				// name.
				Assert.Equal(new object[] { name, false, name, name }, new object[] { saved(), link(), used(), tax ? frmMain.gTaxServerName : frmMain.gComSecServerName });
			}
			finally
			{
				// Both the stored name, with the link flag back on, and the configuration value
				// are reset to (local), and then the configuration is saved.
				if (tax) { new TaxServerNameInfo().Update_ServerName("(local)", true); MyConfiguration.LastTaxServerName = "(local)"; }
				else { new ComSecServerNameInfo().Update_ServerName("(local)", true); MyConfiguration.LastComSecServerName = "(local)"; }
				MyConfiguration.Save();
			}
		}

		[Fact]
		public void AnEmployerIsAddedWithAPickedDepartmentAndOpensForEditing()
		{
			string run = Run(), dept = "Dept " + run, emp = "Employer " + run;
			JobTests.AddMaster("Dept", dept);
			EmployerInfo info = new EmployerInfo();
			int empId = 0;

			Ui.Run(ui =>
			{
				Form f = Open("frmEmployer");
				Ui.Click(f, "btnAdd");
				Ui.Fill(f, "txtEmpName", emp);
				// The department picker's actions are registered first. The link click opens the
				// picker, which ticks the department by name and confirms.
				ui.When<frmDeptInEmployer>(p =>
				{
					Rows.Find(Ui.Get<DsDept>(p, "dsDept").Dept, "DeptName", dept)["IsSelect"] = true;
					Ui.Click(p, "btnOK");
				});
				Raise(f, "llblAddDept_LinkClicked", null);
				Ui.Click(f, "btnSave");

				// Saved by the screen, it is read back into the editors with its department.
				empId = (int)Rows.Find(info.All_Employers(false, false).Employer, "EmpName", emp)["EmpId"];
				f = Open("frmEmployer");
				Focus(f, "EmpId", empId);
				Ui.Click(f, "btnEdit");
				Assert.Equal(emp, Ui.Get<Control>(f, "txtEmpName").Text);
				// Find on EmployerDept checks that the department came back with the employer in
				// edit mode.
				Rows.Find(Ui.Get<DsEmployer>(f, "dsEmp").EmployerDept, "DeptName", dept);
			});
			DsEmployer ds = info.All_Employers(false, false);
			info.Get_EmployerDept(ds, empId);
			// The department link is also checked as stored, outside the screen.
			Rows.Find(ds.EmployerDept, "DeptName", dept);
		}

		[Fact]
		public void ARowRenamedAfterTheRowAboveItWasDeletedIsSaved()
		{
			string run = Run();
			LeaveInfo info = new LeaveInfo();
			DsLeave ds = info.GetAll(false, false);
			Rows.Add(ds.Leave, "LeaveName", "C " + run);
			Rows.Add(ds.Leave, "LeaveName", "D " + run);
			info.Update(ds);
			Ui.Run(ui =>
			{
				Form f = Open("frmLeave");
				// Grid is the DataGridView that holds the grid control's rows.
				DataGridView rows = Ui.Get<DataGridView>(Ui.Get<GridControl>(f, "gridControl1"), "Grid");
				// C clicked and deleted; D, current now, renamed (F2, Return); Save.
				rows.Focus();
				Focus(f, "LeaveName", "C " + run);
				TimeSheetFormTests.Raise(rows, "OnKeyDown", new KeyEventArgs(Keys.Delete));
				// After the delete, D's row is current, so the edit starts on D's row.
				rows.BeginEdit(true);
				rows.EditingControl.Text = "D2 " + run;
				rows.EndEdit();
				// Moving focus to Save before the click takes the grid out of editing, as a user's
				// click would.
				Ui.Get<Control>(f, "btnSave").Focus();
				Ui.Click(f, "btnSave");
			});
			// D's new name must be stored and C must be gone.
			string[] names = new LeaveInfo().GetAll(false, false).Leave.Rows.Cast<DataRow>().Select(r => (string)r["LeaveName"]).ToArray();
			Assert.Contains("D2 " + run, names);
			Assert.DoesNotContain("C " + run, names);
		}

		[Fact]
		public void AStageNamedTwiceOnTheScreenIsRefusedAsADuplicate()
		{
			string name = "Stage " + Run();
			Ui.Run(ui =>
			{
				Form f = Open("frmStage");
				GridControl grid = Ui.Get<GridControl>(f, "gridControl1");
				int before = ui.MessageBoxes;
				// The duplicate stays in the new-item row.
				foreach (string typed in new[] { name, name, name + " B" })
					EnterNewRow(grid, "StageName", typed);
				// Only the repeated name shows a message box; the third name differs and is
				// accepted.
				Assert.Equal(before + 1, ui.MessageBoxes);
				// The LIKE filter with a trailing * matches the tagged names. Only the first entry
				// and the B name became rows; the duplicate did not.
				Assert.Equal(new object[] { name, name + " B" }, Ui.Get<DsStage>(f, "dsstage").Stage.Select("StageName LIKE '" + name + "*'").Select(r => r["StageName"]));
			});
		}

		[Fact]
		public void AnEmployerAddedWithoutAReportHeaderTakesOneOnItsScreenAndShowsItAgain()
		{
			string run = Run(), emp = "Employer " + run;
			EmployerInfo info = new EmployerInfo();
			DsEmployer ds = info.All_Employers(false, false);
			// OrderNo is one past the current count, and every text column is set to an empty
			// string. RtfHeader is left unset, so the employer is saved without a report header.
			DataRow row = Rows.Add(ds.Employer, "OrderNo", ds.Employer.Count + 1, "EmpName", emp);
			foreach (string column in new[] { "Address", "State", "Town", "PostCode", "TelNo0", "TelNo1", "HPNo0", "HPNo1", "FaxNo0", "FaxNo1", "Email", "ContactPerson", "BusRegisterNo", "LicenseNo" })
				row[column] = "";
			info.Update(ds);
			Ui.Run(ui =>
			{
				// Master > Employer opens the screen as a dialog; the header editor opens over it
				// while the wait window's worker runs.
				ui.When<frmEmployer>(f =>
				{
					Focus(f, "EmpName", emp);
					Ui.Click(f, "btnEdit");
					// The header editor's actions are registered before btnRtfHeader opens it.
					ui.When<frmViewRTF>(v => { Ui.Get<RichTextBox>(v, "richTextBox1").Text = "Header " + run; Ui.Click(v, "btnOK"); });
					Ui.Click(f, "btnRtfHeader");
					Ui.Click(f, "btnSave");
					f.Close();
				});
				// ShowDialog returns when the registered handler closes the form.
				using (frmEmployer f = new frmEmployer()) f.ShowDialog();
				ui.When<frmEmployer>(f =>
				{
					Focus(f, "EmpName", emp);
					Ui.Click(f, "btnEdit");
					// Reopening the header editor must show the saved text. TrimEnd ignores
					// trailing whitespace, so only the typed text is compared.
					ui.When<frmViewRTF>(v => { Assert.Equal("Header " + run, Ui.Get<RichTextBox>(v, "richTextBox1").Text.TrimEnd()); Ui.Click(v, "btnCancel"); });
					Ui.Click(f, "btnRtfHeader");
					// An employer added next, its header never opened, starts without this one's.
					Ui.Click(f, "btnCancel");
					Ui.Click(f, "btnAdd");
					Ui.Fill(f, "txtEmpName", emp + " B");
					Ui.Click(f, "btnSave");
					f.Close();
				});
				using (frmEmployer f = new frmEmployer()) f.ShowDialog();
			});
			DsEmployer saved = info.All_Employers(false, false);
			// The first employer's header holds the typed text, and the second's is an empty
			// string rather than a copy of the first.
			Assert.Contains("Header " + run, (string)Rows.Find(saved.Employer, "EmpName", emp)["RtfHeader"]);
			Assert.Equal("", Rows.Find(saved.Employer, "EmpName", emp + " B")["RtfHeader"]);
		}
	}
}
