/*
 * A project search window that opens the chosen project in frmProject. OnLoad copies frmMain's job
 * and title captions, sets the window title from Package, fixes the user filter and fills the
 * status, team and job lookups. Setting cbJob raises cbJob_EditValueChanged, which fills cbTitle.
 * No search runs on load, so the grid stays empty until Search is pressed. Search sends every
 * filter to ProjectInfo.Search_Projects and rebinds the grid and cm. Open reads the current row
 * through cm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Searches the projects by customer, status, team, job and title, ended or not, and opens
    /// the chosen one in frmProject: for editing (Edit) or to look at only (QueryOnly). A user
    /// who may not search all projects (UserInfo.GetAllowSchProject) finds only the projects he
    /// created or handles.
    /// </summary>
    public class frmSchProject : XtraForm
    {
        /// <summary>
        /// Package must be set before the form is shown; OnLoad and btnOpen_Click both read it.
        /// </summary>
        public enum Selection { Edit, QueryOnly }
        public Selection Package;

        private DsProject dsProject = new DsProject();
        private CurrencyManager cm;
        /// <summary>
        /// Either 0 or frmMain.gUserId, chosen in OnLoad and passed as the first argument of every
        /// search.
        /// </summary>
        private int userId;

        private ProjectInfo pInfo = new ProjectInfo();
        private JobInfo jInfo = new JobInfo();

        public frmSchProject()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            lblJob.Text = frmMain.gSetDesc_Job;
            lblTitle.Text = frmMain.gSetDesc_Title;
            gCJobName.Caption = frmMain.gSetDesc_Job;
            gCTitleName.Caption = frmMain.gSetDesc_Title;
            Text = Package == Selection.QueryOnly ? "Query Project" : "Edit Project";
            // Checked once per load, so a change to the user's right takes effect only when the
            // form is opened again.
            userId = new UserInfo().GetAllowSchProject(frmMain.gUserId) ? 0 : frmMain.gUserId;

            cbStatus.Properties.DataSource = pInfo.GetAll_ProjectStatus(false, true).ProjectStatus;
            cbStatus.Properties.DisplayMember = "StatusName";
            cbStatus.Properties.ValueMember = "StatusId";
            // Status starts at -1 while team and job start at 0, and each is passed to the search
            // as it stands.
            cbStatus.EditValue = -1;
            cbTeam.Properties.DataSource = new TeamInfo().GetAll(false, true).Team;
            cbTeam.Properties.DisplayMember = "TeamName";
            cbTeam.Properties.ValueMember = "TeamId";
            cbTeam.EditValue = 0;
            cbJob.Properties.DataSource = jInfo.GetAll(false, true).Job;
            cbJob.Properties.DisplayMember = "JobName";
            cbJob.Properties.ValueMember = "JobId";
            // Changing cbJob from null to 0 raises cbJob_EditValueChanged, so cbTitle is filled
            // before the form is shown.
            cbJob.EditValue = 0;
            base.OnLoad(e);
        }

        /// <summary>
        /// The titles of the job chosen (all titles with no job).
        /// </summary>
        private void cbJob_EditValueChanged(object sender, EventArgs e)
        {
            DsJob dsTitle = new DsJob();
            // A null job EditValue converts to 0.
            jInfo.Get_TitleInJob2(dsTitle, 0, Convert.ToInt32(cbJob.EditValue), true, false);
            cbTitle.Properties.DataSource = dsTitle.Title;
            cbTitle.Properties.DisplayMember = "TitleName";
            cbTitle.Properties.ValueMember = "TitleId";
            // Every job change resets the title to 0, dropping any earlier title choice.
            cbTitle.EditValue = 0;
        }

        private void Search()
        {
            // The second argument is always 0, and the two end-date check boxes are passed as
            // separate flags.
            dsProject = pInfo.Search_Projects(userId, 0, txtCustName.Text.Trim(), Convert.ToInt32(cbStatus.EditValue),
                chkIsProjectEnded.Checked, Convert.ToInt32(cbTeam.EditValue), Convert.ToInt32(cbJob.EditValue),
                cbTitle.EditValue == null ? 0 : Convert.ToInt32(cbTitle.EditValue), chkIncludeIsProjectEnded.Checked);
            gridControl1.DataSource = dsProject;
            gridControl1.DataMember = "SchProject";
            // Taken with the same source and member as the grid, so its Position follows the
            // focused row.
            cm = (CurrencyManager)this.BindingContext[dsProject, "SchProject"];
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Opens the current project; in Edit mode the list is searched again afterwards, so a
        /// change or a delete shows.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // With no search run yet, or an empty result, nothing opens.
            if (cm == null || cm.Position == -1)
            {
                return;
            }
            DsProject.SchProjectRow row = (DsProject.SchProjectRow)((DataRowView)cm.Current).Row;
            using (frmProject form = new frmProject())
            {
                // The mode is mapped by name rather than cast, so the order of the two enums does
                // not matter.
                form.Package = Package == Selection.QueryOnly ? frmProject.Selection.QueryOnly : frmProject.Selection.Edit;
                form.proId = row.ProId;
                // The list is searched again whenever frmProject returns OK, in either mode.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnOpen_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // A caller that used ShowDialog gets Cancel.
            DialogResult = DialogResult.Cancel;
        }

        #region Windows Form Designer generated code

        private IContainer components = null;
        private LabelControl lblCustomer;
        private TextEdit txtCustName;
        private LabelControl lblStatus;
        private LookUpEdit cbStatus;
        private LabelControl lblTeam;
        private LookUpEdit cbTeam;
        private LabelControl lblJob;
        private LookUpEdit cbJob;
        private LabelControl lblTitle;
        private LookUpEdit cbTitle;
        private CheckEdit chkIsProjectEnded;
        private CheckEdit chkIncludeIsProjectEnded;
        private SimpleButton btnSearch;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCCustName;
        private GridColumn gCCustReferenceNo;
        private GridColumn gCJobName;
        private GridColumn gCTitleName;
        private GridColumn gCStatusName;
        private GridColumn gCTeamName;
        private GridColumn gCHandleByUserCount;
        private GridColumn gCIsProjectEnded;
        private SimpleButton btnOpen;
        private SimpleButton btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter runs btnSearch and Escape runs btnClose. The cbJob handler is attached here,
        /// before OnLoad sets cbJob.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.cbStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTeam = new DevExpress.XtraEditors.LabelControl();
            this.cbTeam = new DevExpress.XtraEditors.LookUpEdit();
            this.lblJob = new DevExpress.XtraEditors.LabelControl();
            this.cbJob = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.cbTitle = new DevExpress.XtraEditors.LookUpEdit();
            this.chkIsProjectEnded = new DevExpress.XtraEditors.CheckEdit();
            this.chkIncludeIsProjectEnded = new DevExpress.XtraEditors.CheckEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCustReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCJobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTeamName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCHandleByUserCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsProjectEnded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 15);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Text = "Customer";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(80, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(250, 21);
            this.txtCustName.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(350, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Status";
            // 
            // cbStatus
            // 
            this.cbStatus.Location = new System.Drawing.Point(400, 12);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Properties.NullText = "";
            this.cbStatus.Size = new System.Drawing.Size(160, 21);
            this.cbStatus.TabIndex = 1;
            // 
            // lblTeam
            // 
            this.lblTeam.Location = new System.Drawing.Point(580, 15);
            this.lblTeam.Name = "lblTeam";
            this.lblTeam.Text = "Team";
            // 
            // cbTeam
            // 
            this.cbTeam.Location = new System.Drawing.Point(625, 12);
            this.cbTeam.Name = "cbTeam";
            this.cbTeam.Properties.NullText = "";
            this.cbTeam.Size = new System.Drawing.Size(155, 21);
            this.cbTeam.TabIndex = 2;
            // 
            // lblJob
            // 
            this.lblJob.Location = new System.Drawing.Point(12, 42);
            this.lblJob.Name = "lblJob";
            this.lblJob.Text = "Job";
            // 
            // cbJob
            // 
            this.cbJob.Location = new System.Drawing.Point(80, 39);
            this.cbJob.Name = "cbJob";
            this.cbJob.Properties.NullText = "";
            this.cbJob.Size = new System.Drawing.Size(250, 21);
            this.cbJob.TabIndex = 3;
            this.cbJob.EditValueChanged += new System.EventHandler(this.cbJob_EditValueChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(350, 42);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title";
            // 
            // cbTitle
            // 
            this.cbTitle.Location = new System.Drawing.Point(400, 39);
            this.cbTitle.Name = "cbTitle";
            this.cbTitle.Properties.NullText = "";
            this.cbTitle.Size = new System.Drawing.Size(160, 21);
            this.cbTitle.TabIndex = 4;
            // 
            // chkIsProjectEnded
            // 
            this.chkIsProjectEnded.Location = new System.Drawing.Point(80, 66);
            this.chkIsProjectEnded.Name = "chkIsProjectEnded";
            this.chkIsProjectEnded.Properties.Caption = "Ended projects only";
            this.chkIsProjectEnded.Size = new System.Drawing.Size(160, 19);
            this.chkIsProjectEnded.TabIndex = 5;
            // 
            // chkIncludeIsProjectEnded
            // 
            this.chkIncludeIsProjectEnded.Location = new System.Drawing.Point(250, 66);
            this.chkIncludeIsProjectEnded.Name = "chkIncludeIsProjectEnded";
            this.chkIncludeIsProjectEnded.Properties.Caption = "Include ended projects";
            this.chkIncludeIsProjectEnded.Size = new System.Drawing.Size(180, 19);
            this.chkIncludeIsProjectEnded.TabIndex = 6;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(705, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 94);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(768, 350);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCustName,
            this.gCCustReferenceNo,
            this.gCJobName,
            this.gCTitleName,
            this.gCStatusName,
            this.gCTeamName,
            this.gCHandleByUserCount,
            this.gCIsProjectEnded});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gCCustName
            // 
            this.gCCustName.Caption = "Customer";
            this.gCCustName.FieldName = "CustName";
            this.gCCustName.Name = "gCCustName";
            this.gCCustName.Visible = true;
            this.gCCustName.VisibleIndex = 0;
            this.gCCustName.Width = 180;
            // 
            // gCCustReferenceNo
            // 
            this.gCCustReferenceNo.Caption = "Reference No";
            this.gCCustReferenceNo.FieldName = "CustReferenceNo";
            this.gCCustReferenceNo.Name = "gCCustReferenceNo";
            this.gCCustReferenceNo.Visible = true;
            this.gCCustReferenceNo.VisibleIndex = 1;
            // 
            // gCJobName
            // 
            this.gCJobName.Caption = "Job";
            this.gCJobName.FieldName = "JobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 2;
            // 
            // gCTitleName
            // 
            this.gCTitleName.Caption = "Title";
            this.gCTitleName.FieldName = "TitleName";
            this.gCTitleName.Name = "gCTitleName";
            this.gCTitleName.Visible = true;
            this.gCTitleName.VisibleIndex = 3;
            // 
            // gCStatusName
            // 
            this.gCStatusName.Caption = "Status";
            this.gCStatusName.FieldName = "StatusName";
            this.gCStatusName.Name = "gCStatusName";
            this.gCStatusName.Visible = true;
            this.gCStatusName.VisibleIndex = 4;
            // 
            // gCTeamName
            // 
            this.gCTeamName.Caption = "Team";
            this.gCTeamName.FieldName = "TeamName";
            this.gCTeamName.Name = "gCTeamName";
            this.gCTeamName.Visible = true;
            this.gCTeamName.VisibleIndex = 5;
            // 
            // gCHandleByUserCount
            // 
            this.gCHandleByUserCount.Caption = "Users";
            this.gCHandleByUserCount.FieldName = "HandleByUserCount";
            this.gCHandleByUserCount.Name = "gCHandleByUserCount";
            this.gCHandleByUserCount.Visible = true;
            this.gCHandleByUserCount.VisibleIndex = 6;
            this.gCHandleByUserCount.Width = 45;
            // 
            // gCIsProjectEnded
            // 
            this.gCIsProjectEnded.Caption = "Ended";
            this.gCIsProjectEnded.FieldName = "IsProjectEnded";
            this.gCIsProjectEnded.Name = "gCIsProjectEnded";
            this.gCIsProjectEnded.Visible = true;
            this.gCIsProjectEnded.VisibleIndex = 7;
            this.gCIsProjectEnded.Width = 50;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(624, 450);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(75, 23);
            this.btnOpen.TabIndex = 9;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(705, 450);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSchProject
            // 
            this.AcceptButton = this.btnSearch;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(792, 485);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.chkIncludeIsProjectEnded);
            this.Controls.Add(this.chkIsProjectEnded);
            this.Controls.Add(this.cbTitle);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cbJob);
            this.Controls.Add(this.lblJob);
            this.Controls.Add(this.cbTeam);
            this.Controls.Add(this.lblTeam);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.lblCustomer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchProject";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Project";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
