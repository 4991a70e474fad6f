/*
 * Startup, session and window handling for the main MDI form. OnLoad colours the MDI area and runs
 * Initial_Loading, which sets up user labels, the reminder grid, menu rights and the
 * acknowledgement prompt. When the product name check passes, it then stops loading once the
 * subscription cut-off has passed, and otherwise goes on to check public holidays. Menu and
 * nav-bar rights are rebuilt on each load or user switch by enabling everything and then disabling
 * the rows returned for the user. Child windows are held one per kind in fields that their Closed
 * handlers reset to null, so each Show method either creates a form or brings the open one
 * forward.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using System.IO;
using System.Windows.Forms;
using TalbeFen.BusinessFacade;
using System.Diagnostics;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace TalbeFen
{
	public partial class frmMain : DevExpress.XtraEditors.XtraForm
	{
        #region Init Objects
        /// <summary>
        /// Business-layer helpers and datasets are created once with the form and reused by every
        /// call. The acknowledgement and allocation datasets are handed to child dialogs as these
        /// same instances.
        /// </summary>
        ReportInfo rInfo = new ReportInfo();
        PublicHolidayInfo phInfo = new PublicHolidayInfo();
        Common.DsUser dsAllocateUser = new Common.DsUser();
        Common.DsJob dsAllocateJob = new Common.DsJob();
        DefaultInfo dInfo = new DefaultInfo();
        SettingDescInfo sdInfo = new SettingDescInfo();
        MailInfo mInfo = new MailInfo();
        ProjectInfo pInfo = new ProjectInfo();
        Common.DsProject dsProjectWait = new Common.DsProject();
        TaxServerNameInfo spcInfo = new TaxServerNameInfo();
        ComSecServerNameInfo comSecInfo = new ComSecServerNameInfo();
        #endregion

        #region Constructors/Destructor
        public frmMain()
		{
            InitializeComponent();
		}
        #endregion

        #region Toolstrip Events
        /// <summary>
        /// This handler runs only when OnLoad reaches base.OnLoad, which raises Load. An expired
        /// subscription returns before that, so code placed here would not run in that case.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e)
		{		
		}
        #endregion

        #region Subscription
        /// <summary>
        /// Returns true only while aDate is on or before 1 February of the licence tax year, and
        /// stores that cut-off in gTalbeFenExpiredDate. OnLoad treats a false result as an expired
        /// subscription.
        /// </summary>
        public bool IsExpiredSubscriptionYear(DateTime aDate)
        {
            try
            {
                // clientAut is also used by the static CheckProductName, so the language requires
                // it to be static. Whichever method runs first creates it.
                if (clientAut == null)
                {
                    clientAut = new ClientAutTC.ClientAutComponent();
                }

                // ParseExact with dd-MM-yyyy builds 1 February of the licence tax year, so tax
                // year Y gives 01-02-Y. A TaxYear that does not parse as a year throws and lands
                // in the catch.
                gTalbeFenExpiredDate = DateTime.ParseExact("01-02-" + clientAut.TaxYear.ToString(), "dd-MM-yyyy", null);
                // The comparison is inclusive, so the cut-off day itself still returns true.
                // OnLoad passes a date with no time part.
                if (aDate <= gTalbeFenExpiredDate)
                {
                    return true;
                }
                return false;
            }
            catch
            {
                // On any failure the cut-off becomes the checked date and false is returned.
                // OnLoad then reports an expired subscription whenever the licence cannot be read.
                gTalbeFenExpiredDate = aDate;
                return false;
            }
        }
        #endregion

        #region Change SPC Database Server
        private void ChangeTaxServerName()
        {
            bool bl;
            SuperiorTaxCompInfo sinfo = new SuperiorTaxCompInfo();
            // The dialog starts with the current tax server name. Cancelling it leaves
            // gIsTaxConnected as it was.
            using (frmTaxCompServerName frm = new frmTaxCompServerName())
            {
                frm.serverName = gTaxServerName;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The connection is tested only when spcInfo reports a link. Otherwise the
                    // flag is set to false without any test.
                    bl = spcInfo.Get_HaveLink();
                    if (bl)
                    {
                        // DoEvents before and after the blocking test lets the form repaint once
                        // the dialog has closed and again when the test returns.
                        Application.DoEvents();
                        gIsTaxConnected = sinfo.Test_Connection();
                        Application.DoEvents();
                    }
                    else
                    {
                        gIsTaxConnected = false;
                    }
                }
            }
        }
        #endregion

        #region Change ComSec Server Name
        /// <summary>
        /// Follows the same sequence as ChangeTaxServerName, but for the ComSec server, and drives
        /// gIsComSecConnected.
        /// </summary>
        private void ChangeComSecServerName()
        {
            bool bl;
            SuperiorComSecInfo sinfo = new SuperiorComSecInfo();
            using (frmComSecServerName frm = new frmComSecServerName())
            {
                frm.serverName = gComSecServerName;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    bl = comSecInfo.Get_HaveLink();
                    if (bl)
                    {
                        Application.DoEvents();
                        gIsComSecConnected = sinfo.Test_Connection();
                        Application.DoEvents();
                    }
                    else
                    {
                        gIsComSecConnected = false;
                    }
                }
            }
        }
        #endregion

        #region CloseAllForm
        /// <summary>
        /// Closing each MDI child raises its Closed event. For forms opened through the Show
        /// methods below, that event resets their field to null, so the next Show call builds a new
        /// form.
        /// </summary>
        private void CloseAllForm()
        {
            foreach (Form itemform in this.MdiChildren)
            {
                itemform.Close();
            }
        }
        #endregion

        #region LoadUserInfo
        private void LoadUserInfo()
        {
            // Only a single user row is used. With zero or several rows, the labels and the user
            // globals keep their previous values.
            if (dsCurrentUser.User.Count == 1)
            {
                // Toolstrip positions 2 and 6 hold the user name and the role label. Reordering
                // the toolstrip items would move these texts onto other items.
                systoolStrip.Items[2].Text = dsCurrentUser.User[0].Name;

                // Privilege ids 2, 5 and 10 map to the three roles, and any other id leaves the
                // role label unchanged. Enable_PrivilegeSetting also treats id 2 as the
                // administrator.
                switch (dsCurrentUser.User[0].PrivilegeId)
                {
                    case 2:
                        systoolStrip.Items[6].Text = "Administrator";
                        break;
                    case 5:
                        systoolStrip.Items[6].Text = "Manager";
                        break;
                    case 10:
                        systoolStrip.Items[6].Text = "User";
                        break;

                }
                // These globals feed the reminder query, the acknowledgement check and the report
                // forms, so they must be set before LoadReminderInfo runs.
                gUserId = dsCurrentUser.User[0].UserId;
                gUserPrivilege = dsCurrentUser.User[0].PrivilegeId;
                gShowWarningInCompleteDailyWorkHour = dsCurrentUser.User[0].ShowWarningInCompleteDailyWorkHour;
                gUserName = dsCurrentUser.User[0].Name;
            }
        }
        #endregion

        #region LoadReminder
        private void LoadReminderInfo()
        {
            // gUserId must already hold the current user. Initial_Loading ensures this by calling
            // LoadUserInfo first.
            dsReminder = tsInfo.GetAll_Reminder(gUserId);
            gridControlReminder.DataSource = dsReminder;
            gridControlReminder.DataMember = "Reminder";
            // Taking the CurrencyManager from the same data source and member as the grid ties
            // cmReminder to the grid's current row position.
            cmReminder = (CurrencyManager)this.BindingContext[dsReminder, "Reminder"];
        }
        #endregion

        #region CheckProject_Waiting_Acknowledged
        private void CheckProjectWaiting_Acknowledge()
        {
            // Fills the shared dsProjectWait for the current user. The dialog appears only when at
            // least one project is waiting, and it receives that same dataset instance.
            pInfo.Get_Project_waiting_Acknowledge(dsProjectWait, gUserId);
            if (dsProjectWait.ProjectWaitAcknowledge.Count > 0)
            {
                // The wait cursor lasts through the whole modal dialog, because the using block
                // ends only after ShowDialog returns.
                using (new WaitCursor(this))
                {
                    using (frmAcknowledge frm = new frmAcknowledge())
                    {
                        frm.dsProjectWait = dsProjectWait;
                        frm.ShowDialog(this);
                    }
                }
            }
        }
        #endregion

        #region SetBackgroundColor
        /// <summary>
        /// Set mdi background color
        /// </summary>
        private void SetBackgroundColor()
        {
            // Exceptions are swallowed so that a colouring problem does not stop OnLoad.
            try
            {
                System.Windows.Forms.MdiClient ctlMDI;

                // The MDI client area is a child control of the form. Only the first one found is
                // recoloured to match the form's BackColor.
                foreach (Control ctl in this.Controls)
                {
                    ctlMDI = ctl as System.Windows.Forms.MdiClient;
                    if (ctlMDI != null)
                    {
                        ctlMDI.BackColor = this.BackColor;
                        break;
                    }
                }
            }
            catch
            {
                //Catch exception if any
            }
        }
        #endregion

        #region CheckProductName
        public static bool CheckProductName()
        {
            try
            {
                // Shares the lazily created clientAut with IsExpiredSubscriptionYear.
                if (clientAut == null)
                {
                    clientAut = new ClientAutTC.ClientAutComponent();
                }

                // Only the exact, case-sensitive product name STC returns true. An exception while
                // reading the component also returns false, which makes OnLoad skip the
                // subscription check entirely.
                if (clientAut.ProductName != "STC")
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            DateTime dt;
            int tYear = 0;

            // Initial_Loading runs before the licence checks. User data, timers and menus are
            // therefore already set even when loading stops for an expired subscription.
            SetBackgroundColor();
            Initial_Loading();

            barButtonEMail.Caption = "Mail";

            // The cut-off is compared with the server's date rather than the local clock.
            if (CheckProductName())
            {
                dt = dInfo.GetServer_Current_DateTime().Date;
                // IsExpiredSubscriptionYear returns false once the date is past the cut-off or the
                // licence cannot be read, and that false is the expired case here.
                if (!IsExpiredSubscriptionYear(dt))
                {
                    try
                    {
                        if (clientAut == null)
                        {
                            clientAut = new ClientAutTC.ClientAutComponent();
                        }

                        // The year is read again only for the message. On failure the message
                        // shows year 0.
                        tYear = Convert.ToInt32(clientAut.TaxYear);
                    }
                    catch
                    {
                        tYear = 0;
                    }
                    MessageBox.Show(string.Format("Superior TalbeFen Subscription expired on 1-Feb-{0}. Call Jordan (000-000 0000) for upgrade.", tYear), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    // Returning here skips CheckPublicHoliday and base.OnLoad, so the Load event
                    // is never raised.
                    return;
                }
            }

            // Reached only when the subscription check passes or is skipped because the product
            // name check failed.
            CheckPublicHoliday();

            base.OnLoad(e);
        }
        #endregion

        #region CheckPublicHoliday
        private void CheckPublicHoliday()
        {
            int iYear = 0;
            // Uses the server's calendar year, not the local machine's. The message is only a
            // warning, and loading continues afterwards.
            DateTime dt = dInfo.GetServer_Current_DateTime();
            iYear = dt.Date.Year;

            if (!phInfo.Exists_CalenderYear(iYear))
            {
                MessageBox.Show(string.Format("Please set the Public Holiday for Calender Year {0}", iYear), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }
        #endregion

        #region Initial Loading
        private void Initial_Loading()
        {
            // Intervals are in milliseconds: reminders every 20 seconds and mail every 10 seconds.
            // Enabling the timers here also restarts them after a user switch.
            timerReminder.Interval = 20000;
            timerEmail.Interval = 10000;
            timerReminder.Enabled = true;
            timerEmail.Enabled = true;
            // Cleared so that closing the form after a fresh load or a user switch asks for
            // confirmation again.
            reloadServerSoftware = false;
            // Order matters. LoadUserInfo sets gUserId and the privilege globals that the reminder
            // query, the menu rights and the acknowledgement check read next.
            LoadUserInfo();
            LoadReminderInfo();
            Enable_PrivilegeSetting();
            CheckProjectWaiting_Acknowledge();
        }
        #endregion

        #region ReloadSuperiorTalbeFenSystem
        private void ReloadSuperiorTalbeFenSystem()
        {
            string strLocalPatchPath;
            string strUpdaterPath;
            string strPath;

            DialogResult result = MessageBox.Show("Reload Superior TalbeFen System from Server?", "Superior TalbeFen",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No)
            {
                return;
            }

            // Takes the folder two levels above the executable, so C:\App\Bin\TalbeFen.exe gives
            // C:\App, and the updater is expected in C:\App\Update\UpdateClient.exe.
            strLocalPatchPath = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmMain).Assembly.Location));            
            strUpdaterPath = System.IO.Path.Combine(strLocalPatchPath, @"Update\UpdateClient.exe");            
            
            // Builds a UNC path from the server name, then swaps the SPC segment for the
            // application share: SRV\SPC becomes \\SRV\SPC and then \\SRV\TCApplication. Replace
            // is case-sensitive and changes every occurrence.
            strPath = @"\\" + gServerNameWithSPC;
            strPath = strPath.Replace(@"\SPC", @"\TCApplication");

            // Directory.Exists returns false both for a missing folder and for one that cannot be
            // accessed, which is why the error message covers both cases.
            if (Directory.Exists(strPath))
            {
                // Set before Close so OnClosing skips the exit prompt, and the user cannot keep
                // the form open while the updater is already running.
                reloadServerSoftware = true;

                // The updater receives the server share path as its only argument and starts
                // before this form closes.
                ProcessStartInfo startInfo = new ProcessStartInfo(strUpdaterPath);
                startInfo.Arguments = strPath;

                startInfo.WindowStyle = ProcessWindowStyle.Normal;
                Process.Start(startInfo);
                this.Close();
                return;
            }
            else
            {
                MessageBox.Show("Server path not found or access denied.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region OnClosing
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {

            // Asks for confirmation only on a normal exit. A reload exits straight away because
            // ReloadSuperiorTalbeFenSystem has set the flag.
            if (!reloadServerSoftware)
            {
                DialogResult result = MessageBox.Show("Exit Application ?", "Superior TalbeFen",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                }
            }

            // base.OnClosing still runs when the close is cancelled, with e.Cancel already set.
            base.OnClosing(e);
        }
        #endregion

        #region Switch_LoginUser
        private void SwitchLoginUser()
        {
            using (frmLogin frm = new frmLogin())
            {
                // The reminder and mail timers stop while the login dialog is open, so they do not
                // fire for the old user. Initial_Loading turns them on again after a successful
                // switch, and a cancel gives them back the state they had.
                bool reminderOn = timerReminder.Enabled;
                bool emailOn = timerEmail.Enabled;
                timerReminder.Enabled = false;
                timerEmail.Enabled = false;

                // frmLogin opens in its change-user mode. On OK, its dsuser replaces
                // dsCurrentUser, and every later read of the current user goes through that
                // dataset.
                frm.Package = frmLogin.Selection.ChangeUser;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Mail counters and the mail caption are reset so the new user does not see
                    // the previous user's counts.
                    totalNewEmail = 0;
                    totalAlertEmail = 0;
                    barButtonEMail.Caption = "Mail";

                    dsCurrentUser = frm.dsuser;

                    // Children are closed before Initial_Loading, so windows built for the old
                    // user are gone before the new user's menus and reminders load.
                    CloseAllForm();
                    Initial_Loading();
                }
                else
                {
                    timerReminder.Enabled = reminderOn;
                    timerEmail.Enabled = emailOn;
                }
            }
        }
        #endregion

        #region Get Setting Desc
        private void GetSettingDesc()
        {
            // Ids 1, 2 and 3 pick the custom captions for title, job and stage. The captions are
            // kept in the gSetDesc_ fields and also shown on the buttons.
            gSetDesc_Title = sdInfo.GetCustomDesc(1);
            gSetDesc_Job = sdInfo.GetCustomDesc(2);
            gSetDesc_Stage = sdInfo.GetCustomDesc(3);
            barButtonTitle.Caption = gSetDesc_Title;
            barButtonStage.Caption = gSetDesc_Stage;
            barButtonJob.Caption = gSetDesc_Job;

        }
        #endregion

        #region Enable_PrivilegeSetting
        private void Enable_PrivilegeSetting()
        {
            // The tag-based restrictions run first. The explicit Enabled settings below then
            // override them, so these buttons follow the machine name and privilege whatever the
            // restriction rows say.
            PrivilegeSetting_ForNavBar_n_mainMenu();
            // Reload from server is disabled on the server machine itself. ToUpper makes the name
            // comparison ignore case.
            if (gComputerName.ToUpper() == gServerName.ToUpper())
            {
                barButtonmReloadTalbeFenFromServer.Enabled = false;
            }
            else
            {
                barButtonmReloadTalbeFenFromServer.Enabled = true;
            }
            
            // Privilege id 2, shown as Administrator by LoadUserInfo, unlocks the system, user,
            // employer, broadcast and progress buttons. Every other id disables them.
            if (dsCurrentUser.User[0].PrivilegeId == 2)
            {
                barButtonSettingSystem.Enabled = true;
                barButtonUser.Enabled = true;
                barButtonEmployer.Enabled = true;
                barButtonBroadCastSetting.Enabled = true;
                barButtonProgressStatus.Enabled = true;
            }
            else
            {
                barButtonSettingSystem.Enabled = false;
                barButtonUser.Enabled = false;
                barButtonEmployer.Enabled = false;
                barButtonBroadCastSetting.Enabled = false;
                barButtonProgressStatus.Enabled = false;
            }
            if (dsCurrentUser.User.Count == 1)
            {
                // Both project nav items follow the same IsAllowCreateProject flag.
                navBarCreateProject.Enabled = dsCurrentUser.User[0].IsAllowCreateProject;
                navBarEditProject.Enabled = dsCurrentUser.User[0].IsAllowCreateProject;
            }
            GetSettingDesc();
        }
        #endregion

        #region PrivilegeSetting_ForNavBar_n_mainMenu
        private void PrivilegeSetting_ForNavBar_n_mainMenu()
        {
            // Restrictions come back as two tables: EMainMenuInfo for bar items, and
            // EMainNavBarInfo for nav-bar groups and items. Both are matched against the Tag of
            // the UI element.
            UserInfo uinfo = new UserInfo();
            TalbeFen.Common.DsUser ds = uinfo.Get_User_RestrictItems(dsCurrentUser.User[0].UserId);

            //Set all menu and navbar enable to true
            foreach (DevExpress.XtraNavBar.NavBarGroup item in navBarControl1.Groups)
            {
                item.Visible = true;
            }
            foreach (DevExpress.XtraNavBar.NavBarItem item in navBarControl1.Items)
            {
                item.Enabled = true;
            }
            foreach (DevExpress.XtraBars.Bar bar in barManager2.Bars)
            {
                foreach (DevExpress.XtraBars.BarItemLink link in bar.ItemLinks)
                {
                    DevExpress.XtraBars.BarItem item = link.Item;
                    item.Enabled = true;

                    DevExpress.XtraBars.BarSubItem linkS = link.Item as DevExpress.XtraBars.BarSubItem;
                    if (linkS != null)
                    {
                        foreach (DevExpress.XtraBars.LinkPersistInfo subInfo in linkS.LinksPersistInfo)
                        {
                            DevExpress.XtraBars.BarItem subitem = subInfo.Item;
                            subitem.Enabled = true;

                            DevExpress.XtraBars.BarSubItem linkSub = subInfo.Item as DevExpress.XtraBars.BarSubItem;
                            if (linkSub != null)
                            {
                                foreach (DevExpress.XtraBars.LinkPersistInfo subsubInfo in linkSub.LinksPersistInfo)
                                {
                                    DevExpress.XtraBars.BarItem subsubitem = subsubInfo.Item;
                                    subsubitem.Enabled = true;
                                }

                            }
                        }
                    }


                }
            }



            // Each restriction row is matched against the text of item Tags. Convert.ToString
            // turns a null Tag into an empty string.
            foreach (TalbeFen.Common.DsUser.EMainMenuInfoRow row in ds.EMainMenuInfo)
            {
                foreach (DevExpress.XtraBars.Bar bar in barManager2.Bars)
                {
                    foreach (DevExpress.XtraBars.BarItemLink link in bar.ItemLinks)
                    {
                        DevExpress.XtraBars.BarItem item = link.Item;
                        // A top-level match disables the item, and break leaves this bar's links,
                        // so the remaining links in the same bar are not checked against this row.
                        if (System.Convert.ToString(item.Tag) == row.MenuName)
                        {
                            item.Enabled = false;
                            break;
                        }

                        DevExpress.XtraBars.BarSubItem linkS = link.Item as DevExpress.XtraBars.BarSubItem;
                        if (linkS != null)
                        {
                            foreach (DevExpress.XtraBars.LinkPersistInfo subInfo in linkS.LinksPersistInfo)
                            {
                                // A second-level match disables the item, and break stops scanning
                                // the rest of this submenu for this row.
                                if (System.Convert.ToString(subInfo.Item.Tag) == row.MenuName)
                                {
                                    subInfo.Item.Enabled = false;
                                    break;
                                }

                                DevExpress.XtraBars.BarSubItem linkSub = subInfo.Item as DevExpress.XtraBars.BarSubItem;
                                if (linkSub != null)
                                {
                                    foreach (DevExpress.XtraBars.LinkPersistInfo subsubInfo in linkSub.LinksPersistInfo)
                                    {
                                        // Third-level items match only when the row names both the
                                        // parent submenu Tag and the item Tag, so the same item
                                        // name under another submenu stays enabled. Rows without a
                                        // ParentName never disable anything at this level.
                                        if (row.IsParentNameNull() == false)
                                        {
                                            if ((System.Convert.ToString(subInfo.Item.Tag) == row.ParentName) && (System.Convert.ToString(subsubInfo.Item.Tag) == row.MenuName))
                                            {
                                                subsubInfo.Item.Enabled = false;
                                            }
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
            }

            foreach (TalbeFen.Common.DsUser.EMainNavBarInfoRow row in ds.EMainNavBarInfo)
            {
                // ParentId 0 marks a whole group, and the first group with a matching Tag is
                // hidden. Any other row disables an item inside each group whose Tag equals
                // ParentName.
                if (row.ParentId == 0)
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup nGrp in navBarControl1.Groups)
                    {
                        if (System.Convert.ToString(nGrp.Tag) == row.NavBarName)
                        {
                            nGrp.Visible = false;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (DevExpress.XtraNavBar.NavBarGroup nGrp in navBarControl1.Groups)
                    {
                        if (System.Convert.ToString(nGrp.Tag) == row.ParentName)
                        {
                            foreach (DevExpress.XtraNavBar.NavBarItemLink link in nGrp.ItemLinks)
                            {
                                // Only the first link with a matching Tag in each such group is
                                // disabled.
                                if (System.Convert.ToString(link.Item.Tag) == row.NavBarName)
                                {
                                    link.Item.Enabled = false;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ChangeUserPassword
        private void ChangeUserPassword()
        {
            string newpassword;
            using (frmChgPassword frm = new frmChgPassword())
            {
                // The stored password is decrypted so the dialog can receive the old one. The new
                // password is encrypted before UpdatePassword stores it along with dsCurrentUser.
                frm.oldpassword = GlobalFunction.Decryption(dsCurrentUser.User[0].Password);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    newpassword = GlobalFunction.Encryption(frm.newpassword);
                    UserInfo uinfo = new UserInfo();
                    uinfo.UpdatePassword(dsCurrentUser, newpassword);

                }
            }
        }

        #endregion

        #region Open Dispatch Form
        public void ShowDispatchForm(int custId, string custName)
        {
            // custId and custName are applied only when a new form is created. An open form is
            // just maximized and brought forward.
            if (dispatchForm == null)
            {
                dispatchForm = new frmDispatch();
                dispatchForm.custId = custId;
                dispatchForm.custName = custName;

                dispatchForm.MdiParent = this;
                // The Closed handler clears the field, which is what lets the next call build a
                // new form.
                dispatchForm.Closed += new EventHandler(dispatchForm_Closed);
                dispatchForm.Show();
            }
            else
            {
                dispatchForm.WindowState = FormWindowState.Maximized;
            }
            dispatchForm.BringToFront();
        }
        #endregion

        #region Close dispatch form
        private void dispatchForm_Closed(object sender, EventArgs e)
        {
            dispatchForm = null;
        }
        #endregion

        #region Open TimeSheet Form
        public void ShowTimeSheetForm()
        {
            if (timeSheetForm == null)
            {
                // The worker starts before the form exists and is then handed to it, together with
                // the user id and the warning flag set by LoadUserInfo.
                backgroundWorker1.RunWorkerAsync();

                timeSheetForm = new frmTimeSheet();
                timeSheetForm.MyBackgroundWorker = backgroundWorker1;
                timeSheetForm.userId = gUserId;
                timeSheetForm.showWarningInCompleteDailyWorkHour = gShowWarningInCompleteDailyWorkHour;

                timeSheetForm.MdiParent = this;
                // BindData receives dsReminder, the same dataset shown in the main reminder grid,
                // so both views read one set of rows.
                timeSheetForm.BindData(dsReminder);
                timeSheetForm.Closed += new EventHandler(timeSheetForm_Closed);
                timeSheetForm.Show();
            }
            else
            {
                timeSheetForm.WindowState = FormWindowState.Maximized;
            }
            timeSheetForm.BringToFront();
        }
        #endregion

        #region Close timesheet form
        private void timeSheetForm_Closed(object sender, EventArgs e)
        {
            timeSheetForm = null;
        }
        #endregion

        #region Open AllocateHandleByForm
        public void ShowAllocateHandleByForm()
        {
            // Unlike the other Show methods, an open window is closed first. Its Closed handler
            // sets the field to null, so the check below passes and a new form is built from the
            // current filter fields. If the close is cancelled, the field stays set and the old
            // form is only brought forward.
            if (allocateHandleByForm != null)
            {
                allocateHandleByForm.Close();
            }

            if (allocateHandleByForm == null)
            {
                backgroundWorker1.RunWorkerAsync();

                allocateHandleByForm = new frmAllocateHandleBy();
                allocateHandleByForm.MyBackgroundWorker = backgroundWorker1;
                allocateHandleByForm.fromDate = fromDate;
                allocateHandleByForm.toDate = toDate;
                allocateHandleByForm.includeIsProjectEnded = includeIsProjectEnded;
                allocateHandleByForm.identifierId = identifierId;
                allocateHandleByForm.custGrpId = custGrpId;
                allocateHandleByForm.isAllJob = isAllJob;

                allocateHandleByForm.MdiParent = this;
                // dsAllocateUser and dsAllocateJob are this form's own fields, handed over as the
                // same instances on every rebuild.
                allocateHandleByForm.BindData(dsAllocateUser, dsAllocateJob);
                allocateHandleByForm.Closed += new EventHandler(allocateHandleByForm_Closed);
                allocateHandleByForm.Show();
            }
            allocateHandleByForm.BringToFront();
        }
        #endregion

        #region Close AllocateHandleByForm
        private void allocateHandleByForm_Closed(object sender, EventArgs e)
        {
            allocateHandleByForm = null;
        }
        #endregion

        #region Open RptTimeSheet Form
        public void ShowRptTimeSheetForm()
        {
            // This report, like the summary and expense-claim reports, receives the current user's
            // id, name and privilege at creation. An open form keeps the values it was created
            // with.
            if (rptTimeSheetForm == null)
            {
                rptTimeSheetForm = new frmRptTimeSheet();
                rptTimeSheetForm.userId = gUserId; ;
                rptTimeSheetForm.userName = gUserName;
                rptTimeSheetForm.privilege = gUserPrivilege;

                rptTimeSheetForm.MdiParent = this;
                rptTimeSheetForm.Closed += new EventHandler(rptTimeSheetForm_Closed);
                rptTimeSheetForm.Show();
            }
            else
            {
                rptTimeSheetForm.WindowState = FormWindowState.Maximized;
            }
            rptTimeSheetForm.BringToFront();
        }
        #endregion

        #region Close RptTimeSheetForm
        private void rptTimeSheetForm_Closed(object sender, EventArgs e)
        {
            rptTimeSheetForm = null;
        }
        #endregion

        #region Open RptTalbeFenBilling Form
        public void ShowRptTalbeFenBillingForm()
        {
            if (rptTalbeFenBillingForm == null)
            {
                // The billing report takes no user values, so the form is built with its defaults
                // only.
                rptTalbeFenBillingForm = new frmRptTalbeFenBilling();

                rptTalbeFenBillingForm.MdiParent = this;
                rptTalbeFenBillingForm.Closed += new EventHandler(rptTalbeFenBillingForm_Closed);
                rptTalbeFenBillingForm.Show();
            }
            else
            {
                rptTalbeFenBillingForm.WindowState = FormWindowState.Maximized;
            }
            rptTalbeFenBillingForm.BringToFront();
        }
        #endregion

        #region Close RptTalbeFenBillingForm
        private void rptTalbeFenBillingForm_Closed(object sender, EventArgs e)
        {
            rptTalbeFenBillingForm = null;
        }
        #endregion

        #region Open RptTimeSheetSummary Form
        public void ShowRptTimeSheetSummaryForm()
        {
            if (rptTimeSheetSummaryForm == null)
            {
                rptTimeSheetSummaryForm = new frmRptTimeSheetSummary();
                rptTimeSheetSummaryForm.userId = gUserId; ;
                rptTimeSheetSummaryForm.userName = gUserName;
                rptTimeSheetSummaryForm.privilege = gUserPrivilege;

                rptTimeSheetSummaryForm.MdiParent = this;
                rptTimeSheetSummaryForm.Closed += new EventHandler(rptTimeSheetSummaryForm_Closed);
                rptTimeSheetSummaryForm.Show();
            }
            else
            {
                rptTimeSheetSummaryForm.WindowState = FormWindowState.Maximized;
            }
            rptTimeSheetSummaryForm.BringToFront();
        }
        #endregion

        #region Close RptTimeSheetSummaryForm
        private void rptTimeSheetSummaryForm_Closed(object sender, EventArgs e)
        {
            rptTimeSheetSummaryForm = null;
        }
        #endregion

        #region Open RptExpensClaim Form
        public void ShowRptExpensClaimForm()
        {
            if (rptExpClaimForm == null)
            {
                rptExpClaimForm = new frmRptExpClainForm();
                rptExpClaimForm.userId = gUserId; ;
                rptExpClaimForm.userName = gUserName;
                rptExpClaimForm.privilege = gUserPrivilege;

                rptExpClaimForm.MdiParent = this;
                rptExpClaimForm.Closed += new EventHandler(rptExpClaimForm_Closed);
                rptExpClaimForm.Show();
            }
            else
            {
                rptExpClaimForm.WindowState = FormWindowState.Maximized;
            }
            rptExpClaimForm.BringToFront();
        }
        #endregion

        #region Close RptExpensClaimForm
        private void rptExpClaimForm_Closed(object sender, EventArgs e)
        {
            rptExpClaimForm = null;
        }
        #endregion

        #region Open RptExpenceSchedule Form
        public void ShowRptExpenseScheduleForm()
        {
            if (rptExpenseScheduleForm == null)
            {
                rptExpenseScheduleForm = new frmRptExpenseSchedule();

                rptExpenseScheduleForm.MdiParent = this;
                rptExpenseScheduleForm.Closed += new EventHandler(rptExpenseScheduleForm_Closed);
                rptExpenseScheduleForm.Show();
            }
            else
            {
                rptExpenseScheduleForm.WindowState = FormWindowState.Maximized;
            }
            rptExpenseScheduleForm.BringToFront();
        }
        #endregion

        #region Close RptExpenseScheduleForm
        private void rptExpenseScheduleForm_Closed(object sender, EventArgs e)
        {
            rptExpenseScheduleForm = null;
        }
        #endregion

        #region Open RptProjectListing Form
        public void ShowRptProjectListingForm()
        {
            // The listing report receives the user id and privilege, but no user name.
            if (rptProjectListingForm == null)
            {
                rptProjectListingForm = new frmRptProjectListing();
                rptProjectListingForm.userId = gUserId; ;
                rptProjectListingForm.privilege = gUserPrivilege;

                rptProjectListingForm.MdiParent = this;
                rptProjectListingForm.Closed += new EventHandler(rptProjectListingForm_Closed);
                rptProjectListingForm.Show();
            }
            else
            {
                rptProjectListingForm.WindowState = FormWindowState.Maximized;
            }
            rptProjectListingForm.BringToFront();
        }
        #endregion

        #region Close RptProjectListingForm
        private void rptProjectListingForm_Closed(object sender, EventArgs e)
        {
            // Clearing the field lets the next ShowRptProjectListingForm call create a new
            // instance.
            rptProjectListingForm = null;
        }
        #endregion
    }
}
