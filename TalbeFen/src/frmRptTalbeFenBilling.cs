/*
 * Prints one project's billing, as a summary or a detail chosen in cbReport, with the project's
 * expense schedule merged into the same data set. OnLoad binds all projects and then clears the
 * selection, so no project is chosen at the start. PrintReport returns early when
 * frmStimulReport.ChosenProject gives 0. Otherwise it fills two separate DsReport instances
 * through ReportInfo, merges the second one's RptExpense table into the first, and registers that
 * data with the chosen template.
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
    /// The billing of a project, the summary (TalbeFenBillingSummary, per user) or the detail
    /// (TalbeFenBillingDetail, per day, user and stage), each followed by the project's expense
    /// schedule.
    /// </summary>
    public class frmRptTalbeFenBilling : XtraForm
    {
        private IContainer components = null;

        private LabelControl labelControl1;
        private LookUpEdit lookUpProject;
        private LabelControl labelControl2;
        private ComboBoxEdit cbReport;
        private SimpleButton btnPreview;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public frmRptTalbeFenBilling()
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
            // Clearing the value after binding leaves the lookup empty, so a project has to be
            // picked before printing.
            lookUpProject.EditValue = null;
            cbReport.SelectedIndex = 0;
        }

        private void PrintReport(bool preview)
        {
            int proId = frmStimulReport.ChosenProject(lookUpProject);
            // A 0 ends the print before any data is fetched or any template is loaded.
            if (proId == 0) return;
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                ReportInfo rInfo = new ReportInfo();
                // 0 = the summary, 1 = the detail.
                rInfo.Prt_TalbeFenBillingRpt(dsRpt, proId, cbReport.SelectedIndex);
                // The expense schedule fills ProjectInfo too: only its expense rows are taken.
                DsReport dsExpense = new DsReport();
                rInfo.Prt_ExpenseScheduleRpt(dsExpense, proId);
                // Both sets are DsReport, so the RptExpense schemas match. DataTable.Merge
                // replaces rows with an equal primary key, if the table defines one, rather than
                // adding them twice.
                dsRpt.RptExpense.Merge(dsExpense.RptExpense);

                // Index 1 loads the detail template; index 0 loads the summary.
                StiReport stiReport = frmStimulReport.LoadReport(cbReport.SelectedIndex == 1 ? "TalbeFenBillingDetail" : "TalbeFenBillingSummary");
                stiReport.RegData(dsRpt);
                stiReport["lblJob"] = frmMain.gSetDesc_Job;
                stiReport["lblTitle"] = frmMain.gSetDesc_Title;
                // The window title joins the combo text, for example "TalbeFen Billing (Detail)".
                frmStimulReport.ShowReport(this, stiReport, "TalbeFen Billing " + cbReport.Text, preview);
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
            this.labelControl2 = new LabelControl();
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
            this.labelControl1.Text = "Project :";
            // 
            // lookUpProject
            // 
            this.lookUpProject.Location = new Point(90, 12);
            this.lookUpProject.Name = "lookUpProject";
            this.lookUpProject.Size = new Size(390, 20);
            this.lookUpProject.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(12, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Report :";
            // 
            // cbReport
            // 
            this.cbReport.Location = new Point(90, 42);
            this.cbReport.Name = "cbReport";
            this.cbReport.Properties.Items.AddRange(new object[] { "(Summary)", "(Detail)" });
            this.cbReport.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbReport.Size = new Size(150, 20);
            this.cbReport.TabIndex = 1;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(244, 80);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 1;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new Point(325, 80);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(406, 80);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmRptTalbeFenBilling
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(495, 115);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpProject);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbReport);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmRptTalbeFenBilling";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "TalbeFen Billing Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
