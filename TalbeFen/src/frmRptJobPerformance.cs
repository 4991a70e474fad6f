/*
 * Collects a period, a user, a job, the project statuses to include and three more flags. It then
 * fills a DsReport through ReportInfo.Prt_JobPerformanceSummary and shows it in one of two
 * Stimulsoft layouts chosen in cbReport. OnLoad binds the lookups, relabels the five status boxes
 * with names from the status table, ticks them all and sets the period to the year so far.
 * PrintReport, shared by Preview and Print, checks the period and that at least one status is
 * ticked. It passes the raw check states to the query and readable texts to the report parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Stimulsoft.Report;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The job performance summary of the projects allocated in a period: estimate, billing and
    /// the time's amount per project and user, grouped by user (JobPerformanceSummary_ByUser) or by
    /// customer (JobPerformanceSummary_ByCustomer). The user choice is what the logged-in user's
    /// privilege allows.
    /// </summary>
    public class frmRptJobPerformance : XtraForm
    {
        private IContainer components = null;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private DateEdit dateFrom;
        private DateEdit dateTo;
        private LookUpEdit lookUpUser;
        private LookUpEdit lookUpJob;
        private CheckEdit chkStatus0;
        private CheckEdit chkStatus10;
        private CheckEdit chkStatus20;
        private CheckEdit chkStatus30;
        private CheckEdit chkStatus40;
        private CheckEdit chkIncludeIsProjectEnded;
        private CheckEdit chkInclusiveStartDate;
        private CheckEdit chkInclusiveEndDate;
        private ComboBoxEdit cbReport;
        private SimpleButton btnPreview;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public frmRptJobPerformance()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A new array is built on each access, in status-id order, so the index is statusId / 10.
        /// For example, status 30 maps to index 3, chkStatus30. A new status box has to be added
        /// here in its position.
        /// </summary>
        private CheckEdit[] StatusChecks
        {
            get { return new CheckEdit[] { chkStatus0, chkStatus10, chkStatus20, chkStatus30, chkStatus40 }; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            frmStimulReport.BindUsers(lookUpUser, frmMain.gUserId, frmMain.gUserName, frmMain.gUserPrivilege);
            frmStimulReport.Bind(lookUpJob, new JobInfo().GetAll(false, true).Job, "JobName", "JobId");
            // The job label uses frmMain's job wording in place of the designer's "Job :".
            labelControl4.Text = frmMain.gSetDesc_Job + " :";
            // The five statuses the report filters on (ids 0, 10, ... 40) carry their names.
            foreach (System.Data.DataRow r in new ProjectInfo().GetAll_ProjectStatus(false, false).ProjectStatus.Rows)
            {
                int statusId = Convert.ToInt32(r["StatusId"]);
                // Only ids 0 to 40 in steps of 10 match a box. An id such as 25 or 50 is skipped,
                // and a box with no matching row keeps its designer text, such as "20".
                if (statusId >= 0 && statusId <= 40 && statusId % 10 == 0)
                    StatusChecks[statusId / 10].Text = Convert.ToString(r["StatusName"]);
            }
            // Every box starts ticked, so by default the report covers all five statuses.
            foreach (CheckEdit chk in StatusChecks) chk.Checked = true;
            // The period defaults to the first day of the current year through today.
            dateFrom.DateTime = new DateTime(DateTime.Today.Year, 1, 1);
            dateTo.DateTime = DateTime.Today;
            // Index 0 is "(By User)", so the by-user layout is the default.
            cbReport.SelectedIndex = 0;
        }

        private void PrintReport(bool preview)
        {
            if (!frmStimulReport.CheckPeriod(dateFrom, dateTo)) return;
            // The ticked box texts serve both as the guard below and as the status label shown in
            // the report.
            List<string> statuses = new List<string>();
            foreach (CheckEdit chk in StatusChecks)
                if (chk.Checked) statuses.Add(chk.Text);
            if (statuses.Count == 0)
            {
                MessageBox.Show("Please tick at least one status.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                // Empty user or job lookups convert to 0. The five status flags are passed by
                // position in id order, 0 through 40.
                new ReportInfo().Prt_JobPerformanceSummary(dsRpt, dateFrom.DateTime.Date, dateTo.DateTime.Date, Convert.ToInt32(lookUpUser.EditValue),
                    Convert.ToInt32(lookUpJob.EditValue), chkStatus0.Checked, chkStatus10.Checked, chkStatus20.Checked, chkStatus30.Checked,
                    chkStatus40.Checked, chkIncludeIsProjectEnded.Checked, chkInclusiveStartDate.Checked, chkInclusiveEndDate.Checked);

                // Any index other than 1 loads the by-user layout, including -1 when nothing is
                // selected.
                StiReport stiReport = frmStimulReport.LoadReport(cbReport.SelectedIndex == 1 ? "JobPerformanceSummary_ByCustomer" : "JobPerformanceSummary_ByUser");
                stiReport.RegData(dsRpt);
                stiReport["lblJob"] = frmMain.gSetDesc_Job;
                stiReport["lblTitle"] = frmMain.gSetDesc_Title;
                stiReport["printDate"] = DateTime.Today.ToString("dd-MMM-yyyy");
                stiReport["lblFromDateToDate"] = frmStimulReport.FromTo(dateFrom, dateTo);
                stiReport["lblJobStr"] = lookUpJob.Text;
                // With all five ticked the label reads "<All>". Otherwise it joins the ticked
                // names, e.g. two ticked boxes give "Name A, Name B".
                stiReport["lblStatusStr"] = statuses.Count == StatusChecks.Length ? "<All>" : string.Join(", ", statuses.ToArray());
                List<string> inclusive = new List<string>();
                if (chkInclusiveStartDate.Checked) inclusive.Add(chkInclusiveStartDate.Text);
                if (chkInclusiveEndDate.Checked) inclusive.Add(chkInclusiveEndDate.Text);
                // Both boxes ticked gives "(Inclusive Start Date, Inclusive End Date)". Neither
                // ticked gives an empty string, so no bracket is printed.
                stiReport["lblInclusiveStr"] = inclusive.Count == 0 ? "" : "(" + string.Join(", ", inclusive.ToArray()) + ")";
                // The caption adds the chosen layout's text, e.g. "Job Performance Summary (By
                // Customer)".
                frmStimulReport.ShowReport(this, stiReport, "Job Performance Summary " + cbReport.Text, preview);
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            PrintReport(true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintReport(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.dateFrom = new DateEdit();
            this.dateTo = new DateEdit();
            this.lookUpUser = new LookUpEdit();
            this.lookUpJob = new LookUpEdit();
            this.chkStatus0 = new CheckEdit();
            this.chkStatus10 = new CheckEdit();
            this.chkStatus20 = new CheckEdit();
            this.chkStatus30 = new CheckEdit();
            this.chkStatus40 = new CheckEdit();
            this.chkIncludeIsProjectEnded = new CheckEdit();
            this.chkInclusiveStartDate = new CheckEdit();
            this.chkInclusiveEndDate = new CheckEdit();
            this.cbReport = new ComboBoxEdit();
            this.btnPreview = new SimpleButton();
            this.btnPrint = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "From :";
            // 
            // dateFrom
            // 
            this.dateFrom.Location = new Point(90, 12);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new Size(120, 20);
            this.dateFrom.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(225, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "To :";
            // 
            // dateTo
            // 
            this.dateTo.Location = new Point(260, 12);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new Size(120, 20);
            this.dateTo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(12, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "User :";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new Point(90, 42);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Size = new Size(290, 20);
            this.lookUpUser.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(12, 75);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Job :";
            // 
            // lookUpJob
            // 
            this.lookUpJob.Location = new Point(90, 72);
            this.lookUpJob.Name = "lookUpJob";
            this.lookUpJob.Size = new Size(290, 20);
            this.lookUpJob.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new Point(12, 105);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Status :";
            // 
            // chkStatus0
            // 
            this.chkStatus0.Location = new Point(90, 102);
            this.chkStatus0.Name = "chkStatus0";
            this.chkStatus0.Size = new Size(95, 20);
            this.chkStatus0.TabIndex = 4;
            this.chkStatus0.Text = "0";
            // 
            // chkStatus10
            // 
            this.chkStatus10.Location = new Point(190, 102);
            this.chkStatus10.Name = "chkStatus10";
            this.chkStatus10.Size = new Size(95, 20);
            this.chkStatus10.TabIndex = 5;
            this.chkStatus10.Text = "10";
            // 
            // chkStatus20
            // 
            this.chkStatus20.Location = new Point(290, 102);
            this.chkStatus20.Name = "chkStatus20";
            this.chkStatus20.Size = new Size(95, 20);
            this.chkStatus20.TabIndex = 6;
            this.chkStatus20.Text = "20";
            // 
            // chkStatus30
            // 
            this.chkStatus30.Location = new Point(90, 125);
            this.chkStatus30.Name = "chkStatus30";
            this.chkStatus30.Size = new Size(95, 20);
            this.chkStatus30.TabIndex = 7;
            this.chkStatus30.Text = "30";
            // 
            // chkStatus40
            // 
            this.chkStatus40.Location = new Point(190, 125);
            this.chkStatus40.Name = "chkStatus40";
            this.chkStatus40.Size = new Size(95, 20);
            this.chkStatus40.TabIndex = 8;
            this.chkStatus40.Text = "40";
            // 
            // chkIncludeIsProjectEnded
            // 
            this.chkIncludeIsProjectEnded.Location = new Point(90, 155);
            this.chkIncludeIsProjectEnded.Name = "chkIncludeIsProjectEnded";
            this.chkIncludeIsProjectEnded.Size = new Size(290, 20);
            this.chkIncludeIsProjectEnded.TabIndex = 9;
            this.chkIncludeIsProjectEnded.Text = "Include ended projects";
            // 
            // chkInclusiveStartDate
            // 
            this.chkInclusiveStartDate.Location = new Point(90, 178);
            this.chkInclusiveStartDate.Name = "chkInclusiveStartDate";
            this.chkInclusiveStartDate.Size = new Size(145, 20);
            this.chkInclusiveStartDate.TabIndex = 10;
            this.chkInclusiveStartDate.Text = "Inclusive Start Date";
            // 
            // chkInclusiveEndDate
            // 
            this.chkInclusiveEndDate.Location = new Point(240, 178);
            this.chkInclusiveEndDate.Name = "chkInclusiveEndDate";
            this.chkInclusiveEndDate.Size = new Size(145, 20);
            this.chkInclusiveEndDate.TabIndex = 11;
            this.chkInclusiveEndDate.Text = "Inclusive End Date";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new Point(12, 211);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Report :";
            // 
            // cbReport
            // 
            this.cbReport.Location = new Point(90, 208);
            this.cbReport.Name = "cbReport";
            this.cbReport.Properties.Items.AddRange(new object[] { "(By User)", "(By Customer)" });
            this.cbReport.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbReport.Size = new Size(150, 20);
            this.cbReport.TabIndex = 12;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(144, 245);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 13;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new Point(225, 245);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(306, 245);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmRptJobPerformance
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(395, 280);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateFrom);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dateTo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lookUpJob);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.chkStatus0);
            this.Controls.Add(this.chkStatus10);
            this.Controls.Add(this.chkStatus20);
            this.Controls.Add(this.chkStatus30);
            this.Controls.Add(this.chkStatus40);
            this.Controls.Add(this.chkIncludeIsProjectEnded);
            this.Controls.Add(this.chkInclusiveStartDate);
            this.Controls.Add(this.chkInclusiveEndDate);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cbReport);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmRptJobPerformance";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Job Performance Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
