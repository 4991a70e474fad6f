using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Shows a choice of the user's employer, department and user level. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmDialog01 : XtraForm
    {
        private IContainer components = null;

        public enum Selection { UserBelong }
        public Selection Package;
        public int empId;
        public int deptId;
        public int userLevelId;
        public string employerName;
        public string deptName;
        public string userLevelName;
        public decimal chargePerHour;

        public void BindData(DsUser ds)
        {
        }

        public frmDialog01()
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
            this.Name = "frmDialog01";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
