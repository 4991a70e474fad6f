using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;

namespace TalbeFen
{
    /// <summary>
    /// Shows one task of the time sheet. For now a plain window with the members its callers use; its own issue makes
    /// it do its job.
    /// </summary>
    public class frmTimeSheetInfo : XtraForm
    {
        private IContainer components = null;

        public enum Selection { AddNew, Edit, AddNewByHour, EditByHour }
        public Selection Package;
        public int fillTypeId;
        public int userId;
        public DateTime startDateTime;
        public DateTime endDateTime;
        public string uniqueId;
        public int proId;
        public int npJobId;
        public int stageId;
        public int actionId;
        public int remindType;
        public int totalHour;
        public int totalMinutes;
        public int custId;
        public string stageName;
        public string actionName;
        public string note;
        public string subject;
        public string titleName;
        public string jobName;
        public string custName;
        public string custReferenceNo;
        public bool haveReminder;
        public bool useRemindType;
        public bool isCompletedStage;
        public bool isCompleted;
        public DateTime remindOn;

        public frmTimeSheetInfo()
        {
            InitializeComponent();
        }

        public frmTimeSheetInfo(SchedulerControl control, Appointment apt) : this()
        {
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
            this.Name = "frmTimeSheetInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Task";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
