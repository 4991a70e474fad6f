using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Stimulsoft.Report;

namespace TalbeFen
{
    /// <summary>
    /// Shows a rendered report. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmStimulReport : XtraForm
    {
        private IContainer components = null;

        public StiReport Report;

        public frmStimulReport()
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
            this.Name = "frmStimulReport";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
