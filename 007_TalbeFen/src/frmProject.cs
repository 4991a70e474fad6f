using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Shows one project. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmProject : XtraForm
    {
        private IContainer components = null;

        public enum Selection { AddNew }
        public Selection Package;

        public frmProject()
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
            this.Name = "frmProject";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Project";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
