/*
 * Edits one time-sheet task in a modal dialog. The caller sets Package and the public fields
 * (user, day, ids, reminder) and shows the form. OnLoad binds the lookups, reads the appointment
 * in Edit mode, fills the editors and loads the task list. ShowTaskType and ShowReminder then
 * switch editor visibility as the user changes choices. On Save, ValidEntry copies the editors
 * back into the same public fields and checks them; in the scheduler modes WriteAppointment then
 * stores them on the appointment. The public fields therefore serve as both the input and the
 * output of the dialog, and dvStage and isLoading are shared between loading, the task handler and
 * validation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// One task of the time sheet: a project task of a customer (with its stage) or a
    /// non-productive job, the action, the time (start and end on the scheduler, hours and
    /// minutes by hour), the note and a reminder. In the scheduler modes (AddNew, Edit) the
    /// appointment is written directly; in the by-hour modes the caller reads the fields back.
    /// OK only when the task does not overlap another task and the day stays within 24 hours.
    /// </summary>
    public class frmTimeSheetInfo : XtraForm
    {
        #region Designer fields
        private IContainer components = null;
        private RadioButton rdoProject;
        private RadioButton rdoNonProductive;
        private Label lblCustomer;
        private TextEdit txtCustName;
        private SimpleButton btnSearch;
        private CheckEdit chkAllProject;
        private Label lblTask;
        private LookUpEdit cbTask;
        private LookUpEdit cbNPJob;
        private Label lblStage;
        private LookUpEdit cbStage;
        private CheckEdit chkIsCompletedStage;
        private Label lblAction;
        private LookUpEdit cbAction;
        private Label lblStart;
        private TimeEdit timeStart;
        private Label lblEnd;
        private TimeEdit timeEnd;
        private Label lblHour;
        private TextEdit txtHour;
        private Label lblMinutes;
        private TextEdit txtMinutes;
        private Label lblNote;
        private MemoEdit txtNote;
        private CheckEdit chkHaveReminder;
        private CheckEdit chkRemindOnDate;
        private DateEdit dtRemindOn;
        private LookUpEdit cbRemindType;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        #endregion

        /// <summary>
        /// AddNew and Edit work on a scheduler appointment with a start and an end; the two ByHour
        /// modes work on a duration only and leave the result in the public fields.
        /// </summary>
        public enum Selection { AddNew, Edit, AddNewByHour, EditByHour }
        public Selection Package;
        /// <summary>
        /// Copied unchanged into the appointment's FillTypeId custom field.
        /// </summary>
        public int fillTypeId;
        public int userId;
        public DateTime startDateTime;
        public DateTime endDateTime;
        /// <summary>
        /// Identifies the task in the overlap and 24-hour checks and in the appointment; OnLoad
        /// gives a new task a fresh GUID if it has none.
        /// </summary>
        public string uniqueId;
        public int proId;
        public int npJobId;
        public int stageId;
        public int actionId;
        public int remindType;
        public int totalHour;
        public int totalMinutes;
        public int custId;
        public string stageName;
        public string actionName;
        public string note;
        public string subject;
        public string titleName;
        public string jobName;
        public string custName;
        public string custReferenceNo;
        public bool haveReminder;
        public bool useRemindType;
        public bool isCompletedStage;
        /// <summary>Set by the by-hour edit: the fields hold a whole saved task to show.</summary>
        public bool isCompleted;
        public DateTime remindOn;

        private SchedulerControl schedulerControl;
        private Appointment apt;
        private TalbeFen.BusinessFacade.TimeSheetInfo tsInfo = new TalbeFen.BusinessFacade.TimeSheetInfo();
        private DsTimeSheet dsTask = new DsTimeSheet();
        private DsNonProductiveJob dsNPJob = new DsNonProductiveJob();
        private DsAction dsAction = new DsAction();
        /// <summary>
        /// Stage rows of dsTask filtered to the chosen project; null until the first LoadTask,
        /// which cbTask_EditValueChanged checks for.
        /// </summary>
        private DataView dvStage;
        /// <summary>
        /// True until OnLoad finishes, so loading the saved task into cbTask does not wipe the
        /// saved stageId.
        /// </summary>
        private bool isLoading = true;

        public frmTimeSheetInfo()
        {
            // Creates the designer controls; data binding waits until OnLoad, so the public fields
            // can still be set after construction.
            InitializeComponent();
        }

        /// <summary>The scheduler modes: the dialog edits this appointment of the control's storage.</summary>
        public frmTimeSheetInfo(SchedulerControl control, Appointment apt) : this()
        {
            this.schedulerControl = control;
            this.apt = apt;
        }

        private bool IsByHour
        {
            // In the ByHour modes start and end carry only the day, and the duration comes from
            // txtHour and txtMinutes.
            get { return Package == Selection.AddNewByHour || Package == Selection.EditByHour; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            // The stage label text comes from a setting on frmMain.
            lblStage.Text = frmMain.gSetDesc_Stage;
            // The lookups are bound before any EditValue is set below, so the ids already on the
            // fields resolve to display names.
            dsAction = new TalbeFen.BusinessFacade.ActionInfo().GetAll(true, false);
            cbAction.Properties.DataSource = dsAction.Action;
            cbAction.Properties.DisplayMember = "ActionName";
            cbAction.Properties.ValueMember = "ActionId";
            dsNPJob = new TalbeFen.BusinessFacade.NonProductiveJobInfo().GetAll(true);
            cbNPJob.Properties.DataSource = dsNPJob.NonProductiveJob;
            cbNPJob.Properties.DisplayMember = "NPJobName";
            cbNPJob.Properties.ValueMember = "NPJobId";
            cbRemindType.Properties.DataSource = SupportData.AllRemindTypes.RemindType;
            cbRemindType.Properties.DisplayMember = "RemindTypeName";
            cbRemindType.Properties.ValueMember = "RemindType";

            // In Edit mode the appointment, not the caller, supplies the task's fields; Edit
            // without an appointment keeps the caller's values.
            if (Package == Selection.Edit && apt != null)
            {
                // The task as the scheduler holds it (an unmapped custom field reads as 0).
                startDateTime = apt.Start;
                endDateTime = apt.End;
                proId = Convert.ToInt32(apt.CustomFields["ProId"]);
                npJobId = Convert.ToInt32(apt.CustomFields["NPJobId"]);
                stageId = Convert.ToInt32(apt.CustomFields["StageId"]);
                actionId = Convert.ToInt32(apt.CustomFields["ActionId"]);
                isCompletedStage = Convert.ToBoolean(apt.CustomFields["IsCompletedStage"]);
                haveReminder = Convert.ToBoolean(apt.CustomFields["HaveReminder"]);
                useRemindType = Convert.ToBoolean(apt.CustomFields["UseRemindType"]);
                remindType = Convert.ToInt32(apt.CustomFields["RemindType"]);
                remindOn = Convert.ToDateTime(apt.CustomFields["RemindOn"]);
                note = apt.Description;
            }
            // A new task keeps a uniqueId the caller already set; only a missing one is generated.
            if (Package == Selection.AddNew || Package == Selection.AddNewByHour)
            {
                if (string.IsNullOrEmpty(uniqueId))
                {
                    uniqueId = Guid.NewGuid().ToString();
                }
            }
            // Defaults give an empty reminder a valid type and a date of the task's day, so the
            // reminder editors show something sensible.
            if (remindType <= 0) remindType = 1;
            if (remindOn == DateTime.MinValue) remindOn = startDateTime.Date;

            // The time pickers and the hour/minute boxes share one row, so exactly one pair is
            // shown, depending on the mode.
            lblStart.Visible = timeStart.Visible = lblEnd.Visible = timeEnd.Visible = !IsByHour;
            lblHour.Visible = txtHour.Visible = lblMinutes.Visible = txtMinutes.Visible = IsByHour;
            // The invariant culture keeps the day and month names in English whatever the system
            // locale.
            this.Text = string.Format("{0} - {1}", (Package == Selection.AddNew || Package == Selection.AddNewByHour) ? "Add Task" : "Edit Task",
                startDateTime.ToString("dddd, dd MMMM yyyy", System.Globalization.CultureInfo.InvariantCulture));

            timeStart.EditValue = startDateTime.TimeOfDay;
            timeEnd.EditValue = endDateTime.TimeOfDay;
            if (Package == Selection.EditByHour)
            {
                // Only EditByHour shows a saved duration; AddNewByHour starts with empty boxes.
                txtHour.Text = totalHour.ToString();
                txtMinutes.Text = totalMinutes.ToString();
            }
            txtNote.Text = note;
            cbAction.EditValue = actionId;
            chkHaveReminder.Checked = haveReminder;
            // The "on date" box is ticked only for a reminder on a fixed date; a reminder by
            // interval leaves it clear.
            chkRemindOnDate.Checked = haveReminder && !useRemindType;
            cbRemindType.EditValue = remindType;
            dtRemindOn.DateTime = remindOn.Date;
            ShowReminder();

            // A saved non-productive job id selects that mode; otherwise the dialog opens on
            // project tasks.
            if (npJobId > 0)
            {
                rdoNonProductive.Checked = true;
                cbNPJob.EditValue = npJobId;
            }
            else
            {
                rdoProject.Checked = true;
            }
            // The stage is set only after the task list loads, because setting cbTask re-filters
            // dvStage to the project.
            LoadTask();
            if (proId > 0 && dsTask.Task.Select("ProId = " + proId).Length == 0 && !chkAllProject.Checked)
            {
                // A task of a project the user no longer handles: offer all projects.
                chkAllProject.Checked = true;
                LoadTask();
            }
            // Called again because setting the radio buttons above may already have run it before
            // the lists were ready.
            ShowTaskType();
            cbStage.EditValue = stageId;
            chkIsCompletedStage.Checked = isCompletedStage;
            isLoading = false;
            base.OnLoad(e);
        }
        #endregion

        #region Task list
        /// <summary>The projects the user handles (all open ones with "All projects"), by customer name.</summary>
        private void LoadTask()
        {
            // keep holds proId because the EditValueChanged handler rewrites proId from
            // cbTask.EditValue when it fires during rebinding.
            int keep = proId;
            // The list is refetched each time, filtered by the customer-name text and the "All
            // projects" box.
            dsTask = tsInfo.GetAll_Task(userId, false, chkAllProject.Checked, txtCustName.Text.Trim(), 0, 0);
            // TaskName is a computed column, for example "CustName - JobName - TitleName", shown
            // in cbTask and used as the subject.
            dsTask.Task.Columns.Add("TaskName", typeof(string), "CustName + ' - ' + JobName + ' - ' + TitleName");
            dvStage = new DataView(dsTask.StageInfo, "ProId = " + proId, "OrderNo", DataViewRowState.CurrentRows);
            cbStage.Properties.DataSource = dvStage;
            cbStage.Properties.DisplayMember = "StageName";
            cbStage.Properties.ValueMember = "StageId";
            cbTask.Properties.DataSource = dsTask.Task;
            cbTask.Properties.DisplayMember = "TaskName";
            cbTask.Properties.ValueMember = "ProId";
            // Re-selects the previous project when it is still in the new list; with no project
            // the box is left empty.
            cbTask.EditValue = keep > 0 ? (object)keep : null;
        }

        private void ShowTaskType()
        {
            // cbTask and cbNPJob sit at the same place, so only the one for the current mode is
            // visible; lblTask serves both.
            bool isProject = rdoProject.Checked;
            lblCustomer.Visible = txtCustName.Visible = btnSearch.Visible = chkAllProject.Visible = isProject;
            cbTask.Visible = lblStage.Visible = cbStage.Visible = chkIsCompletedStage.Visible = isProject;
            cbNPJob.Visible = !isProject;
        }

        /// <summary>
        /// Fires for both check and uncheck of rdoProject, so it also covers a switch to
        /// rdoNonProductive.
        /// </summary>
        private void rdoProject_CheckedChanged(object sender, EventArgs e)
        {
            ShowTaskType();
        }

        /// <summary>
        /// Reloads with the current customer text and "All projects" state; ticking that box alone
        /// does not reload.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadTask();
        }

        private void cbTask_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared box gives proId 0, which filters the stage list to nothing.
            proId = Convert.ToInt32(cbTask.EditValue);
            if (dvStage == null)
            {
                return;
            }
            dvStage.RowFilter = "ProId = " + proId;
            // Outside loading a new project invalidates the old stage, so it is cleared and must
            // be picked again.
            if (!isLoading)
            {
                stageId = 0;
                cbStage.EditValue = null;
            }
        }
        #endregion

        #region Reminder
        private void ShowReminder()
        {
            // dtRemindOn and cbRemindType share one spot: a fixed date shows the date editor,
            // otherwise the interval list; both are disabled with no reminder.
            chkRemindOnDate.Enabled = chkHaveReminder.Checked;
            dtRemindOn.Visible = chkRemindOnDate.Checked;
            cbRemindType.Visible = !chkRemindOnDate.Checked;
            dtRemindOn.Enabled = cbRemindType.Enabled = chkHaveReminder.Checked;
        }

        private void chkReminder_CheckedChanged(object sender, EventArgs e)
        {
            ShowReminder();
        }
        #endregion

        #region Save
        /// <summary>
        /// Returns false so a check can end with "return Refuse(...)", which also moves the focus
        /// to the offending editor.
        /// </summary>
        private bool Refuse(string message, Control control)
        {
            MessageBox.Show(this, message, "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            control.Focus();
            return false;
        }

        /// <summary>
        /// Copies the editors into the fields and checks them: a task chosen (and its stage when
        /// its job has stages), a time, a reminder date not before the day, no overlap with
        /// another task and no more than 24 hours on the day.
        /// </summary>
        private bool ValidEntry()
        {
            DataRow task = null;
            if (rdoProject.Checked)
            {
                npJobId = 0;
                if (cbTask.EditValue != null)
                {
                    // The task row is looked up again by ProId so the customer and job details
                    // come from the loaded list, not from the display text.
                    DataRow[] rows = dsTask.Task.Select("ProId = " + Convert.ToInt32(cbTask.EditValue));
                    task = rows.Length > 0 ? rows[0] : null;
                }
                if (task == null)
                {
                    return Refuse("Task not select", cbTask);
                }
                proId = Convert.ToInt32(task["ProId"]);
                // An empty stage box converts to 0; a stage is required only when dvStage shows
                // the project has stages.
                stageId = Convert.ToInt32(cbStage.EditValue);
                if (dvStage.Count > 0 && stageId <= 0)
                {
                    return Refuse(string.Format("{0} not select", frmMain.gSetDesc_Stage), cbStage);
                }
                custId = Convert.ToInt32(task["CustId"]);
                custName = Convert.ToString(task["CustName"]);
                custReferenceNo = Convert.ToString(task["CustReferenceNo"]);
                jobName = Convert.ToString(task["JobName"]);
                titleName = Convert.ToString(task["TitleName"]);
                stageName = stageId > 0 ? cbStage.Text : "";
                subject = Convert.ToString(task["TaskName"]);
            }
            else
            {
                // An empty job box gives 0 and is refused. The project fields are then zeroed so a
                // former project choice does not carry over.
                npJobId = Convert.ToInt32(cbNPJob.EditValue);
                if (npJobId <= 0)
                {
                    return Refuse("Non-productive job not select", cbNPJob);
                }
                proId = 0;
                stageId = 0;
                custId = 0;
                custName = custReferenceNo = titleName = stageName = "";
                jobName = subject = cbNPJob.Text;
            }
            // Completion of a stage is stored only when a stage is chosen.
            isCompletedStage = stageId > 0 && chkIsCompletedStage.Checked;
            actionId = Convert.ToInt32(cbAction.EditValue);
            actionName = actionId > 0 ? cbAction.Text : "";
            note = txtNote.Text.Trim();

            if (IsByHour)
            {
                int h, m;
                // Both boxes must hold non-negative integers with minutes up to 59, and both zero
                // is refused. For example 1 and 30 pass; 0 and 0 do not.
                if (!int.TryParse(txtHour.Text.Trim(), out h) || !int.TryParse(txtMinutes.Text.Trim(), out m) || h < 0 || m < 0 || m > 59 || h + m == 0)
                {
                    return Refuse("Hour not key in", txtHour);
                }
                totalHour = h;
                totalMinutes = m;
                // A by-hour task carries only its day, so start and end are both midnight of that
                // day.
                startDateTime = endDateTime = startDateTime.Date;
            }
            else
            {
                // Only the time of day is taken from the pickers; the date always stays the
                // dialog's day.
                DateTime day = startDateTime.Date;
                DateTime start = day + ((DateTime)timeStart.EditValue).TimeOfDay;
                DateTime end = day + ((DateTime)timeEnd.EditValue).TimeOfDay;
                // An end at midnight is the end of the day.
                if (end == day) end = day.AddDays(1);
                // For example 22:00 to 00:00 becomes 22:00 to next day 00:00 and passes, while
                // 10:00 to 09:00 is refused.
                if (end <= start)
                {
                    return Refuse("End time must be later than Start time", timeEnd);
                }
                startDateTime = start;
                endDateTime = end;
                TimeSpan length = end - start;
                // Truncating TotalHours and taking the minute part splits the length; 09:15 to
                // 11:45 gives 2.5 hours, so 2 hours and 30 minutes.
                totalHour = (int)length.TotalHours;
                totalMinutes = length.Minutes;
            }

            haveReminder = chkHaveReminder.Checked;
            useRemindType = haveReminder && !chkRemindOnDate.Checked;
            // With no reminder the type and date fall back to the defaults, which are still saved.
            remindType = 1;
            remindOn = startDateTime.Date;
            if (haveReminder)
            {
                if (useRemindType)
                {
                    // The interval counts from the task's day: "d" adds days, "m" months.
                    remindType = Convert.ToInt32(cbRemindType.EditValue);
                    // When no row matches the chosen type, remindOn stays at the task's day.
                    foreach (DsDefault.RemindTypeRow rtr in SupportData.AllRemindTypes.RemindType)
                    {
                        if (remindType == rtr.RemindType)
                        {
                            remindOn = rtr.TypeStr == "m" ? startDateTime.Date.AddMonths(rtr.TypeValue) : startDateTime.Date.AddDays(rtr.TypeValue);
                            break;
                        }
                    }
                }
                else
                {
                    remindOn = dtRemindOn.DateTime.Date;
                    // DateTime.MinValue is taken as an unset date and refused before the range
                    // check.
                    if (remindOn == DateTime.MinValue)
                    {
                        return Refuse("Remind Date not set.", dtRemindOn);
                    }
                    if (remindOn < startDateTime.Date)
                    {
                        return Refuse("Remind Date can not less then the task's date", dtRemindOn);
                    }
                }
            }

            // The overlap and 24-hour checks run last because they use the start, end and totals
            // computed above; the overlap check needs real times, so by-hour tasks skip it.
            if (!IsByHour && tsInfo.IsOverLapping(userId, uniqueId, startDateTime, endDateTime))
            {
                return Refuse("This task overlaps another task.", timeStart);
            }
            if (tsInfo.IsOverTwentyFourHour(userId, uniqueId, startDateTime.Date, totalHour, totalMinutes))
            {
                // The focus goes to the hour box in by-hour modes and to the end time otherwise.
                return Refuse("The tasks of the day would pass 24 hours.", IsByHour ? (Control)txtHour : timeEnd);
            }
            return true;
        }

        /// <summary>The scheduler modes: the task goes straight into the appointment.</summary>
        private void WriteAppointment()
        {
            // The custom field names must match those OnLoad reads in Edit mode, or an edited task
            // reopens with zero ids.
            apt.Subject = subject;
            apt.Description = note;
            apt.Start = startDateTime;
            apt.End = endDateTime;
            apt.AllDay = false;
            apt.Location = "";
            apt.StatusId = 2;
            // The label differs for project tasks and non-productive jobs.
            apt.LabelId = proId > 0 ? 3 : 2;
            apt.CustomFields["UniqueId"] = uniqueId;
            apt.CustomFields["ProId"] = proId;
            apt.CustomFields["NPJobId"] = npJobId;
            apt.CustomFields["StageId"] = stageId;
            apt.CustomFields["StageName"] = stageName;
            apt.CustomFields["ActionId"] = actionId;
            apt.CustomFields["ActionName"] = actionName;
            apt.CustomFields["CustId"] = custId;
            apt.CustomFields["CustName"] = custName;
            apt.CustomFields["CustReferenceNo"] = custReferenceNo;
            apt.CustomFields["TitleName"] = titleName;
            apt.CustomFields["JobName"] = jobName;
            apt.CustomFields["HaveReminder"] = haveReminder;
            apt.CustomFields["RemindOn"] = remindOn;
            apt.CustomFields["UseRemindType"] = useRemindType;
            apt.CustomFields["RemindType"] = remindType;
            apt.CustomFields["IsCompletedStage"] = isCompletedStage;
            apt.CustomFields["TotalHour"] = totalHour;
            apt.CustomFields["TotalMinutes"] = totalMinutes;
            apt.CustomFields["UserId"] = userId;
            apt.CustomFields["FillTypeId"] = fillTypeId;
            // A task saved here is always marked as not leave, with no leave id.
            apt.CustomFields["IsLeave"] = false;
            apt.CustomFields["LeaveId"] = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // A refused entry returns without a DialogResult, so the dialog stays open for
                // correction.
                if (!ValidEntry())
                {
                    return;
                }
                // In the by-hour modes, or with no appointment, nothing is written; the caller
                // reads the public fields after OK.
                if (!IsByHour && apt != null)
                {
                    WriteAppointment();
                }
                // Setting DialogResult closes the modal dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // An error from a lookup or conversion is shown and the dialog stays open.
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Controls that are never shown together share a place: cbTask and cbNPJob, the time
        /// pickers and the hour boxes, dtRemindOn and cbRemindType. The hour and minute boxes take
        /// at most two characters each.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdoProject = new System.Windows.Forms.RadioButton();
            this.rdoNonProductive = new System.Windows.Forms.RadioButton();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.chkAllProject = new DevExpress.XtraEditors.CheckEdit();
            this.lblTask = new System.Windows.Forms.Label();
            this.cbTask = new DevExpress.XtraEditors.LookUpEdit();
            this.cbNPJob = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStage = new System.Windows.Forms.Label();
            this.cbStage = new DevExpress.XtraEditors.LookUpEdit();
            this.chkIsCompletedStage = new DevExpress.XtraEditors.CheckEdit();
            this.lblAction = new System.Windows.Forms.Label();
            this.cbAction = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStart = new System.Windows.Forms.Label();
            this.timeStart = new DevExpress.XtraEditors.TimeEdit();
            this.lblEnd = new System.Windows.Forms.Label();
            this.timeEnd = new DevExpress.XtraEditors.TimeEdit();
            this.lblHour = new System.Windows.Forms.Label();
            this.txtHour = new DevExpress.XtraEditors.TextEdit();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.txtMinutes = new DevExpress.XtraEditors.TextEdit();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.chkHaveReminder = new DevExpress.XtraEditors.CheckEdit();
            this.chkRemindOnDate = new DevExpress.XtraEditors.CheckEdit();
            this.dtRemindOn = new DevExpress.XtraEditors.DateEdit();
            this.cbRemindType = new DevExpress.XtraEditors.LookUpEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllProject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCompletedStage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaveReminder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemindOnDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoProject
            // 
            this.rdoProject.Location = new System.Drawing.Point(100, 8);
            this.rdoProject.Name = "rdoProject";
            this.rdoProject.Size = new System.Drawing.Size(130, 20);
            this.rdoProject.TabIndex = 0;
            this.rdoProject.Text = "Project task";
            this.rdoProject.CheckedChanged += new System.EventHandler(this.rdoProject_CheckedChanged);
            // 
            // rdoNonProductive
            // 
            this.rdoNonProductive.Location = new System.Drawing.Point(240, 8);
            this.rdoNonProductive.Name = "rdoNonProductive";
            this.rdoNonProductive.Size = new System.Drawing.Size(150, 20);
            this.rdoNonProductive.TabIndex = 1;
            this.rdoNonProductive.Text = "Non-productive job";
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(10, 38);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(85, 18);
            this.lblCustomer.Text = "Customer";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(100, 35);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(180, 21);
            this.txtCustName.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(286, 34);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkAllProject
            // 
            this.chkAllProject.Location = new System.Drawing.Point(352, 36);
            this.chkAllProject.Name = "chkAllProject";
            this.chkAllProject.Properties.Caption = "All projects";
            this.chkAllProject.Size = new System.Drawing.Size(100, 19);
            this.chkAllProject.TabIndex = 4;
            // 
            // lblTask
            // 
            this.lblTask.Location = new System.Drawing.Point(10, 65);
            this.lblTask.Name = "lblTask";
            this.lblTask.Size = new System.Drawing.Size(85, 18);
            this.lblTask.Text = "Task";
            // 
            // cbTask
            // 
            this.cbTask.Location = new System.Drawing.Point(100, 62);
            this.cbTask.Name = "cbTask";
            this.cbTask.Properties.NullText = "";
            this.cbTask.Size = new System.Drawing.Size(350, 21);
            this.cbTask.TabIndex = 5;
            this.cbTask.EditValueChanged += new System.EventHandler(this.cbTask_EditValueChanged);
            // 
            // cbNPJob
            // 
            this.cbNPJob.Location = new System.Drawing.Point(100, 62);
            this.cbNPJob.Name = "cbNPJob";
            this.cbNPJob.Properties.NullText = "";
            this.cbNPJob.Size = new System.Drawing.Size(350, 21);
            this.cbNPJob.TabIndex = 6;
            // 
            // lblStage
            // 
            this.lblStage.Location = new System.Drawing.Point(10, 92);
            this.lblStage.Name = "lblStage";
            this.lblStage.Size = new System.Drawing.Size(85, 18);
            this.lblStage.Text = "Stage";
            // 
            // cbStage
            // 
            this.cbStage.Location = new System.Drawing.Point(100, 89);
            this.cbStage.Name = "cbStage";
            this.cbStage.Properties.NullText = "";
            this.cbStage.Size = new System.Drawing.Size(200, 21);
            this.cbStage.TabIndex = 7;
            // 
            // chkIsCompletedStage
            // 
            this.chkIsCompletedStage.Location = new System.Drawing.Point(310, 90);
            this.chkIsCompletedStage.Name = "chkIsCompletedStage";
            this.chkIsCompletedStage.Properties.Caption = "Stage completed";
            this.chkIsCompletedStage.Size = new System.Drawing.Size(140, 19);
            this.chkIsCompletedStage.TabIndex = 8;
            // 
            // lblAction
            // 
            this.lblAction.Location = new System.Drawing.Point(10, 119);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(85, 18);
            this.lblAction.Text = "Action";
            // 
            // cbAction
            // 
            this.cbAction.Location = new System.Drawing.Point(100, 116);
            this.cbAction.Name = "cbAction";
            this.cbAction.Properties.NullText = "";
            this.cbAction.Size = new System.Drawing.Size(200, 21);
            this.cbAction.TabIndex = 9;
            // 
            // lblStart
            // 
            this.lblStart.Location = new System.Drawing.Point(10, 146);
            this.lblStart.Name = "lblStart";
            this.lblStart.Size = new System.Drawing.Size(85, 18);
            this.lblStart.Text = "Start";
            // 
            // timeStart
            // 
            this.timeStart.CustomFormat = "HH:mm";
            this.timeStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timeStart.Location = new System.Drawing.Point(100, 143);
            this.timeStart.Name = "timeStart";
            this.timeStart.Size = new System.Drawing.Size(90, 21);
            this.timeStart.TabIndex = 10;
            // 
            // lblEnd
            // 
            this.lblEnd.Location = new System.Drawing.Point(210, 146);
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Size = new System.Drawing.Size(40, 18);
            this.lblEnd.Text = "End";
            // 
            // timeEnd
            // 
            this.timeEnd.CustomFormat = "HH:mm";
            this.timeEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.timeEnd.Location = new System.Drawing.Point(250, 143);
            this.timeEnd.Name = "timeEnd";
            this.timeEnd.Size = new System.Drawing.Size(90, 21);
            this.timeEnd.TabIndex = 11;
            // 
            // lblHour
            // 
            this.lblHour.Location = new System.Drawing.Point(10, 146);
            this.lblHour.Name = "lblHour";
            this.lblHour.Size = new System.Drawing.Size(85, 18);
            this.lblHour.Text = "Hour(s)";
            // 
            // txtHour
            // 
            this.txtHour.Location = new System.Drawing.Point(100, 143);
            this.txtHour.Name = "txtHour";
            this.txtHour.Properties.MaxLength = 2;
            this.txtHour.Size = new System.Drawing.Size(50, 21);
            this.txtHour.TabIndex = 12;
            // 
            // lblMinutes
            // 
            this.lblMinutes.Location = new System.Drawing.Point(170, 146);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(70, 18);
            this.lblMinutes.Text = "Minute(s)";
            // 
            // txtMinutes
            // 
            this.txtMinutes.Location = new System.Drawing.Point(250, 143);
            this.txtMinutes.Name = "txtMinutes";
            this.txtMinutes.Properties.MaxLength = 2;
            this.txtMinutes.Size = new System.Drawing.Size(50, 21);
            this.txtMinutes.TabIndex = 13;
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(10, 173);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(85, 18);
            this.lblNote.Text = "Note";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(100, 170);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.MaxLength = 1000;
            this.txtNote.Size = new System.Drawing.Size(350, 100);
            this.txtNote.TabIndex = 14;
            // 
            // chkHaveReminder
            // 
            this.chkHaveReminder.Location = new System.Drawing.Point(100, 278);
            this.chkHaveReminder.Name = "chkHaveReminder";
            this.chkHaveReminder.Properties.Caption = "Remind me";
            this.chkHaveReminder.Size = new System.Drawing.Size(120, 19);
            this.chkHaveReminder.TabIndex = 15;
            this.chkHaveReminder.CheckedChanged += new System.EventHandler(this.chkReminder_CheckedChanged);
            // 
            // chkRemindOnDate
            // 
            this.chkRemindOnDate.Location = new System.Drawing.Point(100, 304);
            this.chkRemindOnDate.Name = "chkRemindOnDate";
            this.chkRemindOnDate.Properties.Caption = "on date (else after)";
            this.chkRemindOnDate.Size = new System.Drawing.Size(140, 19);
            this.chkRemindOnDate.TabIndex = 16;
            this.chkRemindOnDate.CheckedChanged += new System.EventHandler(this.chkReminder_CheckedChanged);
            // 
            // dtRemindOn
            // 
            this.dtRemindOn.Location = new System.Drawing.Point(250, 302);
            this.dtRemindOn.Name = "dtRemindOn";
            this.dtRemindOn.Size = new System.Drawing.Size(120, 21);
            this.dtRemindOn.TabIndex = 17;
            // 
            // cbRemindType
            // 
            this.cbRemindType.Location = new System.Drawing.Point(250, 302);
            this.cbRemindType.Name = "cbRemindType";
            this.cbRemindType.Properties.NullText = "";
            this.cbRemindType.Size = new System.Drawing.Size(120, 21);
            this.cbRemindType.TabIndex = 18;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(290, 340);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 19;
            this.btnOK.Text = "&Save";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(375, 340);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "&Cancel";
            // 
            // frmTimeSheetInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(464, 376);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cbRemindType);
            this.Controls.Add(this.dtRemindOn);
            this.Controls.Add(this.chkRemindOnDate);
            this.Controls.Add(this.chkHaveReminder);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.txtMinutes);
            this.Controls.Add(this.lblMinutes);
            this.Controls.Add(this.txtHour);
            this.Controls.Add(this.lblHour);
            this.Controls.Add(this.timeEnd);
            this.Controls.Add(this.lblEnd);
            this.Controls.Add(this.timeStart);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.cbAction);
            this.Controls.Add(this.lblAction);
            this.Controls.Add(this.chkIsCompletedStage);
            this.Controls.Add(this.cbStage);
            this.Controls.Add(this.lblStage);
            this.Controls.Add(this.cbNPJob);
            this.Controls.Add(this.cbTask);
            this.Controls.Add(this.lblTask);
            this.Controls.Add(this.chkAllProject);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.rdoNonProductive);
            this.Controls.Add(this.rdoProject);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTimeSheetInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Task";
            ((System.ComponentModel.ISupportInitialize)(this.chkAllProject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCompletedStage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaveReminder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRemindOnDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
