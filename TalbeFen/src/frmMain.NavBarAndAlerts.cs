/*
 * Handles the main form's navigation-bar report links, toolbar buttons and the reminder and e-mail
 * alert popups. Report links pass straight to the form's Show methods, and toolbar buttons either
 * open a modal dialog, close MDI children or collapse navigation groups. Each alert's "More info"
 * button closes the popup first, which fires that alert's FormClosing handler and re-enables its
 * timer. The reminder alert's Tag carries a UniqueId that is matched against the static dsReminder
 * dataset to open the reminder for editing.
 */
#region Using Directives

using System.Windows.Forms;
using System.Data;
using System.Security.Principal;
using System.Xml.Schema;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraBars;

using TalbeFen.BusinessFacade;
using TalbeFen.Common;

#endregion

namespace TalbeFen
{
	/// <summary>
	/// Description for frmMain.
	/// </summary>
	public partial class frmMain : DevExpress.XtraEditors.XtraForm
	{
		public static string gSetDesc_Title = string.Empty;
		public static string gSetDesc_Job = string.Empty;
		public static string gSetDesc_Stage = string.Empty;

		/// <summary>
		/// Static, so one user dataset is shared by every frmMain instance and reachable from other
		/// classes as frmMain.dsCurrentUser.
		/// </summary>
		static public DsUser dsCurrentUser = new DsUser();
		static TimeSheetInfo tsInfo = new TimeSheetInfo();
		/// <summary>
		/// Holds the reminder rows that alertControlReminder_ButtonClick searches by UniqueId;
		/// static, so one set serves all instances.
		/// </summary>
		static DsTimeSheet dsReminder = new DsTimeSheet();

		#region Menu Report

        private void navBarRptJobPerformance_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ShowRptJobPerformanceForm();
        }

		private void navBarRptExpenseSchedule_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			ShowRptExpenseScheduleForm();
		}
        
        private void navBarRptCustomerListing_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ShowRptCustomerListingForm();
        }

        private void barButtonLeave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The WaitCursor scope covers both creating the dialog and the modal ShowDialog, so it
            // ends only when the dialog closes.
            using (new WaitCursor(this))
            {
                using (frmLeave frm = new frmLeave())
                {
                    frm.ShowDialog(this);
                }
            }
        }

        private void barButtonCloseAllForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // MdiChildren returns an array copy, so closing a child inside the loop does not
            // disturb the enumeration.
            foreach (Form frm in this.MdiChildren)
            {
                frm.Close();
            }
        }
        private void barButtonCloseAllReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                // The as cast gives null for children that are not report forms, so those stay
                // open.
                frmStimulReport frmChild = frm as frmStimulReport;
                if (frmChild != null)
                {
                    frmChild.Close();
                }
            }
        }
        private void barButtonCloseAllBar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (NavBarGroup group in this.navBarControl1.Groups)
            {
                // Only collapses each group; its links stay and show again when the group is
                // expanded.
                group.Expanded = false;
            }
        }

        private void alertControlReminder_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            string UID = "";
            // Only a button named exactly "More info" reacts; any other button click is ignored.
            if (e.ButtonName == "More info")
            {
                UID = e.Info.Tag.ToString();

                // Closing the popup fires alertControlReminder_FormClosing, which re-arms the
                // reminder timer before the edit dialog opens.
                e.AlertForm.Close();

                foreach (DsTimeSheet.ReminderRow dr in dsReminder.Reminder)
                {
                    // Reading a column of a Deleted DataRow throws, so deleted reminders are
                    // skipped before UniqueId is read.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        if (dr.UniqueId == UID)
                        {
                            //record found

                            // if minized, maximize
                            if (this.WindowState == FormWindowState.Minimized)
                            {
                                // Restoring the main window first gives the modal dialog a visible
                                // owner.
                                this.WindowState = FormWindowState.Maximized;
                            }

                            using (frmReminder frm = new frmReminder()) 
                            {
                                frm.Package = frmReminder.Selection.EditReminderByRow;
                                // Passes both the shared dataset and the matched row, so the
                                // dialog works on the live row rather than a lookup of its own.
                                frm.BindData(dsReminder, dr);
                                frm.ShowDialog(this);
                            }

                            // Stops at the first matching UniqueId; any later duplicate rows are
                            // never opened.
                            break;
                        }
                    }
                }
            }
        }

        private void alertControlReminder_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            this.timerReminder.Enabled = true;
            // 60 * 60 * 1000 = 3,600,000 ms, so the timer's next tick comes one hour after the
            // reminder popup closes.
            this.timerReminder.Interval = 60 * 60 * 1000; //1 hr
        }

        private void alertControlEmail_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            // Unlike the reminder handler, the interval is left as it was; only the timer is
            // switched back on.
            this.timerEmail.Enabled = true;
        }

        private void alertControlEmail_ButtonClick(object sender, DevExpress.XtraBars.Alerter.AlertButtonClickEventArgs e)
        {
            if (e.ButtonName == "More info")
            {
                // Closing the popup triggers alertControlEmail_FormClosing, which turns timerEmail
                // back on.
                e.AlertForm.Close();

                using (new WaitCursor(this))
                {
                    //if minimized, maximize
                    if (this.WindowState == FormWindowState.Minimized)
                    {
                        this.WindowState = FormWindowState.Maximized;
                    }

                    ShowEMailForm();
                }
            }
        }

		private void navBarRptExpensesClaimForm_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			ShowRptExpensClaimForm();
		}

		private void navBarRptTimeSheetSummary_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			ShowRptTimeSheetSummaryForm();
		}


		private void barButtonProgressStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (new WaitCursor(this))
			{
				using (frmProgressStatus frm = new frmProgressStatus())
				{
					frm.ShowDialog(this);
				}
			}
		}

		private void navBarItemDispatchRpt_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
		{
			ShowRptDispatchSummaryRptForm();
		}
		#endregion


    }
}
