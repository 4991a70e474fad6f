/*
 * Opens the main window's MDI child forms, modal setup dialogs and reports in response to ribbon
 * buttons, navigation links and timers. Report and mail windows are kept as single instances in
 * fields, and each Closed handler clears its field so the next request builds a fresh form.
 * Reminders come from the shared dsReminder/cmReminder binding, and the mail count comes from
 * mInfo, with two timers driving the alerts for both. The job allocation report runs in a fixed
 * order: a frmAllocateSch dialog fills shared fields, GenerateReport builds dsRpt from them, and
 * PrintReport renders dsRpt.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraScheduler;
using DevExpress.XtraRichEdit;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;

using TalbeFen.DataAccess;
using TalbeFen.Common;
using ClientAutTC;

namespace TalbeFen
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keeps one report window per field: the first call creates it as an MDI child and hooks
        /// Closed, and later calls only maximize it; BringToFront runs in both branches so the
        /// window is on top either way.
        /// </summary>
        public void ShowRptJobPerformanceForm()
        {
            if (rptJobPerformanceForm == null)
            {
                rptJobPerformanceForm = new frmRptJobPerformance();
                rptJobPerformanceForm.MdiParent = this;
                rptJobPerformanceForm.Closed += new EventHandler(rptJobPerformanceForm_Closed);
                rptJobPerformanceForm.Show();
            }
            else
            {
                rptJobPerformanceForm.WindowState = FormWindowState.Maximized;
            }
            rptJobPerformanceForm.BringToFront();
        }

        /// <summary>
        /// Clearing the field here is what lets ShowRptJobPerformanceForm build a new window after
        /// the user closes it, instead of touching a disposed form.
        /// </summary>
        private void rptJobPerformanceForm_Closed(object sender, EventArgs e)
        {
            rptJobPerformanceForm = null;
        }

        /// <summary>
        /// Follows the same single-instance pattern as ShowRptJobPerformanceForm, but also hands
        /// the current user id and privilege to the report form before it is shown.
        /// </summary>
        public void ShowRptCustomerListingForm()
        {
            if (rptCustomerListingForm == null)
            {
                rptCustomerListingForm = new frmRptCustomerListing();
                rptCustomerListingForm.userId = gUserId;
                rptCustomerListingForm.privilege = gUserPrivilege;
                rptCustomerListingForm.MdiParent = this;
                rptCustomerListingForm.Closed += new EventHandler(rptCustomerListingForm_Closed);
                rptCustomerListingForm.Show();
            }
            else
            {
                rptCustomerListingForm.WindowState = FormWindowState.Maximized;
            }
            rptCustomerListingForm.BringToFront();
        }

        /// <summary>
        /// Clears the field so the next ShowRptCustomerListingForm call recreates the form.
        /// </summary>
        private void rptCustomerListingForm_Closed(object sender, EventArgs e)
        {
            rptCustomerListingForm = null;
        }

        /// <summary>
        /// Uses the same single-instance pattern for the dispatch summary report, tracked in
        /// rptDispatchForm.
        /// </summary>
        public void ShowRptDispatchSummaryRptForm()
        {
            if (rptDispatchForm == null)
            {
                rptDispatchForm = new frmRptDispatch();
                rptDispatchForm.MdiParent = this;
                rptDispatchForm.Closed += new EventHandler(rptDispatchForm_Closed);
                rptDispatchForm.Show();
            }
            else
            {
                rptDispatchForm.WindowState = FormWindowState.Maximized;
            }
            rptDispatchForm.BringToFront();
        }

        /// <summary>
        /// Clears the field so the next ShowRptDispatchSummaryRptForm call recreates the form.
        /// </summary>
        private void rptDispatchForm_Closed(object sender, EventArgs e)
        {
            rptDispatchForm = null;
        }

        /// <summary>
        /// Starts backgroundWorker1 only when a new mail window is created, and passes the same
        /// worker to frmEmail. backgroundWorker1_DoWork shows a progress dialog that is driven by
        /// that worker, so the mail form can report through it.
        /// </summary>
        public void ShowEMailForm()
        {
            if (emailForm == null)
            {
                // The worker is started before the form is constructed, so the progress dialog is
                // already running while frmEmail loads.
                backgroundWorker1.RunWorkerAsync();
                emailForm = new frmEmail();
                emailForm.MyBackgroundWorker = backgroundWorker1;
                emailForm.userId = gUserId;
                emailForm.MdiParent = this;
                emailForm.Closed += new EventHandler(emailForm_Closed);
                emailForm.Show();
            }
            else
            {
                emailForm.WindowState = FormWindowState.Maximized;
            }
            emailForm.BringToFront();
        }

        /// <summary>
        /// After the mail window closes, CheckEmail runs at once so the Mail button caption and
        /// cached count show any mail read in that window.
        /// </summary>
        private void emailForm_Closed(object sender, EventArgs e)
        {
            emailForm = null;

            CheckEmail();
        }

        /// <summary>
        /// Treats the component's Packages value as a bit set and tests the bit of the requested
        /// package. For example, if Packages were 5 (binary 101), asking for a package whose value
        /// is 4 gives 5 &amp; 4 = 4, so the result is true; asking for 2 gives 0, so it is false.
        /// Any exception, including one thrown while creating the component, is turned into false.
        /// </summary>
        public static bool SupportsPackage(Packages package)
        {
            try
            {
                // The component is created lazily and kept in the static clientAut field, so later
                // calls reuse it.
                if (clientAut == null)
                {
                    clientAut = new ClientAutComponent();
                }
                int i = (int)clientAut.Packages;

                return (i & (int)package) != 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Like most setup buttons here, it shows a wait cursor while the dialog is built and shown
        /// modally; both using blocks dispose the dialog and restore the cursor once the dialog
        /// closes.
        /// </summary>
        private void barButtonJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmJob form = new frmJob())
                {
                    form.ShowDialog(this);
                }
            }

        }

        private void barButtonAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmAbout form = new frmAbout())
            {
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Closing the main form ends the whole MDI session, because every child form's MdiParent
        /// is this form.
        /// </summary>
        private void barButtonExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void barButtonTitle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmTitle form = new frmTitle())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonStage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmStage form = new frmStage())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonUserLevel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmUserLevel form = new frmUserLevel())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonDept_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmDept form = new frmDept())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonState_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmStateSetting form = new frmStateSetting())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonEmployer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmEmployer form = new frmEmployer())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmUserProfile form = new frmUserProfile())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonIdentifier_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmIdentifier form = new frmIdentifier())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonHoliday_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmHoliday form = new frmHoliday())
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Unlike the other setup dialogs, the public holiday dialog receives the user's privilege
        /// before it is shown.
        /// </summary>
        private void barButtonPublicHoliday_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmPublicHoliday form = new frmPublicHoliday())
                {
                    form.privilegeId = gUserPrivilege;
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonTeam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmTeam form = new frmTeam())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmCustomer form = new frmCustomer())
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Any open allocation view is closed first, so it cannot show stale data after a project
        /// is added.
        /// </summary>
        private void navBarCreateProject_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (allocateHandleByForm != null)
            {
                allocateHandleByForm.Close();
            }

            using (new WaitCursor(this))
            {
                using (frmProject form = new frmProject())
                {
                    // The AddNew selection opens frmProject in create mode; frmSchProject uses
                    // Edit and QueryOnly for the other project links.
                    form.Package = frmProject.Selection.AddNew;
                    form.ShowDialog(this);
                }
            }
        }

        private void toolStripSwitchLoginUser_Click(object sender, EventArgs e)
        {
            SwitchLoginUser();
        }

        private void toolStripChangePassword_Click(object sender, EventArgs e)
        {
            ChangeUserPassword();
        }

        private void barButtonmReloadTalbeFenFromServer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReloadSuperiorTalbeFenSystem();
        }

        /// <summary>
        /// Closes the allocation view for the same reason as project creation, then opens the
        /// project search in edit mode.
        /// </summary>
        private void navBarEditProject_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (allocateHandleByForm != null)
            {
                allocateHandleByForm.Close();
            }

            using (frmSchProject form = new frmSchProject())
            {
                form.Package = frmSchProject.Selection.Edit;
                form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Loads the projects waiting for acknowledgement into the shared dsProjectWait for the
        /// current user. The dialog opens only when at least one row comes back; otherwise a
        /// message says there is nothing to acknowledge.
        /// </summary>
        private void barButtonProjectWaitingAcknowledge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pInfo.Get_Project_waiting_Acknowledge(dsProjectWait, gUserId);

            if (dsProjectWait.ProjectWaitAcknowledge.Count > 0)
            {
                using (new WaitCursor(this))
                {
                    using (frmAcknowledge form = new frmAcknowledge())
                    {
                        form.dsProjectWait = dsProjectWait;
                        form.ShowDialog(this);
                    }
                }

            }
            else
            {
                MessageBox.Show("No project waiting for acknowledgement.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Before the time sheet opens, it checks the product key and then the subscription year. A
        /// failed key check stops here with a message, and the time sheet is never shown.
        /// </summary>
        private void barButtonTimeSheet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                if (!CheckProductName())
                {
                    MessageBox.Show("Dongle key not found.");
                    return;
                }

                // The subscription check uses the date from dInfo.GetServer_Current_DateTime with
                // the time part removed, not the local clock.
                DateTime systemDateTime = dInfo.GetServer_Current_DateTime().Date;
                IsExpiredSubscriptionYear(systemDateTime);

                ShowTimeSheetForm();
            }
        }

        private void barButtonNonProductiveJob_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmNonProductiveJob form = new frmNonProductiveJob())
                {

                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void barButtonCustomerGroup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmCustomerGroup form = new frmCustomerGroup())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonExpense_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmExpense form = new frmExpense())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonEMail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                ShowEMailForm();
            }
        }

        /// <summary>
        /// Image 2 of imageListMenu is the mail icon; the text shows the count passed in, for
        /// example "3 Incoming Mail(s)".
        /// </summary>
        private void ShowAlertEmail(int totalMail)
        {
            alertControlEmail.Show(this, "Superior TimCost - Mail", string.Format("{0} Incoming Mail(s)", totalMail), "", imageListMenu.Images[2]);
        }

        /// <summary>
        /// Runs on the worker started by ShowEMailForm and shows a modal progress dialog tied to
        /// that same worker, so the dialog's life follows the worker's progress and completion.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            using (frmProgressBar2 form = new frmProgressBar2())
            {
                form.MyBackgroundWorker = backgroundWorker1;
                form.ShowDialog();
            }
        }

        private void barButtonTaxCompServerName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeTaxServerName();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ChangeComSecServerName();
        }

        private void navBarRptTimeSheet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            ShowRptTimeSheetForm();
        }

        /// <summary>
        /// Setting descriptions are reloaded through GetSettingDesc only when the dialog returns
        /// OK, so a cancelled edit leaves the cached labels unchanged.
        /// </summary>
        private void barButtonSettingDesc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (frmSettingDescription form = new frmSettingDescription())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    GetSettingDesc();
                }
            }
        }

        private void barButtonCheckList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmCheckList form = new frmCheckList())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonAction_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmAction form = new frmAction())
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// The reminder dialog receives the shared dsReminder and its currency manager, so a new
        /// row it adds lands in the same dataset the grid shows.
        /// </summary>
        private void btnAddReminder_Click(object sender, EventArgs e)
        {
            using (frmReminder form = new frmReminder())
            {
                form.userId = gUserId;
                form.Package = frmReminder.Selection.AddReminder;
                form.BindData(dsReminder, cmReminder);
                form.ShowDialog(this);
            }
        }

        private void btnEditReminder_Click(object sender, EventArgs e)
        {
            EditReminder();
        }

        /// <summary>
        /// A cmReminder Position of -1 means the binding has no current row, for example when the
        /// list is empty, so nothing is opened. Otherwise the dialog edits the current row through
        /// the shared binding.
        /// </summary>
        private void EditReminder()
        {
            if (cmReminder.Position != -1)
            {
                DsTimeSheet.ReminderRow rReminder = ((DsTimeSheet.ReminderRow)((DataRowView)cmReminder.Current).Row);
                if (rReminder == null) return;

                using (frmReminder form = new frmReminder())
                {
                    form.Package = frmReminder.Selection.EditReminder;
                    form.BindData(dsReminder, cmReminder);
                    form.ShowDialog(this);
                }
            }
        }

        private void gridControlReminder_DoubleClick(object sender, EventArgs e)
        {
            EditReminder();
        }

        /// <summary>
        /// Asks for confirmation using the reminder's text. After Yes, the row is marked deleted in
        /// dsReminder and the change is pushed through tsInfo.Update_Reminder.
        /// </summary>
        private void btnDeleteReminder_Click(object sender, EventArgs e)
        {
            if (cmReminder.Position != -1)
            {
                DsTimeSheet.ReminderRow rReminder = ((DsTimeSheet.ReminderRow)((DataRowView)cmReminder.Current).Row);
                if (rReminder == null) return;

                DialogResult result = MessageBox.Show(
                string.Format("Delete this Reminder [ {0} ] ?", rReminder.RemindWord),
                "Superior TalbeFen",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    try
                    {
                        rReminder.Delete();
                        tsInfo.Update_Reminder(dsReminder);
                    }
                    catch (DBConcurrencyException)
                    {
                        MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Shows one alert for each reminder that is due on or before the server's current date and
        /// is not yet noted. For example, with a server date of the 10th, a reminder set for the
        /// 8th at 15:00 compares as the 8th and is shown, while one set for the 11th is not.
        /// </summary>
        private void ShowAlertReminder()
        {
            DateTime reminderAlertDate;
            DateTime systemDateTime = dInfo.GetServer_Current_DateTime();
            reminderAlertDate = systemDateTime.Date;

            foreach (DsTimeSheet.ReminderRow rEmailRow in dsReminder.Reminder)
            {
                // Deleted rows are skipped, because reading their columns would throw
                // DeletedRowInaccessibleException.
                if (rEmailRow.RowState != DataRowState.Deleted)
                {
                    if (rEmailRow.RemindOn.Date <= reminderAlertDate.Date && !rEmailRow.IsNoted)
                    {
                        // The reminder's UniqueId is passed as the alert's tag, so the alert
                        // handlers can identify which row was shown. Image 3 is the reminder icon.
                        alertControlReminder.Show(this, "Superior TimCost - Reminder", string.Format("{0}", rEmailRow.RemindWord), null, imageListMenu.Images[3], rEmailRow.UniqueId);
                    }
                }
            }
        }

        /// <summary>
        /// Rows marked as noted are shaded grey. The check reads the display text of the IsNoted
        /// column, which must read "Checked" for the style to apply.
        /// </summary>
        private void gridViewReminder_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative row handles belong to rows other than data rows, such as group rows, so
            // they keep the default appearance.
            if (e.RowHandle >= 0)
            {
                string category = view.GetRowCellDisplayText(e.RowHandle, view.Columns["IsNoted"]);
                if (category == "Checked")
                {
                    e.Appearance.BackColor = Color.Gray;
                    e.Appearance.BackColor2 = Color.SeaShell;
                }
            }
        }

        private void barButtonDisDescription_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmDisDescription form = new frmDisDescription())
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// A dispatch window is opened only after a customer is chosen in a search dialog that can
        /// also create a new customer. If a dispatch window is already open, it is maximized and
        /// brought forward without a new search.
        /// </summary>
        private void navBarItemDispatch_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (dispatchForm == null)
            {
                using (frmSchCustomer form = new frmSchCustomer())
                {
                    form.includeCreateNew = true;
                    form.showClearButton = false;

                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        ShowDispatchForm(form.custId, form.custName);
                    }
                }
            }
            else
            {
                dispatchForm.WindowState = FormWindowState.Maximized;
                dispatchForm.BringToFront();
            }
        }

        private void navBarRptTalbeFenBilling_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            ShowRptTalbeFenBillingForm();
        }

        private void barButtonDisTitle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmDisTitle form = new frmDisTitle())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void barButtonJobLevel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmJobLevel form = new frmJobLevel())
                {
                    form.ShowDialog(this);
                }
            }
        }

        private void navBarRptProjectListing_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            ShowRptProjectListingForm();
        }

        /// <summary>
        /// The timer switches itself off before the alerts are shown, so each start of
        /// timerReminder shows the due reminders once rather than on every interval.
        /// </summary>
        private void timerReminder_Tick(object sender, EventArgs e)
        {
            timerReminder.Enabled = false;
            ShowAlertReminder();
        }

        /// <summary>
        /// Polls the number of new mails for the user and compares it with the cached count in
        /// this.totalNewEmail. The caption and alert change only when the count has changed. For
        /// example, a cache of 0 and a result of 3 set the caption to "Mail (3)", show the alert
        /// and store 3; a later result of 3 changes nothing; a result of 0 resets the caption to
        /// "Mail".
        /// </summary>
        private void CheckEmail()
        {
            int totalNewEmail;
            try
            {
                // The interval is set to two minutes on every check, so after the first check the
                // timer keeps polling at that rate.
                timerEmail.Interval = 120 * 1000;  //2M
                totalNewEmail = mInfo.GetTotalNewEMail(gUserId);
                if (totalNewEmail != this.totalNewEmail)
                {
                    if (totalNewEmail > 0)
                    {
                        totalAlertEmail = totalNewEmail;
                        barButtonEMail.Caption = String.Format("Mail ({0})", totalNewEmail.ToString());

                        if (totalAlertEmail != this.totalNewEmail)
                        {
                            ShowAlertEmail(totalNewEmail);
                        }
                    }
                    else
                    {
                        barButtonEMail.Caption = "Mail";
                    }

                    this.totalNewEmail = totalNewEmail;
                }
            }
            catch
            {

            }
        }

        private void timerEmail_Tick(object sender, EventArgs e)
        {
            CheckEmail();
        }

        private void barButtonBroadCastSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmBroadCastSetting form = new frmBroadCastSetting())
                {
                    form.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Opens the project search in read-only mode; unlike edit and create, it leaves any open
        /// allocation view in place.
        /// </summary>
        private void navBarQueryProject_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (frmSchProject form = new frmSchProject())
            {
                form.Package = frmSchProject.Selection.QueryOnly;
                form.ShowDialog(this);
            }

        }

        /// <summary>
        /// The allocation search criteria are copied into form fields, because
        /// ShowAllocateHandleByForm reads them from there rather than taking parameters. Nothing is
        /// copied or shown if the dialog does not return OK.
        /// </summary>
        private void navBarAllocateProject_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (frmAllocateSch form = new frmAllocateSch())
                {
                    form.Package = frmAllocateSch.Selection.IsSearch;

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        fromDate = form.fromDate;
                        toDate = form.toDate;
                        includeIsProjectEnded = form.includeIsProjectEnded;

                        identifierId = form.identifierId;
                        custGrpId = form.custGrpId;

                        dsAllocateUser = form.dsUser;
                        dsAllocateJob = form.dsJob;
                        isAllJob = form.isAllJob;

                        ShowAllocateHandleByForm();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds dsRpt from scratch using the criteria fields set by
        /// navBarRptAllocateJob_LinkClicked. For each selected user it fetches rows either for all
        /// jobs or once for each selected job, then adds one user row for every distinct UserId
        /// found.
        /// </summary>
        private void GenerateReport()
        {
            DsReport dsReportTemp;

            dsRpt = new DsReport();
            foreach (DsUser.UserRow rUser in dsAllocateUser.User)
            {
                if (rUser.RowState != DataRowState.Deleted)
                {
                    if (rUser.IsSelect)
                    {
                        // In the all-jobs case, one query runs with -1 as the job id in place of a
                        // specific job, and the job label becomes "-All-".
                        if (isAllJob)
                        {
                            jobStr = "-All-";
                            dsReportTemp = new DsReport();
                            rInfo.Prt_RptProjectHandleByAllocate(dsReportTemp, fromDate, toDate, rUser.UserId, identifierId, custGrpId, -1, includeIsProjectEnded);
                            foreach (DsReport.RptProjectHandleByAllocateRow rowRptProjectHandleByAllocate in dsReportTemp.RptProjectHandleByAllocate)
                            {
                                // ImportRow copies each row from the temporary dataset into dsRpt,
                                // so each query's results are added to the earlier ones instead of
                                // replacing them.
                                dsRpt.Tables["RptProjectHandleByAllocate"].ImportRow(rowRptProjectHandleByAllocate);
                            }
                        }
                        else
                        {
                            // For selected jobs, the job names are joined with ", " while each job
                            // is queried. For example, selecting Audit then Tax gives "Audit,
                            // Tax". The label is rebuilt for every user from the same job list.
                            jobStr = "";
                            foreach (DsJob.JobRow rJob in dsAllocateJob.Job)
                            {
                                if (rJob.RowState != DataRowState.Deleted)
                                {
                                    if (rJob.IsSelect)
                                    {
                                        if (jobStr == "")
                                        {
                                            jobStr = rJob.JobName;
                                        }
                                        else
                                        {
                                            jobStr = jobStr + ", " + rJob.JobName;
                                        }

                                        dsReportTemp = new DsReport();
                                        rInfo.Prt_RptProjectHandleByAllocate(dsReportTemp, fromDate, toDate, rUser.UserId, identifierId, custGrpId, rJob.JobId, includeIsProjectEnded);
                                        foreach (DsReport.RptProjectHandleByAllocateRow rowRptProjectHandleByAllocate in dsReportTemp.RptProjectHandleByAllocate)
                                        {
                                            dsRpt.Tables["RptProjectHandleByAllocate"].ImportRow(rowRptProjectHandleByAllocate);
                                        }
                                    }
                                }
                            }
                        }

                        // The sort is set on the table's DefaultView: user, start date, customer,
                        // project, then date.
                        dsRpt.Tables["RptProjectHandleByAllocate"].DefaultView.Sort = "UserId, StartDate, CustName, ProId, DateValue, DateNo";

                        // Numbers this user's rows by project, starting at 1 and going up by one
                        // each time ProId differs from the previous matching row. For example,
                        // ProIds 7, 7, 9, 7 give ItemNo 1, 1, 2, 3. lastProId of 0 marks that no
                        // row has been seen yet.
                        int lastProId = 0;
                        int iRec = 0;
                        foreach (DsReport.RptProjectHandleByAllocateRow rRpt in dsRpt.RptProjectHandleByAllocate)
                        {
                            if (rRpt.UserId == rUser.UserId)
                            {
                                if (lastProId == 0)
                                {
                                    lastProId = rRpt.ProId;
                                    iRec = 1;
                                }
                                else
                                {
                                    if (rRpt.ProId != lastProId)
                                    {
                                        lastProId = rRpt.ProId;
                                        iRec = iRec + 1;
                                    }
                                }

                                rRpt.ItemNo = iRec;
                            }
                        }
                    }
                }
            }

            object oCount;
            bool found;
            // COUNT returns the number of user rows already present for this UserId; a non-zero
            // count converts to true. So each user is added to RptProjectHandleByAllocateUser only
            // once, even when that user has many report rows.
            foreach (DsReport.RptProjectHandleByAllocateRow rRpt in dsRpt.RptProjectHandleByAllocate)
            {
                oCount = dsRpt.RptProjectHandleByAllocateUser.Compute("COUNT(UserId)", String.Format("UserId = {0}", rRpt.UserId));
                found = (!(oCount is System.DBNull)) && (Convert.ToBoolean(oCount));
                if (!found)
                {
                    DsReport.RptProjectHandleByAllocateUserRow rProjectHandleByAllocateUser = dsRpt.RptProjectHandleByAllocateUser.NewRptProjectHandleByAllocateUserRow();
                    rProjectHandleByAllocateUser.UserId = rRpt.UserId;
                    rProjectHandleByAllocateUser.UserName = rRpt.UserName;
                    dsRpt.RptProjectHandleByAllocateUser.AddRptProjectHandleByAllocateUserRow(rProjectHandleByAllocateUser);
                }
            }
        }

        /// <summary>
        /// Renders dsRpt with the embedded allocation report. A statusPrint of 1 sends it to the
        /// printer, and 2 opens it as an MDI preview window; any other value renders the report
        /// without printing or showing it.
        /// </summary>
        private void PrintReport(int statusPrint)
        {
            frmStimulReport frmStimulRpt = new frmStimulReport();

            using (new WaitCursor(this))
            {
                // Any preview already open under the report's title is closed first, so only the
                // newest Job Allocation Report preview is left open.
                foreach (Form fReport in this.MdiChildren)
                {
                    if (fReport is frmStimulReport)
                    {
                        frmStimulReport frmStimulRpt2 = fReport as frmStimulReport;
                        if (frmStimulRpt2.Text == "Job Allocation Report")
                        {
                            frmStimulRpt2.Close();
                        }
                    }
                }

                // The report layout is loaded from an assembly embedded as a manifest resource,
                // found through the frmRptTimeSheet assembly.
                StiReport stiReport = StiReport.GetReportFromAssembly(typeof(frmRptTimeSheet).Assembly.GetManifestResourceStream("TalbeFen.StimulReport._2011.AllocateProjectHandleBy.dll"));
                StiOptions.Export.Rtf.RemoveEmptySpaceAtBottom = false;

                // When separate pages are requested, the data band starts a new page before each
                // record, and page numbering restarts there.
                if (seperatePage == true)
                {
                    StiDataBand dbandPrRec = (StiDataBand)stiReport.GetComponentByName("DataRptProjectHandleByAllocate");
                    dbandPrRec.NewPageBefore = seperatePage;
                    dbandPrRec.ResetPageNumber = true;
                }

                stiReport.ReportName = "Job Allocation Report";
                stiReport.RegData(dsRpt);
                // These named values fill the report's labels from the cached setting descriptions
                // and the names and dates chosen in the allocation dialog.
                stiReport["lblJob"] = gSetDesc_Job;
                stiReport["lblTitle"] = gSetDesc_Title;
                stiReport["lblIdentifier"] = identifierName;
                stiReport["lblCustGrp"] = custGrpName;
                stiReport["lblJobStr"] = jobStr;

                // Dates are written as day, short month and four-digit year, for example "From :
                // 05-Jan-2011 To : 31-Mar-2011".
                stiReport["lblFromDateToDate"] = "From : " + fromDate.ToString("dd-MMM-yyyy") + " To : " + toDate.ToString("dd-MMM-yyyy");

                stiReport.Render(true);

                if (statusPrint == 1)
                {
                    stiReport.Print(true);
                }
                else if (statusPrint == 2)
                {
                    if (frmStimulRpt == null)
                    {
                        frmStimulRpt = new frmStimulReport();
                    }
                    else
                    {
                        frmStimulRpt.Close();
                        frmStimulRpt = new frmStimulReport();
                    }
                    frmStimulRpt.Report = stiReport;
                    frmStimulRpt.Text = "Job Allocation Report";
                    frmStimulRpt.MdiParent = this;
                    frmStimulRpt.Show();
                }



            }
        }

        /// <summary>
        /// Collects the print criteria, builds the report data with GenerateReport, and then asks
        /// whether to preview or print. Cancel stops after the data has been built, so dsRpt keeps
        /// the new results even though nothing is shown.
        /// </summary>
        private void navBarRptAllocateJob_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            int selection = 1;

            using (new WaitCursor(this))
            {
                using (frmAllocateSch form = new frmAllocateSch())
                {
                    form.Package = frmAllocateSch.Selection.IsPrint;

                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        fromDate = form.fromDate;
                        toDate = form.toDate;
                        includeIsProjectEnded = form.includeIsProjectEnded;
                        identifierId = form.identifierId;
                        // Unlike the allocation view link, this path also copies the identifier
                        // and customer group names, because PrintReport shows them in its labels.
                        identifierName = form.identifierName;
                        custGrpId = form.custGrpId;
                        custGrpName = form.custGrpName;


                        dsAllocateUser = form.dsUser;
                        dsAllocateJob = form.dsJob;
                        isAllJob = form.isAllJob;

                        // This setting is read later by PrintReport to decide whether each record
                        // begins on a new page.
                        seperatePage = form.seperatePage;

                        GenerateReport();

                        DialogResult result = MessageBox.Show(this, "Preview [Yes] or Print [No]", "Prompt", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

                        if (result == DialogResult.Cancel) return;

                        // Yes maps to 2, which opens a preview, and No maps to 1, which prints;
                        // these are the values PrintReport checks.
                        if (result == DialogResult.Yes)
                        {
                            selection = 2;
                        }
                        else if (result == DialogResult.No)
                        {
                            selection = 1;
                        }

                        PrintReport(selection);
                    }
                }
            }
        }
    }
}
