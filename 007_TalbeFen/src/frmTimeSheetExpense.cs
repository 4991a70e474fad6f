using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Shows one expense of a time-sheet task. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmTimeSheetExpense : XtraForm
    {
        private IContainer components = null;

        public bool isCompleted;
        public DsTimeSheet.TimeSheetExpenseRow row;

        public frmTimeSheetExpense()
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 300);
            this.Name = "frmTimeSheetExpense";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Time Sheet Expense";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
