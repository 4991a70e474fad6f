using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Shows the customer search. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmSchCustomer : XtraForm
    {
        private IContainer components = null;

        public bool includeCreateNew;
        public bool showClearButton;
        public int custId;
        public string custName;
        public string referenceNo;

        public frmSchCustomer()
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
            this.Name = "frmSchCustomer";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Search Customer";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
