using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Shows the allocation of projects to their handlers. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmAllocateHandleBy : XtraForm
    {
        private IContainer components = null;

        public BackgroundWorker MyBackgroundWorker;
        public DateTime fromDate;
        public DateTime toDate;
        public bool includeIsProjectEnded;
        public int identifierId;
        public int custGrpId;
        public bool isAllJob;

        public void BindData(DsUser dsUser, DsJob dsJob)
        {
        }

        public frmAllocateHandleBy()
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
            this.Name = "frmAllocateHandleBy";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Allocate Project";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
