/*
 * Edits one broadcast setting row, the broadcast criteria rows and each criteria's user rows, all
 * held in one DsBroadCast and saved together. OnLoad fills the filter lists and the user list,
 * then LoadAll reloads the data set, rebinds the criteria grid, moves the position handler to the
 * new CurrencyManager and copies the setting row into the check box and the text fields. Focusing
 * other criteria calls ShowUsers, which sets each user's IsSelect from BroadCastUser. A tick the
 * user changes goes back through SchUser_ColumnChanged, which adds, restores or deletes
 * BroadCastUser rows. Save copies the fields into the setting row, calls Update and reloads.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common;

    /// <summary>
    /// The broadcast settings (administrator only): whether and how often projects are broadcast
    /// and the sizes they are shown in, the criteria (a title and the project filters, 0 = all)
    /// and, for the criteria focused, the users they go to. Save writes all of it through
    /// BroadCastInfo.Update.
    /// </summary>
    public class frmBroadCastSetting : XtraForm
    {
        private IContainer components;
        private CheckEdit chkNeedBroadCast;
        private LabelControl lblBroadCastTimeInterval;
        private LabelControl lblTitleSize;
        private LabelControl lblHeaderSize;
        private LabelControl lblRowSize;
        private LabelControl lblTotalRecordShow;
        private LabelControl lblRowHeight;
        private TextEdit txtBroadCastTimeInterval;
        private TextEdit txtTitleSize;
        private TextEdit txtHeaderSize;
        private TextEdit txtRowSize;
        private TextEdit txtTotalRecordShow;
        private TextEdit txtRowHeight;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCTitleName;
        private GridColumn gCUseIt;
        private GridColumn gCCustId;
        private GridColumn gCIdentifierId;
        private GridColumn gCPersonInCharge;
        private GridColumn gCJobId;
        private GridColumn gCStatusId;
        private GridColumn gCTitleId;
        private GridColumn gCTeamId;
        private GridColumn gCFromDueDate;
        private GridColumn gCToDueDate;
        private GridColumn gCSortBy;
        private RepositoryItemLookUpEdit repCustomer;
        private RepositoryItemLookUpEdit repIdentifier;
        private RepositoryItemLookUpEdit repPerson;
        private RepositoryItemLookUpEdit repJob;
        private RepositoryItemLookUpEdit repStatus;
        private RepositoryItemLookUpEdit repTitle;
        private RepositoryItemLookUpEdit repTeam;
        private RepositoryItemDateEdit repDate;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gCIsSelect;
        private GridColumn gCUserName;
        private SimpleButton btnDelete;
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        // dsUser lists the active users (SchUser); IsSelect shows whether the focused criteria go
        // to the user.
        private DsBroadCast dsBroadCast = new DsBroadCast();
        private DsUser dsUser = new DsUser();
        /// <summary>
        /// The criteria's position manager; LoadAll takes the one for each new data set.
        /// </summary>
        private CurrencyManager cm;
        /// <summary>
        /// True while ShowUsers writes IsSelect, so SchUser_ColumnChanged ignores those writes
        /// instead of adding or deleting BroadCastUser rows.
        /// </summary>
        private bool showing;
        /// <summary>
        /// One instance serves GetAll, Update, Exists and ExistsCriteria.
        /// </summary>
        private BroadCastInfo bInfo = new BroadCastInfo();

        public frmBroadCastSetting()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region OnLoad
        /// <summary>
        /// The filter lists hold an All row (0; -1 for the status), which is what a criteria row
        /// keeps for a filter not used.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.dsUser = new UserInfo().Get_User_by_AllPrivilege();
            // OnLoad is the only place dsUser is replaced, so the handler is added once.
            this.dsUser.SchUser.ColumnChanged += new DataColumnChangeEventHandler(this.SchUser_ColumnChanged);
            // A copy keeps the All row of the In Charge list out of the user grid and out of
            // SchUser_ColumnChanged.
            DataTable persons = this.dsUser.SchUser.Copy();
            persons.Rows.InsertAt(persons.NewRow(), 0);
            // Zero matches the PersonInCharge that gridView1_InitNewRow stores.
            persons.Rows[0]["UserId"] = 0;
            persons.Rows[0]["UserName"] = "<All>";
            this.repPerson.DataSource = persons;
            this.repCustomer.DataSource = new CustomerInfo().GetAll(false, true).CustomerInfo;
            this.repIdentifier.DataSource = new IdentifierInfo().GetAll(false, true).Identifier;
            this.repJob.DataSource = new JobInfo().GetAll(false, true).Job;
            this.repStatus.DataSource = new ProjectInfo().GetAll_ProjectStatus(false, true).ProjectStatus;
            this.repTitle.DataSource = new TitleInfo().GetAll(false, true).Title;
            this.repTeam.DataSource = new TeamInfo().GetAll(false, true).Team;
            this.gridControl2.DataSource = this.dsUser;
            this.gridControl2.DataMember = "SchUser";
            // LoadAll runs after dsUser is set because its ShowUsers walks dsUser.SchUser.
            this.LoadAll();
            base.OnLoad(e);
        }
        #endregion

        #region Load
        private void LoadAll()
        {
            // A fresh set on each load drops any rows added or deleted but not saved.
            this.dsBroadCast = new DsBroadCast();
            this.bInfo.GetAll(this.dsBroadCast);
            this.gridControl1.DataSource = this.dsBroadCast;
            this.gridControl1.DataMember = "BroadCastCriteria";
            // The old handler is detached so it is not left on the previous data set's manager.
            if (this.cm != null)
            {
                this.cm.PositionChanged -= new EventHandler(this.cm_PositionChanged);
            }
            // Same source and member as gridControl1, so the position follows the focused criteria
            // row.
            this.cm = (CurrencyManager)this.BindingContext[this.dsBroadCast, "BroadCastCriteria"];
            this.cm.PositionChanged += new EventHandler(this.cm_PositionChanged);
            // Only the first setting row is used; with none, the check box is cleared, the fields
            // are emptied, and Save writes no setting.
            DataRow setting = (this.dsBroadCast.BroadCastSetting.Count > 0) ? this.dsBroadCast.BroadCastSetting.Rows[0] : null;
            // DBNull is not true, so it reads as unticked.
            this.chkNeedBroadCast.Checked = (setting != null) && true.Equals(setting["NeedBroadCast"]);
            foreach (TextEdit txt in this.SettingFields())
            {
                // Convert.ToString of DBNull gives an empty string.
                txt.Text = (setting == null) ? string.Empty : Convert.ToString(setting[(string)txt.Tag]);
            }
            this.ShowUsers();
        }

        /// <summary>
        /// The number fields of the setting row; each one's Tag names its column.
        /// </summary>
        private TextEdit[] SettingFields()
        {
            return new TextEdit[] { this.txtBroadCastTimeInterval, this.txtTitleSize, this.txtHeaderSize, this.txtRowSize, this.txtTotalRecordShow, this.txtRowHeight };
        }

        private DataRow Criteria()
        {
            // Position is -1 when the list is empty.
            return ((this.cm == null) || (this.cm.Position == -1)) ? null : ((DataRowView)this.cm.Current).Row;
        }

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            this.ShowUsers();
        }

        /// <summary>
        /// Ticks the users the focused criteria go to.
        /// </summary>
        private void ShowUsers()
        {
            DataRow criteria = this.Criteria();
            this.showing = true;
            foreach (DsUser.SchUserRow user in this.dsUser.SchUser)
            {
                DataRow row = (criteria == null) ? null : this.FindUser((int)criteria["BroadCastId"], user.UserId);
                // A deleted row shows as unticked; for example, a stored BroadCastUser row deleted
                // before Save leaves that user unticked, and ticking the user again restores it.
                user.IsSelect = (row != null) && (row.RowState != DataRowState.Deleted);
            }
            // The IsSelect writes are not left pending; dsUser is never saved here.
            this.dsUser.AcceptChanges();
            this.showing = false;
            // With no criteria focused there is no row a tick could attach to.
            this.gridControl2.Enabled = criteria != null;
        }

        /// <summary>
        /// The BroadCastUser row of that criteria and user, a deleted one included; null when none.
        /// </summary>
        private DataRow FindUser(int broadCastId, int userId)
        {
            foreach (DataRow row in this.dsBroadCast.BroadCastUser.Rows)
            {
                // A deleted row only has its Original version, and reading Current would throw;
                // added rows have no Original version, so they use Current.
                DataRowVersion version = (row.RowState == DataRowState.Deleted) ? DataRowVersion.Original : DataRowVersion.Current;
                // Scans the users of every criteria, deleted ones included.
                if (((int)row["BroadCastId", version] == broadCastId) && ((int)row["UserId", version] == userId))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// A user ticked or unticked adds or removes the focused criteria's BroadCastUser row.
        /// </summary>
        private void SchUser_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataRow criteria = this.Criteria();
            // Only IsSelect edits made by the user, with criteria focused, change BroadCastUser.
            if (this.showing || (criteria == null) || (e.Column.ColumnName != "IsSelect"))
            {
                return;
            }
            int broadCastId = (int)criteria["BroadCastId"];
            DataRow row = this.FindUser(broadCastId, (int)e.Row["UserId"]);
            // ProposedValue is the new value; null or DBNull counts as unticked.
            bool isSelect = true.Equals(e.ProposedValue);
            if (isSelect && (row == null))
            {
                // The values fill the first two columns in order, BroadCastId then UserId.
                this.dsBroadCast.BroadCastUser.Rows.Add(broadCastId, e.Row["UserId"]);
            }
            else if (isSelect && (row.RowState == DataRowState.Deleted))
            {
                // A deleted row is brought back instead of adding a second row for the same pair;
                // for example, unticking and then reticking a stored user leaves that row
                // unchanged, so Save writes nothing for it.
                row.RejectChanges();
            }
            else if (!isSelect && (row != null) && (row.RowState != DataRowState.Deleted))
            {
                // A row added since the last load is removed outright; a stored row is marked for
                // Update to delete.
                row.Delete();
            }
        }

        /// <summary>
        /// New criteria are in use and filter on nothing until chosen otherwise.
        /// </summary>
        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Within InitNewRow the focused row is the new row.
            DataRow row = this.gridView1.GetFocusedDataRow();
            row["TitleName"] = string.Empty;
            row["UseIt"] = true;
            foreach (string column in new string[] { "CustId", "CustGrpId", "IdentifierId", "PersonInCharge", "JobId", "TitleId", "TeamId", "SortBy" })
            {
                row[column] = 0;
            }
            // Status 0 is a status of its own; the list's All row is -1.
            row["StatusId"] = -1;
        }

        /// <summary>
        /// Deleting criteria deletes the rows of its users with it; Save writes both.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow criteria = this.Criteria();
            if (criteria != null)
            {
                // Nothing happens when no criteria are focused.
                criteria.Delete();
            }
        }
        #endregion

        #region Save
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits the criteria cell being edited before it is validated.
            this.cm.EndCurrentEdit();
            if (!this.ValidEntry())
            {
                return;
            }
            // The question comes only after validation passes.
            if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Field values are written only into a setting row that was loaded.
                if (this.dsBroadCast.BroadCastSetting.Count > 0)
                {
                    DataRow setting = this.dsBroadCast.BroadCastSetting.Rows[0];
                    setting["NeedBroadCast"] = this.chkNeedBroadCast.Checked;
                    foreach (TextEdit txt in this.SettingFields())
                    {
                        int number;
                        // Text that does not parse is stored as 0: "abc" gives 0, while " 15"
                        // gives 15, since int.TryParse allows surrounding spaces.
                        setting[(string)txt.Tag] = int.TryParse(txt.Text, out number) ? number : 0;
                    }
                }
                this.bInfo.Update(this.dsBroadCast);
                // Reloading after Update shows the stored state; when Update throws, no reload
                // happens and the edits stay for another try.
                this.LoadAll();
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Each criteria needs a title. A title another criteria has, and new criteria with the
        /// same filters as stored ones, are refused.
        /// </summary>
        private bool ValidEntry()
        {
            // Deleted criteria are skipped; their current values can't be read.
            foreach (DataRow row in this.dsBroadCast.BroadCastCriteria.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                string title = Convert.ToString(row["TitleName"]).Trim();
                string message = null;
                if (title.Length == 0)
                {
                    message = "Title is blank.";
                }
                else if ((this.dsBroadCast.BroadCastCriteria.Select(string.Format("TitleName = '{0}'", title.Replace("'", "''"))).Length > 1)
                    || (((row.RowState == DataRowState.Added) || (title != Convert.ToString(row["TitleName", DataRowVersion.Original]).Trim())) && this.bInfo.Exists(title)))
                {
                    message = string.Format("Title [{0}] already exist.", title);
                }
                else if ((row.RowState == DataRowState.Added) && this.bInfo.ExistsCriteria((int)row["CustId"], (int)row["IdentifierId"], (int)row["PersonInCharge"], (int)row["JobId"],
                    (int)row["StatusId"], (int)row["TitleId"], (int)row["TeamId"], Date(row["FromDueDate"]), Date(row["ToDueDate"]), (int)row["SortBy"]))
                {
                    message = string.Format("The criteria of [{0}] already exist.", title);
                }
                // The first failing row stops the check, and Save writes nothing.
                if (message != null)
                {
                    MessageBox.Show(this, message, "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// No date is sent as DateTime.MinValue, which the data layer passes as NULL.
        /// </summary>
        private static DateTime Date(object value)
        {
            return (value is DateTime) ? (DateTime)value : DateTime.MinValue;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved edits are lost.
            base.Close();
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Each setting field's Tag names its column in the setting row, which SettingFields and
        /// LoadAll rely on, and the new-item row at the top of gridView1 is the one that InitNewRow
        /// fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.chkNeedBroadCast = new CheckEdit();
            this.lblBroadCastTimeInterval = new LabelControl();
            this.lblTitleSize = new LabelControl();
            this.lblHeaderSize = new LabelControl();
            this.lblRowSize = new LabelControl();
            this.lblTotalRecordShow = new LabelControl();
            this.lblRowHeight = new LabelControl();
            this.txtBroadCastTimeInterval = new TextEdit();
            this.txtTitleSize = new TextEdit();
            this.txtHeaderSize = new TextEdit();
            this.txtRowSize = new TextEdit();
            this.txtTotalRecordShow = new TextEdit();
            this.txtRowHeight = new TextEdit();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gCTitleName = new GridColumn();
            this.gCUseIt = new GridColumn();
            this.gCCustId = new GridColumn();
            this.gCIdentifierId = new GridColumn();
            this.gCPersonInCharge = new GridColumn();
            this.gCJobId = new GridColumn();
            this.gCStatusId = new GridColumn();
            this.gCTitleId = new GridColumn();
            this.gCTeamId = new GridColumn();
            this.gCFromDueDate = new GridColumn();
            this.gCToDueDate = new GridColumn();
            this.gCSortBy = new GridColumn();
            this.repCustomer = new RepositoryItemLookUpEdit();
            this.repIdentifier = new RepositoryItemLookUpEdit();
            this.repPerson = new RepositoryItemLookUpEdit();
            this.repJob = new RepositoryItemLookUpEdit();
            this.repStatus = new RepositoryItemLookUpEdit();
            this.repTitle = new RepositoryItemLookUpEdit();
            this.repTeam = new RepositoryItemLookUpEdit();
            this.repDate = new RepositoryItemDateEdit();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gCIsSelect = new GridColumn();
            this.gCUserName = new GridColumn();
            this.btnDelete = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            base.SuspendLayout();
            //
            // setting
            //
            this.chkNeedBroadCast.Location = new Point(8, 10);
            this.chkNeedBroadCast.Name = "chkNeedBroadCast";
            this.chkNeedBroadCast.Properties.Caption = "Broadcast";
            this.chkNeedBroadCast.Size = new Size(100, 19);
            this.chkNeedBroadCast.TabIndex = 0;
            this.lblBroadCastTimeInterval.Location = new Point(120, 12);
            this.lblBroadCastTimeInterval.Name = "lblBroadCastTimeInterval";
            this.lblBroadCastTimeInterval.Text = "Interval (min)";
            this.txtBroadCastTimeInterval.Location = new Point(215, 8);
            this.txtBroadCastTimeInterval.Name = "txtBroadCastTimeInterval";
            this.txtBroadCastTimeInterval.Size = new Size(50, 21);
            this.txtBroadCastTimeInterval.Tag = "BroadCastTimeInterval";
            this.lblTitleSize.Location = new Point(285, 12);
            this.lblTitleSize.Name = "lblTitleSize";
            this.lblTitleSize.Text = "Title Size";
            this.txtTitleSize.Location = new Point(360, 8);
            this.txtTitleSize.Name = "txtTitleSize";
            this.txtTitleSize.Size = new Size(50, 21);
            this.txtTitleSize.Tag = "TitleSize";
            this.lblHeaderSize.Location = new Point(430, 12);
            this.lblHeaderSize.Name = "lblHeaderSize";
            this.lblHeaderSize.Text = "Header Size";
            this.txtHeaderSize.Location = new Point(515, 8);
            this.txtHeaderSize.Name = "txtHeaderSize";
            this.txtHeaderSize.Size = new Size(50, 21);
            this.txtHeaderSize.Tag = "HeaderSize";
            this.lblRowSize.Location = new Point(120, 40);
            this.lblRowSize.Name = "lblRowSize";
            this.lblRowSize.Text = "Row Size";
            this.txtRowSize.Location = new Point(215, 36);
            this.txtRowSize.Name = "txtRowSize";
            this.txtRowSize.Size = new Size(50, 21);
            this.txtRowSize.Tag = "RowSize";
            this.lblTotalRecordShow.Location = new Point(285, 40);
            this.lblTotalRecordShow.Name = "lblTotalRecordShow";
            this.lblTotalRecordShow.Text = "Records";
            this.txtTotalRecordShow.Location = new Point(360, 36);
            this.txtTotalRecordShow.Name = "txtTotalRecordShow";
            this.txtTotalRecordShow.Size = new Size(50, 21);
            this.txtTotalRecordShow.Tag = "TotalRecordShow";
            this.lblRowHeight.Location = new Point(430, 40);
            this.lblRowHeight.Name = "lblRowHeight";
            this.lblRowHeight.Text = "Row Height";
            this.txtRowHeight.Location = new Point(515, 36);
            this.txtRowHeight.Name = "txtRowHeight";
            this.txtRowHeight.Size = new Size(50, 21);
            this.txtRowHeight.Tag = "RowHeight";
            //
            // gridControl1 (criteria)
            //
            this.gridControl1.Location = new Point(8, 68);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repCustomer, this.repIdentifier, this.repPerson, this.repJob, this.repStatus, this.repTitle, this.repTeam, this.repDate });
            this.gridControl1.Size = new Size(764, 250);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gCTitleName, this.gCUseIt, this.gCCustId, this.gCIdentifierId, this.gCPersonInCharge, this.gCJobId,
                this.gCStatusId, this.gCTitleId, this.gCTeamId, this.gCFromDueDate, this.gCToDueDate, this.gCSortBy });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gCTitleName.Caption = "Title";
            this.gCTitleName.FieldName = "TitleName";
            this.gCTitleName.Name = "gCTitleName";
            this.gCTitleName.Visible = true;
            this.gCTitleName.VisibleIndex = 0;
            this.gCTitleName.Width = 110;
            this.gCUseIt.Caption = "Use";
            this.gCUseIt.FieldName = "UseIt";
            this.gCUseIt.Name = "gCUseIt";
            this.gCUseIt.Visible = true;
            this.gCUseIt.VisibleIndex = 1;
            this.gCUseIt.Width = 35;
            this.repCustomer.DisplayMember = "CustName";
            this.repCustomer.ValueMember = "CustId";
            this.gCCustId.Caption = "Customer";
            this.gCCustId.ColumnEdit = this.repCustomer;
            this.gCCustId.FieldName = "CustId";
            this.gCCustId.Name = "gCCustId";
            this.gCCustId.Visible = true;
            this.gCCustId.VisibleIndex = 2;
            this.gCCustId.Width = 90;
            this.repIdentifier.DisplayMember = "IdentifierName";
            this.repIdentifier.ValueMember = "IdentifierId";
            this.gCIdentifierId.Caption = "Identifier";
            this.gCIdentifierId.ColumnEdit = this.repIdentifier;
            this.gCIdentifierId.FieldName = "IdentifierId";
            this.gCIdentifierId.Name = "gCIdentifierId";
            this.gCIdentifierId.Visible = true;
            this.gCIdentifierId.VisibleIndex = 3;
            this.gCIdentifierId.Width = 65;
            this.repPerson.DisplayMember = "UserName";
            this.repPerson.ValueMember = "UserId";
            this.gCPersonInCharge.Caption = "In Charge";
            this.gCPersonInCharge.ColumnEdit = this.repPerson;
            this.gCPersonInCharge.FieldName = "PersonInCharge";
            this.gCPersonInCharge.Name = "gCPersonInCharge";
            this.gCPersonInCharge.Visible = true;
            this.gCPersonInCharge.VisibleIndex = 4;
            this.gCPersonInCharge.Width = 75;
            this.repJob.DisplayMember = "JobName";
            this.repJob.ValueMember = "JobId";
            this.gCJobId.Caption = "Job";
            this.gCJobId.ColumnEdit = this.repJob;
            this.gCJobId.FieldName = "JobId";
            this.gCJobId.Name = "gCJobId";
            this.gCJobId.Visible = true;
            this.gCJobId.VisibleIndex = 5;
            this.gCJobId.Width = 65;
            this.repStatus.DisplayMember = "StatusName";
            this.repStatus.ValueMember = "StatusId";
            this.gCStatusId.Caption = "Status";
            this.gCStatusId.ColumnEdit = this.repStatus;
            this.gCStatusId.FieldName = "StatusId";
            this.gCStatusId.Name = "gCStatusId";
            this.gCStatusId.Visible = true;
            this.gCStatusId.VisibleIndex = 6;
            this.gCStatusId.Width = 65;
            this.repTitle.DisplayMember = "TitleName";
            this.repTitle.ValueMember = "TitleId";
            this.gCTitleId.Caption = "Job Title";
            this.gCTitleId.ColumnEdit = this.repTitle;
            this.gCTitleId.FieldName = "TitleId";
            this.gCTitleId.Name = "gCTitleId";
            this.gCTitleId.Visible = true;
            this.gCTitleId.VisibleIndex = 7;
            this.gCTitleId.Width = 65;
            this.repTeam.DisplayMember = "TeamName";
            this.repTeam.ValueMember = "TeamId";
            this.gCTeamId.Caption = "Team";
            this.gCTeamId.ColumnEdit = this.repTeam;
            this.gCTeamId.FieldName = "TeamId";
            this.gCTeamId.Name = "gCTeamId";
            this.gCTeamId.Visible = true;
            this.gCTeamId.VisibleIndex = 8;
            this.gCTeamId.Width = 60;
            this.gCFromDueDate.Caption = "Due From";
            this.gCFromDueDate.ColumnEdit = this.repDate;
            this.gCFromDueDate.FieldName = "FromDueDate";
            this.gCFromDueDate.Name = "gCFromDueDate";
            this.gCFromDueDate.Visible = true;
            this.gCFromDueDate.VisibleIndex = 9;
            this.gCFromDueDate.Width = 70;
            this.gCToDueDate.Caption = "Due To";
            this.gCToDueDate.ColumnEdit = this.repDate;
            this.gCToDueDate.FieldName = "ToDueDate";
            this.gCToDueDate.Name = "gCToDueDate";
            this.gCToDueDate.Visible = true;
            this.gCToDueDate.VisibleIndex = 10;
            this.gCToDueDate.Width = 70;
            this.gCSortBy.Caption = "Sort By";
            this.gCSortBy.FieldName = "SortBy";
            this.gCSortBy.Name = "gCSortBy";
            this.gCSortBy.Visible = true;
            this.gCSortBy.VisibleIndex = 11;
            this.gCSortBy.Width = 45;
            //
            // gridControl2 (users)
            //
            this.gridControl2.Location = new Point(8, 326);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new Size(380, 190);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gCIsSelect, this.gCUserName });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gCIsSelect.Caption = "Send To";
            this.gCIsSelect.FieldName = "IsSelect";
            this.gCIsSelect.Name = "gCIsSelect";
            this.gCIsSelect.Visible = true;
            this.gCIsSelect.VisibleIndex = 0;
            this.gCIsSelect.Width = 60;
            this.gCUserName.Caption = "User";
            this.gCUserName.FieldName = "UserName";
            this.gCUserName.Name = "gCUserName";
            this.gCUserName.OptionsColumn.AllowEdit = false;
            this.gCUserName.Visible = true;
            this.gCUserName.VisibleIndex = 1;
            this.gCUserName.Width = 280;
            //
            // buttons
            //
            this.btnDelete.Location = new Point(396, 326);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(110, 25);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete Criteria";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnSave.Location = new Point(620, 491);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(697, 491);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            //
            // frmBroadCastSetting
            //
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(780, 524);
            base.Controls.Add(this.chkNeedBroadCast);
            base.Controls.Add(this.lblBroadCastTimeInterval);
            base.Controls.Add(this.txtBroadCastTimeInterval);
            base.Controls.Add(this.lblTitleSize);
            base.Controls.Add(this.txtTitleSize);
            base.Controls.Add(this.lblHeaderSize);
            base.Controls.Add(this.txtHeaderSize);
            base.Controls.Add(this.lblRowSize);
            base.Controls.Add(this.txtRowSize);
            base.Controls.Add(this.lblTotalRecordShow);
            base.Controls.Add(this.txtTotalRecordShow);
            base.Controls.Add(this.lblRowHeight);
            base.Controls.Add(this.txtRowHeight);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.gridControl2);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnClose);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmBroadCastSetting";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Broadcast Setting";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            base.ResumeLayout(false);
        }
        #endregion
    }
}
