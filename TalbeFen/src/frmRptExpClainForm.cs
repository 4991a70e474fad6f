/*
 * Collects a period and a user, fills a DsReport through ReportInfo.Prt_ExpensesClaimForm, and
 * passes it to the Stimulsoft report "ExpensesClaimForm" for preview or print. The caller must set
 * userId, userName and privilege before the form loads, because OnLoad hands them to
 * frmStimulReport.BindUsers to fill the user lookup. Preview and Print both go through PrintReport
 * and differ only in the preview flag.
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
    /// The expenses claim form (ExpensesClaimForm): per user the expenses of the period's tasks and
    /// their summary per expense. frmMain gives the current user and privilege; the user choice is
    /// what the privilege allows.
    /// </summary>
    public class frmRptExpClainForm : XtraForm
    {
        private IContainer components = null;

        /// <summary>
        /// OnLoad reads userId, userName and privilege once. Setting them after the form has loaded
        /// leaves the user lookup as it was first bound.
        /// </summary>
        public int userId;
        public string userName;
        public int privilege;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private DateEdit dateFrom;
        private DateEdit dateTo;
        private LookUpEdit lookUpUser;
        private SimpleButton btnPreview;
        private SimpleButton btnPrint;
        private SimpleButton btnClose;

        public frmRptExpClainForm()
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
            frmStimulReport.BindUsers(lookUpUser, userId, userName, privilege);
            // The default period runs from the first of the current month to today, e.g. days 1 to
            // 17 when the form opens on the 17th.
            dateFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateTo.DateTime = DateTime.Today;
        }

        private void PrintReport(bool preview)
        {
            // If CheckPeriod returns false, nothing is queried or shown.
            if (!frmStimulReport.CheckPeriod(dateFrom, dateTo)) return;
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                // .Date drops the time of day from both ends before they reach the query. An empty
                // user lookup converts to 0.
                new ReportInfo().Prt_ExpensesClaimForm(dsRpt, Convert.ToInt32(lookUpUser.EditValue), dateFrom.DateTime.Date, dateTo.DateTime.Date);

                StiReport stiReport = frmStimulReport.LoadReport("ExpensesClaimForm");
                stiReport.RegData(dsRpt);
                // Both dates are passed as text in day, abbreviated month, four-digit year form.
                stiReport["FromDate"] = dateFrom.DateTime.ToString("dd-MMM-yyyy");
                stiReport["ToDate"] = dateTo.DateTime.ToString("dd-MMM-yyyy");
                // lblJob and lblTitle carry frmMain's configured wording into the report's
                // captions.
                stiReport["lblJob"] = frmMain.gSetDesc_Job;
                stiReport["lblTitle"] = frmMain.gSetDesc_Title;
                frmStimulReport.ShowReport(this, stiReport, "Expenses Claim Form", preview);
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
            this.dateFrom = new DateEdit();
            this.dateTo = new DateEdit();
            this.lookUpUser = new LookUpEdit();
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
            // btnPreview
            // 
            this.btnPreview.Location = new Point(144, 80);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 3;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new Point(225, 80);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(306, 80);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmRptExpClainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(395, 115);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dateFrom);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dateTo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpUser);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmRptExpClainForm";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Expenses Claim Form";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
