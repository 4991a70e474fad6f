using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The time sheet as a user records a day: frmTimeSheet opened by the main window for the
	/// logged-in user, tasks added through frmTimeSheetInfo by hour and on the scheduler, an
	/// expense line and its attachment; then the rules the window follows (leave days, public
	/// holidays, the lock date and the work-hour margins, the completion flags).
	/// </summary>
	public class TimeSheetFormTests
	{
		public TimeSheetFormTests() { Database.Use(); }

		static readonly DateTime Monday = new DateTime(2001, 3, 5), Tuesday = Monday.AddDays(1);

		[Fact]
		public void ADayRecordedByHourAndOnTheSchedulerIsThereAfterReopening()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TimeSheetData.Work w = NewUser(run, 1);
			Directory.CreateDirectory(AttachmentRoot);
			string source = Path.Combine(Path.GetTempPath(), "taxi" + run + ".txt");
			File.WriteAllText(source, "taxi receipt");
			string uniqueId = null;

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("staff" + run, "x"));
				// The new user's project waits for acknowledgement: the main window asks first.
				ui.When<frmAcknowledge>(f => f.Close());
				frmMain main = ui.OpenMain();
				frmTimeSheet ts = Open(main);

				// Monday, filled by hour: the task through the grid's menu.
				Go(ts, Monday);
				Assert.True(Ui.Get<GridControl>(ts, "gridControl1").Visible);
				ui.When<frmTimeSheetInfo>(f =>
				{
					Ui.Get<LookUpEdit>(f, "cbTask").EditValue = w.ProId;
					Ui.Get<LookUpEdit>(f, "cbStage").EditValue = w.StageId;
					Ui.Fill(f, "txtHour", "2", "txtMinutes", "15", "txtNote", "Stock count");
					Ui.Click(f, "btnOK");
				});
				Item(ts, "addTaskToolStripMenuItem1").PerformClick();
				Assert.Equal("2 Hour(s) 15 Minute(s)", Ui.Get<Control>(ts, "lblTotalTime").Text);

				// Tuesday, filled by task (the user's setting now): on the scheduler.
				SetFillType(w.UserId, 0);
				Go(ts, Tuesday);
				Assert.True(Ui.Get<SchedulerControl>(ts, "schedulerControl1").Visible);
				AddOnScheduler(ui, ts, w, 9, 0, 10, 30);
				Assert.Equal("1 Hour(s) 30 Minute(s)", Ui.Get<Control>(ts, "lblTotalTime").Text);

				// Overlapping it is refused with a message, and the dialog stays open until cancelled.
				int before = ui.MessageBoxes;
				ui.When<frmTimeSheetInfo>(f =>
				{
					Ui.Get<RadioButton>(f, "rdoNonProductive").Checked = true;
					Ui.Get<LookUpEdit>(f, "cbNPJob").EditValue = w.NPJobId;
					Ui.Get<TimeEdit>(f, "timeStart").EditValue = new TimeSpan(10, 0, 0);
					Ui.Get<TimeEdit>(f, "timeEnd").EditValue = new TimeSpan(11, 0, 0);
					Ui.Click(f, "btnOK");
					Pump(() => ui.MessageBoxes > before);
					Assert.True(f.Visible);
					Ui.Click(f, "btnCancel");
				});
				Item(ts, "addTaskToolStripMenuItem").PerformClick();
				Assert.Equal(before + 1, ui.MessageBoxes);
				Assert.Equal("1", Ui.Get<Control>(ts, "lblTotalTask").Text);

				// A new expense type added through the link while a line is being typed: the grid
				// keeps its columns and offers the type.
				uniqueId = (string)Ui.Get<string>(ts, "selectedUniqueId");
				GridControl expenses = Ui.Get<GridControl>(ts, "gridControl2");
				GridView view = (GridView)expenses.MainView;
				DataGridView newRow = Ui.Get<DataGridView>(expenses, "NewRowGrid");
				newRow.Focus();
				newRow.CurrentCell = newRow.Rows[0].Cells["gCExpenseDesc"];
				newRow.BeginEdit(false);
				newRow.EditingControl.Text = "Taxi";
				ui.When<frmExpense>(f => { MasterForm2Tests.EnterNewRow(Ui.Get<GridControl>(f, "gridControl1"), "ExpenseName", "Parking " + run); Ui.Click(f, "btnSave"); });
				MasterForm2Tests.Raise(ts, "btnAddNewExpenses_OpenLink", new DevExpress.XtraEditors.Controls.OpenLinkEventArgs());
				Assert.Contains("ExpenseCost", Ui.Get<DataGridView>(expenses, "Grid").Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName));
				Rows.Find((DataTable)Ui.Get<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(ts, "repExpenseId").DataSource, "ExpenseName", "Parking " + run);

				// An expense line on the new task, through the grid's new-item row.
				newRow.Focus();
				newRow.CurrentCell = newRow.Rows[0].Cells[1];
				newRow.BeginEdit(false);
				newRow.CancelEdit();
				view.SetRowCellValue(GridControl.NewItemRowHandle, view.Columns["ExpenseId"], w.TravelId);
				view.SetRowCellValue(GridControl.NewItemRowHandle, view.Columns["ExpenseDesc"], "Taxi");
				view.SetRowCellValue(GridControl.NewItemRowHandle, view.Columns["ExpenseCost"], 12.5m);
				Ui.Get<DataGridView>(expenses, "Grid").Focus();
				Application.DoEvents();
				DataRow saved = new TimeSheetInfo().Get_TimeSheetExpense(w.UserId, uniqueId).TimeSheetExpense.Rows.Cast<DataRow>().Single();
				Assert.Equal(new object[] { w.TravelId, "Taxi", 12.5m }, new[] { saved["ExpenseId"], saved["ExpenseDesc"], saved["ExpenseCost"] });

				// Its attachment: a file dropped on the list, then renamed.
				ListView files = Ui.Get<ListView>(ts, "listView1");
				Assert.True(Ui.Get<Control>(ts, "groupControlAttachment").Visible);
				Raise(files, "OnDragDrop", new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { source }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
				Assert.Equal("taxi" + run + ".txt", files.Items.Cast<ListViewItem>().Single().Text);
				files.Items[0].Focused = true;
				ui.When<frmDialogText>(f => { Ui.Fill(f, "txtName", "receipt"); Ui.Click(f, "btnOK"); });
				Item(ts, "renameToolStripMenuItem").PerformClick();
				Assert.True(File.Exists(Path.Combine(AttachmentRoot, w.UserId.ToString(), uniqueId, "1", "receipt.txt")));

				ts.Close();
				ts = Open(main);

				// Both days as saved, with their hours and totals.
				Go(ts, Monday);
				DataView monday = (DataView)Ui.Get<GridControl>(ts, "gridControl1").DataSource;
				DataRowView byHour = monday.Cast<DataRowView>().Single();
				Assert.Equal(new object[] { w.CustName + " - " + w.JobName + " - " + w.TitleName, 2, 15, w.StageId },
					new[] { byHour["Subject"], byHour["TotalHour"], byHour["TotalMinutes"], byHour["StageId"] });
				Assert.Equal("2 Hour(s) 15 Minute(s)", Ui.Get<Control>(ts, "lblTotalTime").Text);

				Go(ts, Tuesday);
				SchedulerControl scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");
				Appointment apt = scheduler.Storage.GetAppointments(Tuesday, Tuesday.AddDays(1)).Cast<Appointment>().Single();
				Assert.Equal(new object[] { "Training " + run, Tuesday.AddHours(9), Tuesday.AddHours(10.5), 1, 30 },
					new object[] { apt.Subject, apt.Start, apt.End, apt.CustomFields["TotalHour"], apt.CustomFields["TotalMinutes"] });
				Assert.Equal("1 Hour(s) 30 Minute(s)", Ui.Get<Control>(ts, "lblTotalTime").Text);

				// Selecting the task lists its expense and, from the attachment folder, the file.
				scheduler.ActiveView.SelectAppointment(apt);
				files = Ui.Get<ListView>(ts, "listView1");
				Assert.Equal("receipt.txt", files.Items.Cast<ListViewItem>().Single().Text);
				files.Items[0].Selected = true;
				files.Focus();
				Item(ts, "deleteToolStripMenuItem").PerformClick();
				Assert.Empty(files.Items);
				Assert.False(File.Exists(Path.Combine(AttachmentRoot, w.UserId.ToString(), uniqueId, "1", "receipt.txt")));
				main.Close();
			});
		}

		[Fact]
		public void ALeaveDayTakesThePlaceOfTheDaysTasksAndFreezesTheDay()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TimeSheetData.Work w = NewUser(run, 0);
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmTimeSheet ts = OpenFor(w.UserId);
				Go(ts, Monday);
				AddOnScheduler(ui, ts, w, 9, 0, 10, 0);
				SchedulerControl scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");

				// "Set this date as Leave?" (answered Yes): the day's task gives way to a leave.
				Ui.Get<CheckEdit>(ts, "chkIsLeave").Checked = true;
				Appointment leave = scheduler.Storage.GetAppointments(Monday, Monday.AddDays(1)).Cast<Appointment>().Single();
				Assert.Equal(new object[] { "Annual Leave", true, 1 }, new[] { leave.Subject, leave.CustomFields["IsLeave"], leave.CustomFields["LeaveId"] });
				Assert.Equal(UsedAppointmentType.None, scheduler.OptionsCustomization.AllowAppointmentEdit);
				Assert.Null(scheduler.ContextMenuStrip);
				// Another kind of leave chosen for the day.
				Ui.Get<LookUpEdit>(ts, "cbLeave").EditValue = 2;
				// The leave changed by another user meanwhile: the next choice is refused with a message.
				DsTimeSheet other = new TimeSheetInfo().GetAll(w.UserId, Monday, Monday.AddDays(1));
				other.TimeSheet[0]["Note"] = "other";
				new TimeSheetInfo().Update_TimeSheet(other);
				int before = ui.MessageBoxes;
				Ui.Get<LookUpEdit>(ts, "cbLeave").EditValue = 1;
				Assert.Equal(before + 1, ui.MessageBoxes);

				ts.Close();
				ts = OpenFor(w.UserId);
				Go(ts, Monday);
				scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");
				leave = scheduler.Storage.GetAppointments(Monday, Monday.AddDays(1)).Cast<Appointment>().Single();
				Assert.Equal(new object[] { "Medical Leave", 2 }, new[] { leave.Subject, leave.CustomFields["LeaveId"] });
				Assert.True(Ui.Get<CheckEdit>(ts, "chkIsLeave").Checked);
				Assert.Equal(2, Ui.Get<LookUpEdit>(ts, "cbLeave").EditValue);
				Assert.Null(scheduler.ContextMenuStrip);

				// Unticked: the day is empty and open again.
				Ui.Get<CheckEdit>(ts, "chkIsLeave").Checked = false;
				Assert.Empty(new TimeSheetInfo().GetAll(w.UserId, Monday, Monday.AddDays(1)).TimeSheet);
				Assert.Same(Ui.Get<ContextMenuStrip>(ts, "contextMenuStrip1"), scheduler.ContextMenuStrip);
				Assert.Equal(UsedAppointmentType.Custom, scheduler.OptionsCustomization.AllowAppointmentEdit);
			});
		}

		[Fact]
		public void ATaskDraggedOnTheSchedulerIsSavedAtItsNewTime()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TimeSheetData.Work w = NewUser(run, 0);
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmTimeSheet ts = OpenFor(w.UserId);
				Go(ts, Monday);
				AddOnScheduler(ui, ts, w, 10, 0, 11, 0);
				SchedulerControl scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");
				// The free cells at 11:00 and 12:00 give the height of an hour; the task is dragged down by one.
				Func<int, int> top = hour => Enumerable.Range(0, scheduler.Height).First(y =>
				{
					DevExpress.XtraScheduler.Drawing.SchedulerHitInfo hi = scheduler.ActiveView.ViewInfo.CalcHitInfo(new System.Drawing.Point(scheduler.Width / 2, y), false);
					return hi.HitTest == DevExpress.XtraScheduler.Drawing.SchedulerHitTest.Cell && hi.ViewInfo.Interval.Start == Monday.AddHours(hour);
				});
				int hourHeight = top(12) - top(11), x = scheduler.Width / 2, from = top(11) - hourHeight / 2;
				Raise(scheduler, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, from, 0));
				Raise(scheduler, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, from + hourHeight, 0));
				Raise(scheduler, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, from + hourHeight, 0));
				Assert.Equal(Monday.AddHours(11), new TimeSheetInfo().GetAll(w.UserId, Monday, Monday.AddDays(1)).TimeSheet.Cast<DataRow>().Single()["StartDateTime"]);
			});
		}

		[Fact]
		public void APublicHolidayIsNamedInTheDaysHeader()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			DateTime day = new DateTime(1992, 1, 6).AddDays(7 * new Random().Next(0, 500)); // a Monday
			Database.Call("sp_add_PublicHoliday", "@HolidayDate", day, "@HolidayName", "Founders " + run, "@Rate", 2m, "@OTRate", 3m);
			try
			{
				TimeSheetData.Work w = NewUser(run, 1);
				Ui.Run(ui =>
				{
					Assert.True(ui.LogIn("admin", "admin"));
					frmTimeSheet ts = OpenFor(w.UserId);
					// By hour: the grid's caption.
					GridView view = (GridView)Ui.Get<GridControl>(ts, "gridControl1").MainView;
					Go(ts, day);
					Assert.Equal("(Holiday) " + day.ToString("dddd, dd MMMM", System.Globalization.CultureInfo.InvariantCulture), view.ViewCaption);
					Assert.Equal(System.Drawing.Color.Red, view.Appearance.ViewCaption.ForeColor);
					Go(ts, day.AddDays(1));
					Assert.Equal(day.AddDays(1).ToString("dddd, dd MMMM", System.Globalization.CultureInfo.InvariantCulture), view.ViewCaption);

					// By task: the scheduler's day header, with the holiday's name as its tooltip.
					SetFillType(w.UserId, 0);
					Go(ts, day);
					SchedulerControl scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");
					Assert.True(scheduler.Visible);
					scheduler.Refresh();
					DevExpress.XtraScheduler.Drawing.SchedulerHeader header = Ui.Get<DevExpress.XtraScheduler.Drawing.SchedulerHeader>(scheduler, "header");
					Assert.Equal("(Holiday) " + day.ToString("dddd, MMMM dd", System.Globalization.CultureInfo.InvariantCulture), header.Caption);
					Assert.Equal("Founders " + run, header.ToolTipText);
				});
			}
			finally
			{
				PublicHolidayInfo info = new PublicHolidayInfo();
				DsPublicHoliday ds = info.GetAll();
				ds.PublicHoliday.FindByHolidayDate(day).Delete();
				info.Update(ds);
			}
		}

		[Fact]
		public void TheLockDateFreezesEarlierDaysAndTheWorkHoursAreWidenedByTheMargins()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TimeSheetData.Work w = NewUser(run, 0), locked = NewUser(run + "L", 0);
			UserInfo users = new UserInfo();
			DsUser u = users.Get_UserInfo(locked.UserId);
			u.User[0].IsLockTimeSheet = true;
			u.User[0].LockTimeSheetDay = 4; // a week back from today
			users.UpdateUser(u);
			SettingSystemInfo settings = new SettingSystemInfo();
			DsSettingSystem ds = settings.GetSystemSetting();
			object[] kept = ds.SettingSystem[0].ItemArray;
			ds.SettingSystem[0].IsLockTimeSheet = true;
			ds.SettingSystem[0].LockTimeSheetAtDate = Monday;
			ds.SettingSystem[0].TimeSheetBeforeHour = 1;
			ds.SettingSystem[0].TimeSheetAfterHour = 3;
			settings.Update(ds);
			try
			{
				Ui.Run(ui =>
				{
					Assert.True(ui.LogIn("admin", "admin"));
					frmTimeSheet ts = OpenFor(w.UserId);
					SchedulerControl scheduler = Ui.Get<SchedulerControl>(ts, "schedulerControl1");
					// On and before the lock date: frozen, and Add Task offers no dialog.
					Go(ts, Monday);
					Assert.Equal("TimeSheet locked on 05-Mar-2001", Ui.Get<DevExpress.XtraBars.BarStaticItem>(ts, "barStatusLock").Caption);
					Assert.Null(scheduler.ContextMenuStrip);
					Item(ts, "addTaskToolStripMenuItem").PerformClick();
					Assert.Equal("0", Ui.Get<Control>(ts, "lblTotalTask").Text);

					// After it: open, and the employer's 9 to 6 shows from 8 to 9 (1 hour before, 3 after).
					Go(ts, Tuesday);
					Assert.Equal("", Ui.Get<DevExpress.XtraBars.BarStaticItem>(ts, "barStatusLock").Caption);
					Assert.Same(Ui.Get<ContextMenuStrip>(ts, "contextMenuStrip1"), scheduler.ContextMenuStrip);
					Assert.Equal(new[] { TimeSpan.FromHours(8), TimeSpan.FromHours(21) },
						new[] { scheduler.Views.DayView.WorkTime.Start, scheduler.Views.DayView.WorkTime.End });
					AddOnScheduler(ui, ts, w, 9, 0, 10, 0);
					Assert.Equal("1", Ui.Get<Control>(ts, "lblTotalTask").Text);
					// Made a leave day, it is frozen when shown again, as without a lock.
					Ui.Get<CheckEdit>(ts, "chkIsLeave").Checked = true;
					Go(ts, Monday);
					Go(ts, Tuesday);
					Assert.Null(scheduler.ContextMenuStrip);
					ts.Close();

					// A user whose own lock is a week back: that day is frozen for him.
					ts = OpenFor(locked.UserId);
					Go(ts, Tuesday);
					Assert.Equal("TimeSheet freeze on 06-Mar-2001", Ui.Get<DevExpress.XtraBars.BarStaticItem>(ts, "barStatusLockFromUser").Caption);
					Assert.Null(Ui.Get<SchedulerControl>(ts, "schedulerControl1").ContextMenuStrip);
				});
			}
			finally
			{
				ds = settings.GetSystemSetting();
				string trackId = ds.SettingSystem[0].TrackId;
				ds.SettingSystem[0].ItemArray = kept;
				ds.SettingSystem[0]["TrackId"] = trackId;
				settings.Update(ds);
			}
		}

		[Fact]
		public void TheByHourDialogKeepsTheCompletionFlagsAndRefusesWhatCannotBeSaved()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			TimeSheetData.Work w = NewUser(run, 1);
			TimeSheetInfo info = new TimeSheetInfo();
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmTimeSheet ts = OpenFor(w.UserId);
				Go(ts, Monday);
				int before = ui.MessageBoxes;
				ui.When<frmTimeSheetInfo>(f =>
				{
					// No task chosen, then a stage missing, then more than the day holds: refused.
					Ui.Fill(f, "txtHour", "21", "txtMinutes", "0");
					Ui.Click(f, "btnOK");
					Ui.Get<LookUpEdit>(f, "cbTask").EditValue = w.ProId;
					Ui.Click(f, "btnOK");
					Ui.Get<LookUpEdit>(f, "cbStage").EditValue = w.StageId;
					Ui.Get<CheckEdit>(f, "chkIsCompletedStage").Checked = true;
					Pump(() => ui.MessageBoxes >= before + 2);
					Ui.Click(f, "btnOK");
					Pump(() => ui.MessageBoxes >= before + 3);
					Assert.True(f.Visible);
					Ui.Fill(f, "txtHour", "3");
					Ui.Click(f, "btnOK");
				});
				// The 24 hours counted include the day's other task (20 hours).
				DsTimeSheet other = new DsTimeSheet();
				TimeSheetData.AddTask(other, w.UserId, Guid.NewGuid().ToString(), 0, w.NPJobId, Monday, Monday, 1, 20, 0);
				info.Update_TimeSheet(other);
				Item(ts, "addTaskToolStripMenuItem1").PerformClick();
				Assert.Equal(before + 3, ui.MessageBoxes);
				DataRow task = info.GetAll(w.UserId, Monday, Monday.AddDays(1)).TimeSheet.Cast<DataRow>().Single(r => (int)r["ProId"] == w.ProId);
				Assert.Equal(new object[] { 3, 0, w.StageId, true }, new[] { task["TotalHour"], task["TotalMinutes"], task["StageId"], task["IsCompletedStage"] });

				// Edited by a double-click on the grid: the dialog shows the task as saved.
				info.UpdateIsCompleted(w.UserId, Monday, true);
				ui.When<frmTimeSheetInfo>(f =>
				{
					Assert.Equal(new object[] { "3", "0", w.StageId, true },
						new object[] { Ui.Get<Control>(f, "txtHour").Text, Ui.Get<Control>(f, "txtMinutes").Text, Ui.Get<LookUpEdit>(f, "cbStage").EditValue, Ui.Get<CheckEdit>(f, "chkIsCompletedStage").Checked });
					Ui.Fill(f, "txtMinutes", "45");
					Ui.Click(f, "btnOK");
				});
				ts.Close();
				ts = OpenFor(w.UserId);
				Go(ts, Monday);
				CurrencyManager cm = (CurrencyManager)ts.BindingContext[Ui.Get<GridControl>(ts, "gridControl1").DataSource, null];
				cm.Position = cm.List.Cast<DataRowView>().ToList().FindIndex(r => (int)r["ProId"] == w.ProId);
				Raise(Ui.Get<GridControl>(ts, "gridControl1"), "OnDoubleClick", EventArgs.Empty);
				task = info.GetAll(w.UserId, Monday, Monday.AddDays(1)).TimeSheet.Cast<DataRow>().Single(r => (int)r["ProId"] == w.ProId);
				Assert.Equal(new object[] { 3, 45, true }, new[] { task["TotalHour"], task["TotalMinutes"], task["IsCompletedStage"] });
				// The day stays completed with its edited task.
				Assert.True(info.IsCompleted(w.UserId, Monday));
				Assert.Equal("23 Hour(s) 45 Minute(s)", Ui.Get<Control>(ts, "lblTotalTime").Text);
			});
		}

		#region helpers
		static string AttachmentRoot
		{
			get { return Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(typeof(frmTimeSheet).Assembly.Location)), "TalbeFenAttachment"); }
		}

		/// <summary>A user of NewWork who logs in with "x" and fills days by task (0) or by hour (1).</summary>
		static TimeSheetData.Work NewUser(string run, int fillTypeId)
		{
			TimeSheetData.Work w = TimeSheetData.NewWork(run, null, null);
			UserInfo info = new UserInfo();
			info.UpdatePassword(info.Get_UserInfo(w.UserId), GlobalFunction.Encryption("x"));
			SetFillType(w.UserId, fillTypeId);
			return w;
		}

		static void SetFillType(int userId, int fillTypeId)
		{
			UserInfo info = new UserInfo();
			DsUser ds = info.Get_UserInfo(userId);
			ds.User[0]["FillTypeId"] = fillTypeId;
			info.UpdateUser(ds);
		}

		/// <summary>The time sheet as Time Sheet on the main menu opens it, once its loading window closed.</summary>
		static frmTimeSheet Open(frmMain main)
		{
			BackgroundWorker worker = Ui.Get<BackgroundWorker>(main, "backgroundWorker1");
			Pump(() => !worker.IsBusy);
			// Mono posts a worker's completion to the first thread that made a control, and the
			// tests make a UI thread each: here the completion goes to the thread pool instead.
			SynchronizationContext context = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
			try
			{
				main.ShowTimeSheetForm();
			}
			catch
			{
				// The loading window (on the worker's thread) must not outlive a failed load.
				worker.CancelAsync();
				throw;
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(context);
			}
			Pump(() => !worker.IsBusy);
			return Ui.Get<frmTimeSheet>(main, "timeSheetForm");
		}

		/// <summary>The time sheet of a user, as ShowTimeSheetForm makes it (after a log-in).</summary>
		static frmTimeSheet OpenFor(int userId)
		{
			frmTimeSheet ts = new frmTimeSheet();
			ts.userId = userId;
			ts.BindData(new TimeSheetInfo().GetAll_Reminder(userId));
			ts.Show();
			Application.DoEvents();
			return ts;
		}

		/// <summary>The day picked on the date navigator.</summary>
		static void Go(frmTimeSheet ts, DateTime day)
		{
			Ui.Get<SchedulerControl>(ts, "schedulerControl1").Start = day;
			Application.DoEvents();
		}

		/// <summary>A non-productive task from start to end, through the scheduler's menu.</summary>
		static void AddOnScheduler(Ui ui, frmTimeSheet ts, TimeSheetData.Work w, int h1, int m1, int h2, int m2)
		{
			ui.When<frmTimeSheetInfo>(f =>
			{
				Ui.Get<RadioButton>(f, "rdoNonProductive").Checked = true;
				Ui.Get<LookUpEdit>(f, "cbNPJob").EditValue = w.NPJobId;
				Ui.Get<TimeEdit>(f, "timeStart").EditValue = new TimeSpan(h1, m1, 0);
				Ui.Get<TimeEdit>(f, "timeEnd").EditValue = new TimeSpan(h2, m2, 0);
				Ui.Click(f, "btnOK");
			});
			Item(ts, "addTaskToolStripMenuItem").PerformClick();
		}

		static ToolStripItem Item(Form form, string name) { return Ui.Get<ToolStripItem>(form, name); }

		internal static void Raise(Control control, string method, EventArgs e)
		{
			typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		/// <summary>Runs the message loop until the condition holds (at most 20 s).</summary>
		static void Pump(Func<bool> done, [System.Runtime.CompilerServices.CallerLineNumber] int line = 0)
		{
			DateTime until = DateTime.Now.AddSeconds(20);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			Assert.True(done(), "waited in vain (line " + line + ")");
		}
		#endregion
	}
}
