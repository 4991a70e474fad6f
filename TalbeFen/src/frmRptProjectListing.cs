/*
 * Builds the project listing from the user, customer, job, stage and ended-projects choices, and
 * either hands it to the grid view form or prints it through a Stimulsoft report. The caller sets
 * userId and privilege before the form loads, because OnLoad passes them, with frmMain's user
 * name, to frmStimulReport.BindUsers to fill the user choice. OnLoad also fills the customer and
 * job lookups and renames the job and stage captions from frmMain's settings. GetListing is the
 * only place the filters are read, so View, Preview and Print get the same rows for the same
 * choices.
 */
using System;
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
    /// The project listing: per project of the user, customer and job its stage and the dates of
    /// its check list, as the report (ProjectListingSummary_ByUser) or in the listing's grid view
    /// (frmRptProjectListingView). frmMain gives the current user and privilege; the user choice
    /// is what the privilege allows.
    /// </summary>
    public class frmRptProjectListing : XtraForm
    {
        private IContainer components = null;

        /// <summary>
        /// Set by the caller before the form is shown and read only in OnLoad, so changing it
        /// afterwards has no effect on the user choice.
        /// </summary>
        public int userId;
        public int privilege;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LookUpEdit lookUpUser;
        private LookUpEdit lookUpCustomer;
        private LookUpEdit lookUpJob;
        private ComboBoxEdit cbStage;
        private ComboBoxEdit cbGroupBy;
        private CheckEdit chkIncludeIsProjectEnded;
        private SimpleButton btnView;
        private SimpleButton btnPreview;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public frmRptProjectListing()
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

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The user name comes from frmMain.gUserName; only the id and privilege are fields of
            // this form.
            frmStimulReport.BindUsers(lookUpUser, userId, frmMain.gUserName, privilege);
            frmStimulReport.Bind(lookUpCustomer, new CustomerInfo().GetAll(false, true).CustomerInfo, "CustName", "CustId");
            frmStimulReport.Bind(lookUpJob, new JobInfo().GetAll(false, true).Job, "JobName", "JobId");
            // The captions take frmMain's descriptions, the same values PrintReport passes to the
            // report's labels.
            labelControl3.Text = frmMain.gSetDesc_Job + " :";
            labelControl4.Text = frmMain.gSetDesc_Stage + " :";
            // Both combos start at their first item, Current and User, so GetListing never passes
            // an unselected index of -1 as the stage.
            cbStage.SelectedIndex = 0;
            cbGroupBy.SelectedIndex = 0;
        }

        /// <summary>The listing's rows; stage 0 = the current stage, 1 = the last one completed.</summary>
        private DsReport GetListing()
        {
            DsReport dsRpt = new DsReport();
            // An empty lookup has a null EditValue, which Convert.ToInt32 turns into 0; what 0
            // selects is left to Prt_ProjectListingRpt.
            new ReportInfo().Prt_ProjectListingRpt(dsRpt, Convert.ToInt32(lookUpUser.EditValue), Convert.ToInt32(lookUpCustomer.EditValue),
                Convert.ToInt32(lookUpJob.EditValue), chkIncludeIsProjectEnded.Checked, cbStage.SelectedIndex);
            return dsRpt;
        }

        private void PrintReport(bool preview)
        {
            using (new WaitCursor(this))
            {
                StiReport stiReport = frmStimulReport.LoadReport("ProjectListingSummary_ByUser");
                stiReport.RegData(GetListing());
                stiReport["lblJob"] = frmMain.gSetDesc_Job;
                stiReport["lblTitle"] = frmMain.gSetDesc_Title;
                stiReport["lblStage"] = frmMain.gSetDesc_Stage;
                // Day, abbreviated month and four-digit year; the month abbreviation follows the
                // current culture.
                stiReport["printDate"] = DateTime.Today.ToString("dd-MMM-yyyy");
                // The lookup's display text is sent, not its id, so the report prints what the job
                // box shows.
                stiReport["jobCondition"] = lookUpJob.Text;
                frmStimulReport.ShowReport(this, stiReport, "Project Listing (Summary)", preview);
            }
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                // Each click opens a new, separate view form. groupBy is the cbGroupBy index, 0
                // for User and 1 for Customer. The view becomes a child of this form's MDI parent,
                // or a top-level window when there is none.
                frmRptProjectListingView form = new frmRptProjectListingView();
                form.groupBy = cbGroupBy.SelectedIndex;
                form.BindData(GetListing());
                form.MdiParent = this.MdiParent;
                form.Show();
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
            this.lookUpUser = new LookUpEdit();
            this.lookUpCustomer = new LookUpEdit();
            this.lookUpJob = new LookUpEdit();
            this.cbStage = new ComboBoxEdit();
            this.cbGroupBy = new ComboBoxEdit();
            this.chkIncludeIsProjectEnded = new CheckEdit();
            this.btnView = new SimpleButton();
            this.btnPreview = new SimpleButton();
            this.btnPrint = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "User :";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new Point(90, 12);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Size = new Size(290, 20);
            this.lookUpUser.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(12, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Customer :";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new Point(90, 42);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Size = new Size(290, 20);
            this.lookUpCustomer.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(12, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Job :";
            // 
            // lookUpJob
            // 
            this.lookUpJob.Location = new Point(90, 72);
            this.lookUpJob.Name = "lookUpJob";
            this.lookUpJob.Size = new Size(290, 20);
            this.lookUpJob.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(12, 105);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Stage :";
            // 
            // cbStage
            // 
            this.cbStage.Location = new Point(90, 102);
            this.cbStage.Name = "cbStage";
            this.cbStage.Properties.Items.AddRange(new object[] { "Current", "Last completed" });
            this.cbStage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbStage.Size = new Size(150, 20);
            this.cbStage.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new Point(12, 135);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "View by :";
            // 
            // cbGroupBy
            // 
            this.cbGroupBy.Location = new Point(90, 132);
            this.cbGroupBy.Name = "cbGroupBy";
            this.cbGroupBy.Properties.Items.AddRange(new object[] { "User", "Customer" });
            this.cbGroupBy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbGroupBy.Size = new Size(150, 20);
            this.cbGroupBy.TabIndex = 4;
            // 
            // chkIncludeIsProjectEnded
            // 
            this.chkIncludeIsProjectEnded.Location = new Point(90, 160);
            this.chkIncludeIsProjectEnded.Name = "chkIncludeIsProjectEnded";
            this.chkIncludeIsProjectEnded.Size = new Size(290, 20);
            this.chkIncludeIsProjectEnded.TabIndex = 5;
            this.chkIncludeIsProjectEnded.Text = "Include ended projects";
            // 
            // btnView
            // 
            this.btnView.Location = new Point(63, 195);
            this.btnView.Name = "btnView";
            this.btnView.Size = new Size(75, 23);
            this.btnView.TabIndex = 6;
            this.btnView.Text = "View";
            this.btnView.Click += new EventHandler(this.btnView_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(144, 195);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 7;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new Point(225, 195);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(306, 195);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmRptProjectListing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(395, 230);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpJob);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbStage);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.cbGroupBy);
            this.Controls.Add(this.chkIncludeIsProjectEnded);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmRptProjectListing";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Project Listing Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
