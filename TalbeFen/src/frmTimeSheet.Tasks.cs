/*
 * Manages the timesheet entries of the selected day on the form: it adds hour-based entries
 * through a dialog, deletes entries from either the scheduler or the by-hour grid, and handles
 * scheduler editing, dragging and selection. Each change is written into the dsTimeSheet1 and
 * dsReminder datasets and saved through tsInfo.Update_TimeSheet and tsInfo.Update_Reminder. It
 * then calls GetTasksInfo, which recomputes the day's totals and, through
 * ViewBaseOnIsLockTimesheet, the read-only state. A fill type of 0 shows the scheduler, and any
 * other fill type shows the by-hour grid. The form fields selectedDate, selectedFillTypeId,
 * selectedApt, isSelectedATask and isSelectedATaskAndEdited carry state between these handlers, so
 * their order of updates matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using DevExpress.XtraScheduler;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Globalization;
using System.Security.Cryptography;
using System.Xml;
using Stimulsoft.Report.Components;
using DevExpress.XtraSpellChecker;
using System.Net.Security;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.Common;


namespace TalbeFen
{
    public partial class frmTimeSheet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Adds one by-hour entry for selectedDate from the frmTimeSheetInfo dialog and, if asked,
        /// a matching reminder, then refreshes the totals and moves the grid to the new row.
        /// </summary>
        private void AddTaskByHour()
        {
            // Nothing opens when the company lock covers the day. For example, with a lock date of
            // day 10, a selected day 10 returns here and a selected day 11 goes on.
            if (isLockTimeSheet && selectedDate.Date <= lockTimeSheetAtDate.Date) return;

            frmTimeSheetInfo f = new frmTimeSheetInfo();
            f.fillTypeId = 1;
            f.userId = userId;
            f.startDateTime = selectedDate.Date;
            f.Package = frmTimeSheetInfo.Selection.AddNewByHour;

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                // A row is built only when the dialog returns OK, so a cancel leaves both datasets
                // untouched.
                DsTimeSheet.TimeSheetRow r = dsTimeSheet1.TimeSheet.NewTimeSheetRow();

                r.UserId = userId;
                r.UniqueId = f.uniqueId;
                r.TitleName = f.titleName;
                r.JobName = f.jobName;
                r.CustName = f.custName;
                r.CustReferenceNo = f.custReferenceNo;
                r.ProId = f.proId;
                r.NPJobId = f.npJobId;
                r.FillTypeId = 1;
                r.StageId = f.stageId;
                r.StageName = f.stageName;
                r.ActionId = f.actionId;
                r.ActionName = f.actionName;
                r.HaveReminder = f.haveReminder;
                r.UseRemindType = f.useRemindType;
                r.IsCompletedStage = f.isCompletedStage;
                r.RemindOn = f.remindOn;
                r.RemindType = f.remindType;
                r.TotalHour = f.totalHour;
                r.TotalMinutes = f.totalMinutes;
                // Each row gets a fresh GUID as TrackId, so two entries with the same dialog data
                // still differ.
                r.TrackId = Guid.NewGuid().ToString();
                // Start and end are both midnight of the selected day. A by-hour entry carries its
                // length in TotalHour and TotalMinutes, not as a time span.
                r.StartDateTime = selectedDate.Date;
                r.EndDateTime = selectedDate.Date;
                r.Note = f.note;
                r.Subject = f.subject;
                // The label follows the same ProId > 0 test that GetTasksInfo uses to count
                // productive tasks: a ProId of 7 gives 3, and a ProId of 0 gives 2.
                r.Label = ((f.proId > 0) ? 3 : 2);
                dsTimeSheet1.TimeSheet.AddTimeSheetRow(r);
                // The row is saved before the storage refresh, so the reload sees the saved row.
                tsInfo.Update_TimeSheet(dsTimeSheet1);

                schedulerStorage1.RefreshData();

                // The reminder is keyed by UserId and UniqueId, the same pair that
                // FindByUserIdUniqueId looks up when an appointment is edited.
                if (f.haveReminder)
                {
                    DsTimeSheet.ReminderRow reminder = dsReminder.Reminder.NewReminderRow();
                    reminder.UserId = f.userId;
                    reminder.UniqueId = f.uniqueId;
                    reminder.FromTimeSheet = true;
                    reminder.ProId = f.proId;
                    reminder.NPJobId = f.npJobId;
                    reminder.StageId = f.stageId;
                    reminder.ActionId = f.actionId;
                    reminder.Note = f.note;
                    reminder.CustId = f.custId;
                    reminder.StartDateTime = selectedDate.Date;
                    reminder.HaveReminder = true;
                    reminder.RemindOn = f.remindOn;
                    reminder.UseRemindType = f.useRemindType;
                    reminder.RemindType = f.remindType;
                    reminder.IsNoted = false;
                    reminder.TrackId = Guid.NewGuid().ToString();
                    dsReminder.Reminder.AddReminderRow(reminder);

                    tsInfo.Update_Reminder(dsReminder);
                }

                // Totals are recomputed first, then the current position is set from the table's
                // row count, which moves the grid toward the row just appended.
                GetTasksInfo();
                cmTimeSheetByHour.Position = dsTimeSheet1.TimeSheet.Count;
                panelTaskInfo.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the scheduler appointment held in selectedApt, which SelectionChanged sets along
        /// with selectedSubject. It also deletes its reminder and attachments, then resets the info
        /// panel.
        /// </summary>
        private void DeleteTask()
        {
            try
            {
                DialogResult x = MessageBox.Show(String.Format("Delete this Task [{0}]?", selectedSubject), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (x == DialogResult.Yes)
                {
                    // The appointment's removal reaches the database only through the
                    // Update_TimeSheet call that follows.
                    selectedApt.Delete();
                    tsInfo.Update_TimeSheet(dsTimeSheet1);

                    schedulerControl1.RefreshData();

                    // Deleted rows are skipped because reading a field of a deleted DataRow
                    // throws. The break removes only the first live match that has HaveReminder
                    // set.
                    foreach (DsTimeSheet.ReminderRow reminder in dsReminder.Reminder)
                    {
                        if (reminder.RowState != DataRowState.Deleted && reminder.UserId == userId && reminder.UniqueId == selectedUniqueId && reminder.HaveReminder)
                        {
                            reminder.Delete();
                            break;
                        }
                    }
                    // This update runs even when no reminder matched, and then it has nothing to
                    // save.
                    tsInfo.Update_Reminder(dsReminder);
                    GetTasksInfo();
                    Reset_TaskInformation();
                    // Attachments are removed last, after both datasets have been saved.
                    DeleteAllAttachment_BaseOn_UniqueId();
                }
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes the grid's current by-hour row and its reminder, then reloads the info panel for
        /// whatever row becomes current.
        /// </summary>
        private void DeleteTaskByHour()
        {
            try
            {
                if (cmTimeSheetByHour == null)
                    return;

                // A position of -1 means the list has no current item, for example when the day
                // has no entries.
                if (cmTimeSheetByHour.Position != -1)
                {
                    DsTimeSheet.TimeSheetRow r = (DsTimeSheet.TimeSheetRow)((DataRowView)cmTimeSheetByHour.Current).Row;
                    if (r == null)
                        return;

                    DialogResult x = MessageBox.Show(String.Format("Delete this Task [{0}]?", r.Subject), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (x == DialogResult.Yes)
                    {
                        // The reminder is removed and saved before the timesheet row. Unlike
                        // DeleteTask, the match here is by UserId and UniqueId alone, and the
                        // search runs only when the row's HaveReminder is set.
                        if (r.HaveReminder)
                        {
                            foreach (DsTimeSheet.ReminderRow reminder in dsReminder.Reminder)
                            {
                                if (reminder.RowState != DataRowState.Deleted && reminder.UserId == r.UserId && reminder.UniqueId == r.UniqueId)
                                {
                                    reminder.Delete();
                                    break;
                                }
                            }
                            tsInfo.Update_Reminder(dsReminder);
                        }

                        r.Delete();
                        tsInfo.Update_TimeSheet(dsTimeSheet1);

                        GetTasksInfo();
                        Reset_TaskInformation();

                        // totalTask has just been recomputed by GetTasksInfo. If entries remain,
                        // the position handler is called directly with null arguments to refill
                        // the panel from the new current row. At 0, the panel stays reset.
                        if (totalTask > 0)
                        {
                            cmTimeSheetByHour_PositionChanged(null, null);
                            panelTaskInfo.Visible = true;
                        }
                    }
                }
            }
            catch (System.Data.DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exc)
            {
                MessageBox.Show(this, exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rejects any drop whose start and end fall on different calendar days. For example, 23:00
        /// to 01:00 crosses midnight, so the drop is refused and nothing is marked edited.
        /// </summary>
        private void schedulerControl1_AppointmentDrop(object sender, AppointmentDragEventArgs e)
        {
            Appointment apt = e.EditedAppointment;
            DateTime d = apt.Start;

            if (d.Date != apt.End.Date)
            {
                e.Allow = false;
                e.Handled = true;
                return;
            }

            // The flag postpones saving until the next SelectionChanged, which then calls
            // Update_TimeSheet.
            isSelectedATaskAndEdited = true;
        }

        private void schedulerControl1_AppointmentResized(object sender, AppointmentResizeEventArgs e)
        {
            // A resize has no same-day check and only marks the selection as edited.
            isSelectedATaskAndEdited = true;
        }

        /// <summary>
        /// Replaces the scheduler's own edit form with frmTimeSheetInfo and then keeps the reminder
        /// dataset in line with the appointment's custom fields.
        /// </summary>
        private void schedulerControl1_EditAppointmentFormShowing(object sender, AppointmentFormEventArgs e)
        {
            string q = "";

            Appointment apt = e.Appointment;
            q = Convert.ToString(apt.CustomFields["UniqueId"]);

            // Convert.ToString turns a missing UniqueId into an empty string. Such an appointment
            // gets no form, and Handled stops the built-in one.
            if (q.Length == 0)
            {
                e.Handled = true;
                return;
            }

            frmTimeSheetInfo f = new frmTimeSheetInfo((SchedulerControl)sender, apt);             

            f.fillTypeId = 0;
            f.userId = userId;
            f.uniqueId = Convert.ToString(apt.CustomFields["UniqueId"]);
            f.stageId = Convert.ToInt32(apt.CustomFields["StageId"]);
            f.Package = frmTimeSheetInfo.Selection.Edit;

            if (f.ShowDialog(this) == DialogResult.OK)
            {
                tsInfo.Update_TimeSheet(dsTimeSheet1);

                // After the dialog, the appointment's HaveReminder field decides the reminder: if
                // true, an existing (userId, UniqueId) reminder is updated or a new one is
                // created, and if false, any existing reminder is deleted.
                if (Convert.ToBoolean(apt.CustomFields["HaveReminder"]))
                {
                    DsTimeSheet.ReminderRow r = dsReminder.Reminder.FindByUserIdUniqueId(userId, apt.CustomFields["UniqueId"].ToString());
                    if (r == null)
                    {
                        // A new reminder takes every value from the appointment's custom fields,
                        // uses its Start as StartDateTime, and starts with IsNoted false and a
                        // fresh TrackId.
                        r = dsReminder.Reminder.NewReminderRow();
                        r.UserId = userId;
                        r.UniqueId = apt.CustomFields["UniqueId"].ToString();
                        r.FromTimeSheet = true;
                        r.ProId = Convert.ToInt32(apt.CustomFields["ProId"]);
                        r.NPJobId = Convert.ToInt32(apt.CustomFields["NPJobId"]);
                        r.StageId = Convert.ToInt32(apt.CustomFields["StageId"]);
                        r.ActionId = Convert.ToInt32(apt.CustomFields["ActionId"]);
                        r.Note = apt.Description;
                        r.CustId = Convert.ToInt32(apt.CustomFields["CustId"]);
                        r.StartDateTime = apt.Start;
                        r.HaveReminder = true;
                        r.RemindOn = Convert.ToDateTime(apt.CustomFields["RemindOn"]);
                        r.UseRemindType = Convert.ToBoolean(apt.CustomFields["UseRemindType"]);
                        r.RemindType = Convert.ToInt32(apt.CustomFields["RemindType"]);
                        r.IsNoted = false;
                        r.TrackId = Guid.NewGuid().ToString();
                        dsReminder.Reminder.AddReminderRow(r);
                    }
                    else
                    {
                        // An update rewrites only the job, stage, action, customer, note and
                        // timing fields. UserId, UniqueId, FromTimeSheet, StartDateTime, IsNoted
                        // and TrackId keep their old values.
                        r.ProId = Convert.ToInt32(apt.CustomFields["ProId"]);
                        r.NPJobId = Convert.ToInt32(apt.CustomFields["NPJobId"]);
                        r.StageId = Convert.ToInt32(apt.CustomFields["StageId"]);
                        r.ActionId = Convert.ToInt32(apt.CustomFields["ActionId"]);
                        r.Note = apt.Description;
                        r.CustId = Convert.ToInt32(apt.CustomFields["CustId"]);
                        r.UseRemindType = Convert.ToBoolean(apt.CustomFields["UseRemindType"]);
                        r.RemindOn = Convert.ToDateTime(apt.CustomFields["RemindOn"]);
                        r.RemindType = Convert.ToInt32(apt.CustomFields["RemindType"]);
                    }
                }
                else
                {
                    DsTimeSheet.ReminderRow remidData = dsReminder.Reminder.FindByUserIdUniqueId(userId, apt.CustomFields["UniqueId"].ToString());
                    if (remidData != null)
                    {
                        remidData.Delete();
                    }
                }
                // One save covers the create, update and delete branches above.
                tsInfo.Update_Reminder(dsReminder);

                GetTasksInfo();

                // Keeping selectedApt on the edited appointment lets DeleteTask act on it without
                // a new selection.
                selectedApt = apt;
                ShowTaskInformation(selectedApt);
            }

            // Handled is set whether the dialog returned OK or not, so the built-in form never
            // opens.
            e.Handled = true;
            schedulerControl1.Refresh();
        }
        
        private void schedulerControl1_SelectionChanged(object sender, EventArgs e)
        {
            // Pending drag or resize edits are saved first, before the selection moves on and the
            // flag is cleared below.
            if (isSelectedATaskAndEdited)
            {
                tsInfo.Update_TimeSheet(dsTimeSheet1);
                GetTasksInfo();
            }

            // Only the first selected appointment is tracked, even when several are selected.
            if (schedulerControl1.SelectedAppointments.Count > 0)
            {
                selectedApt = schedulerControl1.SelectedAppointments[0];
                selectedSubject = selectedApt.Subject;

                isSelectedATask = true;
                // The edited flag starts false for each new selection and is set again only by a
                // drop or a resize.
                isSelectedATaskAndEdited = false;

                ShowTaskInformation(selectedApt);
            }
            else
            {
                Reset_TaskInformation();
                isSelectedATask = false;
                isSelectedATaskAndEdited = false;
            }
        }

        private void addTaskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddTask();
        }

        private void dateNavigator1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the day view's work-time band from per-weekday hour fields for the navigator's
        /// date. TimeSpan.FromHours turns a value of 9 into 09:00 and 17 into 17:00.
        /// </summary>
        private void ChangeWorkHour()
        {
            if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Monday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(MondayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(MondayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Tuesday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(TuesdayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(TuesdayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Wednesday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(WednesdayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(WednesdayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Thursday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(ThursdayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(ThursdayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Friday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(FridayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(FridayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Saturday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(SaturdayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(SaturdayEndWorkHour);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Sunday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(SundayStartWorkHour);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(SundayEndWorkHour);
            }
        }

        /// <summary>
        /// Switches the form to a newly picked date. It does nothing when the date has not changed
        /// or when userId is 0.
        /// </summary>
        private void Changed_DateNavigatorDate()
        {          
            if (selectedDate != UISelectedDate && userId != 0)
            {
                selectedDate = UISelectedDate;

                // The fill type is looked up per user and date, so different days of the same user
                // can open in different views.
                selectedFillTypeId = tsInfo.Get_FillTypeId(userId, selectedDate);

                if (selectedFillTypeId == 0)
                {
                    if (!schedulerControl1.Visible) schedulerControl1.Visible = true; 
                    gridControl1.Visible = false;

                    // The scheduler selection is collapsed to an empty interval at its current
                    // start, so no earlier time range or appointment stays selected after the date
                    // change.
                    TimeInterval intervalSel = new TimeInterval(schedulerControl1.SelectedInterval.Start, schedulerControl1.SelectedInterval.Start);
                    schedulerControl1.ActiveView.SetSelection(intervalSel, Resource.Empty);
                    
                    Reset_TaskInformation();

                    isSelectedATask = false;
                    isSelectedATaskAndEdited = false;
                    
                    // Work hours are set for the new weekday before the totals are recomputed.
                    ChangeWorkHour();
                    GetTasksInfo();
                }
                else
                {
                    Reset_TaskInformation();
                    if (schedulerControl1.Visible) schedulerControl1.Visible = false;
                    
                    // The order is holiday header, visible grid, grid data, panel for the current
                    // row, and then the totals.
                    CheckHolidayNameForHeader_ByHour();
                    gridControl1.Visible = true;

                    RefreshData_For_ByHour();
                    cmTimeSheetByHour_PositionChanged(null, null);

                    GetTasksInfo();
                }
            }
        }

        /// <summary>
        /// Counts the day's entries, productive entries (ProId &gt; 0), summed hours and minutes
        /// and the leave id with DataTable.Compute, shows them in the labels and then applies the
        /// lock and leave state. The scheduler view takes its day from the selected interval's
        /// start, and the grid view takes it from selectedDate.
        /// </summary>
        private void GetTasksInfo()
        {
            int leaveId = 0;
            int productiveTask = 0;
            if (selectedFillTypeId == 0)
            {
                // The day is put into the filter as an invariant "dd MMM yyyy" date literal
                // between #...#, so the filter text does not depend on the user's culture.
                object x = dsTimeSheet1.TimeSheet.Compute("COUNT(UserId)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", schedulerControl1.SelectedInterval.Start.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture))); ;
                // DBNull is mapped to 0. Otherwise COUNT yields an int, which the cast reads
                // directly.
                totalTask = x is System.DBNull ? 0 : (int)x;

                x = dsTimeSheet1.TimeSheet.Compute("COUNT(UserId)", String.Format("ProId > 0 AND StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", schedulerControl1.SelectedInterval.Start.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture))); ;
                productiveTask = x is System.DBNull ? 0 : (int)x;

                int h = 0;
                int ms = 0;
                x = dsTimeSheet1.TimeSheet.Compute("SUM(TotalHour)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", schedulerControl1.SelectedInterval.Start.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                // Hours and minutes are summed separately, and both sums are passed to
                // Get_HourMinutesStr.
                h = x is System.DBNull ? 0 : Convert.ToInt32(x);

                x = dsTimeSheet1.TimeSheet.Compute("SUM(TotalMinutes)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", schedulerControl1.SelectedInterval.Start.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                ms = x is System.DBNull ? 0 : Convert.ToInt32(x);

                totalTimeStr = GlobalFunction.Get_HourMinutesStr(h, ms);
                                
                // LeaveId is summed over the day's rows with IsLeave true and used as the leave
                // id. With one such row, the sum is that row's id, and any value above 0 marks the
                // day as a leave day.
                x = dsTimeSheet1.TimeSheet.Compute("SUM(LeaveId)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM# AND IsLeave = true", schedulerControl1.SelectedInterval.Start.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                leaveId = x is System.DBNull ? 0 : Convert.ToInt32(x);
            }
            else
            {
                object x = dsTimeSheet1.TimeSheet.Compute("COUNT(UserId)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", selectedDate.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture))); ;
                totalTask = x is System.DBNull ? 0 : (int)x;

                x = dsTimeSheet1.TimeSheet.Compute("COUNT(UserId)", String.Format("ProId > 0 AND StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", selectedDate.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture))); 
                productiveTask = x is System.DBNull ? 0 : (int)x;

                int h = 0;
                int ms = 0;
                x = dsTimeSheet1.TimeSheet.Compute("SUM(TotalHour)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", selectedDate.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                h = x is System.DBNull ? 0 : Convert.ToInt32(x);

                x = dsTimeSheet1.TimeSheet.Compute("SUM(TotalMinutes)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM#", selectedDate.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                ms = x is System.DBNull ? 0 : Convert.ToInt32(x);

                totalTimeStr = GlobalFunction.Get_HourMinutesStr(h, ms);

                x = dsTimeSheet1.TimeSheet.Compute("SUM(LeaveId)", String.Format("StartDateTime >= #{0} 00:00:00 AM# AND StartDateTime <= #{0} 23:59:59 PM# AND IsLeave = true", selectedDate.Date.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)));
                leaveId = x is System.DBNull ? 0 : Convert.ToInt32(x);
            }

            lblTotalTask.Text = totalTask.ToString();
            lblTotalTime.Text = totalTimeStr;
            lblTotalProductiveTask.Text = productiveTask.ToString();
            // The lock state is applied before the leave controls are set.
            ViewBaseOnIsLockTimesheet(leaveId);

            // The flag is true only while chkIsLeave and cbLeave are being set from data here.
            isLoadingData_Leave = true;
            if (leaveId > 0)
            {
                chkIsLeave.Checked = true;
                cbLeave.Visible = true;
                cbLeave.EditValue = leaveId;
            }
            else
            {
                chkIsLeave.Checked = false;
                cbLeave.Visible = false;
            }
            isLoadingData_Leave = false;
        }

        /// <summary>
        /// Loads appointments for the scheduler's requested interval and skips the load when that
        /// interval lies inside the last loaded one. For example, after days 1 to 31 are loaded, a
        /// request for days 8 to 14 returns at once.
        /// </summary>
        private void schedulerStorage1_FetchAppointments(object sender, FetchAppointmentsEventArgs e)
        {
            DateTime startDate = e.Interval.Start;
            DateTime endDate = e.Interval.End;            
            
            if (lastStartTime.HasValue && lastEndTime.HasValue)
            {
                if (startDate >= lastStartTime && startDate <= lastEndTime &&
                    endDate >= lastStartTime && endDate <= lastEndTime)
                {
                    return;
                }
            }

            LoadData(startDate, endDate);

            // In by-hour mode, the newly loaded data also rebuilds the grid, its header and the
            // totals.
            if (selectedFillTypeId == 1)
            {
                if (schedulerControl1.Visible) schedulerControl1.Visible = false;

                CheckHolidayNameForHeader_ByHour();
                gridControl1.Visible = true;

                RefreshData_For_ByHour();
                cmTimeSheetByHour_PositionChanged(null, null);

                GetTasksInfo();
            }

            // The cached range is updated only after LoadData returns, so a throwing load keeps
            // the old range.
            lastStartTime = startDate;
            lastEndTime = endDate;
        }

        /// <summary>
        /// Makes the day read-only or editable from two lock dates: the lock from isLockTimeSheet
        /// and lockTimeSheetAtDate is checked first, then the freeze from isLockTimeSheet_FromUser.
        /// For example, with a lock on day 10, a freeze on day 15 and selected day 12, the lock
        /// branch falls through to the freeze test and freezes the day.
        /// </summary>
        private void ViewBaseOnIsLockTimesheet(int leaveId)
        {
            if (isLockTimeSheet)
            {
                if (selectedDate.Date <= lockTimeSheetAtDate.Date)
                {
                    barStatusLock.Caption = string.Format("TimeSheet locked on {0}", selectedDate.Date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture));
                    // Days on or before the lock date are frozen, and the leave controls become
                    // read-only.
                    FreezeTimeSheetByTimePeriod();

                    chkIsLeave.Properties.ReadOnly = true;
                    cbLeave.Properties.ReadOnly = true;
                }
                else
                {
                    if (isLockTimeSheet_FromUser)
                    {
                        if (selectedDate.Date <= lockTimeSheetAtDate_FromUser.Date)
                        {
                            barStatusLockFromUser.Caption = string.Format("TimeSheet freeze on {0}", selectedDate.Date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture));
                            FreezeTimeSheetByTimePeriod();

                            chkIsLeave.Properties.ReadOnly = true;
                            cbLeave.Properties.ReadOnly = true;
                        }
                        else
                        {
                            // After the lock date and after the user freeze date, everything is
                            // editable again, and the freeze caption is cleared.
                            barStatusLockFromUser.Caption = string.Empty;
                            NotFreezeTimeSheetByTimePeriod();

                            chkIsLeave.Properties.ReadOnly = false;
                            cbLeave.Properties.ReadOnly = false;
                        }
                    }
                    else
                    {
                        barStatusLock.Caption = string.Empty;
                        NotFreezeTimeSheetByTimePeriod();

                        chkIsLeave.Properties.ReadOnly = false;
                        cbLeave.Properties.ReadOnly = false;
                    }
                }
                // When a company lock exists, the leave-based freeze is applied here and the
                // method returns.
                if (leaveId > 0)
                    FreezeTimeSheetByTimePeriod();
                return;
            }
            else
            {
                if (isLockTimeSheet_FromUser)
                {
                    if (selectedDate.Date <= lockTimeSheetAtDate_FromUser.Date)
                    {
                        barStatusLockFromUser.Caption = string.Format("TimeSheet freeze on {0}", selectedDate.Date.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture));
                        FreezeTimeSheetByTimePeriod();

                        chkIsLeave.Properties.ReadOnly = true;
                        cbLeave.Properties.ReadOnly = true;
                    }
                    else
                    {
                        barStatusLockFromUser.Caption = string.Empty;
                        NotFreezeTimeSheetByTimePeriod();

                        chkIsLeave.Properties.ReadOnly = false;
                        cbLeave.Properties.ReadOnly = false;
                    }
                }
                else
                {
                    barStatusLock.Caption = string.Empty;
                    NotFreezeTimeSheetByTimePeriod();

                    chkIsLeave.Properties.ReadOnly = false;
                    cbLeave.Properties.ReadOnly = false;
                }
            }

            // A leave day is frozen even when no lock covers it. The unfreeze calls above run
            // first, so a leave day always ends up frozen.
            if (leaveId > 0)
                FreezeTimeSheetByTimePeriod();
        }

        /// <summary>
        /// Puts the day into view-only mode: scheduler edits are disabled, the context menus are
        /// detached, and the by-hour grid becomes read-only with no new-item row.
        /// </summary>
        private void FreezeTimeSheetByTimePeriod()
        {
            schedulerControl1.OptionsCustomization.AllowAppointmentEdit = UsedAppointmentType.None;
            // Clearing the context menus also removes any actions reached through them until they
            // are attached again.
            schedulerControl1.ContextMenuStrip = null;

            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsBehavior.ReadOnly = true;
            gridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.None;

            listView1.ContextMenuStrip = null;
            gridControl1.ContextMenuStrip = null;
            gridControl2.ContextMenuStrip = null;

            // isFreezeTimeSheet records that this view-only state was applied.
            isFreezeTimeSheet = true;
        }
    }
}
