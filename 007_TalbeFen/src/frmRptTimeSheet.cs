using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Shows the time-sheet reports. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmRptTimeSheet : XtraForm
    {
        private IContainer components = null;

        public int userId;
        public string userName;
        public int privilege;

        public frmRptTimeSheet()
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
            this.ClientSize = new Size(800, 600);
            this.Name = "frmRptTimeSheet";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Time Sheet Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
