/*
 * Loads one user's time-sheet entries, plus the data around them: leave types, public holidays,
 * system lock settings, weekday work hours and per-user scheduler options. The entries are shown
 * in a scheduler when the day's fill type is 0 and in a one-day grid for any other fill type.
 * OnLoad runs the setup in a fixed order, and the system settings must be read before
 * LoadUserWorkHour, because their before/after-hour values widen each weekday's window. Picking a
 * task, from either the grid's CurrencyManager or a scheduler appointment, goes through
 * ShowTaskInformation, which records selectedUniqueId and then loads that task's expenses. Moving
 * through the expense list refreshes its attachment list, and Reset_TaskInformation is the shared
 * way back to an empty detail panel.
 */
namespace TalbeFen
{
	using System;
	using System.Drawing;
    using System.Data;
	using System.ComponentModel;
    using System.Drawing.Printing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraScheduler;
	using DevExpress.XtraScheduler.Localization;

    using System.Runtime.InteropServices;
    using System.IO;
    using System.Drawing.Imaging;
    using DevExpress.XtraBars;
    using Common;
    using BusinessFacade;


    public partial class frmTimeSheet : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Exposes the worker that OnLoad asks to cancel as its last step; while it is null that
        /// step is skipped.
        /// </summary>
        public System.ComponentModel.BackgroundWorker MyBackgroundWorker
        {
            get { return myBackgroundWorker; }
            set { myBackgroundWorker = value; }
        }

        private DateTime NullDate = DateTime.MinValue;
        public bool showWarningInCompleteDailyWorkHour = true;

        private TalbeFen.BusinessFacade.LeaveInfo leInfo = new TalbeFen.BusinessFacade.LeaveInfo();
        private DsLeave dsLeave = new DsLeave();
        private TalbeFen.BusinessFacade.DefaultInfo defInfo = new TalbeFen.BusinessFacade.DefaultInfo();
        private TalbeFen.BusinessFacade.SettingSystemInfo ssysInfo = new TalbeFen.BusinessFacade.SettingSystemInfo();
        private DsSettingSystem dsSetSys = new DsSettingSystem();
        /// <summary>
        /// These two-hour defaults are kept unless the system setting table holds exactly one row;
        /// OnLoad settles them before LoadUserWorkHour subtracts and adds them.
        /// </summary>
        private int timeSheetBeforeHour = 2;
        private int timeSheetAfterHour = 2;
        private DsExpense dsExpense = new DsExpense();
        private TalbeFen.BusinessFacade.ExpenseInfo expInfo = new TalbeFen.BusinessFacade.ExpenseInfo();
        private DsTimeSheet dsTimeSheetExpense = new DsTimeSheet();
        private TalbeFen.BusinessFacade.TimeSheetInfo tsInfo = new TalbeFen.BusinessFacade.TimeSheetInfo();
        private TalbeFen.BusinessFacade.UserInfo uInfo = new TalbeFen.BusinessFacade.UserInfo();
        private bool showWorkTimeOnly = true;
        private TimeInterval lastFetchedInterval = new TimeInterval();
        private bool isLoadingData_Leave = true;
        /// <summary>
        /// UniqueId of the task shown in the detail panel, or empty when none is shown;
        /// LoadTimeSheetExpense queries the expenses with it, so it must be set before that call.
        /// </summary>
        private string selectedUniqueId = string.Empty;
        private string selectedSubject = string.Empty;
        private DataView dViewTimeSheet = new DataView();
        private string totalTimeStr = string.Empty;
        /// <summary>
        /// Set by AddTask to the appointment just created, so the details shown after saving belong
        /// to it.
        /// </summary>
        private Appointment selectedApt = new Appointment();
        private DsTimeSheet dsWorkHour = new DsTimeSheet();
        private DsUser dsUser = new DsUser();
        private TalbeFen.BusinessFacade.PublicHolidayInfo phInfo = new TalbeFen.BusinessFacade.PublicHolidayInfo();
        private DsPublicHoliday dsPHoliday = new DsPublicHoliday();
        private string holidayName = string.Empty;

        public frmTimeSheet()
        {
            InitializeComponent();
        }

        #region "Idea Attachment"
        
        private SHFILEINFO[] iconList = new SHFILEINFO[1];
        /// <summary>
        /// Returns a new array of DesiredSize holding the first DesiredSize - 1 elements of
        /// OriginalArray, so the last slot keeps its default value. For example, growing a
        /// 1-element array to 2 keeps element 0 and leaves index 1 empty. OriginalArray must hold
        /// at least DesiredSize - 1 elements, or Array.Copy throws.
        /// </summary>
        private static SHFILEINFO[] Redim(SHFILEINFO[] OriginalArray, int DesiredSize)
        {
            SHFILEINFO[] redimResult = new SHFILEINFO[DesiredSize];
            Array.Copy(OriginalArray, redimResult, DesiredSize - 1);
            return redimResult;
        } 
        #endregion

        #region "PublicHoliday"
        private void LoadPublicHoliday()
        {
            dsPHoliday = new DsPublicHoliday();
            // The holiday set is replaced wholesale by whatever GetAll returns, so rows from an
            // earlier load do not linger.
            dsPHoliday = phInfo.GetAll();
        }
        #endregion "PublicHoliday"
        
        #region "Leave type"
        private void LoadLeave()
        {
            dsLeave = leInfo.GetAll(false, false);
            // The combo lists LeaveName but stores LeaveId as its value, so EditValue is an id and
            // not a display text.
            cbLeave.Properties.DataSource = dsLeave.Leave;
            cbLeave.Properties.DisplayMember = "LeaveName";
            cbLeave.Properties.ValueMember = "LeaveId";
            // Preselects the leave whose id is 1; if no such row is loaded, the combo has no
            // matching entry.
            cbLeave.EditValue = 1;
        }
        #endregion

        #region " Attachment "
        private void ShowAttachmentInfo() 
        {
            // The list is cleared first, so a missing folder leaves it empty and not showing the
            // previous folder's files.
            listView1.Items.Clear();
            isValidCurrentPath = Directory.Exists(curPath);
            if (!isValidCurrentPath)
            {
                // When the folder is missing, only the status bar reports it, and the file listing
                // is skipped.
                barStatus.Caption = string.Format("Server Path : {0} not founded.Pls change the setting in Server", curPath);
            }
            else
            {
                // GetFiles runs before ShowFileInfo, so the display step works from the freshly
                // gathered files.
                GetFiles();
                ShowFileInfo();
            }
        } 
        #endregion

        #region "Expense"
        private void LoadTimeSheetExpense()
        {
            // The flag stays raised from the start of the rebind until the grid, CurrencyManager
            // and attachment panel have all been set up.
            isLoadingExpenseData = true;
            // Hidden until the position handler finds a current expense row.
            groupControlAttachment.Visible = false;
            dsTimeSheetExpense = tsInfo.Get_TimeSheetExpense(userId, selectedUniqueId);
            
            gridControl2.DataSource = this.dsTimeSheetExpense;
            gridControl2.DataMember = "TimeSheetExpense";
            
            // The CurrencyManager for this dataset and member tracks which expense row is current
            // in gridControl2.
            cmTimeSheetExpense = (CurrencyManager)this.BindingContext[dsTimeSheetExpense, "TimeSheetExpense"];
            cmTimeSheetExpense.PositionChanged += new System.EventHandler(this.cmTimeSheetExpense_PositionChanged);

            // Called directly with null arguments so the attachment panel matches the initial
            // position. An empty expense list gives Position -1 and keeps the panel hidden.
            cmTimeSheetExpense_PositionChanged(null, null);
            isLoadingExpenseData = false;
        }
        private void cmTimeSheetExpense_PositionChanged(object sender, EventArgs e)
        {
            // Position -1 means the list is empty or nothing is current, so there is no expense
            // whose attachments could be shown.
            if (cmTimeSheetExpense == null || cmTimeSheetExpense.Position == -1)
            {
                groupControlAttachment.Visible = false;
                return;
            }
            else
            {
                if (cmTimeSheetExpense.Position != -1)
                {
                    DsTimeSheet.TimeSheetExpenseRow rowTimeSheetExpense = (DsTimeSheet.TimeSheetExpenseRow)((DataRowView)cmTimeSheetExpense.Current).Row;
                    if (rowTimeSheetExpense == null)
                    {
                        groupControlAttachment.Visible = false;
                        return;
                    }

                    groupControlAttachment.Visible = true;
                    // expItemNo is set before ShowAttachmentInfo, so the listing refreshes for the
                    // current expense item.
                    expItemNo = rowTimeSheetExpense.ExpItemNo;
                    // The caption combines the expense name looked up by id with the row's own
                    // description, for example "Attachment for Expense : [Taxi-Airport]".
                    groupControlAttachment.Text = string.Format("Attachment for Expense : [{0}-{1}]", expInfo.GetExpenseName(rowTimeSheetExpense.ExpenseId), rowTimeSheetExpense.ExpenseDesc);
                    ShowAttachmentInfo();
                }
            }
        } 
        #endregion

        #region "Load data"
        /// <summary>
        /// Fetches the user's rows between aStart and aEnd and binds both the appointment and the
        /// resource storage to the same "TimeSheet" table of the new dataset.
        /// </summary>
        private void LoadData(DateTime aStart, DateTime aEnd)
		{
			DateTime dtBegin = DateTime.Now;            
            dsTimeSheet1 = tsInfo.GetAll(userId, aStart, aEnd);

            this.schedulerControl1.Storage.Appointments.DataMember = "TimeSheet";            
            this.schedulerControl1.Storage.Resources.DataMember = "TimeSheet";

            this.schedulerControl1.Storage.Appointments.DataSource = this.dsTimeSheet1;
            this.schedulerControl1.Storage.Resources.DataSource = this.dsTimeSheet1;
		}

        private void RefreshData_For_ByHour()
        {
            string dvFilter = string.Empty;
            // The old filter is dropped before the table is swapped in, and a new one is applied
            // afterwards.
            dViewTimeSheet.RowFilter = null;
           
            dViewTimeSheet.Table = dsTimeSheet1.Tables["TimeSheet"];

            // Keeps rows whose StartDateTime falls on selectedDate: from that day's midnight up
            // to, but not including, the next midnight. The dates are written as MM/dd/yyyy in the
            // invariant culture because DataView expressions read #...# literals in that form
            // whatever the user's locale.
            dvFilter = string.Format("StartDateTime >= #{0} 12:00:00 AM# AND StartDateTime < #{1} 12:00:00 AM#", selectedDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), selectedDate.AddDays(1).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));

            dViewTimeSheet.RowFilter = dvFilter;

            gridControl1.DataSource = dViewTimeSheet;
            // DataMember is null because the source is the DataView itself, not a dataset with
            // named tables.
            gridControl1.DataMember = null;

            // An empty day clears and hides the detail panel; otherwise the panel is shown, and
            // its contents come from cmTimeSheetByHour_PositionChanged.
            if (dViewTimeSheet.Count == 0)
            {
                Reset_TaskInformation();                
            }
            else 
            {
                panelTaskInfo.Visible = true;
            }
        } 
        #endregion

        /// <summary>
        /// Fills the detail panel from the grid row that the by-hour CurrencyManager marks as
        /// current. At Position -1 nothing is done here, since RefreshData_For_ByHour has already
        /// reset the panel for an empty day.
        /// </summary>
        private void cmTimeSheetByHour_PositionChanged(object sender, EventArgs e)
        {
            if (cmTimeSheetByHour == null)
            {
                return;
            }
            if (cmTimeSheetByHour.Position != -1)
            {
                DsTimeSheet.TimeSheetRow rowTaskByHour = (DsTimeSheet.TimeSheetRow)((DataRowView)cmTimeSheetByHour.Current).Row;
                if (rowTaskByHour == null)
                {
                    Reset_TaskInformation();
                    return;
                }
                ShowTaskInformation(rowTaskByHour);                
            }
        }

        /// <summary>
        /// Returns the detail panel to its empty state: the generic caption, a hidden and emptied
        /// attachment list, blank labels, no selected task, and an empty, unbound expense dataset.
        /// The start and end editors are not touched here.
        /// </summary>
        private void Reset_TaskInformation()
        {
            this.groupControl1.Text = "Task Information";

            groupControlAttachment.Text = string.Empty;
            groupControlAttachment.Visible = false;
            listView1.Items.Clear();

            selectedUniqueId = string.Empty;
            selectedSubject = string.Empty;
            lblTask.Text = string.Empty;
            lblCustName.Text = string.Empty;
            lblCustReferenceNo.Text = string.Empty;
            lblTitleName.Text = string.Empty;
            lblStageName.Text = string.Empty;

            lblHour.Text = string.Empty;
            lblMinutes.Text = string.Empty;
            
            txtNote.ToolTip = string.Empty;

            dsTimeSheetExpense = new DsTimeSheet();                                   
                                    
            gridControl2.DataSource = null;
            panelTaskInfo.Visible = false;
        }
        /// <summary>
        /// Shows a by-hour grid row. Hours and minutes come from the row's stored totals, and the
        /// start and end editors are hidden.
        /// </summary>
        private void ShowTaskInformation(DsTimeSheet.TimeSheetRow rowTask)
        {
            string caption = string.Format("Task Information - {0}", rowTask.Subject);

            // The stage name is added to the caption only when the row has a positive StageId.
            if (rowTask.StageId > 0)
            {
                caption = caption + " (" + rowTask.StageName + ")";
            }
            groupControl1.Text = caption;

            selectedUniqueId = rowTask.UniqueId;
            selectedSubject = rowTask.Subject;
            
            lblHour.Text = rowTask.TotalHour.ToString();
            lblMinutes.Text = rowTask.TotalMinutes.ToString();
            lblStart.Visible = false;
            timeStart.Visible = false;
            lblEnd.Visible = false;
            timeEnd.Visible = false;
            lblTask.Text = rowTask.JobName;

            txtNote.ToolTip = rowTask.Note;
            // Stage, customer, reference and title labels are shown only for rows with a positive
            // ProId; otherwise they are hidden and keep their previous text.
            if (rowTask.ProId > 0)
            {
                lblStage.Visible = true;
                lblStageName.Visible = true;
                lblStageName.Text = rowTask.StageName;
                lblCustomer.Visible = true;
                lblCustName.Visible = true;
                lblCustName.Text = rowTask.CustName;
                lblCustReferenceNo.Visible = true;
                // A null CustReferenceNo is shown as an empty label rather than read from the
                // typed row.
                lblCustReferenceNo.Text = rowTask.IsCustReferenceNoNull() ? "" : rowTask.CustReferenceNo;
                lblTitle.Visible = true;
                lblTitleName.Visible = true;
                lblTitleName.Text = rowTask.TitleName;
            }
            else
            {
                lblStage.Visible = false;
                lblStageName.Visible = false;
                lblCustName.Visible = false;
                lblCustomer.Visible = false;
                lblCustReferenceNo.Visible = false;
                lblTitle.Visible = false;
                lblTitleName.Visible = false;
            }
         
            // This must stay last: it queries expenses with the selectedUniqueId set above.
            LoadTimeSheetExpense();
        }

        /// <summary>
        /// Shows a scheduler appointment. The hours and minutes are worked out from its Start and
        /// End, and the start and end editors are shown with its times of day.
        /// </summary>
        private void ShowTaskInformation(DevExpress.XtraScheduler.Appointment aptTask)
        {
            string caption;
            int ctotalhour = 0;
            int ctotalminutes = 0;
            // TimeSpan.Hours and .Minutes are components, not totals. For example, 09:15 to 11:45
            // gives 2 and 30, and a span of 26 hours gives Hours 2, because the whole day goes
            // into Days.
            TimeSpan a = aptTask.End.Subtract(aptTask.Start);
            ctotalhour = a.Hours;
            ctotalminutes = a.Minutes;
            

            caption = string.Format("Task Information - {0}", aptTask.Subject);

            // Custom fields are converted on read; StageId and ProId decide the same optional
            // parts as in the row overload.
            if (Convert.ToInt32(aptTask.CustomFields["StageId"]) > 0)
            {
                caption = caption + " (" + aptTask.CustomFields["StageName"].ToString() + ")";
            }
            groupControl1.Text = caption;
            panelTaskInfo.Visible = true;

            // The UniqueId custom field becomes the key that LoadTimeSheetExpense queries with at
            // the end of this method.
            selectedUniqueId = aptTask.CustomFields["UniqueId"].ToString();
            selectedSubject = aptTask.Subject;
            lblHour.Text = ctotalhour.ToString();
            lblMinutes.Text = ctotalminutes.ToString();

            lblTask.Text = aptTask.CustomFields["JobName"].ToString();


            txtNote.ToolTip = aptTask.Description;
            lblStart.Visible = true;
            timeStart.Visible = true;
            lblEnd.Visible = true;
            timeEnd.Visible = true;
            timeStart.EditValue = aptTask.Start.TimeOfDay;
            timeEnd.EditValue = aptTask.End.TimeOfDay;

            if (Convert.ToInt32(aptTask.CustomFields["ProId"]) > 0)
            {
                lblStage.Visible = true;
                lblStageName.Visible = true;
                lblStageName.Text = aptTask.CustomFields["StageName"].ToString();
                lblCustomer.Visible = true;
                lblCustName.Visible = true;
                lblCustName.Text = aptTask.CustomFields["CustName"].ToString();
                lblCustReferenceNo.Visible = true;
                lblCustReferenceNo.Text = aptTask.CustomFields["CustReferenceNo"].ToString();
                lblTitle.Visible = true;
                lblTitleName.Visible = true;
                lblTitleName.Text = aptTask.CustomFields["TitleName"].ToString();
            }
            else
            {
                lblStage.Visible = false;
                lblStageName.Visible = false;
                lblCustName.Visible = false;
                lblCustReferenceNo.Visible = false;
                lblCustomer.Visible = false;
                lblTitle.Visible = false;
                lblTitleName.Visible = false;
            }
         
            LoadTimeSheetExpense();
        }


        /// <summary>
        /// These per-weekday hours of the day (9 to 17) stay in force until LoadUserWorkHour
        /// overwrites the days that have a stored start hour.
        /// </summary>
        int MondayStartWorkHour = 9;
        int MondayEndWorkHour = 17;
        int TuesdayStartWorkHour = 9;
        int TuesdayEndWorkHour = 17;
        int WednesdayStartWorkHour = 9;
        int WednesdayEndWorkHour = 17;
        int ThursdayStartWorkHour = 9;
        int ThursdayEndWorkHour = 17;
        int FridayStartWorkHour = 9;
        int FridayEndWorkHour = 17;
        int SaturdayStartWorkHour = 9;
        int SaturdayEndWorkHour = 17;
        int SundayStartWorkHour = 9;
        int SundayEndWorkHour = 17;

        /// <summary>
        /// Turns the employer's stored hours into each weekday's visible window. DayId 1 is Sunday
        /// through 7, Saturday. The start moves back by timeSheetBeforeHour, with a floor of 0, and
        /// the end moves forward by timeSheetAfterHour, with a ceiling of 24. Only whole hours are
        /// used: 08:30 to 17:45 with 2 and 2 gives 6 to 19.
        /// </summary>
        private void LoadUserWorkHour()
        {
            
            tsInfo.Get_User_EmployerWorkHour(dsWorkHour, userId);
            if (dsWorkHour.EmployerWorkHour.Count > 0)
            {
                foreach (DsTimeSheet.EmployerWorkHourRow rw in dsWorkHour.EmployerWorkHour)
                {
                    // Rows without a start hour are skipped, and that day keeps its earlier value;
                    // a DayId outside 1 to 7 matches no case and is ignored too.
                    if (!rw.IsFromWorkHourNull())
                    {
                        switch (rw.DayId)
                        {
                            case 2:
                                {
                                    MondayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (MondayStartWorkHour < 0)
                                    {
                                        MondayStartWorkHour = 0;
                                    }
                                    MondayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (MondayEndWorkHour > 24)
                                    {
                                        MondayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 3:
                                {
                                    TuesdayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (TuesdayStartWorkHour < 0)
                                    {
                                        TuesdayStartWorkHour = 0;
                                    }
                                    TuesdayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (TuesdayEndWorkHour > 24)
                                    {
                                        TuesdayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 4:
                                {
                                    WednesdayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (WednesdayStartWorkHour < 0)
                                    {
                                        WednesdayStartWorkHour = 0;
                                    }
                                    WednesdayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (WednesdayEndWorkHour > 24)
                                    {
                                        WednesdayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 5:
                                {
                                    ThursdayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (ThursdayStartWorkHour < 0)
                                    {
                                        ThursdayStartWorkHour = 0;
                                    }
                                    ThursdayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (ThursdayEndWorkHour > 24)
                                    {
                                        ThursdayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 6:
                                {
                                    FridayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (FridayStartWorkHour < 0)
                                    {
                                        FridayStartWorkHour = 0;
                                    }
                                    FridayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (FridayEndWorkHour > 24)
                                    {
                                        FridayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 7:
                                {
                                    SaturdayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (SaturdayStartWorkHour < 0)
                                    {
                                        SaturdayStartWorkHour = 0;
                                    }
                                    SaturdayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (SaturdayEndWorkHour > 24)
                                    {
                                        SaturdayEndWorkHour = 24;
                                    }
                                    break;
                                }
                            case 1:
                                {
                                    SundayStartWorkHour = rw.FromWorkHour.Hour - timeSheetBeforeHour;
                                    if (SundayStartWorkHour < 0)
                                    {
                                        SundayStartWorkHour = 0;
                                    }
                                    SundayEndWorkHour = rw.ToWorkHour.Hour + timeSheetAfterHour;
                                    if (SundayEndWorkHour > 24)
                                    {
                                        SundayEndWorkHour = 24;
                                    }
                                    break;
                                }
                        }
                    }
                }
            }                      
        }
        private void LoadSettingDesc()
        {
            // Captions come from frmMain's global setting descriptions, so the labels use the
            // configured wording for title and stage.
            lblTitle.Text = frmMain.gSetDesc_Title;
            lblStage.Text = frmMain.gSetDesc_Stage; 
        }
        /// <summary>
        /// Hides the add-expense button when the user's restricted menus include "Master", or,
        /// failing that, "Expense". The local uInfo and dsUser shadow the fields of the same names,
        /// so those fields stay unchanged.
        /// </summary>
        private void CheckCanUse()
        {
            int hasRestrict = 0;
            object objResult;

            TalbeFen.BusinessFacade.UserInfo uInfo = new TalbeFen.BusinessFacade.UserInfo();
            DsUser dsUser = uInfo.Get_User_RestrictItems(frmMain.gUserId);
            objResult = dsUser.EMainMenuInfo.Compute("COUNT(MenuId)", string.Format("MenuName = '{0}'", "Master"));
            // A DBNull result counts as zero restrictions, and any positive count converts to
            // true.
            hasRestrict = (objResult is System.DBNull) ? 0 : (int)objResult;
            if (Convert.ToBoolean(hasRestrict))
            {
                btnAddNewExpenses.Visible = false;
            }
            else
            {
                objResult = dsUser.EMainMenuInfo.Compute("COUNT(MenuId)", string.Format("MenuName = '{0}'", "Expense"));
                hasRestrict = (objResult is System.DBNull) ? 0 : (int)objResult;
                // For example, a user restricted only from "Expense" gets 0 for "Master" and 1
                // here, so the button is hidden.
                btnAddNewExpenses.Visible = !Convert.ToBoolean(hasRestrict);
            }
        }


        #region "Load Daily Work Hour"
        private void LoadDailyWorkHour()
        {
            // The daily work hours of the user's employer, one row a weekday (LoadUserWorkHour
            // widens them by the before/after-hour settings).
            tsInfo.Get_User_EmployerWorkHour(dsWorkHour, userId);
        }

        #endregion

        #region "Check Holiday Name"
        /// <summary>
        /// Marks the by-hour grid caption as a holiday, in red, when FindHoliday returns a
        /// non-empty name for selectedDate; otherwise the caption is just the date, in black.
        /// </summary>
        private void CheckHolidayNameForHeader_ByHour()
        {
            holidayName = FindHoliday(selectedDate.Date);
            if (holidayName.Length > 0)
            {
                // The invariant culture gives English day and month names whatever the user's
                // locale.
                gridView1.ViewCaption = string.Format("(Holiday) {0}", selectedDate.ToString("dddd, dd MMMM", System.Globalization.CultureInfo.InvariantCulture));
                gridView1.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                gridView1.ViewCaption = string.Format("{0}", selectedDate.ToString("dddd, dd MMMM", System.Globalization.CultureInfo.InvariantCulture));
                gridView1.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Black;
            }
        } 
        #endregion
        
        protected override void OnLoad(EventArgs e)
		{
            string timeStr = string.Empty;
            
            //Load Setting desc 
            LoadSettingDesc();

            //Loaddaily workhour
            LoadDailyWorkHour();

            //Load LeaveType
            LoadLeave();

            //Load Public Holiday
            LoadPublicHoliday();

            // This CurrencyManager follows the current row of the one-day DataView, so grid
            // navigation drives the detail panel.
            cmTimeSheetByHour = (CurrencyManager)this.BindingContext[dViewTimeSheet, null];
            cmTimeSheetByHour.PositionChanged += new System.EventHandler(this.cmTimeSheetByHour_PositionChanged);           

            dsSetSys = new DsSettingSystem();
            dsSetSys = ssysInfo.GetSystemSetting();
            // Values are read only when there is exactly one setting row. Otherwise the defaults
            // apply and locking is off. A null LockTimeSheetAtDate leaves lockTimeSheetAtDate as
            // it was.
            if (dsSetSys.SettingSystem.Count == 1)
            {
                timeSheetBeforeHour = dsSetSys.SettingSystem[0].TimeSheetBeforeHour;
                timeSheetAfterHour = dsSetSys.SettingSystem[0].TimeSheetAfterHour;
                isLockTimeSheet = dsSetSys.SettingSystem[0].IsLockTimeSheet;
                if (!dsSetSys.SettingSystem[0].IsLockTimeSheetAtDateNull())
                {
                    lockTimeSheetAtDate = dsSetSys.SettingSystem[0].LockTimeSheetAtDate;
                }
            }
            else
            {
                timeSheetBeforeHour = 2;
                timeSheetAfterHour = 2;
                isLockTimeSheet = false;
            }

            
            schedulerControl1.Dock = DockStyle.Fill;
            gridControl1.Dock = DockStyle.Fill;
            schedulerControl1.Storage.EnableReminders = false;
                        
            // The selected day comes from the server's clock, not the local one.
            selectedDate = defInfo.GetServer_Current_DateTime().Date;

            // This runs after the settings block, so the day windows are widened by the configured
            // before/after hours and not by the field defaults.
            LoadUserWorkHour();
			
			LoadAllExpense();
            LoadCurrentPath();

            // The day view's slot length is the user's stored time scale in minutes.
            schedulerControl1.Views.DayView.TimeScale = TimeSpan.FromMinutes(uInfo.GetTimeScale(userId));


            showWorkTimeOnly = uInfo.GetShowWorkTimeOnly(userId);

            if (showWorkTimeOnly)
            {
                toolStripcbSetShowWorkingTime.Text = "Show only working time";
            }
            else
            {
                toolStripcbSetShowWorkingTime.Text = "Show all time";
            }
            schedulerControl1.Views.DayView.ShowWorkTimeOnly = showWorkTimeOnly;

            // Both storages share one handler that cancels most automatic reloads.
            schedulerControl1.Storage.AppointmentCollectionAutoReloading += new CancelListChangedEventHandler(OnCollectionAutoReloading);
            schedulerControl1.Storage.ResourceCollectionAutoReloading += new CancelListChangedEventHandler(OnCollectionAutoReloading);

            selectedFillTypeId = tsInfo.Get_FillTypeId(userId, selectedDate);
            //If selectedFillTypeId = 0 --> by task | other = 1 --> by hour
            if (selectedFillTypeId == 0)
            {
                if (!schedulerControl1.Visible)
                {
                    schedulerControl1.Visible = true;
                }
                gridControl1.Visible = false;
                // Collapses the selection to a zero-length interval at its current start, so no
                // time range stays selected.
                TimeInterval interval = new TimeInterval(schedulerControl1.SelectedInterval.Start, schedulerControl1.SelectedInterval.Start);
                schedulerControl1.ActiveView.SetSelection(interval, Resource.Empty);

                Reset_TaskInformation();
                isSelectedATask = false;
                isSelectedATaskAndEdited = false;


                ChangeWorkHour();
                GetTasksInfo();

            }
            else
            {
                if (schedulerControl1.Visible)
                {
                    schedulerControl1.Visible = false;
                }
                CheckHolidayNameForHeader_ByHour();
                gridControl1.Visible = true;

                RefreshData_For_ByHour();

                // Called directly so the detail panel reflects the grid's first row once the view
                // is filled.
                cmTimeSheetByHour_PositionChanged(null, null);

                GetTasksInfo();
            }
           
            dsUser = uInfo.Get_UserInfo(userId);
            if (dsUser.User.Count == 1)
            {
                isLockTimeSheet_FromUser = dsUser.User[0].IsLockTimeSheet;
                if (isLockTimeSheet_FromUser)
                {
                    // Finds the remind type that matches the user's LockTimeSheetDay and derives
                    // the user's lock date from selectedDate. For example, TypeStr "d" with
                    // TypeValue 7 gives one week earlier, and "m" subtracts months. Any other
                    // TypeStr leaves the date unchanged.
                    foreach (DsDefault.RemindTypeRow rw in SupportData.AllRemindTypes.RemindType)
                    {
                        if (dsUser.User[0].LockTimeSheetDay == rw.RemindType)
                        {
                            switch (rw.TypeStr)
                            {
                                case "d":
                                    {
                                        lockTimeSheetAtDate_FromUser = selectedDate.AddDays(-rw.TypeValue);
                                        break;
                                    }
                                case "m":
                                    {
                                        lockTimeSheetAtDate_FromUser = selectedDate.AddMonths(-rw.TypeValue);
                                        break;
                                    }
                            }
                            // Stops at the first matching remind type.
                            break;
                        }
                    }
                }
            }
            else
            {
                isLockTimeSheet_FromUser = false;
            }

			// base.OnLoad runs only after the form's data and views are set up, so Load event
			// handlers see that state.
			base.OnLoad (e);

            if (myBackgroundWorker != null)
            {
                // CancelAsync only raises a cancellation request, which the worker's own code has
                // to check.
                myBackgroundWorker.CancelAsync();
            }
        }

        /// <summary>
        /// Cancels the storage's automatic reload for item additions, changes and moves, and for
        /// column changes. ItemDeleted and Reset are not in the list, so those still reload.
        /// </summary>
        private void OnCollectionAutoReloading(object sender, CancelListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemMoved || e.ListChangedType == ListChangedType.PropertyDescriptorAdded ||
                e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted ||
                e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded)
            {
                e.Cancel = true;
            }
        }

        #region "Bind Dataset"
        /// <summary>
        /// Keeps a reference to the caller's dataset, which AddTask writes new reminder rows into;
        /// a null argument throws ArgumentNullException before anything is stored.
        /// </summary>
        public void BindData(DsTimeSheet dsR)
        {
            if (dsR == null)
            {
                throw new ArgumentNullException("dsReminder", "dsReminder must not be null");
            }
            dsReminder = dsR;
        } 
        #endregion

        private void AddTask()
        {
            // Only the system-wide lock is checked here: a selection starting on or before the
            // lock date returns without opening the dialog.
            if (isLockTimeSheet)
            {
                if (this.schedulerControl1.SelectedInterval.Start.Date <= lockTimeSheetAtDate.Date)
                    return;
            }
            Appointment newAppointment = schedulerStorage1.CreateAppointment(AppointmentType.Normal);
            frmTimeSheetInfo frm = new frmTimeSheetInfo(schedulerControl1, newAppointment);
            frm.fillTypeId = 0;
            frm.userId = userId;
            frm.startDateTime = schedulerControl1.SelectedInterval.Start;
            frm.endDateTime = schedulerControl1.SelectedInterval.End;
            frm.uniqueId = Convert.ToString(newAppointment.CustomFields["UniqueId"]);
            frm.Package = frmTimeSheetInfo.Selection.AddNew;

            DsTimeSheet.ReminderRow rw;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The appointment is added to the storage before Update_TimeSheet, so its row is
                // in dsTimeSheet1, the storage's data source, when the dataset is saved.
                schedulerStorage1.Appointments.Add(newAppointment);
                tsInfo.Update_TimeSheet(dsTimeSheet1);
                // A reminder row is built from the new appointment's custom fields only when
                // HaveReminder is set, and it is saved through the dataset given to BindData.
                if (Convert.ToBoolean(newAppointment.CustomFields["HaveReminder"]))
                {
                    rw = dsReminder.Reminder.NewReminderRow();
                    rw.UserId = userId;
                    rw.UniqueId = newAppointment.CustomFields["UniqueId"].ToString();
                    rw.ProId = Convert.ToInt32(newAppointment.CustomFields["ProId"]);
                    rw.NPJobId = Convert.ToInt32(newAppointment.CustomFields["NPJobId"]);
                    rw.StageId = Convert.ToInt32(newAppointment.CustomFields["StageId"]);
                    rw.FromTimeSheet = true;
                    rw.ActionId = Convert.ToInt32(newAppointment.CustomFields["ActionId"]);
                    rw.Note = newAppointment.Description;
                    rw.CustId = Convert.ToInt32(newAppointment.CustomFields["CustId"]);
                    rw.StartDateTime = newAppointment.Start;
                    rw.HaveReminder = true;
                    rw.RemindOn = Convert.ToDateTime(newAppointment.CustomFields["RemindOn"]);
                    rw.UseRemindType = Convert.ToBoolean(newAppointment.CustomFields["UseRemindType"]);
                    rw.RemindType = Convert.ToInt32(newAppointment.CustomFields["RemindType"]);
                    rw.IsNoted = false;
                    // Each reminder gets a fresh GUID string as its TrackId.
                    rw.TrackId = Guid.NewGuid().ToString();
                    dsReminder.Reminder.AddReminderRow(rw);
                    tsInfo.Update_Reminder(dsReminder);
                }
                GetTasksInfo();

                // Selecting the new appointment and showing its details leaves the panel on the
                // task just added, with its expense list loaded.
                schedulerControl1.ActiveView.SelectAppointment(newAppointment);

                this.selectedApt = newAppointment;
                selectedSubject = selectedApt.Subject;
                isSelectedATask = true;
                isSelectedATaskAndEdited = false;

                ShowTaskInformation(selectedApt);
            }
        }
    }
}
