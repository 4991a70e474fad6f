using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Shows the customer listing. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmRptCustomerListing : XtraForm
    {
        private IContainer components = null;

        public int userId;
        public int privilege;

        public frmRptCustomerListing()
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
            this.Name = "frmRptCustomerListing";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Customer Listing Report";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
