/*
 * Drives the WinForms project screens inside Ui.Run and then checks through ProjectInfo what
 * reached the database. ui.When queues what to do with the next form of a given type. Each handler
 * is queued before the click or the ShowDialog that opens its form, and ShowDialog blocks until a
 * handler closes that form. Customers, jobs, users and projects are made first with the
 * ProjectTests, JobTests and CustomerTests helpers, and a per-run suffix keeps each search to the
 * test's own rows. Several tests set frmMain.gUserId by hand after logging in.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The project screens as a user drives them: a project made in frmProject (customer through
	/// frmSchCustomer, users through frmProjectHandleBy, frmSchUser and frmDialog01) and found
	/// again by frmSchProject; the guards of delete and query mode; the handle-by allocation; the
	/// acknowledgement at log-in; a reminder added from the main window's panel and alerted.
	/// </summary>
	public class ProjectFormTests
	{
		public ProjectFormTests() { Database.Use(); }

		/// <summary>A user picked in frmProjectHandleBy: searched by name, no membership (so
		/// frmDialog01 asks), charged 80 an hour; then, if given, another user picked whose
		/// membership choice is cancelled.</summary>
		static void AddHandleBy(Ui ui, string name, string cancelled = null)
		{
			// Each btnbrUser click here is answered, in order, by one frmSchUser and frmDialog01
			// handler pair queued below. A second click therefore picks the cancelled user after
			// the first user is already in place.
			ui.When<frmProjectHandleBy>(h =>
			{
				Ui.Click(h, "btnbrUser");
				if (cancelled != null) Ui.Click(h, "btnbrUser");
				Ui.Fill(h, "txtChargePerHour", "80");
				Ui.Click(h, "btnSave");
			});
			// The Where drops the cancelled name when it is not given, so one handler pair is
			// queued for each pick.
			foreach (string user in new[] { name, cancelled }.Where(n => n != null))
			{
				ui.When<frmSchUser>(u => { Ui.Fill(u, "txtUserName", user); Ui.Click(u, "btnSearch"); Ui.Click(u, "btnOK"); });
				// The choice is made by comparing names, so passing the same name twice would
				// answer OK both times.
				ui.When<frmDialog01>(d => Ui.Click(d, user == name ? "btnOK" : "btnCancel"));
			}
		}

		#region frmProject and frmSchProject

		[Fact]
		public void AProjectMadeWithTwoUsersIsFoundByTheSearchAndReopened()
		{
			string run = MasterForm2Tests.Run();
			int audit = JobTests.AddMaster("Title", "Audit " + run), planning = JobTests.AddMaster("Stage", "Planning " + run);
			int letter = JobTests.AddMaster("CheckList", "Letter " + run);
			// The job carries the Audit title, the Planning stage and the Letter check list; that
			// check list later comes back as the project's single ProjectCheckList row.
			int jobId = JobTests.NewJob("Job " + run, new[] { audit }, planning, letter).Job[0].JobId;
			int custId = CustomerTests.NewCustomer("Kedai " + run, "R" + run, 0, 0).CustId;
			int lead = ProjectTests.NewUser("Lead " + run), helper = ProjectTests.NewUser("Helper " + run);
			int proId = 0;

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain.gUserId = 1; // as frmMain sets it after this log-in
				// The customer comes through btnbrCustomer, answered by the frmSchCustomer handler
				// queued just after this block. The job and title are set directly on the
				// look-ups, then come two handle-by rounds, then Save.
				ui.When<frmProject>(p =>
				{
					Ui.Click(p, "btnbrCustomer");
					Ui.Get<LookUpEdit>(p, "cbJob").EditValue = jobId;
					Ui.Get<LookUpEdit>(p, "cbTitle").EditValue = audit;
					// One user at a time: a dialog waited for is handed to the next form of its type.
					AddHandleBy(ui, "Lead " + run);
					// This click opens the frmProjectHandleBy that AddHandleBy has just queued a
					// handler for.
					Ui.Click(p, "btnAddHandleBy");
					// The lead picked again for the helper, its membership choice cancelled: the helper stays.
					AddHandleBy(ui, "Helper " + run, "Lead " + run);
					Ui.Click(p, "btnAddHandleBy");
					// Save ends ShowDialog with OK, as the assertion after it requires.
					Ui.Click(p, "btnSave");
				});
				ui.When<frmSchCustomer>(c => { Ui.Fill(c, "txtCustName", "Kedai " + run); Ui.Click(c, "btnSearch"); Ui.Click(c, "btnOK"); });
				using (frmProject form = new frmProject())
				{
					// In AddNew mode the form's proId holds the saved project's key after OK, and
					// the checks further down use it.
					form.Package = frmProject.Selection.AddNew;
					Assert.Equal(DialogResult.OK, form.ShowDialog());
					proId = form.proId;
				}

				// Found by the customer's name and opened again for editing.
				ui.When<frmSchProject>(s =>
				{
					Ui.Fill(s, "txtCustName", "Kedai " + run);
					Ui.Click(s, "btnSearch");
					// Single holds because the search uses this run's customer name. A
					// HandleByUserCount of 2 shows the cancelled pick added no third user.
					DsProject.SchProjectRow found = Ui.Get<DsProject>(s, "dsProject").SchProject.Cast<DsProject.SchProjectRow>().Single();
					Assert.Equal(new object[] { proId, "Job " + run, "Audit " + run, 2 }, new object[] { found.ProId, found.JobName, found.TitleName, found.HandleByUserCount });
					// btnOpen shows the frmProject handled next, and btnClose then ends the search
					// dialog's ShowDialog.
					Ui.Click(s, "btnOpen");
					Ui.Click(s, "btnClose");
				});
				ui.When<frmProject>(p =>
				{
					Assert.Equal("Kedai " + run, Ui.Get<TextEdit>(p, "txtCustName").Text);
					Assert.Equal(2, Ui.Get<DsProject>(p, "dsProject").ProjectHandleBy.Count);
					Ui.Click(p, "btnClose");
				});
				using (frmSchProject form = new frmSchProject())
				{
					// Opened with Edit, unlike the QueryOnly search in the query-mode test, whose
					// opened project comes up as QueryOnly.
					form.Package = frmSchProject.Selection.Edit;
					form.ShowDialog();
				}
			});

			DsProject ds = ProjectTests.Read(proId);
			DataRow p0 = ds.Project.Rows[0];
			// CreateBy is expected to be 1, the value put in frmMain.gUserId above.
			Assert.Equal(new object[] { custId, jobId, audit, 1 }, new[] { p0["CustId"], p0["JobId"], p0["TitleId"], p0["CreateBy"] });
			// Both sides are ordered, so the user sets are compared whatever order the rows come
			// back in.
			Assert.Equal(new[] { lead, helper }.OrderBy(i => i), ds.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().Select(h => h.UserId).OrderBy(i => i));
			Assert.All(ds.ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>(), h => Assert.Equal(80m, h.ChargePerHour));
			Assert.Equal(letter, ds.ProjectCheckList.Rows.Cast<DataRow>().Single()["CheckListId"]);
		}

		[Fact]
		public void AProjectWithTimeBookedIsNotDeleted()
		{
			string run = MasterForm2Tests.Run();
			int user = ProjectTests.NewUser("Staff " + run);
			int proId = (int)ProjectTests.NewProject(CustomerTests.NewCustomer("Kilang " + run, "", 0, 0).CustId, 0, 0, 10, new[] { user }, 0).Project.Rows[0]["ProId"];
			// Random().Next(3000) puts the start on one of 3000 days counted from 1 Jan 1999, at
			// 09:00, and the booking lasts two hours.
			DateTime start = new DateTime(1999, 1, 1).AddDays(new Random().Next(3000)).AddHours(9);
			Database.Call("sp_add_TimeSheet", "@UserId", user, "@UniqueId", Guid.NewGuid().ToString(), "@ProId", proId,
				"@StartDateTime", start, "@EndDateTime", start.AddHours(2), "@TotalHour", 2);

			Ui.Run(ui =>
			{
				using (frmProject form = new frmProject())
				{
					form.Package = frmProject.Selection.Edit;
					form.proId = proId;
					form.Show();
					// ui.MessageBoxes must rise by exactly one: the refusal shown on delete.
					int before = ui.MessageBoxes;
					Ui.Click(form, "btnDelete");
					Assert.Equal(before + 1, ui.MessageBoxes);
					Assert.NotEqual(DialogResult.OK, form.DialogResult);
				}
			});
			// The project row is still stored after the refused delete.
			Assert.Equal(1, ProjectTests.Read(proId).Project.Count);
		}

		[Fact]
		public void QueryModeShowsTheProjectAndSavesNothing()
		{
			string run = MasterForm2Tests.Run();
			int proId = (int)ProjectTests.NewProject(CustomerTests.NewCustomer("Gudang " + run, "", 0, 0).CustId, 0, 0, 10, new[] { 1 }, 0).Project.Rows[0]["ProId"];

			Ui.Run(ui =>
			{
				ui.When<frmSchProject>(s =>
				{
					Ui.Fill(s, "txtCustName", "Gudang " + run);
					Ui.Click(s, "btnSearch");
					// From a QueryOnly search, btnOpen shows the project in QueryOnly mode.
					Ui.Click(s, "btnOpen");
					Ui.Click(s, "btnClose");
				});
				ui.When<frmProject>(p =>
				{
					Assert.Equal(frmProject.Selection.QueryOnly, p.Package);
					Assert.False(Ui.Get<SimpleButton>(p, "btnSave").Visible);
					Assert.False(Ui.Get<SimpleButton>(p, "btnDelete").Visible);
					// Save and Delete are hidden, but the note is typed and Save clicked anyway.
					// The read-back at the end shows the note is still NewProject's text.
					Ui.Fill(p, "txtNote", "changed in query mode");
					Ui.Click(p, "btnSave");
					// btnEditHandleBy opens the frmProjectHandleBy handled below in ViewOnly mode.
					Ui.Click(p, "btnEditHandleBy");
					Ui.Click(p, "btnClose");
				});
				// A handle-by user opens view-only.
				ui.When<frmProjectHandleBy>(h =>
				{
					Assert.Equal(frmProjectHandleBy.Selection.ViewOnly, h.Package);
					Assert.False(Ui.Get<SimpleButton>(h, "btnSave").Visible);
					Ui.Click(h, "btnCancel");
				});
				using (frmSchProject form = new frmSchProject())
				{
					form.Package = frmSchProject.Selection.QueryOnly;
					form.ShowDialog();
				}
			});
			Assert.Equal("made by a test", ProjectTests.Read(proId).Project.Rows[0]["Note"]);
		}

		#endregion

		#region frmAllocateSch and frmAllocateHandleBy

		[Fact]
		public void AnAllocationPickedByJobIsChangedAndSaved()
		{
			string run = MasterForm2Tests.Run();
			int jobId = JobTests.NewJob("Job " + run, new int[0], 0, 0).Job[0].JobId;
			int proId = (int)ProjectTests.NewProject(CustomerTests.NewCustomer("Ladang " + run, "", 0, 0).CustId, jobId, 0, 10, new[] { 1 }, 0).Project.Rows[0]["ProId"];
			DateTime due = DateTime.Today.AddDays(10);

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain.gUserId = 1; // as frmMain sets it after this log-in
				frmAllocateSch sch = new frmAllocateSch();
				sch.Package = frmAllocateSch.Selection.IsSearch;
				ui.When<frmAllocateSch>(f =>
				{
					// With chkAllJob off and only this run's job ticked, the allocation lists only
					// this run's project.
					Ui.Get<CheckEdit>(f, "chkAllJob").Checked = false;
					f.dsJob.Job.Cast<DsJob.JobRow>().Single(j => j.JobId == jobId).IsSelect = true;
					Ui.Click(f, "btnOK");
				});
				Assert.Equal(DialogResult.OK, sch.ShowDialog());
				// isAllJob follows the cleared check box.
				Assert.False(sch.isAllJob);

				// A CancellationPending of true means CancelAsync was called on this worker. That
				// call needs WorkerSupportsCancellation, so the form's Show must have cancelled
				// it.
				BackgroundWorker worker = new BackgroundWorker { WorkerSupportsCancellation = true };
				frmAllocateHandleBy form = new frmAllocateHandleBy();
				form.MyBackgroundWorker = worker;
				form.fromDate = sch.fromDate;
				form.toDate = sch.toDate;
				form.identifierId = sch.identifierId;
				form.custGrpId = sch.custGrpId;
				form.isAllJob = sch.isAllJob;
				// The search's dates, filters and data sets are handed over by hand before Show,
				// the way a caller of the search passes them on.
				form.BindData(sch.dsUser, sch.dsJob);
				form.Show();
				Assert.True(worker.CancellationPending);

				DsTimeSheet.ProjectHandleAllocateRow row = Ui.Get<DsTimeSheet>(form, "dsAllocate").ProjectHandleAllocate.Cast<DsTimeSheet.ProjectHandleAllocateRow>().Single();
				// The single allocation row is this run's project and user 1, NewProject's only
				// handler, starting today as NewProject set StartDate.
				Assert.Equal(new object[] { proId, 1, DateTime.Today }, new object[] { row.ProId, row.UserId, row.StartDate.Date });
				// The due date is changed in the form's data set, and btnSave writes it; the final
				// read confirms it.
				row.DueDate = due;
				Ui.Click(form, "btnSave");
				form.Close();
			});
			Assert.Equal(due, ProjectTests.Read(proId).ProjectHandleBy[0].DueDate);
		}

		#endregion

		#region frmAcknowledge

		[Fact]
		public void AProjectWaitingIsAcknowledgedWhenTheUserLogsIn()
		{
			string run = MasterForm2Tests.Run();
			string login = "junior" + run;
			DsUser ds = new DsUser();
			// The password is stored through GlobalFunction.Encryption, so logging in with the
			// plain "pw" matches it.
			DataRow user = Rows.Add(ds.User, "Name", "Junior " + run, "LoginName", login, "Password", GlobalFunction.Encryption("pw"), "PrivilegeId", 10);
			new UserInfo().UpdateUser(ds);
			int userId = (int)user["UserId"];
			// NewProject gives AcceptOnDateTime only to the first user, 1, so the new user's
			// handle-by row is still waiting.
			int proId = (int)ProjectTests.NewProject(CustomerTests.NewCustomer("Butik " + run, "", 0, 0).CustId, 0, 0, 10, new[] { 1, userId }, 0).Project.Rows[0]["ProId"];

			Ui.Run(ui =>
			{
				// Logging in with a waiting project shows frmAcknowledge, handled next.
				Assert.True(ui.LogIn(login, "pw"));
				ui.When<frmAcknowledge>(a =>
				{
					// Single holds: the new user waits on this one project only, with IsAccept
					// false.
					DataRow wait = a.dsProjectWait.ProjectWaitAcknowledge.Rows.Cast<DataRow>().Single();
					Assert.Equal(new object[] { proId, "Butik " + run, false }, new[] { wait["ProId"], wait["CustName"], wait["IsAccept"] });
					// Ticking IsAccept in the data set and clicking btnAcknowledge saves the
					// acceptance.
					wait["IsAccept"] = true;
					Ui.Click(a, "btnAcknowledge");
				});
				frmMain main = ui.OpenMain();
				main.Close();
			});
			DsProject.ProjectHandleByRow accepted = ProjectTests.Read(proId).ProjectHandleBy.Cast<DsProject.ProjectHandleByRow>().Single(h => h.UserId == userId);
			Assert.True(accepted.IsAccept);
			// Acknowledging also stamps the acceptance time.
			Assert.False(accepted.IsAcceptOnDateTimeNull());
			DsProject left = new DsProject();
			new ProjectInfo().Get_Project_waiting_Acknowledge(left, userId);
			// Once accepted, the project no longer appears in the user's waiting list.
			Assert.Equal(0, left.ProjectWaitAcknowledge.Count);
		}

		#endregion

		#region Reminders

		[Fact]
		public void AReminderAddedFromThePanelIsAlertedWhenDueAndNoted()
		{
			string run = MasterForm2Tests.Run();
			int custId = CustomerTests.NewCustomer("Syarikat " + run, "", 0, 0).CustId;
			string note = "Call back " + run;

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmReminder>(r =>
				{
					Ui.Click(r, "btnbrCustomer");
					Ui.Fill(r, "txtNote", note);
					// The first reminder type with RemindOn set to today makes the reminder due at
					// once.
					Ui.Get<CheckEdit>(r, "ChkUseReminType1").Checked = true;
					Ui.Get<DateEdit>(r, "dtRemindOn").DateTime = DateTime.Today;
					Ui.Click(r, "btnSave");
				});
				ui.When<frmSchCustomer>(c => { Ui.Fill(c, "txtCustName", "Syarikat " + run); Ui.Click(c, "btnSearch"); Ui.Click(c, "btnOK"); });
				// This opens the frmReminder handler above, whose btnbrCustomer is answered by the
				// frmSchCustomer handler.
				Ui.Click(main, "btnAddReminder");

				// Due today: the reminder timer's tick alerts it, and More info opens it to be noted.
				MasterForm2Tests.Raise(main, "timerReminder_Tick", EventArgs.Empty);
				// DoEvents processes pending window messages before OpenForms is searched for the
				// alert.
				Application.DoEvents();
				DevExpress.XtraBars.Alerter.AlertForm alert = Application.OpenForms.OfType<DevExpress.XtraBars.Alerter.AlertForm>()
					.Single(a => Convert.ToString(a.Info.Text).Contains(note));
				// Queued before More info is clicked: the reminder opens in EditReminderByRow
				// mode, and saving it marks it noted.
				ui.When<frmReminder>(r =>
				{
					Assert.Equal(frmReminder.Selection.EditReminderByRow, r.Package);
					Ui.Click(r, "btnSave");
				});
				// The button is searched for at every nesting level of the alert's controls.
				Control more = Descendants(alert).Single(c => c is Button && c.Text == "More info");
				((Button)more).PerformClick();
				main.Close();
			});

			// Reminders are read for user id 1, and this run's note picks the single row.
			DsTimeSheet.ReminderRow saved = new TimeSheetInfo().GetAll_Reminder(1).Reminder.Cast<DsTimeSheet.ReminderRow>().Single(r => r.Note == note);
			Assert.Equal(new object[] { custId, DateTime.Today, true }, new object[] { saved.CustId, saved.RemindOn.Date, saved.IsNoted });
		}

		/// <summary>
		/// Walks depth-first and lazily, yielding each control before its own children.
		/// </summary>
		static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (Control d in Descendants(c)) yield return d;
			}
		}

		#endregion
	}
}
