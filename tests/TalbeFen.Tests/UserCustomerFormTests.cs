/*
 * Drives the user profile, customer and broadcast setting screens through the main window while
 * logged in as admin, then checks what was stored by reading it back through the business classes.
 * Each test first builds a unique suffix and whatever records it needs directly in the database.
 * It then hands a form handler to ui.When before clicking the menu item that opens that form, and
 * counts message boxes to check how many actions were refused. Menu and Items find menu entries by
 * text. Criteria adds and focuses a broadcast row on an open form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The user, customer and broadcast screens as the administrator opens them from the main
	/// menu: what each saves and takes effect, and the rules that refuse a delete or a name.
	/// </summary>
	public class UserCustomerFormTests
	{
		/// <summary>
		/// xUnit builds a new instance of the class for each test, so Database.Use runs before
		/// every test.
		/// </summary>
		public UserCustomerFormTests() { Database.Use(); }

		#region User Profile
		[Fact]
		public void AUserAddedWithARestrictionLogsInWithThatItemDisabled()
		{
			// A GUID in "N" format is 32 hex digits with no hyphens, so this keeps 8 of them; the
			// suffix makes each run's names and log-ins unique, so rows left by earlier runs do
			// not collide.
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmUserProfile>(f =>
				{
					Ui.Click(f, "btnAdd");
					Ui.Fill(f, "txtName", "Clerk " + run, "txtLoginName", "clerk" + run, "txtPassword", "pw" + run);
					DsUser ds = Ui.Get<DsUser>(f, "dsUser");
					// Selecting a row in these tables sets the restriction; the checks after the
					// new log-in expect the selected items disabled and their neighbours still
					// enabled.
					Rows.Find(ds.MainMenuInfo, "MenuName", "Customer")["IsSelected"] = true;
					Rows.Find(ds.MainNavBarInfo, "NavBarName", "RptTimeSheet")["IsSelected"] = true;
					Ui.Click(f, "btnSave");
					f.Close();
				});
				// The handler above is given before this click, which opens the form it acts on.
				Menu(main, "Setting", "User Profile").PerformClick();
				main.Close();

				// Logs in with the log-in name and password just filled in for the new user.
				Assert.True(ui.LogIn("clerk" + run, "pw" + run));
				main = ui.OpenMain();
				Assert.False(Ui.Get<BarItem>(main, "barButtonCustomer").Enabled);
				Assert.True(Ui.Get<BarItem>(main, "barButtonCustomerGroup").Enabled);
				Assert.False(Ui.Get<NavBarItem>(main, "navBarRptTimeSheet").Enabled);
				Assert.True(Ui.Get<NavBarItem>(main, "navBarRptTimeSheetSummary").Enabled);
				main.Close();
			});
		}

		/// <summary>A user in use stays; an unused one goes. A name or log-in another user has is
		/// refused and nothing is added.</summary>
		[Fact]
		public void AUserInUseIsNotDeletedAndANameOrLogInInUseIsRefused()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int busy = ProjectTests.NewUser("Busy " + run), idle = ProjectTests.NewUser("Idle " + run);
			DsProject project = new DsProject();
			// The project row records busy as its creator, and the handler row below also links
			// busy to it, so busy is a user in use.
			DataRow pro = Rows.Add(project.Project, "CustId", 0, "JobId", 0, "TitleId", 0, "CreateBy", busy, "TrackId", Guid.NewGuid().ToString());
			Rows.Add(project.ProjectHandleBy, "ProId", pro["ProId"], "UserId", busy, "EmpId", 0, "DeptId", 0, "UserLevelId", 0, "CreateBy", busy);
			new ProjectInfo().Update(project);
			UserInfo info = new UserInfo();
			// The busy user's log-in name is read here so the add below can reuse it as a
			// duplicate.
			string busyLogin = (string)info.Get_UserInfo(busy).User.Rows[0]["LoginName"];

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmUserProfile>(f =>
				{
					int before = ui.MessageBoxes;
					MasterForm2Tests.Focus(f, "UserId", busy);
					Ui.Click(f, "btnDelete");
					// Each delete click is checked by one more message box; the final checks show
					// that busy stays and idle is removed.
					Assert.Equal(before + 1, ui.MessageBoxes);
					MasterForm2Tests.Focus(f, "UserId", idle);
					Ui.Click(f, "btnDelete");
					Assert.Equal(before + 2, ui.MessageBoxes);

					Ui.Click(f, "btnAdd");
					// The name repeats busy's; the save after the next fill reuses busy's log-in
					// with a unique name, so each save meets one duplicate.
					Ui.Fill(f, "txtName", "Busy " + run, "txtLoginName", "other" + run, "txtPassword", "x");
					Ui.Click(f, "btnSave");
					Ui.Fill(f, "txtName", "Other " + run, "txtLoginName", busyLogin);
					Ui.Click(f, "btnSave");
					// Two deletes plus two refused saves give four message boxes, so before + 4.
					Assert.Equal(before + 4, ui.MessageBoxes);
					// Save stays enabled after the refusals, so the form is still in add mode;
					// Cancel leaves it.
					Assert.True(Ui.Get<Button>(f, "btnSave").Enabled);
					Ui.Click(f, "btnCancel");
					f.Close();
				});
				Menu(main, "Setting", "User Profile").PerformClick();
				main.Close();
			});
			// Busy keeps its name, idle has no rows, and neither the new log-in nor the new name
			// was stored.
			Assert.Equal("Busy " + run, info.Get_UserInfo(busy).User.Rows[0]["Name"]);
			Assert.Equal(0, info.Get_UserInfo(idle).User.Count);
			Assert.False(info.Exist("other" + run));
			Assert.False(info.Exists_Name("Other " + run));
		}
		#endregion

		#region Customer
		[Fact]
		public void ACustomerSavedWithItsAddressIsFoundBySearch()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			DsCustomerGroup groups = new DsCustomerGroup();
			DataRow group = Rows.Add(groups.CustomerGroup, "CustGrpName", "Group " + run);
			new CustomerGroupInfo().Update(groups);
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmCustomer>(f =>
				{
					Ui.Click(f, "btnAdd");
					DevExpress.XtraEditors.CheckEdit active = Ui.Get<DevExpress.XtraEditors.CheckEdit>(f, "chkIsActive");
					// A new customer starts active, and the check box cannot be changed during the
					// add.
					Assert.Equal(new[] { true, false }, new[] { active.Checked, active.Enabled });
					Ui.Fill(f, "txtCustName", "Syarikat " + run, "txtReferenceNo", run.Substring(0, 6), "txtContactPerson", "Encik Ali");
					Ui.Get<DevExpress.XtraEditors.LookUpEdit>(f, "cbCustGrp").EditValue = group["CustGrpId"];
					// The address row goes straight into the form's dataset before the save, with
					// CustId 0 and OrderNo 1.
					Rows.Add(Ui.Get<DsCustomer>(f, "dsCust").CustomerAddress, "CustId", 0, "OrderNo", 1, "Address", "1 Jalan Ampang", "PostCode", "50450", "Town", "Kuala Lumpur");
					Ui.Click(f, "btnSave");
					// Only Edit makes it inactive.
					Ui.Click(f, "btnEdit");
					active.Checked = false;
					Ui.Click(f, "btnSave");
					f.Close();
				});
				Menu(main, "Master", "Customer").PerformClick();
				main.Close();
			});

			// Single fails unless the search finds exactly one customer with this name.
			DataRow found = new CustomerInfo().Search_Customers("Syarikat " + run, 0, 0, 2, "", false).Tables["SchCustomer"].Rows.Cast<DataRow>().Single();
			// IsActive false shows that the save after Edit took effect.
			Assert.Equal(new object[] { run.Substring(0, 6), group["CustGrpId"], "Group " + run, "Encik Ali", false },
				new[] { "ReferenceNo", "CustGrpId", "CustGrpName", "ContactPerson", "IsActive" }.Select(c => found[c]));
			DsCustomer customer = new DsCustomer();
			new CustomerInfo().Get_CustomerInfo(customer, Convert.ToInt32(found["CustId"]));
			DataRow address = customer.CustomerAddress.Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "1 Jalan Ampang", "50450", "Kuala Lumpur" }, new[] { address["Address"], address["PostCode"], address["Town"] });
		}

		/// <summary>A customer a project names is not deleted until its records are transferred to
		/// another customer; a name and reference number another customer has are refused.</summary>
		[Fact]
		public void ACustomerInUseIsDeletedOnlyAfterItsTransferAndADuplicateNameIsRefused()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			// Two customers: from, with no reference number, whose records are moved, and to,
			// whose name and reference B1 the later add repeats.
			int from = CustomerTests.NewCustomer("Lama " + run, "", 0, 0).CustId;
			int to = CustomerTests.NewCustomer("Baru " + run, "B1", 0, 0).CustId;
			DsProject project = new DsProject();
			// The project names from, so from is a customer in use.
			DataRow pro = Rows.Add(project.Project, "CustId", from, "JobId", 0, "TitleId", 0, "CreateBy", 1, "TrackId", Guid.NewGuid().ToString());
			new ProjectInfo().Update(project);
			CustomerInfo info = new CustomerInfo();

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmCustomer>(f =>
				{
					int before = ui.MessageBoxes;
					MasterForm2Tests.Focus(f, "CustId", from);
					Ui.Click(f, "btnDelete");
					// The first delete is refused while the project still names from.
					Assert.Equal(before + 1, ui.MessageBoxes);

					// This handler answers the customer search that the transfer opens, by
					// choosing the to customer.
					ui.When<frmSchCustomer>(s => { Ui.Fill(s, "txtCustName", "Baru " + run); Ui.Click(s, "btnSearch"); Ui.Click(s, "btnOK"); });
					Ui.Click(f, "btnTransfer");
					Ui.Click(f, "btnDelete");
					// The transfer and the delete that follows add two more message boxes, three
					// in all.
					Assert.Equal(before + 3, ui.MessageBoxes);

					Ui.Click(f, "btnAdd");
					Ui.Fill(f, "txtCustName", "Baru " + run, "txtReferenceNo", "B1");
					Ui.Click(f, "btnSave");
					// Repeating to's name and reference number is refused with one more message
					// box.
					Assert.Equal(before + 4, ui.MessageBoxes);
					Assert.True(Ui.Get<Button>(f, "btnSave").Enabled);
					Ui.Click(f, "btnCancel");
					f.Close();
				});
				Menu(main, "Master", "Customer").PerformClick();
				main.Close();
			});
			DsProject moved = new DsProject();
			new ProjectInfo().Get_Project(moved, Convert.ToInt32(pro["ProId"]));
			// The project now names to, and from can no longer be found.
			Assert.Equal(to, moved.Project.Rows[0]["CustId"]);
			Assert.Empty(info.Search_Customers("Lama " + run, 0, 0, 0, "", true).Tables["SchCustomer"].Rows);
			Assert.Single(info.Search_Customers("Baru " + run, 0, 0, 0, "", true).Tables["SchCustomer"].Rows);
		}
		#endregion

		#region Broadcast Setting
		[Fact]
		public void ABroadcastCriterionIsSavedWithTheUserItGoesTo()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int custId = CustomerTests.NewCustomer("Pelanggan " + run, "", 0, 0).CustId;
			int viewer = ProjectTests.NewUser("Viewer " + run);
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmBroadCastSetting>(f =>
				{
					// The new criteria name the customer; the viewer ticked below becomes its only
					// recipient.
					Criteria(f, "Due " + run, custId);
					Rows.Find(Ui.Get<DsUser>(f, "dsUser").SchUser, "UserId", viewer)["IsSelect"] = true;
					Ui.Click(f, "btnSave");
					// Clicked into the new-item row before its grid has the focus: the defaults go to the new row.
					DevExpress.XtraGrid.GridControl grid = Ui.Get<DevExpress.XtraGrid.GridControl>(f, "gridControl1");
					DataGridView newRow = Ui.Get<DataGridView>(grid, "NewRowGrid");
					// Picks the first visible cell that is not read-only in the new-item row and
					// starts editing it.
					newRow.CurrentCell = newRow.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible && !c.ReadOnly);
					newRow.BeginEdit(false);
					// No criteria row has an empty title, and the new-item row's StatusId is -1,
					// the same value Criteria sets.
					Assert.DoesNotContain(Ui.Get<DsBroadCast>(f, "dsBroadCast").BroadCastCriteria.Rows.Cast<DataRow>(), r => (string)r["TitleName"] == "");
					Assert.Equal(-1, ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).GetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "StatusId"));
					f.Close();
				});
				Menu(main, "Setting", "Broadcast Setting").PerformClick();
				main.Close();
			});
			DsBroadCast ds = new DsBroadCast();
			new BroadCastInfo().GetAll(ds);
			DataRow saved = Rows.Find(ds.BroadCastCriteria, "TitleName", "Due " + run);
			Assert.Equal(new object[] { custId, true, -1 }, new[] { saved["CustId"], saved["UseIt"], saved["StatusId"] });
			// Only the viewer's UserId is linked to the saved criteria's BroadCastId.
			Assert.Equal(new[] { viewer }, ds.BroadCastUser.Rows.Cast<DataRow>().Where(u => Equals(u["BroadCastId"], saved["BroadCastId"])).Select(u => (int)u["UserId"]));
		}

		/// <summary>New criteria with a title or with filters that stored criteria have are
		/// refused, and nothing is saved.</summary>
		[Fact]
		public void BroadcastCriteriaOfATitleOrFiltersInUseAreRefused()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int custId = CustomerTests.NewCustomer("Klien " + run, "", 0, 0).CustId;
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmBroadCastSetting>(f =>
				{
					// Stores one set of criteria first, so the next two are checked against it.
					Criteria(f, "Stored " + run, custId);
					Ui.Click(f, "btnSave");
					int before = ui.MessageBoxes;
					// Same title with CustId 0, so only the title repeats.
					DataRow sameTitle = Criteria(f, "Stored " + run, 0);
					Ui.Click(f, "btnSave");
					// Removing the refused row from the dataset means the next save tries only the
					// other row.
					sameTitle.Delete();
					// New title, but the same filters as the stored criteria.
					Criteria(f, "Other " + run, custId);
					Ui.Click(f, "btnSave");
					// Two refused saves give two message boxes.
					Assert.Equal(before + 2, ui.MessageBoxes);
					f.Close();
				});
				Menu(main, "Setting", "Broadcast Setting").PerformClick();
				main.Close();
			});
			DsBroadCast ds = new DsBroadCast();
			new BroadCastInfo().GetAll(ds);
			// Both titles end with the suffix, so the LIKE '%suffix' match finding one row shows
			// only the first criteria were saved.
			Assert.Single(ds.BroadCastCriteria.Select(string.Format("TitleName LIKE '%{0}'", run)));
		}

		/// <summary>New criteria for the customer, as the grid's new row starts them, focused.</summary>
		static DataRow Criteria(Form f, string title, int custId)
		{
			DsBroadCast ds = Ui.Get<DsBroadCast>(f, "dsBroadCast");
			// Rows.Add takes column and value pairs. Every filter is 0 except the given CustId,
			// and StatusId is -1.
			DataRow row = Rows.Add(ds.BroadCastCriteria, "TitleName", title, "UseIt", true, "CustId", custId, "CustGrpId", 0, "IdentifierId", 0,
				"PersonInCharge", 0, "JobId", 0, "StatusId", -1, "TitleId", 0, "TeamId", 0, "SortBy", 0);
			// BroadCastId is read from the added row so the form can focus it.
			MasterForm2Tests.Focus(f, "BroadCastId", row["BroadCastId"]);
			return row;
		}
		#endregion

		/// <summary>The item of a main-menu drop-down (at any depth) with that text.</summary>
		internal static ToolStripItem Menu(frmMain main, string menu, string item)
		{
			// Single throws if no top-level menu item, or more than one, has that text.
			ToolStripMenuItem top = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == menu);
			// Searches every level under that menu, so an item in a submenu is also found by its
			// text alone.
			return Items(top).Single(i => i.Text == item);
		}

		/// <summary>
		/// Lists items depth first, each item before its children; only ToolStripMenuItem entries
		/// are opened, so other items such as separators are returned but not searched.
		/// </summary>
		static IEnumerable<ToolStripItem> Items(ToolStripMenuItem parent)
		{
			foreach (ToolStripItem item in parent.DropDownItems)
			{
				yield return item;
				if (item is ToolStripMenuItem)
					foreach (ToolStripItem child in Items((ToolStripMenuItem)item))
						yield return child;
			}
		}
	}
}
