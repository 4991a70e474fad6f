using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Shows the search criteria of the project allocation and its report. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmAllocateSch : XtraForm
    {
        private IContainer components = null;

        public enum Selection { IsSearch, IsPrint }
        public Selection Package;
        public DateTime fromDate;
        public DateTime toDate;
        public bool includeIsProjectEnded;
        public int identifierId;
        public string identifierName;
        public int custGrpId;
        public string custGrpName;
        public DsUser dsUser;
        public DsJob dsJob;
        public bool isAllJob;
        public bool seperatePage;

        public frmAllocateSch()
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
            this.Name = "frmAllocateSch";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Allocate Project";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
