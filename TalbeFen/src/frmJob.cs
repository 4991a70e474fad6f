/*
 * Edits every job, and each job's titles, stages and check lists, through four grids bound to one
 * DsJob DataSet. OnLoad fills the three lookup lists, then LoadData reads the jobs and ties a
 * CurrencyManager to each table. Each change of the job position runs ShowJobDetail, which reads
 * that job's details once through LoadJobDetail and filters the three lower grids to it. Nothing
 * is written until Save commits the pending edits, checks the job names and sends the whole
 * DataSet to Update_Job. A concurrency error rereads everything and drops the unsaved edits.
 */
namespace TalbeFen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common;

    /// <summary>
    /// The job master list: the jobs in the upper grid, the focused job's titles, stages and check
    /// lists in the three grids below (picked from the title, stage and check list lists), all saved
    /// in one JobInfo.Update_Job. A job a project uses is not deleted, nor a title, stage or check
    /// list a project or time sheet uses in that job.
    /// </summary>
    public class frmJob : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// Replaced by a new DataSet on each LoadData, after which the four grids and the currency
        /// managers are bound to the new one.
        /// </summary>
        private DsJob dsjob = new DsJob();
        private ErrorProvider errorProvider1;
        private GridColumn JobId;
        private GridColumn JobName;
        private GridColumn Description;
        private GridColumn Level1;
        private GridColumn Level2;
        private GridColumn Level3;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gCTitleId;
        private GridColumn gCTitleOrderNo;
        private GridColumn gCTitleIsActive;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gCStageId;
        private GridColumn gCStatusId;
        private GridColumn gCStageOrderNo;
        private GridColumn gCStageIsActive;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn gCCheckListId;
        private GridColumn gCCheckListOrderNo;
        private GridColumn gCCheckListIsActive;
        private RepositoryItemLookUpEdit repTitle;
        private RepositoryItemLookUpEdit repStage;
        private RepositoryItemLookUpEdit repCheckList;
        private LabelControl lblTitle;
        private LabelControl lblStage;
        private LabelControl lblCheckList;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private BusinessFacade.JobInfo jInfo = new BusinessFacade.JobInfo();
        /// <summary>
        /// The currency managers stay null until LoadData runs; the key handlers check for null
        /// before using them.
        /// </summary>
        private CurrencyManager cm;
        private CurrencyManager cmTitle;
        private CurrencyManager cmStage;
        private CurrencyManager cmCheckList;
        /// <summary>The saved jobs whose titles, stages and check lists have been read.</summary>
        private List<int> loadedJobs = new List<int>();

        public frmJob()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the form without calling Update_Job, so the edits held in dsjob are not
            // saved.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the rows being edited in the grids, so they are part of the save.
                this.cm.EndCurrentEdit();
                this.cmTitle.EndCurrentEdit();
                this.cmStage.EndCurrentEdit();
                this.cmCheckList.EndCurrentEdit();
                // ValidEntry checks only the job rows; detail rows go to Update_Job as they stand.
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The whole DataSet is sent, so added, changed and deleted rows of all
                        // four tables are saved in this one call.
                        this.jInfo.Update_Job(this.dsjob);
                        // Setting DialogResult on a form shown modally closes it.
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The reread replaces dsjob, so every unsaved change in all four grids is lost and
                // must be entered again.
                this.LoadData();
            }
            catch (Exception exception)
            {
                // Any other error leaves dsjob untouched, so the user can correct the data and
                // save again.
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            this.ShowJobDetail();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // A position of -1 means the job grid has no rows.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                DsJob.JobRow dataRow = (DsJob.JobRow) ((DataRowView) this.cm.Current).Row;
                // The check runs against the database by JobId, before anything is deleted.
                if (this.jInfo.Exists_Job(dataRow.JobId))
                {
                    MessageBox.Show("Delete not allow when it already assign in Project.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Its titles, stages and check lists are read first, so the delete takes them
                // with it (the DataSet cascades it) and Update_Job deletes them too.
                this.LoadJobDetail(dataRow.JobId);
                // A row added and not yet saved is removed outright; a saved row is only marked
                // deleted until Update_Job.
                dataRow.Delete();
            }
        }

        /// <summary>Delete in the titles, stages or check lists of the job.</summary>
        private void gridViewInJob_KeyDown(object sender, KeyEventArgs e)
        {
            // Any sender other than gridView2 or gridView3 is treated as the check list grid.
            CurrencyManager manager = (sender == this.gridView2) ? this.cmTitle : ((sender == this.gridView3) ? this.cmStage : this.cmCheckList);
            if ((e.KeyCode != Keys.Delete) || (manager == null) || (manager.Position == -1))
                return;
            DataRow dataRow = ((DataRowView) manager.Current).Row;
            // The job comes from the detail row itself, not from the focused job row.
            int jobId = (int) dataRow["JobId"];
            string inUse = null;
            // Only the check that belongs to the sending grid runs, and each asks the database
            // about this job together with this one title, stage or check list.
            if ((sender == this.gridView2) && this.jInfo.Exists_Job_n_Title_InProject(jobId, (int) dataRow["TitleId"]))
                inUse = "Project";
            else if ((sender == this.gridView3) && this.jInfo.Exists_Job_n_Stage_InTimeSheet(jobId, (int) dataRow["StageId"]))
                inUse = "Time Sheet";
            else if ((sender == this.gridView4) && this.jInfo.Exists_Job_n_CheckList_InProjectCheckList(jobId, (int) dataRow["CheckListId"]))
                inUse = "Project Check List";
            if (inUse != null)
            {
                MessageBox.Show(string.Format("Delete not allow when it already assign in {0}.", inUse), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Like the job delete, this only marks the row; the database changes on Save.
            dataRow.Delete();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The three lower grids share gridViewInJob_KeyDown, and their lookup editors store the id
        /// while showing the name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.JobId = new GridColumn();
            this.JobName = new GridColumn();
            this.Description = new GridColumn();
            this.Level1 = new GridColumn();
            this.Level2 = new GridColumn();
            this.Level3 = new GridColumn();
            this.TrackId = new GridColumn();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gCTitleId = new GridColumn();
            this.gCTitleOrderNo = new GridColumn();
            this.gCTitleIsActive = new GridColumn();
            this.gridControl3 = new GridControl();
            this.gridView3 = new GridView();
            this.gCStageId = new GridColumn();
            this.gCStatusId = new GridColumn();
            this.gCStageOrderNo = new GridColumn();
            this.gCStageIsActive = new GridColumn();
            this.gridControl4 = new GridControl();
            this.gridView4 = new GridView();
            this.gCCheckListId = new GridColumn();
            this.gCCheckListOrderNo = new GridColumn();
            this.gCCheckListIsActive = new GridColumn();
            this.repTitle = new RepositoryItemLookUpEdit();
            this.repStage = new RepositoryItemLookUpEdit();
            this.repCheckList = new RepositoryItemLookUpEdit();
            this.lblTitle = new LabelControl();
            this.lblStage = new LabelControl();
            this.lblCheckList = new LabelControl();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            this.gridControl3.BeginInit();
            this.gridView3.BeginInit();
            this.gridControl4.BeginInit();
            this.gridView4.BeginInit();
            this.repTitle.BeginInit();
            this.repStage.BeginInit();
            this.repCheckList.BeginInit();
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            // gridControl1: the jobs
            this.gridControl1.Location = new Point(7, 8);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x2e9, 0xd8);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.JobId, this.JobName, this.Description, this.Level1, this.Level2, this.Level3, this.TrackId });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.JobId.Caption = "JobId";
            this.JobId.FieldName = "JobId";
            this.JobId.Name = "JobId";
            this.JobName.Caption = "Job";
            this.JobName.FieldName = "JobName";
            this.JobName.Name = "JobName";
            this.JobName.Visible = true;
            this.JobName.VisibleIndex = 0;
            this.JobName.Width = 200;
            this.Description.Caption = "Description";
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.Visible = true;
            this.Description.VisibleIndex = 1;
            this.Description.Width = 280;
            this.Level1.Caption = "Level 1";
            this.Level1.FieldName = "Level1";
            this.Level1.Name = "Level1";
            this.Level1.Visible = true;
            this.Level1.VisibleIndex = 2;
            this.Level1.Width = 70;
            this.Level2.Caption = "Level 2";
            this.Level2.FieldName = "Level2";
            this.Level2.Name = "Level2";
            this.Level2.Visible = true;
            this.Level2.VisibleIndex = 3;
            this.Level2.Width = 70;
            this.Level3.Caption = "Level 3";
            this.Level3.FieldName = "Level3";
            this.Level3.Name = "Level3";
            this.Level3.Visible = true;
            this.Level3.VisibleIndex = 4;
            this.Level3.Width = 70;
            this.TrackId.Caption = "TrackId";
            this.TrackId.FieldName = "TrackId";
            this.TrackId.Name = "TrackId";
            // lblTitle, gridControl2: the job's titles
            this.lblTitle.Location = new Point(7, 0xec);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title";
            this.gridControl2.Location = new Point(7, 0xfe);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[] { this.repTitle });
            this.gridControl2.Size = new Size(0xf3, 0xfa);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gCTitleId, this.gCTitleOrderNo, this.gCTitleIsActive });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new KeyEventHandler(this.gridViewInJob_KeyDown);
            this.gCTitleId.Caption = "Title";
            this.gCTitleId.ColumnEdit = this.repTitle;
            this.gCTitleId.FieldName = "TitleId";
            this.gCTitleId.Name = "gCTitleId";
            this.gCTitleId.Visible = true;
            this.gCTitleId.VisibleIndex = 0;
            this.gCTitleId.Width = 120;
            this.gCTitleOrderNo.Caption = "Order";
            this.gCTitleOrderNo.FieldName = "OrderNo";
            this.gCTitleOrderNo.Name = "gCTitleOrderNo";
            this.gCTitleOrderNo.Visible = true;
            this.gCTitleOrderNo.VisibleIndex = 1;
            this.gCTitleOrderNo.Width = 45;
            this.gCTitleIsActive.Caption = "Active";
            this.gCTitleIsActive.FieldName = "IsActive";
            this.gCTitleIsActive.Name = "gCTitleIsActive";
            this.gCTitleIsActive.Visible = true;
            this.gCTitleIsActive.VisibleIndex = 2;
            this.gCTitleIsActive.Width = 45;
            this.repTitle.DisplayMember = "TitleName";
            this.repTitle.Name = "repTitle";
            this.repTitle.ValueMember = "TitleId";
            // lblStage, gridControl3: the job's stages
            this.lblStage.Location = new Point(0x102, 0xec);
            this.lblStage.Name = "lblStage";
            this.lblStage.Text = "Stage";
            this.gridControl3.Location = new Point(0x102, 0xfe);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new RepositoryItem[] { this.repStage });
            this.gridControl3.Size = new Size(0xf3, 0xfa);
            this.gridControl3.TabIndex = 2;
            this.gridControl3.ViewCollection.AddRange(new BaseView[] { this.gridView3 });
            this.gridView3.Columns.AddRange(new GridColumn[] { this.gCStageId, this.gCStatusId, this.gCStageOrderNo, this.gCStageIsActive });
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new KeyEventHandler(this.gridViewInJob_KeyDown);
            this.gCStageId.Caption = "Stage";
            this.gCStageId.ColumnEdit = this.repStage;
            this.gCStageId.FieldName = "StageId";
            this.gCStageId.Name = "gCStageId";
            this.gCStageId.Visible = true;
            this.gCStageId.VisibleIndex = 0;
            this.gCStageId.Width = 100;
            this.gCStatusId.Caption = "Status";
            this.gCStatusId.FieldName = "StatusId";
            this.gCStatusId.Name = "gCStatusId";
            this.gCStatusId.Visible = true;
            this.gCStatusId.VisibleIndex = 1;
            this.gCStatusId.Width = 45;
            this.gCStageOrderNo.Caption = "Order";
            this.gCStageOrderNo.FieldName = "OrderNo";
            this.gCStageOrderNo.Name = "gCStageOrderNo";
            this.gCStageOrderNo.Visible = true;
            this.gCStageOrderNo.VisibleIndex = 2;
            this.gCStageOrderNo.Width = 40;
            this.gCStageIsActive.Caption = "Active";
            this.gCStageIsActive.FieldName = "IsActive";
            this.gCStageIsActive.Name = "gCStageIsActive";
            this.gCStageIsActive.Visible = true;
            this.gCStageIsActive.VisibleIndex = 3;
            this.gCStageIsActive.Width = 45;
            this.repStage.DisplayMember = "StageName";
            this.repStage.Name = "repStage";
            this.repStage.ValueMember = "StageId";
            // lblCheckList, gridControl4: the job's check lists
            this.lblCheckList.Location = new Point(0x1fd, 0xec);
            this.lblCheckList.Name = "lblCheckList";
            this.lblCheckList.Text = "Check List";
            this.gridControl4.Location = new Point(0x1fd, 0xfe);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new RepositoryItem[] { this.repCheckList });
            this.gridControl4.Size = new Size(0xf3, 0xfa);
            this.gridControl4.TabIndex = 3;
            this.gridControl4.ViewCollection.AddRange(new BaseView[] { this.gridView4 });
            this.gridView4.Columns.AddRange(new GridColumn[] { this.gCCheckListId, this.gCCheckListOrderNo, this.gCCheckListIsActive });
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.KeyDown += new KeyEventHandler(this.gridViewInJob_KeyDown);
            this.gCCheckListId.Caption = "Check List";
            this.gCCheckListId.ColumnEdit = this.repCheckList;
            this.gCCheckListId.FieldName = "CheckListId";
            this.gCCheckListId.Name = "gCCheckListId";
            this.gCCheckListId.Visible = true;
            this.gCCheckListId.VisibleIndex = 0;
            this.gCCheckListId.Width = 120;
            this.gCCheckListOrderNo.Caption = "Order";
            this.gCCheckListOrderNo.FieldName = "OrderNo";
            this.gCCheckListOrderNo.Name = "gCCheckListOrderNo";
            this.gCCheckListOrderNo.Visible = true;
            this.gCCheckListOrderNo.VisibleIndex = 1;
            this.gCCheckListOrderNo.Width = 45;
            this.gCCheckListIsActive.Caption = "Active";
            this.gCCheckListIsActive.FieldName = "IsActive";
            this.gCCheckListIsActive.Name = "gCCheckListIsActive";
            this.gCCheckListIsActive.Visible = true;
            this.gCCheckListIsActive.VisibleIndex = 2;
            this.gCCheckListIsActive.Width = 45;
            this.repCheckList.DisplayMember = "CheckListName";
            this.repCheckList.Name = "repCheckList";
            this.repCheckList.ValueMember = "CheckListId";
            this.btnSave.Location = new Point(0x277, 0x200);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new Point(0x2b7, 0x200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x39, 0x17);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.errorProvider1.ContainerControl = this;
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x2f8, 0x21f);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.gridControl4);
            base.Controls.Add(this.lblCheckList);
            base.Controls.Add(this.gridControl3);
            base.Controls.Add(this.lblStage);
            base.Controls.Add(this.gridControl2);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.gridControl1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmJob";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Job";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            this.gridControl3.EndInit();
            this.gridView3.EndInit();
            this.gridControl4.EndInit();
            this.gridView4.EndInit();
            this.repTitle.EndInit();
            this.repStage.EndInit();
            this.repCheckList.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        #endregion

        private void LoadSettingDesc()
        {
            // Job, title and stage captions come from frmMain's settings; the check list label and
            // column keep their designer text.
            Text = frmMain.gSetDesc_Job;
            JobName.Caption = frmMain.gSetDesc_Job;
            lblTitle.Text = gCTitleId.Caption = frmMain.gSetDesc_Title;
            lblStage.Text = gCStageId.Caption = frmMain.gSetDesc_Stage;
        }

        /// <summary>(Re)reads the jobs from the database, dropping unsaved changes.</summary>
        private void LoadData()
        {
            // The old manager is unhooked first, so it no longer runs ShowJobDetail once dsjob is
            // replaced.
            if (this.cm != null)
                this.cm.PositionChanged -= new EventHandler(this.cm_PositionChanged);
            // The new DataSet holds no detail rows yet, so every job must be read again.
            this.loadedJobs.Clear();
            this.dsjob = this.jInfo.GetAll(false, false);
            // New title, stage and check list rows start as active.
            this.dsjob.TitleInJob.IsActiveColumn.DefaultValue = true;
            this.dsjob.StageInJob.IsActiveColumn.DefaultValue = true;
            this.dsjob.CheckListInJob.IsActiveColumn.DefaultValue = true;
            this.gridControl1.DataSource = this.dsjob;
            this.gridControl1.DataMember = "Job";
            this.gridControl2.DataSource = this.dsjob;
            this.gridControl2.DataMember = "TitleInJob";
            this.gridControl3.DataSource = this.dsjob;
            this.gridControl3.DataMember = "StageInJob";
            this.gridControl4.DataSource = this.dsjob;
            this.gridControl4.DataMember = "CheckListInJob";
            // These managers are taken for the same DataSet and table names as the grids;
            // ShowJobDetail filters their lists.
            this.cm = (CurrencyManager) this.BindingContext[this.dsjob, "Job"];
            this.cmTitle = (CurrencyManager) this.BindingContext[this.dsjob, "TitleInJob"];
            this.cmStage = (CurrencyManager) this.BindingContext[this.dsjob, "StageInJob"];
            this.cmCheckList = (CurrencyManager) this.BindingContext[this.dsjob, "CheckListInJob"];
            this.cm.PositionChanged += new EventHandler(this.cm_PositionChanged);
            // Called directly as well, because binding does not raise PositionChanged and the
            // lower grids need their first filter.
            this.ShowJobDetail();
        }

        /// <summary>Reads a saved job's titles, stages and check lists into the DataSet, once.</summary>
        private void LoadJobDetail(int jobId)
        {
            // A job id of 0 or less is never read from the database. A job already in loadedJobs
            // is skipped, so its unsaved detail edits are not read over.
            if ((jobId > 0) && !this.loadedJobs.Contains(jobId))
            {
                this.jInfo.Get_TitleInJob(this.dsjob, jobId, false, 0, false, false);
                this.jInfo.Get_StageInJob(this.dsjob, jobId);
                this.jInfo.Get_CheckListInJob(this.dsjob, jobId);
                this.loadedJobs.Add(jobId);
            }
        }

        /// <summary>
        /// Shows the focused job's titles, stages and check lists; a row added there belongs to it.
        /// With no job focused they show nothing and take no rows.
        /// </summary>
        private void ShowJobDetail()
        {
            // 0 stands for no focused job; the filter and the lower grids' enabled state follow
            // from it.
            int jobId = 0;
            if (this.cm.Position != -1)
            {
                jobId = ((DsJob.JobRow) ((DataRowView) this.cm.Current).Row).JobId;
                this.LoadJobDetail(jobId);
            }
            // For job 7 the filter is "JobId = 7", and each lower grid shows only that job's rows.
            string filter = "JobId = " + jobId;
            ((DataView) this.cmTitle.List).RowFilter = filter;
            ((DataView) this.cmStage.List).RowFilter = filter;
            ((DataView) this.cmCheckList.List).RowFilter = filter;
            // New rows typed into a lower grid take this job id by default, so they stay under the
            // filter and belong to the focused job.
            this.dsjob.TitleInJob.JobIdColumn.DefaultValue = jobId;
            this.dsjob.StageInJob.JobIdColumn.DefaultValue = jobId;
            this.dsjob.CheckListInJob.JobIdColumn.DefaultValue = jobId;
            // With no job focused the lower grids cannot be edited.
            this.gridControl2.Enabled = this.gridControl3.Enabled = this.gridControl4.Enabled = (jobId != 0);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.LoadSettingDesc();
            // The lookup sources are set before LoadData binds the grids, so the id columns show
            // names from the start.
            this.repTitle.DataSource = new BusinessFacade.TitleInfo().GetAll_withIsSelect(false, false).TitleInfo;
            this.repStage.DataSource = new BusinessFacade.StageInfo().GetAll_withIsSelect(false).StageInfo;
            this.repCheckList.DataSource = new BusinessFacade.CheckListInfo().GetAll_withIsSelect(false, false).CheckListInfo;
            this.LoadData();
            // The base call raises the Load event after the data is bound.
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears an error left by an earlier failed save.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            List<string> names = new List<string>();
            foreach (DsJob.JobRow row in this.dsjob.Job)
            {
                // Deleted rows are skipped because reading their current values throws, and a job
                // being deleted cannot clash by name.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // Names are compared trimmed and in upper case, so " Pump " and "PUMP" count as
                // the same job.
                string name = row.JobName.Trim().ToUpper();
                if (name.Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "Job is blank.");
                    this.btnSave.Focus();
                    return false;
                }
                // Only rows in dsjob are compared, and the first repeat stops the check with a
                // message.
                if (names.Contains(name))
                {
                    MessageBox.Show(string.Format("{0} [{1}] is Duplicate", frmMain.gSetDesc_Job, row.JobName), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                names.Add(name);
            }
            return true;
        }
    }
}
