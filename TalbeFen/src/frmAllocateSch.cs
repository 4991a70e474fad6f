/*
 * Collects the criteria for a project allocation search or for its report, and hands them to the
 * caller through public fields. OnLoad reads Package to set the captions, sets the period to the
 * current month by the server's date, fills both lookups, and fills the user and job grids with
 * only the current user ticked. OK first commits any pending grid tick, then validates, then
 * copies the controls into the fields and sets DialogResult; Cancel only sets DialogResult.
 * Package must be set before the form loads, and the fields keep their defaults unless OK passes
 * validation.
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
    /// The criteria of the project allocation (IsSearch, for frmAllocateHandleBy) and of its
    /// report (IsPrint): the period, ended projects or not, the customer identifier and group,
    /// the users (the user and his subordinates) and the jobs ticked. frmMain reads the public
    /// fields back after OK.
    /// </summary>
    public class frmAllocateSch : XtraForm
    {
        /// <summary>
        /// Package picks the window title and whether chkSeperatePage is shown.
        /// </summary>
        public enum Selection { IsSearch, IsPrint }
        public Selection Package;
        public DateTime fromDate;
        public DateTime toDate;
        public bool includeIsProjectEnded;
        public int identifierId;
        public string identifierName;
        public int custGrpId;
        public string custGrpName;
        /// <summary>
        /// Filled in place in OnLoad; its IsSelect column holds the user ticks the caller reads.
        /// </summary>
        public DsUser dsUser = new DsUser();
        /// <summary>
        /// OnLoad replaces this instance with the JobInfo result, so a reference taken before
        /// loading points at the discarded empty set.
        /// </summary>
        public DsJob dsJob = new DsJob();
        /// <summary>
        /// When true, the job ticks in dsJob were not checked by ValidEntry and should be ignored.
        /// </summary>
        public bool isAllJob;
        /// <summary>
        /// The check stays hidden and unticked for IsSearch, so this is false there.
        /// </summary>
        public bool seperatePage;

        public frmAllocateSch()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            gCJobName.Caption = frmMain.gSetDesc_Job;
            chkAllJob.Text = string.Format("All {0}", frmMain.gSetDesc_Job);
            chkSeperatePage.Visible = Package == Selection.IsPrint;
            Text = Package == Selection.IsPrint ? "Job Allocation Report" : "Allocate Project";

            // The server's clock is used, not the local one, and Date drops the time of day.
            DateTime today = new DefaultInfo().GetServer_Current_DateTime().Date;
            dtFromDate.DateTime = new DateTime(today.Year, today.Month, 1);
            // First of next month minus one day gives the month's last day, whatever the month's
            // length.
            dtToDate.DateTime = dtFromDate.DateTime.AddMonths(1).AddDays(-1);

            cbIdentifier.Properties.DataSource = new IdentifierInfo().GetAll(false, true).Identifier;
            cbIdentifier.Properties.DisplayMember = "IdentifierName";
            cbIdentifier.Properties.ValueMember = "IdentifierId";
            // Zero is the starting choice; btnOK_Click reads it back through Convert.ToInt32.
            cbIdentifier.EditValue = 0;
            cbCustGrp.Properties.DataSource = new CustomerGroupInfo().GetAll(false, true).CustomerGroup;
            cbCustGrp.Properties.DisplayMember = "CustGrpName";
            cbCustGrp.Properties.ValueMember = "CustGrpId";
            cbCustGrp.EditValue = 0;

            new UserInfo().Get_UserSubOrdinateInfo(dsUser, frmMain.gUserId, true);
            foreach (DsUser.UserRow r in dsUser.User)
            {
                // The user himself is ticked to start with.
                r.IsSelect = r.UserId == frmMain.gUserId;
            }
            // Marks the starting ticks as unchanged.
            dsUser.AcceptChanges();
            gridControlUser.DataSource = dsUser;
            gridControlUser.DataMember = "User";

            dsJob = new JobInfo().GetAll(false, false);
            gridControlJob.DataSource = dsJob;
            gridControlJob.DataMember = "Job";
            // The box starts unticked, so this fires chkAllJob_CheckedChanged and disables the job
            // grid.
            chkAllJob.Checked = true;
            // Runs last, so Load handlers see filled controls.
            base.OnLoad(e);
        }

        private void chkAllJob_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks stay in dsJob while the grid is disabled, but they are not validated.
            gridControlJob.Enabled = !chkAllJob.Checked;
        }

        private bool ValidEntry()
        {
            // Errors from an earlier try are cleared, so only the first failing check shows.
            errorProvider1.SetError(dtToDate, string.Empty);
            errorProvider1.SetError(gridControlUser, string.Empty);
            errorProvider1.SetError(gridControlJob, string.Empty);
            // A MinValue date counts as missing; a missing date and a reversed period both get the
            // message on dtToDate.
            if (dtFromDate.DateTime == DateTime.MinValue || dtToDate.DateTime == DateTime.MinValue || dtFromDate.DateTime > dtToDate.DateTime)
            {
                errorProvider1.SetError(dtToDate, "From Date is greater then To Date");
                return false;
            }
            if (dsUser.User.Select("IsSelect = true").Length == 0)
            {
                errorProvider1.SetError(gridControlUser, "No user selected");
                return false;
            }
            // Jobs need a tick only when all jobs are not chosen.
            if (!chkAllJob.Checked && dsJob.Job.Select("IsSelect = true").Length == 0)
            {
                errorProvider1.SetError(gridControlJob, string.Format("No {0} selected", frmMain.gSetDesc_Job));
                return false;
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a tick still being edited in a grid cell, so ValidEntry and the caller see
            // it.
            this.BindingContext[dsUser, "User"].EndCurrentEdit();
            this.BindingContext[dsJob, "Job"].EndCurrentEdit();
            if (!ValidEntry())
            {
                return;
            }
            fromDate = dtFromDate.DateTime.Date;
            toDate = dtToDate.DateTime.Date;
            includeIsProjectEnded = chkIncludeIsProjectEnded.Checked;
            // Convert.ToInt32 turns a null EditValue into 0.
            identifierId = Convert.ToInt32(cbIdentifier.EditValue);
            identifierName = cbIdentifier.Text;
            custGrpId = Convert.ToInt32(cbCustGrp.EditValue);
            custGrpName = cbCustGrp.Text;
            isAllJob = chkAllJob.Checked;
            seperatePage = chkSeperatePage.Checked;
            // Setting DialogResult closes the modal form.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        private IContainer components = null;
        private ErrorProvider errorProvider1;
        private LabelControl labelControl1;
        private DateEdit dtFromDate;
        private LabelControl labelControl2;
        private DateEdit dtToDate;
        private CheckEdit chkIncludeIsProjectEnded;
        private LabelControl labelControl3;
        private LookUpEdit cbIdentifier;
        private LabelControl labelControl4;
        private LookUpEdit cbCustGrp;
        private GridControl gridControlUser;
        private GridView gridViewUser;
        private GridColumn gCUserSelect;
        private GridColumn gCUserName;
        private CheckEdit chkAllJob;
        private GridControl gridControlJob;
        private GridView gridViewJob;
        private GridColumn gCJobSelect;
        private GridColumn gCJobName;
        private RepositoryItemCheckEdit repSelect;
        private CheckEdit chkSeperatePage;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// repSelect serves the IsSelect column of both grids, and that field name is the one
        /// ValidEntry filters on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtToDate = new DevExpress.XtraEditors.DateEdit();
            this.chkIncludeIsProjectEnded = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbIdentifier = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbCustGrp = new DevExpress.XtraEditors.LookUpEdit();
            this.gridControlUser = new DevExpress.XtraGrid.GridControl();
            this.gridViewUser = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCUserSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkAllJob = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlJob = new DevExpress.XtraGrid.GridControl();
            this.gridViewJob = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCJobSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCJobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkSeperatePage = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJob)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "From Date";
            // 
            // dtFromDate
            // 
            this.dtFromDate.Location = new System.Drawing.Point(100, 12);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(120, 21);
            this.dtFromDate.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(240, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "To Date";
            // 
            // dtToDate
            // 
            this.dtToDate.Location = new System.Drawing.Point(300, 12);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(120, 21);
            this.dtToDate.TabIndex = 1;
            // 
            // chkIncludeIsProjectEnded
            // 
            this.chkIncludeIsProjectEnded.Location = new System.Drawing.Point(98, 39);
            this.chkIncludeIsProjectEnded.Name = "chkIncludeIsProjectEnded";
            this.chkIncludeIsProjectEnded.Properties.Caption = "Include ended projects";
            this.chkIncludeIsProjectEnded.Size = new System.Drawing.Size(200, 19);
            this.chkIncludeIsProjectEnded.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Identifier";
            // 
            // cbIdentifier
            // 
            this.cbIdentifier.Location = new System.Drawing.Point(115, 66);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Properties.NullText = "";
            this.cbIdentifier.Size = new System.Drawing.Size(305, 21);
            this.cbIdentifier.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Customer Group";
            // 
            // cbCustGrp
            // 
            this.cbCustGrp.Location = new System.Drawing.Point(115, 93);
            this.cbCustGrp.Name = "cbCustGrp";
            this.cbCustGrp.Properties.NullText = "";
            this.cbCustGrp.Size = new System.Drawing.Size(305, 21);
            this.cbCustGrp.TabIndex = 4;
            // 
            // gridControlUser
            // 
            this.gridControlUser.Location = new System.Drawing.Point(12, 124);
            this.gridControlUser.MainView = this.gridViewUser;
            this.gridControlUser.Name = "gridControlUser";
            this.gridControlUser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repSelect});
            this.gridControlUser.Size = new System.Drawing.Size(200, 220);
            this.gridControlUser.TabIndex = 5;
            this.gridControlUser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewUser});
            // 
            // gridViewUser
            // 
            this.gridViewUser.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCUserSelect,
            this.gCUserName});
            this.gridViewUser.GridControl = this.gridControlUser;
            this.gridViewUser.Name = "gridViewUser";
            this.gridViewUser.OptionsView.ShowGroupPanel = false;
            // 
            // gCUserSelect
            // 
            this.gCUserSelect.Caption = " ";
            this.gCUserSelect.ColumnEdit = this.repSelect;
            this.gCUserSelect.FieldName = "IsSelect";
            this.gCUserSelect.Name = "gCUserSelect";
            this.gCUserSelect.Visible = true;
            this.gCUserSelect.VisibleIndex = 0;
            this.gCUserSelect.Width = 30;
            // 
            // gCUserName
            // 
            this.gCUserName.Caption = "User";
            this.gCUserName.FieldName = "Name";
            this.gCUserName.Name = "gCUserName";
            this.gCUserName.OptionsColumn.AllowEdit = false;
            this.gCUserName.Visible = true;
            this.gCUserName.VisibleIndex = 1;
            this.gCUserName.Width = 150;
            // 
            // chkAllJob
            // 
            this.chkAllJob.Location = new System.Drawing.Point(218, 124);
            this.chkAllJob.Name = "chkAllJob";
            this.chkAllJob.Properties.Caption = "All Job";
            this.chkAllJob.Size = new System.Drawing.Size(200, 19);
            this.chkAllJob.TabIndex = 6;
            this.chkAllJob.CheckedChanged += new System.EventHandler(this.chkAllJob_CheckedChanged);
            // 
            // gridControlJob
            // 
            this.gridControlJob.Location = new System.Drawing.Point(220, 148);
            this.gridControlJob.MainView = this.gridViewJob;
            this.gridControlJob.Name = "gridControlJob";
            this.gridControlJob.Size = new System.Drawing.Size(200, 196);
            this.gridControlJob.TabIndex = 7;
            this.gridControlJob.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewJob});
            // 
            // gridViewJob
            // 
            this.gridViewJob.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCJobSelect,
            this.gCJobName});
            this.gridViewJob.GridControl = this.gridControlJob;
            this.gridViewJob.Name = "gridViewJob";
            this.gridViewJob.OptionsView.ShowGroupPanel = false;
            // 
            // gCJobSelect
            // 
            this.gCJobSelect.Caption = " ";
            this.gCJobSelect.ColumnEdit = this.repSelect;
            this.gCJobSelect.FieldName = "IsSelect";
            this.gCJobSelect.Name = "gCJobSelect";
            this.gCJobSelect.Visible = true;
            this.gCJobSelect.VisibleIndex = 0;
            this.gCJobSelect.Width = 30;
            // 
            // gCJobName
            // 
            this.gCJobName.Caption = "Job";
            this.gCJobName.FieldName = "JobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.OptionsColumn.AllowEdit = false;
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 1;
            this.gCJobName.Width = 150;
            // 
            // repSelect
            // 
            this.repSelect.Name = "repSelect";
            // 
            // chkSeperatePage
            // 
            this.chkSeperatePage.Location = new System.Drawing.Point(10, 352);
            this.chkSeperatePage.Name = "chkSeperatePage";
            this.chkSeperatePage.Properties.Caption = "Each user on a separate page";
            this.chkSeperatePage.Size = new System.Drawing.Size(220, 19);
            this.chkSeperatePage.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(264, 352);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(345, 352);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmAllocateSch
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(432, 387);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chkSeperatePage);
            this.Controls.Add(this.gridControlJob);
            this.Controls.Add(this.chkAllJob);
            this.Controls.Add(this.gridControlUser);
            this.Controls.Add(this.cbCustGrp);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.cbIdentifier);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.chkIncludeIsProjectEnded);
            this.Controls.Add(this.dtToDate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dtFromDate);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAllocateSch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Allocate Project";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewJob)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
