/*
 * Lets the user pick one project and previews or prints the Stimulsoft report
 * "ExpenseScheduleByExpense", filled by ReportInfo.Prt_ExpenseScheduleRpt for that project. OnLoad
 * binds the lookup to frmStimulReport.AllProjects and then clears it. PrintReport, shared by
 * Preview and Print, reads the choice through frmStimulReport.ChosenProject and stops if no
 * project comes back.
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
    /// The expense schedule of a project (ExpenseScheduleByExpense): the expenses booked on its
    /// tasks, by expense and user.
    /// </summary>
    public class frmRptExpenseSchedule : XtraForm
    {
        private IContainer components = null;

        private LabelControl labelControl1;
        private LookUpEdit lookUpProject;
        private SimpleButton btnPreview;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public frmRptExpenseSchedule()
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
            frmStimulReport.Bind(lookUpProject, frmStimulReport.AllProjects(), "ProjectName", "ProId");
            // Clearing the value after binding means no project starts selected, so the user must
            // pick one.
            lookUpProject.EditValue = null;
        }

        private void PrintReport(bool preview)
        {
            int proId = frmStimulReport.ChosenProject(lookUpProject);
            // A result of 0 means there is no project to report on. Nothing is loaded, and this
            // method shows no message of its own.
            if (proId == 0) return;
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                new ReportInfo().Prt_ExpenseScheduleRpt(dsRpt, proId);

                StiReport stiReport = frmStimulReport.LoadReport("ExpenseScheduleByExpense");
                stiReport.RegData(dsRpt);
                stiReport["lblJob"] = frmMain.gSetDesc_Job;
                stiReport["lblTitle"] = frmMain.gSetDesc_Title;
                // This caption differs from the form's own Text.
                frmStimulReport.ShowReport(this, stiReport, "Expenses Schedule (Summary)", preview);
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
            this.lookUpProject = new LookUpEdit();
            this.btnPreview = new SimpleButton();
            this.btnPrint = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Project :";
            // 
            // lookUpProject
            // 
            this.lookUpProject.Location = new Point(90, 12);
            this.lookUpProject.Name = "lookUpProject";
            this.lookUpProject.Size = new Size(390, 20);
            this.lookUpProject.TabIndex = 0;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(244, 50);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 1;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new Point(325, 50);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(406, 50);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmRptExpenseSchedule
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(495, 85);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpProject);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmRptExpenseSchedule";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Expense Schedule Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
