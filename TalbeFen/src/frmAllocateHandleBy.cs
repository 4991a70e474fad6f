/*
 * Shows one row per project and selected user for the criteria in the public fields. The rows are
 * merged into dsAllocate by one TimeSheetInfo.GetProjectHandleBy_Allocate call per user, or per
 * user and job. The caller must set those fields and call BindData before the form loads, because
 * OnLoad reads them to fill the label and the grid. OnLoad also sets the edit rights and cancels
 * MyBackgroundWorker once the grid is bound. Save commits the current edit and returns with no
 * prompt when nothing changed or a modified row starts after its due date. Otherwise it sends
 * dsAllocate to UpdateProjectHandleBy_Allocate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The allocation of the projects to the users who handle them over the criteria frmMain
    /// took from frmAllocateSch: one row per project and user with the user's start and due date
    /// on it. A user allowed to edit the allocation (UserInfo.GetIsAllowEditProjectAllocate)
    /// changes the dates and saves them with TimeSheetInfo.UpdateProjectHandleBy_Allocate.
    /// </summary>
    public class frmAllocateHandleBy : XtraForm
    {
        /// <summary>
        /// Owned by the caller; this form never starts it and only calls CancelAsync on it.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker;
        /// <summary>
        /// Both bounds go to every allocation query and into the label as dd-MMM-yyyy.
        /// </summary>
        public DateTime fromDate;
        public DateTime toDate;
        public bool includeIsProjectEnded;
        /// <summary>
        /// Passed unchanged to every GetProjectHandleBy_Allocate call, as is custGrpId.
        /// </summary>
        public int identifierId;
        public int custGrpId;
        /// <summary>
        /// When true, dsJob is never read, so its selection has no effect.
        /// </summary>
        public bool isAllJob;

        private DsUser dsUser;
        private DsJob dsJob;
        /// <summary>
        /// Merge overwrites rows whose primary key matches and adds the rest, so a row returned by
        /// two calls appears once only if the table defines a key.
        /// </summary>
        private DsTimeSheet dsAllocate = new DsTimeSheet();

        private TimeSheetInfo tsInfo = new TimeSheetInfo();

        public frmAllocateHandleBy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The users and jobs of the criteria; the rows with IsSelect ticked are allocated.
        /// </summary>
        public void BindData(DsUser dsUser, DsJob dsJob)
        {
            this.dsUser = dsUser;
            this.dsJob = dsJob;
        }

        /// <summary>
        /// Each selected user is read once with job -1 (all jobs), or once for every selected job.
        /// </summary>
        private void LoadAllocation()
        {
            foreach (DsUser.UserRow rUser in dsUser.User)
            {
                // Deleted rows are skipped before IsSelect is read, since reading a column of a
                // deleted row throws.
                if (rUser.RowState == DataRowState.Deleted || !rUser.IsSelect)
                {
                    continue;
                }
                if (isAllJob)
                {
                    dsAllocate.Merge(tsInfo.GetProjectHandleBy_Allocate(fromDate, toDate, rUser.UserId, identifierId, custGrpId, -1, includeIsProjectEnded));
                    continue;
                }
                // A user with no selected job contributes no rows.
                foreach (DsJob.JobRow rJob in dsJob.Job)
                {
                    if (rJob.RowState != DataRowState.Deleted && rJob.IsSelect)
                    {
                        dsAllocate.Merge(tsInfo.GetProjectHandleBy_Allocate(fromDate, toDate, rUser.UserId, identifierId, custGrpId, rJob.JobId, includeIsProjectEnded));
                    }
                }
            }
            // The grid is bound after every merge, even when no user is selected, and then shows
            // an empty list.
            gridControl1.DataSource = dsAllocate;
            gridControl1.DataMember = "ProjectHandleAllocate";
        }

        protected override void OnLoad(EventArgs e)
        {
            gCJobName.Caption = frmMain.gSetDesc_Job;
            lblPeriod.Text = string.Format("Projects handled from {0:dd-MMM-yyyy} to {1:dd-MMM-yyyy}", fromDate, toDate);
            // A user without the right sees a read-only grid and no Save button, so btnSave_Click
            // cannot run for them.
            bool allowEdit = new UserInfo().GetIsAllowEditProjectAllocate(frmMain.gUserId);
            gridView1.OptionsBehavior.Editable = allowEdit;
            btnSave.Visible = allowEdit;
            LoadAllocation();
            // Load handlers run only after the rows are in the grid.
            base.OnLoad(e);

            // The progress window frmMain opened closes once the allocation is loaded.
            if (MyBackgroundWorker != null)
            {
                MyBackgroundWorker.CancelAsync();
            }
        }

        private bool ValidEntry()
        {
            foreach (DsTimeSheet.ProjectHandleAllocateRow r in dsAllocate.ProjectHandleAllocate)
            {
                // Only modified rows are checked, and the time of day is dropped. Start 5 Mar
                // 17:00 with due 5 Mar 09:00 passes; start 6 Mar with due 5 Mar fails.
                if (r.RowState == DataRowState.Modified && DateTime.Compare(r.StartDate.Date, r.DueDate.Date) > 0)
                {
                    MessageBox.Show(this, string.Format("Start Date is greater then Due Date [{0} - {1}]", r.UserName, r.Subject), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Ends the current row's pending edit, so its proposed values become current before
            // HasChanges and ValidEntry read them.
            this.BindingContext[dsAllocate, "ProjectHandleAllocate"].EndCurrentEdit();
            // Both cases return silently; ValidEntry has already shown its own message.
            if (!dsAllocate.HasChanges() || !ValidEntry())
            {
                return;
            }
            if (MessageBox.Show(this, "Save the allocation?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // Neither catch reloads the data, and the form stays open after success or
                // failure.
                tsInfo.UpdateProjectHandleBy_Allocate(dsAllocate);
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close asks nothing, so unsaved date changes are lost with the form.
            Close();
        }

        #region Windows Form Designer generated code

        private IContainer components = null;
        private LabelControl lblPeriod;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCUserName;
        private GridColumn gCSubject;
        private GridColumn gCLocation;
        private GridColumn gCJobName;
        private GridColumn gCStartDate;
        private GridColumn gCDueDate;
        private RepositoryItemDateEdit repDate;
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblPeriod = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCJobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPeriod
            // 
            this.lblPeriod.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Padding = new System.Windows.Forms.Padding(6);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(12, 30);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repDate});
            this.gridControl1.Size = new System.Drawing.Size(776, 520);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCUserName,
            this.gCSubject,
            this.gCLocation,
            this.gCJobName,
            this.gCStartDate,
            this.gCDueDate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCUserName
            // 
            this.gCUserName.Caption = "User";
            this.gCUserName.FieldName = "UserName";
            this.gCUserName.Name = "gCUserName";
            this.gCUserName.OptionsColumn.AllowEdit = false;
            this.gCUserName.Visible = true;
            this.gCUserName.VisibleIndex = 0;
            this.gCUserName.Width = 120;
            // 
            // gCSubject
            // 
            this.gCSubject.Caption = "Project";
            this.gCSubject.FieldName = "Subject";
            this.gCSubject.Name = "gCSubject";
            this.gCSubject.OptionsColumn.AllowEdit = false;
            this.gCSubject.Visible = true;
            this.gCSubject.VisibleIndex = 1;
            this.gCSubject.Width = 260;
            // 
            // gCLocation
            // 
            this.gCLocation.Caption = "Reference No";
            this.gCLocation.FieldName = "Location";
            this.gCLocation.Name = "gCLocation";
            this.gCLocation.OptionsColumn.AllowEdit = false;
            this.gCLocation.Visible = true;
            this.gCLocation.VisibleIndex = 2;
            // 
            // gCJobName
            // 
            this.gCJobName.Caption = "Job";
            this.gCJobName.FieldName = "JobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.OptionsColumn.AllowEdit = false;
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 3;
            // 
            // gCStartDate
            // 
            this.gCStartDate.Caption = "Start Date";
            this.gCStartDate.ColumnEdit = this.repDate;
            this.gCStartDate.FieldName = "StartDate";
            this.gCStartDate.Name = "gCStartDate";
            this.gCStartDate.Visible = true;
            this.gCStartDate.VisibleIndex = 4;
            this.gCStartDate.Width = 100;
            // 
            // gCDueDate
            // 
            this.gCDueDate.Caption = "Due Date";
            this.gCDueDate.ColumnEdit = this.repDate;
            this.gCDueDate.FieldName = "DueDate";
            this.gCDueDate.Name = "gCDueDate";
            this.gCDueDate.Visible = true;
            this.gCDueDate.VisibleIndex = 5;
            this.gCDueDate.Width = 100;
            // 
            // repDate
            // 
            this.repDate.Name = "repDate";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(632, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(713, 560);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAllocateHandleBy
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 595);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.lblPeriod);
            this.Name = "frmAllocateHandleBy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "Allocate Project";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
