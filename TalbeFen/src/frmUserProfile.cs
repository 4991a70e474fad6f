/*
 * Maintains users in a master-detail form. The read-only list on the left is bound to dsUser.User
 * through the CurrencyManager cm, and each change of position reloads the editors and the five
 * link pages for the focused row, as long as no Add or Edit is under way. Add or Edit sets
 * currentAction and locks the list through SetMode, and Cancel rejects every pending change in
 * dsUser. Save validates, copies the editors into the User row, turns the page ticks into link
 * rows and writes dsUser through UserInfo.UpdateUser, then reads everything again. Delete and Copy
 * setting act on the focused user directly through UserInfo.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common;

    /// <summary>
    /// The users (administrator only): log-in, password, privilege, time-sheet options and flags,
    /// the jobs each handles, the employers and departments it belongs to, its subordinates and the
    /// main-menu and navigation-bar items it is restricted from (frmMain disables the items whose
    /// Tag is restricted at the user's next log-in). Add or Edit unlock the pages; Save writes the
    /// user and its links through UserInfo.UpdateUser.
    /// </summary>
    public class frmUserProfile : XtraForm
    {
        /// <summary>
        /// None means browsing, and only then does a change of list position reload the editors.
        /// Add and Edit also decide which duplicate checks ValidEntry runs and whether a password
        /// is required.
        /// </summary>
        private enum ActionCode { None, Add, Edit }

        private IContainer components;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCName;
        private GridColumn gCLoginName;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabProfile;
        private XtraTabPage tabJob;
        private XtraTabPage tabBelong;
        private XtraTabPage tabSubOrdinate;
        private XtraTabPage tabRestrict;
        private LabelControl lblName;
        private LabelControl lblLoginName;
        private LabelControl lblPassword;
        private LabelControl lblPrivilege;
        private LabelControl lblTimeScale;
        private LabelControl lblFillType;
        private LabelControl lblUseCard;
        private LabelControl lblCardNo;
        private LabelControl lblEmployeeNo;
        private LabelControl lblLockTimeSheetDay;
        private TextEdit txtName;
        private TextEdit txtLoginName;
        private TextEdit txtPassword;
        private TextEdit txtCardNo;
        private TextEdit txtEmployeeNo;
        private TextEdit txtLockTimeSheetDay;
        private LookUpEdit cbPrivilege;
        private LookUpEdit cbTimeScale;
        private LookUpEdit cbFillType;
        private LookUpEdit cbUseCard;
        private CheckEdit chkIsActive;
        private CheckEdit chkShowWorkTimeOnly;
        private CheckEdit chkIsAllowCreateProject;
        private CheckEdit chkIsAllowSchProject;
        private CheckEdit chkIsAllowEditProjectAllocate;
        private CheckEdit chkShowWarningInCompleteDailyWorkHour;
        private CheckEdit chkIsLockTimeSheet;
        private CheckEdit chkIsActivateOTRate;
        private CheckEdit chkIsActivatePHRate;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gCJobName;
        private GridColumn gCIsCheck;
        private LabelControl lblEmployer;
        private LabelControl lblDept;
        private LabelControl lblUserLevel;
        private LabelControl lblChargePerHour;
        private LookUpEdit cbEmployer;
        private LookUpEdit cbDept;
        private LookUpEdit cbUserLevel;
        private TextEdit txtChargePerHour;
        private SimpleButton btnAddBelong;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gCEmployerName;
        private GridColumn gCDeptName;
        private GridColumn gCUserLevelName;
        private GridColumn gCChargePerHour;
        private GridControl gridControl4;
        private GridView gridView4;
        private GridColumn gCSubUserName;
        private GridColumn gCSubIsSelect;
        private GridControl gridControl5;
        private GridView gridView5;
        private GridColumn gCMenuName;
        private GridColumn gCMenuIsSelected;
        private GridControl gridControl6;
        private GridView gridView6;
        private GridColumn gCNavBarName;
        private GridColumn gCNavBarIsSelected;
        private SimpleButton btnAdd;
        private SimpleButton btnEdit;
        private SimpleButton btnDelete;
        private SimpleButton btnCopySetting;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private SimpleButton btnClose;
        private ErrorProvider errorProvider1;

        // dsUser holds every user and, for the focused one, its memberships, subordinates,
        // restrictions and the menu and nav-bar catalogues; dsJob its jobs (UserJobHandleTmp) and
        // dsSub the active users with IsSelect ticked for its subordinates.
        private DsUser dsUser = new DsUser();
        private DsUser dsJob = new DsUser();
        private DsUser dsSub = new DsUser();
        /// <summary>
        /// The User row shown in the editors, or null when the list is empty. LoadItems2Fields sets
        /// it, and Save writes the editors back into it.
        /// </summary>
        private DsUser.UserRow rowUser;
        /// <summary>
        /// Currency manager of dsUser.User in this form's BindingContext. Each LoadAllUser replaces
        /// it, because the dataset itself is replaced.
        /// </summary>
        private CurrencyManager cm;
        private ActionCode currentAction = ActionCode.None;
        private UserInfo uInfo = new UserInfo();

        public frmUserProfile()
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
        /// The lookup sources are set before the users are read, and SetMode(false) then leaves the
        /// form browsing with the pages locked. The employer and level lists are read only once
        /// here, so changes made to them elsewhere while the form is open are not offered.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            this.cbPrivilege.Properties.DataSource = SupportData.AllPrivileges.Tables["Privilege"];
            this.cbTimeScale.Properties.DataSource = SupportData.AllTimeScales.Tables["TimeScale"];
            this.cbFillType.Properties.DataSource = SupportData.AllFillTimeSheetType.Tables["FillTimeSheetType"];
            this.cbUseCard.Properties.DataSource = SupportData.AllUseCards.Tables["UseCard"];
            this.cbEmployer.Properties.DataSource = new EmployerInfo().All_Employers(false, false).Employer;
            this.cbUserLevel.Properties.DataSource = new UserLevelInfo().GetAll().UserLevel;
            this.LoadAllUser();
            this.SetMode(false);
            base.OnLoad(e);
        }
        #endregion

        #region Load
        /// <summary>
        /// Re-reads the users and shows the one with userId (the first when it is not found).
        /// </summary>
        private void LoadAllUser(int userId = 0)
        {
            this.dsUser = this.uInfo.GetAllUser(false, false);
            this.gridControl1.DataSource = this.dsUser;
            this.gridControl1.DataMember = "User";
            // The handler is detached from the old manager before a new one is taken, so a manager
            // of the replaced dataset no longer reloads the editors.
            if (this.cm != null)
            {
                this.cm.PositionChanged -= new EventHandler(this.cm_PositionChanged);
            }
            this.cm = (CurrencyManager)this.BindingContext[this.dsUser, "User"];
            this.cm.PositionChanged += new EventHandler(this.cm_PositionChanged);
            // Locate moves only when Select finds a row with this UserId.
            this.Locate(this.dsUser.User.Select("UserId = " + userId));
            // Called directly because the position may not change, and then PositionChanged does
            // not fire.
            this.LoadItems2Fields();
        }

        private void Locate(DataRow[] rows)
        {
            // Compares row references through cm.List, which holds DataRowViews in the list's
            // current order. Only rows[0] is sought, and an empty array leaves the position
            // unchanged. Setting Position raises PositionChanged, which reloads the editors only
            // while currentAction is None.
            for (int i = 0; (rows.Length > 0) && (i < this.cm.Count); i++)
            {
                if (((DataRowView)this.cm.List[i]).Row == rows[0])
                {
                    this.cm.Position = i;
                }
            }
        }

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            if (this.currentAction == ActionCode.None)
            {
                this.LoadItems2Fields();
            }
        }

        /// <summary>
        /// Shows the focused user in the editors and reads its links.
        /// </summary>
        private void LoadItems2Fields()
        {
            // Position is -1 when the list is empty. rowUser is then null, Value returns null for
            // every column, the text boxes go blank and the flags are unticked.
            this.rowUser = (this.cm.Position == -1) ? null : (DsUser.UserRow)((DataRowView)this.cm.Current).Row;
            this.txtName.Text = Convert.ToString(this.Value("Name"));
            this.txtLoginName.Text = Convert.ToString(this.Value("LoginName"));
            // The stored password is Encryption's text; it is shown blank and kept unless a new
            // one is typed.
            this.txtPassword.Text = string.Empty;
            this.cbPrivilege.EditValue = this.Value("PrivilegeId");
            this.cbTimeScale.EditValue = this.Value("TimeScale");
            this.cbFillType.EditValue = this.Value("FillTypeId");
            this.cbUseCard.EditValue = this.Value("UseCardId");
            this.txtCardNo.Text = Convert.ToString(this.Value("CardNo"));
            this.txtEmployeeNo.Text = Convert.ToString(this.Value("EmployeeNo"));
            this.txtLockTimeSheetDay.Text = Convert.ToString(this.Value("LockTimeSheetDay"));
            foreach (CheckEdit chk in this.Flags())
            {
                // DBNull or a missing row is not a bool, so the box is left unticked rather than
                // the cast failing.
                chk.Checked = (this.Value((string)chk.Tag) is bool) && (bool)this.Value((string)chk.Tag);
            }
            // A missing row loads the links with userId 0.
            this.LoadLinks((this.rowUser == null) ? 0 : this.rowUser.UserId);
        }

        private object Value(string column)
        {
            return (this.rowUser == null) ? null : this.rowUser[column];
        }

        /// <summary>
        /// The check boxes of the User flags; each one's Tag names its column.
        /// </summary>
        private CheckEdit[] Flags()
        {
            return new CheckEdit[] { this.chkIsActive, this.chkShowWorkTimeOnly, this.chkIsAllowCreateProject, this.chkIsAllowSchProject,
                this.chkIsAllowEditProjectAllocate, this.chkShowWarningInCompleteDailyWorkHour, this.chkIsLockTimeSheet,
                this.chkIsActivateOTRate, this.chkIsActivatePHRate };
        }

        /// <summary>
        /// Fills the link tables of dsUser for userId through UserInfo and clears its UserJobHandle
        /// rows. It then replaces dsJob and dsSub with new results before binding the five grids of
        /// the pages.
        /// </summary>
        private void LoadLinks(int userId)
        {
            this.uInfo.Get_UserBelong(this.dsUser, userId);
            this.uInfo.Get_UserSubOrdinate(this.dsUser, userId);
            this.uInfo.Get_EMain_By_UserId(this.dsUser, userId);
            this.uInfo.Get_MainMenuDR(this.dsUser, userId);
            this.uInfo.Get_MainNavBarDR(this.dsUser, userId);
            // Clear drops rows without marking them Deleted, so no job link left from an earlier
            // user or save is written by UpdateUser; Links2Rows builds this table anew.
            this.dsUser.UserJobHandle.Clear();
            this.dsJob = this.uInfo.UserJobHandle(userId);
            this.dsSub = this.uInfo.GetAllUser2(false, false);
            // The user is not a subordinate of himself.
            foreach (DsUser.SchUserRow row in this.dsSub.SchUser.Select())
            {
                if (row.UserId == userId)
                {
                    // Select() returned an array copy, so a row can be removed from the table
                    // inside this loop without breaking the enumeration.
                    this.dsSub.SchUser.Rows.Remove(row);
                }
                else
                {
                    // A user is ticked when dsUser.UserSubOrdinate holds a row with his id as
                    // SubUserId. For example, with rows for 4 and 9, users 4 and 9 are ticked and
                    // all others are not.
                    row.IsSelect = this.dsUser.UserSubOrdinate.Select("SubUserId = " + row.UserId).Length > 0;
                }
            }
            // Sets every SchUser row back to Unchanged after the assignments and the removal
            // above.
            this.dsSub.AcceptChanges();
            this.Bind(this.gridControl2, this.dsJob, "UserJobHandleTmp");
            this.Bind(this.gridControl3, this.dsUser, "UserBelong");
            this.Bind(this.gridControl4, this.dsSub, "SchUser");
            this.Bind(this.gridControl5, this.dsUser, "MainMenuInfo");
            this.Bind(this.gridControl6, this.dsUser, "MainNavBarInfo");
        }

        private void Bind(GridControl grid, DataSet ds, string table)
        {
            grid.DataSource = ds;
            grid.DataMember = table;
        }
        #endregion

        #region Mode
        /// <summary>
        /// While a user is added or edited the list and its buttons are locked and the pages open.
        /// </summary>
        private void SetMode(bool editing)
        {
            // The list and its buttons are always enabled opposite to Save, Cancel and the pages.
            // This means a second Add, Edit, Delete or Copy cannot start while a change is
            // pending.
            this.gridControl1.Enabled = !editing;
            this.btnAdd.Enabled = !editing;
            this.btnEdit.Enabled = !editing;
            this.btnDelete.Enabled = !editing;
            this.btnCopySetting.Enabled = !editing;
            this.btnSave.Enabled = editing;
            this.btnCancel.Enabled = editing;
            foreach (XtraTabPage page in this.xtraTabControl1.TabPages)
            {
                page.Enabled = editing;
            }
            // Any error icon from a refused save is cleared whenever the mode changes.
            this.errorProvider1.Clear();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Every bool column is set to false first so each flag has a value, and then the named
            // columns get their starting values. These numbers are the same ones Items2Row falls
            // back to when a lookup is empty.
            DsUser.UserRow row = (DsUser.UserRow)this.dsUser.User.NewRow();
            foreach (DataColumn column in this.dsUser.User.Columns)
            {
                if (column.DataType == typeof(bool))
                {
                    row[column] = false;
                }
            }
            row["Name"] = string.Empty;
            row["LoginName"] = string.Empty;
            row["IsActive"] = true;
            row["PrivilegeId"] = 10;
            row["TimeScale"] = 30;
            row["FillTypeId"] = 0;
            row["UseCardId"] = 1;
            row["LockTimeSheetDay"] = 0;
            this.dsUser.User.Rows.Add(row);
            // Set before Locate moves to the new row, so PositionChanged leaves the editors alone;
            // LoadItems2Fields then loads the new row and its links once.
            this.currentAction = ActionCode.Add;
            this.Locate(new DataRow[] { row });
            this.LoadItems2Fields();
            this.SetMode(true);
            this.xtraTabControl1.SelectedTabPageIndex = 0;
            this.txtName.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // There is nothing to edit when the list is empty.
            if (this.rowUser == null)
            {
                return;
            }
            this.currentAction = ActionCode.Edit;
            this.SetMode(true);
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click edits the focused user through the Edit button, so the same null
            // check applies.
            this.btnEdit.PerformClick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // currentAction goes to None first, so that if RejectChanges removes an added row and
            // the position moves, the handler reloads the editors; the direct call covers the case
            // where the position stays. RejectChanges restores the User row and the belong, link
            // and restriction tables of dsUser. dsJob and dsSub are separate datasets and are read
            // again through LoadLinks.
            this.currentAction = ActionCode.None;
            this.dsUser.RejectChanges();
            this.LoadItems2Fields();
            this.SetMode(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        #endregion

        #region Save
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing is changed in the dataset until validation passes and the user confirms.
            if (!this.ValidEntry())
            {
                return;
            }
            if (MessageBox.Show(string.Format("Save Record [ {0} ] ?", this.txtName.Text.Trim()), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                this.Items2Row();
                // A new user gets its id from this first save. The jobs, subordinates and
                // restrictions are joined to the user by UserId alone, so they are added after it.
                if (this.rowUser.RowState == DataRowState.Added)
                {
                    this.uInfo.UpdateUser(this.dsUser);
                }
                // For an edited user this is the id already held by the row. Either way,
                // Links2Rows stamps it on every new job, subordinate and restriction row.
                int userId = this.rowUser.UserId;
                this.Links2Rows(userId);
                // For an edited user, this single call writes the User row together with its
                // links.
                this.uInfo.UpdateUser(this.dsUser);
                this.currentAction = ActionCode.None;
                // Everything is read again, and the saved user is focused through its id.
                this.LoadAllUser(userId);
                this.SetMode(false);
            }
            catch (DBConcurrencyException)
            {
                // On either failure the form stays in Add or Edit mode with the typed values kept,
                // so the user can correct and save again, or cancel.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Name, log-in and (for a new user) password are needed; a name in use by another user
        /// and a log-in another user has are refused.
        /// </summary>
        private bool ValidEntry()
        {
            // Checks stop at the first failure, since each Refuse returns false.
            this.errorProvider1.Clear();
            string name = this.txtName.Text.Trim();
            string loginName = this.txtLoginName.Text.Trim();
            if (name.Length == 0)
            {
                return this.Refuse(this.txtName, "Name is blank.");
            }
            if (loginName.Length == 0)
            {
                return this.Refuse(this.txtLoginName, "Login Name is blank.");
            }
            if ((this.currentAction == ActionCode.Add) && (this.txtPassword.Text.Length == 0))
            {
                return this.Refuse(this.txtPassword, "Password is blank.");
            }
            // For an edit, the name is checked only when it differs from the stored one with case
            // counted, while the log-in is checked only when it differs ignoring case. So renaming
            // 'ann' to 'Ann' queries Exists_Name, but changing the log-in 'ann' to 'ANN' skips
            // Exist.
            if (((this.currentAction == ActionCode.Add) || (name != this.rowUser.Name)) && this.uInfo.Exists_Name(name))
            {
                return this.Refuse(this.txtName, string.Format("Name [{0}] already exist.", name));
            }
            if (((this.currentAction == ActionCode.Add) || !string.Equals(loginName, Convert.ToString(this.Value("LoginName")), StringComparison.OrdinalIgnoreCase)) && this.uInfo.Exist(loginName))
            {
                return this.Refuse(this.txtLoginName, string.Format("Login Name [{0}] already exist.", loginName));
            }
            return true;
        }

        /// <summary>
        /// Marks the control, shows the message, moves focus to the control and returns false, so a
        /// check can end with return Refuse(...).
        /// </summary>
        private bool Refuse(Control control, string message)
        {
            this.errorProvider1.SetError(control, message);
            MessageBox.Show(this, message, "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            control.Focus();
            return false;
        }

        private void Items2Row()
        {
            // Commits the row still being edited in each of the five link lists, as held by this
            // form's BindingContext, so the ticks read by Links2Rows include it.
            foreach (CurrencyManager manager in new CurrencyManager[] { (CurrencyManager)this.BindingContext[this.dsJob, "UserJobHandleTmp"],
                (CurrencyManager)this.BindingContext[this.dsUser, "UserBelong"], (CurrencyManager)this.BindingContext[this.dsSub, "SchUser"],
                (CurrencyManager)this.BindingContext[this.dsUser, "MainMenuInfo"], (CurrencyManager)this.BindingContext[this.dsUser, "MainNavBarInfo"] })
            {
                manager.EndCurrentEdit();
            }
            int lockDay;
            this.rowUser["Name"] = this.txtName.Text.Trim();
            this.rowUser["LoginName"] = this.txtLoginName.Text.Trim();
            if (this.txtPassword.Text.Length > 0)
            {
                this.rowUser["Password"] = GlobalFunction.Encryption(this.txtPassword.Text);
            }
            // An empty lookup falls back to the value btnAdd gives a new user: 10, 30, 0 and 1, in
            // this order.
            this.rowUser["PrivilegeId"] = this.cbPrivilege.EditValue ?? 10;
            this.rowUser["TimeScale"] = this.cbTimeScale.EditValue ?? 30;
            this.rowUser["FillTypeId"] = this.cbFillType.EditValue ?? 0;
            this.rowUser["UseCardId"] = this.cbUseCard.EditValue ?? 1;
            this.rowUser["CardNo"] = this.txtCardNo.Text.Trim();
            this.rowUser["EmployeeNo"] = this.txtEmployeeNo.Text.Trim();
            // Text that is not a whole number gives 0: '7' stores 7, while '7.5' or a blank box
            // stores 0.
            this.rowUser["LockTimeSheetDay"] = int.TryParse(this.txtLockTimeSheetDay.Text, out lockDay) ? lockDay : 0;
            foreach (CheckEdit chk in this.Flags())
            {
                // Each flag column is named by its check box's Tag, as in LoadItems2Fields.
                this.rowUser[(string)chk.Tag] = chk.Checked;
            }
        }

        /// <summary>
        /// Turns the ticks of the pages into rows of the user's link tables: a changed job tick
        /// becomes a UserJobHandle row (its IsCheck links or unlinks the job), a subordinate or
        /// restriction ticked is added and one unticked is deleted.
        /// </summary>
        private void Links2Rows(int userId)
        {
            this.dsUser.UserJobHandle.Clear();
            foreach (DataRow row in this.dsJob.Tables["UserJobHandleTmp"].Rows)
            {
                // Only rows in the Modified state are copied. For example, a tick changed to
                // checked on job 7 gives (userId, 7, true), and one changed to unchecked on job 3
                // gives (userId, 3, false). The three values fill the first three columns of
                // UserJobHandle in order.
                if (row.RowState == DataRowState.Modified)
                {
                    this.dsUser.UserJobHandle.Rows.Add(userId, row["JobId"], row["IsCheck"]);
                }
            }
            foreach (DsUser.SchUserRow row in this.dsSub.SchUser)
            {
                // Every user in dsSub is passed with his tick, so Link adds or deletes the
                // subordinate row as needed.
                Link(this.dsUser.UserSubOrdinate, "SubUserId", row.UserId, row.IsSelect, userId);
            }
            foreach (DataRow row in this.dsUser.MainMenuInfo)
            {
                // true.Equals treats false and DBNull alike as unticked, and MenuId must hold an
                // int for the cast.
                Link(this.dsUser.EMainMenu, "MenuId", (int)row["MenuId"], true.Equals(row["IsSelected"]), userId);
            }
            foreach (DataRow row in this.dsUser.MainNavBarInfo)
            {
                Link(this.dsUser.EMainNavBar, "NavBarId", (int)row["NavBarId"], true.Equals(row["IsSelected"]), userId);
            }
        }

        /// <summary>
        /// Brings one link row in line with one tick. Select matches on idColumn alone and skips
        /// rows already Deleted. Ticked with no match adds a row for userId, unticked with a match
        /// deletes the first match, and any other case changes nothing. For example, ticking
        /// SubUserId 5 with no row adds (userId, 5), and unticking it later deletes that row.
        /// </summary>
        private static void Link(DataTable links, string idColumn, int id, bool isChecked, int userId)
        {
            DataRow[] rows = links.Select(string.Format("{0} = {1}", idColumn, id));
            if (isChecked && (rows.Length == 0))
            {
                DataRow row = links.NewRow();
                row["UserId"] = userId;
                row[idColumn] = id;
                links.Rows.Add(row);
            }
            else if (!isChecked && (rows.Length > 0))
            {
                rows[0].Delete();
            }
        }
        #endregion

        #region Delete
        /// <summary>
        /// A user that time sheets, projects, reminders or mail name is not deleted.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.rowUser == null)
            {
                return;
            }
            // Both usage checks must come back false before the user is even asked to confirm.
            int userId = this.rowUser.UserId;
            if (this.uInfo.Exists_InSystem(userId) || this.uInfo.Exists_InProject(userId))
            {
                MessageBox.Show(this, string.Format("User [{0}] already used in system. Delete not allow.", this.rowUser.Name), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show(string.Format("Delete Record [ {0} ] ?", this.rowUser.Name), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Delete takes the row's TrackId as well as the id, and a false result is reported
                // as a concurrency conflict.
                if (!this.uInfo.Delete(userId, Convert.ToString(this.rowUser["TrackId"])))
                {
                    MessageBox.Show(this, "Error deleting the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // The list is read again whatever the result, with no user id to locate.
                this.LoadAllUser();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region Copy setting
        /// <summary>
        /// The focused user's restrictions, jobs and time-sheet options go to the user chosen.
        /// </summary>
        private void btnCopySetting_Click(object sender, EventArgs e)
        {
            if (this.rowUser == null)
            {
                return;
            }
            int fromUserId = this.rowUser.UserId;
            using (frmSchUser frm = new frmSchUser())
            {
                // The picker lists administrators too. Cancelling it, or picking the source user
                // himself, ends here without asking.
                frm.includeAdministrator = true;
                if ((frm.ShowDialog(this) != DialogResult.OK) || (frm.userId == fromUserId))
                {
                    return;
                }
                if (MessageBox.Show(string.Format("Copy the settings of [ {0} ] to [ {1} ] ?", this.rowUser.Name, frm.userName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                // UserInfo does the copy in one call. A false result only shows a message, and the
                // list is read again either way with the source user kept in focus.
                if (!this.uInfo.CopySettingToOtherUser(fromUserId, frm.userId))
                {
                    MessageBox.Show(this, "Settings not copied.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.LoadAllUser(fromUserId);
            }
        }
        #endregion

        #region Belong
        /// <summary>
        /// The departments offered are those of the chosen employer.
        /// </summary>
        private void cbEmployer_EditValueChanged(object sender, EventArgs e)
        {
            // A new DsDept is made each time, so the department list is emptied when no employer
            // is chosen and never mixes the departments of two employers.
            DsDept dsDept = new DsDept();
            if (this.cbEmployer.EditValue != null)
            {
                new DeptInfo().Get_EmployerDept(dsDept, Convert.ToInt32(this.cbEmployer.EditValue));
            }
            this.cbDept.Properties.DataSource = dsDept.Dept;
        }

        private void btnAddBelong_Click(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(this.btnAddBelong, string.Empty);
            // A membership needs a focused user and all three lookups. A missing value is shown on
            // the Add button's error icon rather than in a message box.
            if ((this.rowUser == null) || (this.cbEmployer.EditValue == null) || (this.cbDept.EditValue == null) || (this.cbUserLevel.EditValue == null))
            {
                this.errorProvider1.SetError(this.btnAddBelong, "Employer, department and level are needed.");
                return;
            }
            // The same employer, department and level together may appear only once. Select does
            // not see rows already Deleted, so a removed membership can be added again.
            string filter = string.Format("EmpId = {0} AND DeptId = {1} AND UserLevelId = {2}", this.cbEmployer.EditValue, this.cbDept.EditValue, this.cbUserLevel.EditValue);
            if (this.dsUser.UserBelong.Select(filter).Length > 0)
            {
                this.errorProvider1.SetError(this.btnAddBelong, "Already added.");
                return;
            }
            decimal chargePerHour;
            DataRow row = this.dsUser.UserBelong.NewRow();
            row["UserId"] = this.rowUser.UserId;
            row["EmpId"] = this.cbEmployer.EditValue;
            row["DeptId"] = this.cbDept.EditValue;
            row["UserLevelId"] = this.cbUserLevel.EditValue;
            // Charge text that does not parse as a decimal, such as a blank box, stores 0.
            row["ChargePerHour"] = decimal.TryParse(this.txtChargePerHour.Text, out chargePerHour) ? chargePerHour : 0m;
            row["NeedUpdateStatus"] = 0;
            // The display texts of the lookups are copied in so the grid shows the names without
            // reading the table again.
            row["EmployerName"] = this.cbEmployer.Text;
            row["DeptName"] = this.cbDept.Text;
            row["UserLevelName"] = this.cbUserLevel.Text;
            this.dsUser.UserBelong.Rows.Add(row);
        }

        private void gridView3_KeyDown(object sender, KeyEventArgs e)
        {
            // Rows marked Deleted here stay in dsUser.UserBelong until the next UpdateUser, and
            // Cancel's RejectChanges brings them back.
            CurrencyManager manager = (CurrencyManager)this.BindingContext[this.dsUser, "UserBelong"];
            if ((e.KeyCode == Keys.Delete) && (manager.Position != -1))
            {
                ((DataRowView)manager.Current).Row.Delete();
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The Tag of each flag check box must equal a User column name, since LoadItems2Fields and
        /// Items2Row read and write the flags by Tag. The user list grid is not editable, so User
        /// rows are changed only through the Profile page editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gCName = new GridColumn();
            this.gCLoginName = new GridColumn();
            this.xtraTabControl1 = new XtraTabControl();
            this.tabProfile = new XtraTabPage();
            this.tabJob = new XtraTabPage();
            this.tabBelong = new XtraTabPage();
            this.tabSubOrdinate = new XtraTabPage();
            this.tabRestrict = new XtraTabPage();
            this.lblName = new LabelControl();
            this.lblLoginName = new LabelControl();
            this.lblPassword = new LabelControl();
            this.lblPrivilege = new LabelControl();
            this.lblTimeScale = new LabelControl();
            this.lblFillType = new LabelControl();
            this.lblUseCard = new LabelControl();
            this.lblCardNo = new LabelControl();
            this.lblEmployeeNo = new LabelControl();
            this.lblLockTimeSheetDay = new LabelControl();
            this.txtName = new TextEdit();
            this.txtLoginName = new TextEdit();
            this.txtPassword = new TextEdit();
            this.txtCardNo = new TextEdit();
            this.txtEmployeeNo = new TextEdit();
            this.txtLockTimeSheetDay = new TextEdit();
            this.cbPrivilege = new LookUpEdit();
            this.cbTimeScale = new LookUpEdit();
            this.cbFillType = new LookUpEdit();
            this.cbUseCard = new LookUpEdit();
            this.chkIsActive = new CheckEdit();
            this.chkShowWorkTimeOnly = new CheckEdit();
            this.chkIsAllowCreateProject = new CheckEdit();
            this.chkIsAllowSchProject = new CheckEdit();
            this.chkIsAllowEditProjectAllocate = new CheckEdit();
            this.chkShowWarningInCompleteDailyWorkHour = new CheckEdit();
            this.chkIsLockTimeSheet = new CheckEdit();
            this.chkIsActivateOTRate = new CheckEdit();
            this.chkIsActivatePHRate = new CheckEdit();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gCJobName = new GridColumn();
            this.gCIsCheck = new GridColumn();
            this.lblEmployer = new LabelControl();
            this.lblDept = new LabelControl();
            this.lblUserLevel = new LabelControl();
            this.lblChargePerHour = new LabelControl();
            this.cbEmployer = new LookUpEdit();
            this.cbDept = new LookUpEdit();
            this.cbUserLevel = new LookUpEdit();
            this.txtChargePerHour = new TextEdit();
            this.btnAddBelong = new SimpleButton();
            this.gridControl3 = new GridControl();
            this.gridView3 = new GridView();
            this.gCEmployerName = new GridColumn();
            this.gCDeptName = new GridColumn();
            this.gCUserLevelName = new GridColumn();
            this.gCChargePerHour = new GridColumn();
            this.gridControl4 = new GridControl();
            this.gridView4 = new GridView();
            this.gCSubUserName = new GridColumn();
            this.gCSubIsSelect = new GridColumn();
            this.gridControl5 = new GridControl();
            this.gridView5 = new GridView();
            this.gCMenuName = new GridColumn();
            this.gCMenuIsSelected = new GridColumn();
            this.gridControl6 = new GridControl();
            this.gridView6 = new GridView();
            this.gCNavBarName = new GridColumn();
            this.gCNavBarIsSelected = new GridColumn();
            this.btnAdd = new SimpleButton();
            this.btnEdit = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnCopySetting = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.xtraTabControl1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            this.gridControl3.BeginInit();
            this.gridView3.BeginInit();
            this.gridControl4.BeginInit();
            this.gridView4.BeginInit();
            this.gridControl5.BeginInit();
            this.gridView5.BeginInit();
            this.gridControl6.BeginInit();
            this.gridView6.BeginInit();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabProfile.SuspendLayout();
            this.tabBelong.SuspendLayout();
            this.tabRestrict.SuspendLayout();
            base.SuspendLayout();
            //
            // gridControl1
            //
            this.gridControl1.Location = new Point(8, 8);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(240, 500);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridControl1.DoubleClick += new EventHandler(this.gridControl1_DoubleClick);
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gCName, this.gCLoginName });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gCName.Caption = "Name";
            this.gCName.FieldName = "Name";
            this.gCName.Name = "gCName";
            this.gCName.Visible = true;
            this.gCName.VisibleIndex = 0;
            this.gCName.Width = 130;
            this.gCLoginName.Caption = "Login Name";
            this.gCLoginName.FieldName = "LoginName";
            this.gCLoginName.Name = "gCLoginName";
            this.gCLoginName.Visible = true;
            this.gCLoginName.VisibleIndex = 1;
            this.gCLoginName.Width = 90;
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Location = new Point(256, 8);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new Size(516, 500);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.tabProfile, this.tabJob, this.tabBelong, this.tabSubOrdinate, this.tabRestrict });
            //
            // tabProfile
            //
            this.tabProfile.Controls.Add(this.lblName);
            this.tabProfile.Controls.Add(this.txtName);
            this.tabProfile.Controls.Add(this.lblLoginName);
            this.tabProfile.Controls.Add(this.txtLoginName);
            this.tabProfile.Controls.Add(this.lblPassword);
            this.tabProfile.Controls.Add(this.txtPassword);
            this.tabProfile.Controls.Add(this.lblPrivilege);
            this.tabProfile.Controls.Add(this.cbPrivilege);
            this.tabProfile.Controls.Add(this.lblTimeScale);
            this.tabProfile.Controls.Add(this.cbTimeScale);
            this.tabProfile.Controls.Add(this.lblFillType);
            this.tabProfile.Controls.Add(this.cbFillType);
            this.tabProfile.Controls.Add(this.lblUseCard);
            this.tabProfile.Controls.Add(this.cbUseCard);
            this.tabProfile.Controls.Add(this.lblCardNo);
            this.tabProfile.Controls.Add(this.txtCardNo);
            this.tabProfile.Controls.Add(this.lblEmployeeNo);
            this.tabProfile.Controls.Add(this.txtEmployeeNo);
            this.tabProfile.Controls.Add(this.chkIsActive);
            this.tabProfile.Controls.Add(this.chkShowWorkTimeOnly);
            this.tabProfile.Controls.Add(this.chkIsAllowCreateProject);
            this.tabProfile.Controls.Add(this.chkIsAllowSchProject);
            this.tabProfile.Controls.Add(this.chkIsAllowEditProjectAllocate);
            this.tabProfile.Controls.Add(this.chkShowWarningInCompleteDailyWorkHour);
            this.tabProfile.Controls.Add(this.chkIsLockTimeSheet);
            this.tabProfile.Controls.Add(this.lblLockTimeSheetDay);
            this.tabProfile.Controls.Add(this.txtLockTimeSheetDay);
            this.tabProfile.Controls.Add(this.chkIsActivateOTRate);
            this.tabProfile.Controls.Add(this.chkIsActivatePHRate);
            this.tabProfile.Name = "tabProfile";
            this.tabProfile.Text = "Profile";
            this.lblName.Location = new Point(12, 16);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            this.txtName.Location = new Point(130, 12);
            this.txtName.Name = "txtName";
            this.txtName.Properties.MaxLength = 100;
            this.txtName.Size = new Size(250, 21);
            this.txtName.TabIndex = 0;
            this.lblLoginName.Location = new Point(12, 44);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.Text = "Login Name";
            this.txtLoginName.Location = new Point(130, 40);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Properties.MaxLength = 100;
            this.txtLoginName.Size = new Size(160, 21);
            this.txtLoginName.TabIndex = 1;
            this.lblPassword.Location = new Point(12, 72);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            this.txtPassword.Location = new Point(130, 68);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(160, 21);
            this.txtPassword.TabIndex = 2;
            this.lblPrivilege.Location = new Point(12, 100);
            this.lblPrivilege.Name = "lblPrivilege";
            this.lblPrivilege.Text = "Privilege";
            this.cbPrivilege.Location = new Point(130, 96);
            this.cbPrivilege.Name = "cbPrivilege";
            this.cbPrivilege.Properties.DisplayMember = "PrivilegeName";
            this.cbPrivilege.Properties.ValueMember = "PrivilegeId";
            this.cbPrivilege.Size = new Size(160, 21);
            this.cbPrivilege.TabIndex = 3;
            this.lblTimeScale.Location = new Point(12, 128);
            this.lblTimeScale.Name = "lblTimeScale";
            this.lblTimeScale.Text = "Time Scale";
            this.cbTimeScale.Location = new Point(130, 124);
            this.cbTimeScale.Name = "cbTimeScale";
            this.cbTimeScale.Properties.DisplayMember = "TimeScaleName";
            this.cbTimeScale.Properties.ValueMember = "TimeScale";
            this.cbTimeScale.Size = new Size(160, 21);
            this.cbTimeScale.TabIndex = 4;
            this.lblFillType.Location = new Point(12, 156);
            this.lblFillType.Name = "lblFillType";
            this.lblFillType.Text = "Fill Time Sheet";
            this.cbFillType.Location = new Point(130, 152);
            this.cbFillType.Name = "cbFillType";
            this.cbFillType.Properties.DisplayMember = "FillTypeName";
            this.cbFillType.Properties.ValueMember = "FillTypeId";
            this.cbFillType.Size = new Size(160, 21);
            this.cbFillType.TabIndex = 5;
            this.lblUseCard.Location = new Point(12, 184);
            this.lblUseCard.Name = "lblUseCard";
            this.lblUseCard.Text = "Use Card";
            this.cbUseCard.Location = new Point(130, 180);
            this.cbUseCard.Name = "cbUseCard";
            this.cbUseCard.Properties.DisplayMember = "UseCardName";
            this.cbUseCard.Properties.ValueMember = "UseCardId";
            this.cbUseCard.Size = new Size(160, 21);
            this.cbUseCard.TabIndex = 6;
            this.lblCardNo.Location = new Point(12, 212);
            this.lblCardNo.Name = "lblCardNo";
            this.lblCardNo.Text = "Card No";
            this.txtCardNo.Location = new Point(130, 208);
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.Properties.MaxLength = 20;
            this.txtCardNo.Size = new Size(160, 21);
            this.txtCardNo.TabIndex = 7;
            this.lblEmployeeNo.Location = new Point(12, 240);
            this.lblEmployeeNo.Name = "lblEmployeeNo";
            this.lblEmployeeNo.Text = "Employee No";
            this.txtEmployeeNo.Location = new Point(130, 236);
            this.txtEmployeeNo.Name = "txtEmployeeNo";
            this.txtEmployeeNo.Properties.MaxLength = 20;
            this.txtEmployeeNo.Size = new Size(160, 21);
            this.txtEmployeeNo.TabIndex = 8;
            this.chkIsActive.Location = new Point(12, 276);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Properties.Caption = "Active";
            this.chkIsActive.Size = new Size(230, 19);
            this.chkIsActive.Tag = "IsActive";
            this.chkShowWorkTimeOnly.Location = new Point(12, 300);
            this.chkShowWorkTimeOnly.Name = "chkShowWorkTimeOnly";
            this.chkShowWorkTimeOnly.Properties.Caption = "Show work time only";
            this.chkShowWorkTimeOnly.Size = new Size(230, 19);
            this.chkShowWorkTimeOnly.Tag = "ShowWorkTimeOnly";
            this.chkIsAllowCreateProject.Location = new Point(12, 324);
            this.chkIsAllowCreateProject.Name = "chkIsAllowCreateProject";
            this.chkIsAllowCreateProject.Properties.Caption = "Allow create project";
            this.chkIsAllowCreateProject.Size = new Size(230, 19);
            this.chkIsAllowCreateProject.Tag = "IsAllowCreateProject";
            this.chkIsAllowSchProject.Location = new Point(12, 348);
            this.chkIsAllowSchProject.Name = "chkIsAllowSchProject";
            this.chkIsAllowSchProject.Properties.Caption = "Allow search all projects";
            this.chkIsAllowSchProject.Size = new Size(230, 19);
            this.chkIsAllowSchProject.Tag = "IsAllowSchProject";
            this.chkIsAllowEditProjectAllocate.Location = new Point(12, 372);
            this.chkIsAllowEditProjectAllocate.Name = "chkIsAllowEditProjectAllocate";
            this.chkIsAllowEditProjectAllocate.Properties.Caption = "Allow edit project allocation";
            this.chkIsAllowEditProjectAllocate.Size = new Size(230, 19);
            this.chkIsAllowEditProjectAllocate.Tag = "IsAllowEditProjectAllocate";
            this.chkShowWarningInCompleteDailyWorkHour.Location = new Point(250, 276);
            this.chkShowWarningInCompleteDailyWorkHour.Name = "chkShowWarningInCompleteDailyWorkHour";
            this.chkShowWarningInCompleteDailyWorkHour.Properties.Caption = "Warn of incomplete daily work hour";
            this.chkShowWarningInCompleteDailyWorkHour.Size = new Size(250, 19);
            this.chkShowWarningInCompleteDailyWorkHour.Tag = "ShowWarningInCompleteDailyWorkHour";
            this.chkIsLockTimeSheet.Location = new Point(250, 300);
            this.chkIsLockTimeSheet.Name = "chkIsLockTimeSheet";
            this.chkIsLockTimeSheet.Properties.Caption = "Lock time sheet";
            this.chkIsLockTimeSheet.Size = new Size(250, 19);
            this.chkIsLockTimeSheet.Tag = "IsLockTimeSheet";
            this.lblLockTimeSheetDay.Location = new Point(270, 327);
            this.lblLockTimeSheetDay.Name = "lblLockTimeSheetDay";
            this.lblLockTimeSheetDay.Text = "after day(s)";
            this.txtLockTimeSheetDay.Location = new Point(360, 323);
            this.txtLockTimeSheetDay.Name = "txtLockTimeSheetDay";
            this.txtLockTimeSheetDay.Size = new Size(50, 21);
            this.chkIsActivateOTRate.Location = new Point(250, 348);
            this.chkIsActivateOTRate.Name = "chkIsActivateOTRate";
            this.chkIsActivateOTRate.Properties.Caption = "Overtime rate";
            this.chkIsActivateOTRate.Size = new Size(250, 19);
            this.chkIsActivateOTRate.Tag = "IsActivateOTRate";
            this.chkIsActivatePHRate.Location = new Point(250, 372);
            this.chkIsActivatePHRate.Name = "chkIsActivatePHRate";
            this.chkIsActivatePHRate.Properties.Caption = "Public holiday rate";
            this.chkIsActivatePHRate.Size = new Size(250, 19);
            this.chkIsActivatePHRate.Tag = "IsActivatePHRate";
            //
            // tabJob
            //
            this.tabJob.Controls.Add(this.gridControl2);
            this.tabJob.Name = "tabJob";
            this.tabJob.Text = "Job Handle";
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gCIsCheck, this.gCJobName });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gCIsCheck.Caption = "Handle";
            this.gCIsCheck.FieldName = "IsCheck";
            this.gCIsCheck.Name = "gCIsCheck";
            this.gCIsCheck.Visible = true;
            this.gCIsCheck.VisibleIndex = 0;
            this.gCIsCheck.Width = 60;
            this.gCJobName.Caption = "Job";
            this.gCJobName.FieldName = "JobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.OptionsColumn.AllowEdit = false;
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 1;
            this.gCJobName.Width = 380;
            //
            // tabBelong
            //
            this.tabBelong.Controls.Add(this.lblEmployer);
            this.tabBelong.Controls.Add(this.cbEmployer);
            this.tabBelong.Controls.Add(this.lblDept);
            this.tabBelong.Controls.Add(this.cbDept);
            this.tabBelong.Controls.Add(this.lblUserLevel);
            this.tabBelong.Controls.Add(this.cbUserLevel);
            this.tabBelong.Controls.Add(this.lblChargePerHour);
            this.tabBelong.Controls.Add(this.txtChargePerHour);
            this.tabBelong.Controls.Add(this.btnAddBelong);
            this.tabBelong.Controls.Add(this.gridControl3);
            this.tabBelong.Name = "tabBelong";
            this.tabBelong.Text = "Belong To";
            this.lblEmployer.Location = new Point(8, 14);
            this.lblEmployer.Name = "lblEmployer";
            this.lblEmployer.Text = "Employer";
            this.cbEmployer.Location = new Point(80, 10);
            this.cbEmployer.Name = "cbEmployer";
            this.cbEmployer.Properties.DisplayMember = "EmpName";
            this.cbEmployer.Properties.ValueMember = "EmpId";
            this.cbEmployer.Size = new Size(170, 21);
            this.cbEmployer.EditValueChanged += new EventHandler(this.cbEmployer_EditValueChanged);
            this.lblDept.Location = new Point(260, 14);
            this.lblDept.Name = "lblDept";
            this.lblDept.Text = "Department";
            this.cbDept.Location = new Point(335, 10);
            this.cbDept.Name = "cbDept";
            this.cbDept.Properties.DisplayMember = "DeptName";
            this.cbDept.Properties.ValueMember = "DeptId";
            this.cbDept.Size = new Size(165, 21);
            this.lblUserLevel.Location = new Point(8, 42);
            this.lblUserLevel.Name = "lblUserLevel";
            this.lblUserLevel.Text = "Level";
            this.cbUserLevel.Location = new Point(80, 38);
            this.cbUserLevel.Name = "cbUserLevel";
            this.cbUserLevel.Properties.DisplayMember = "UserLevelName";
            this.cbUserLevel.Properties.ValueMember = "UserLevelId";
            this.cbUserLevel.Size = new Size(170, 21);
            this.lblChargePerHour.Location = new Point(260, 42);
            this.lblChargePerHour.Name = "lblChargePerHour";
            this.lblChargePerHour.Text = "Charge/Hour";
            this.txtChargePerHour.Location = new Point(335, 38);
            this.txtChargePerHour.Name = "txtChargePerHour";
            this.txtChargePerHour.Size = new Size(80, 21);
            this.btnAddBelong.Location = new Point(425, 37);
            this.btnAddBelong.Name = "btnAddBelong";
            this.btnAddBelong.Size = new Size(75, 23);
            this.btnAddBelong.Text = "Add";
            this.btnAddBelong.Click += new EventHandler(this.btnAddBelong_Click);
            this.gridControl3.Location = new Point(8, 70);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new Size(492, 395);
            this.gridControl3.ViewCollection.AddRange(new BaseView[] { this.gridView3 });
            this.gridView3.Columns.AddRange(new GridColumn[] { this.gCEmployerName, this.gCDeptName, this.gCUserLevelName, this.gCChargePerHour });
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.KeyDown += new KeyEventHandler(this.gridView3_KeyDown);
            this.gCEmployerName.Caption = "Employer";
            this.gCEmployerName.FieldName = "EmployerName";
            this.gCEmployerName.Name = "gCEmployerName";
            this.gCEmployerName.OptionsColumn.AllowEdit = false;
            this.gCEmployerName.Visible = true;
            this.gCEmployerName.VisibleIndex = 0;
            this.gCEmployerName.Width = 150;
            this.gCDeptName.Caption = "Department";
            this.gCDeptName.FieldName = "DeptName";
            this.gCDeptName.Name = "gCDeptName";
            this.gCDeptName.OptionsColumn.AllowEdit = false;
            this.gCDeptName.Visible = true;
            this.gCDeptName.VisibleIndex = 1;
            this.gCDeptName.Width = 120;
            this.gCUserLevelName.Caption = "Level";
            this.gCUserLevelName.FieldName = "UserLevelName";
            this.gCUserLevelName.Name = "gCUserLevelName";
            this.gCUserLevelName.OptionsColumn.AllowEdit = false;
            this.gCUserLevelName.Visible = true;
            this.gCUserLevelName.VisibleIndex = 2;
            this.gCUserLevelName.Width = 100;
            this.gCChargePerHour.Caption = "Charge/Hour";
            this.gCChargePerHour.FieldName = "ChargePerHour";
            this.gCChargePerHour.Name = "gCChargePerHour";
            this.gCChargePerHour.Visible = true;
            this.gCChargePerHour.VisibleIndex = 3;
            this.gCChargePerHour.Width = 80;
            //
            // tabSubOrdinate
            //
            this.tabSubOrdinate.Controls.Add(this.gridControl4);
            this.tabSubOrdinate.Name = "tabSubOrdinate";
            this.tabSubOrdinate.Text = "Subordinates";
            this.gridControl4.Dock = DockStyle.Fill;
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.ViewCollection.AddRange(new BaseView[] { this.gridView4 });
            this.gridView4.Columns.AddRange(new GridColumn[] { this.gCSubIsSelect, this.gCSubUserName });
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gCSubIsSelect.Caption = "Subordinate";
            this.gCSubIsSelect.FieldName = "IsSelect";
            this.gCSubIsSelect.Name = "gCSubIsSelect";
            this.gCSubIsSelect.Visible = true;
            this.gCSubIsSelect.VisibleIndex = 0;
            this.gCSubIsSelect.Width = 80;
            this.gCSubUserName.Caption = "User";
            this.gCSubUserName.FieldName = "UserName";
            this.gCSubUserName.Name = "gCSubUserName";
            this.gCSubUserName.OptionsColumn.AllowEdit = false;
            this.gCSubUserName.Visible = true;
            this.gCSubUserName.VisibleIndex = 1;
            this.gCSubUserName.Width = 360;
            //
            // tabRestrict
            //
            this.tabRestrict.Controls.Add(this.gridControl5);
            this.tabRestrict.Controls.Add(this.gridControl6);
            this.tabRestrict.Name = "tabRestrict";
            this.tabRestrict.Text = "Restriction";
            this.gridControl5.Location = new Point(4, 4);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new Size(250, 462);
            this.gridControl5.ViewCollection.AddRange(new BaseView[] { this.gridView5 });
            this.gridView5.Columns.AddRange(new GridColumn[] { this.gCMenuIsSelected, this.gCMenuName });
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gCMenuIsSelected.Caption = "Restrict";
            this.gCMenuIsSelected.FieldName = "IsSelected";
            this.gCMenuIsSelected.Name = "gCMenuIsSelected";
            this.gCMenuIsSelected.Visible = true;
            this.gCMenuIsSelected.VisibleIndex = 0;
            this.gCMenuIsSelected.Width = 55;
            this.gCMenuName.Caption = "Main Menu";
            this.gCMenuName.FieldName = "MenuName";
            this.gCMenuName.Name = "gCMenuName";
            this.gCMenuName.OptionsColumn.AllowEdit = false;
            this.gCMenuName.Visible = true;
            this.gCMenuName.VisibleIndex = 1;
            this.gCMenuName.Width = 150;
            this.gridControl6.Location = new Point(258, 4);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new Size(246, 462);
            this.gridControl6.ViewCollection.AddRange(new BaseView[] { this.gridView6 });
            this.gridView6.Columns.AddRange(new GridColumn[] { this.gCNavBarIsSelected, this.gCNavBarName });
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            this.gCNavBarIsSelected.Caption = "Restrict";
            this.gCNavBarIsSelected.FieldName = "IsSelected";
            this.gCNavBarIsSelected.Name = "gCNavBarIsSelected";
            this.gCNavBarIsSelected.Visible = true;
            this.gCNavBarIsSelected.VisibleIndex = 0;
            this.gCNavBarIsSelected.Width = 55;
            this.gCNavBarName.Caption = "Navigation Bar";
            this.gCNavBarName.FieldName = "NavBarName";
            this.gCNavBarName.Name = "gCNavBarName";
            this.gCNavBarName.OptionsColumn.AllowEdit = false;
            this.gCNavBarName.Visible = true;
            this.gCNavBarName.VisibleIndex = 1;
            this.gCNavBarName.Width = 150;
            //
            // buttons
            //
            this.btnAdd.Location = new Point(8, 520);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(75, 25);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnEdit.Location = new Point(88, 520);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(75, 25);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnDelete.Location = new Point(168, 520);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(75, 25);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnCopySetting.Location = new Point(256, 520);
            this.btnCopySetting.Name = "btnCopySetting";
            this.btnCopySetting.Size = new Size(130, 25);
            this.btnCopySetting.TabIndex = 5;
            this.btnCopySetting.Text = "Copy Setting To...";
            this.btnCopySetting.Click += new EventHandler(this.btnCopySetting_Click);
            this.btnSave.Location = new Point(537, 520);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new Point(617, 520);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnClose.Location = new Point(697, 520);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.errorProvider1.ContainerControl = this;
            //
            // frmUserProfile
            //
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(780, 553);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.btnEdit);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnCopySetting);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnClose);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmUserProfile";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "User Profile";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.xtraTabControl1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            this.gridControl3.EndInit();
            this.gridView3.EndInit();
            this.gridControl4.EndInit();
            this.gridView4.EndInit();
            this.gridControl5.EndInit();
            this.gridView5.EndInit();
            this.gridControl6.EndInit();
            this.gridView6.EndInit();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            this.tabProfile.ResumeLayout(false);
            this.tabBelong.ResumeLayout(false);
            this.tabRestrict.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
        #endregion
    }
}
