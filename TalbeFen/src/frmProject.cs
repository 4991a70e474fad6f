/*
 * Edits one project row and its two child tables inside a single DsProject, filled by LoadProject
 * or seeded by NewProject and bound to the handle-by and check-list grids through BindGrids.
 * OnLoad fills the lookups first, then branches on Package; the loading flag keeps
 * cbJob_EditValueChanged from rebuilding the check list while values come from the row. The
 * editors are not bound to the row: Save copies them into rowProject before its one Update call,
 * while the child grids write into the data set directly. Delete and End Project call the database
 * on their own, so End Project requires no pending changes and reloads afterwards.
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
    /// One project: its customer (chosen through frmSchCustomer), job, title, team, status,
    /// dates, estimates and charge, the users who handle it (edited through frmProjectHandleBy)
    /// and its check list. AddNew starts a new project; Edit and QueryOnly show the project
    /// proId (QueryOnly changes nothing). Save writes the project, its handle-by users and its
    /// check list in one ProjectInfo.Update.
    /// </summary>
    public class frmProject : XtraForm
    {
        #region "Constructor, Variable declaration"

        public frmProject()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set by the caller before the form is shown; OnLoad branches on it.
        /// </summary>
        public enum Selection { AddNew, Edit, QueryOnly }
        public Selection Package;
        /// <summary>
        /// Input for Edit and QueryOnly; after a successful Save it is read back from rowProject,
        /// so the caller can find the project just saved.
        /// </summary>
        public int proId;

        private DsProject dsProject = new DsProject();
        /// <summary>
        /// The one project row: Save copies every editor into it, and child rows take its ProId.
        /// </summary>
        private DataRow rowProject;
        /// <summary>
        /// Shared with frmProjectHandleBy through BindData, so its Position is the handle-by row
        /// that dialog works on; -1 when the list is empty.
        /// </summary>
        private CurrencyManager cmHandleBy;
        /// <summary>
        /// Kept apart from rowProject until Save; 0 means no customer chosen, which ValidEntry
        /// rejects.
        /// </summary>
        private int custId;
        /// <summary>True while OnLoad fills the editors, so a job set from the row keeps the
        /// project's check list.</summary>
        private bool loading;
        /// <summary>
        /// The value the code takes as an empty DateEdit, and the value sent for both end dates
        /// when a project is reopened.
        /// </summary>
        private DateTime NullDate = DateTime.MinValue;

        private ProjectInfo pInfo = new ProjectInfo();
        private JobInfo jInfo = new JobInfo();
        private DefaultInfo dInfo = new DefaultInfo();

        #endregion

        #region "Load"

        /// <summary>
        /// The job caption from frmMain is also used in ValidEntry's message.
        /// </summary>
        private void LoadSettingDesc()
        {
            lblJob.Text = frmMain.gSetDesc_Job;
            lblTitle.Text = frmMain.gSetDesc_Title;
        }

        /// <summary>
        /// Lookups are filled before LoadProject or NewProject set EditValue, so those values can
        /// be shown; NewProject also reads cbStatus's table for its default.
        /// </summary>
        private void LoadLists()
        {
            cbJob.Properties.DataSource = jInfo.GetAll(true, false).Job;
            cbJob.Properties.DisplayMember = "JobName";
            cbJob.Properties.ValueMember = "JobId";
            cbTeam.Properties.DataSource = new TeamInfo().GetAll(true, false).Team;
            cbTeam.Properties.DisplayMember = "TeamName";
            cbTeam.Properties.ValueMember = "TeamId";
            cbStatus.Properties.DataSource = pInfo.GetAll_ProjectStatus(false, false).ProjectStatus;
            cbStatus.Properties.DisplayMember = "StatusName";
            cbStatus.Properties.ValueMember = "StatusId";
        }

        /// <summary>
        /// The titles of the job (with a Nil row 0).
        /// </summary>
        private void LoadTitle(int jobId)
        {
            // A fresh DsJob each call, so titles of the previous job are not kept; the list
            // depends on custId as it stands at the moment of the call.
            DsJob dsTitle = new DsJob();
            jInfo.Get_TitleInJob2(dsTitle, custId, jobId, false, true);
            cbTitle.Properties.DataSource = dsTitle.Title;
            cbTitle.Properties.DisplayMember = "TitleName";
            cbTitle.Properties.ValueMember = "TitleId";
        }

        /// <summary>
        /// Reads the project into a new DsProject and shows it (Edit, QueryOnly and after the
        /// project is ended or reopened).
        /// </summary>
        private void LoadProject()
        {
            // A new data set drops any pending changes and rows of an earlier read, so after End
            // Project only the server's state is shown.
            dsProject = new DsProject();
            pInfo.Get_Project(dsProject, proId);
            // Get_Project must return the row; with none, Rows[0] throws before anything is shown.
            rowProject = dsProject.Project.Rows[0];
            custId = Convert.ToInt32(rowProject["CustId"]);
            txtCustName.Text = Convert.ToString(rowProject["CustName"]);
            txtCustReferenceNo.Text = Convert.ToString(rowProject["CustReferenceNo"]);
            // This raises cbJob_EditValueChanged, which returns while loading is set, so titles
            // are loaded on the next line instead.
            cbJob.EditValue = rowProject["JobId"];
            LoadTitle(Convert.ToInt32(rowProject["JobId"]));
            // TitleId is set after LoadTitle so that its value exists in cbTitle's list.
            cbTitle.EditValue = rowProject["TitleId"];
            cbTeam.EditValue = rowProject["TeamId"];
            cbStatus.EditValue = rowProject["StatusId"];
            txtCreateDateTime.Text = Convert.ToDateTime(rowProject["CreateDateTime"]).ToString("dd-MMM-yyyy");
            dtDueDate.EditValue = rowProject["DueDate"];
            dtCompleteDate.EditValue = rowProject["CompleteDate"];
            txtEstHour.EditValue = rowProject["EstHour"];
            txtEstMin.EditValue = rowProject["EstMin"];
            txtEstTalbeFen.EditValue = rowProject["EstTalbeFen"];
            txtEstExpenses.EditValue = rowProject["EstExpenses"];
            txtBillAmt.EditValue = rowProject["BillAmt"];
            txtNote.Text = Convert.ToString(rowProject["Note"]);
            bool ended = Convert.ToBoolean(rowProject["IsProjectEnded"]);
            // The label is cleared for an open project, so a reload after reopening removes the
            // old text.
            lblProjectEnded.Text = ended ? string.Format("Project ended on {0:dd-MMM-yyyy}", rowProject["ProjectEndedDate"]) : string.Empty;
            // The same button ends or reopens; btnEndProject_Click decides by IsProjectEnded, not
            // by this text.
            btnEndProject.Text = ended ? "Reopen Project" : "End Project";
            // Grids are rebound because dsProject was replaced above.
            BindGrids();
        }

        /// <summary>
        /// A new project row (its ProId counts down from -1) is added at once, so the handle-by
        /// and check-list rows added before Save already have their parent.
        /// </summary>
        private void NewProject()
        {
            // The creation time comes from the server clock, not the local one.
            DateTime now = dInfo.GetServer_Current_DateTime();
            rowProject = dsProject.Project.NewRow();
            // In the id columns 0 means none chosen; Save overwrites all of them from the editors.
            rowProject["CustId"] = 0;
            rowProject["JobId"] = 0;
            rowProject["TitleId"] = 0;
            rowProject["TeamId"] = 0;
            rowProject["Note"] = string.Empty;
            rowProject["CreateBy"] = frmMain.gUserId;
            rowProject["CreateDateTime"] = now;
            rowProject["EditBy"] = 0;
            rowProject["EstHour"] = 0;
            rowProject["EstMin"] = 0;
            rowProject["EstTalbeFen"] = 0m;
            rowProject["EstExpenses"] = 0m;
            rowProject["BillAmt"] = 0m;
            rowProject["JobLevelSelected"] = 0;
            rowProject["IsProjectEnded"] = false;
            // A new TrackId; btnDelete_Click later sends the original TrackId to Delete_Project.
            rowProject["TrackId"] = Guid.NewGuid().ToString();
            dsProject.Project.Rows.Add(rowProject);
            // The check-list grid and cbJob_EditValueChanged both use CheckListName, so the column
            // is added before any row is copied in.
            dsProject.ProjectCheckList.Columns.Add("CheckListName", typeof(string));
            txtCreateDateTime.Text = now.ToString("dd-MMM-yyyy");
            // Set while loading is true, so the empty check list stays as it is; LoadTitle(0)
            // gives the title list for no job.
            cbJob.EditValue = 0;
            LoadTitle(0);
            cbTitle.EditValue = 0;
            cbTeam.EditValue = 0;
            // The first status in the lookup's order becomes the default; with no statuses it
            // stays empty and Save stores DBNull.
            DataTable status = (DataTable)cbStatus.Properties.DataSource;
            if (status.Rows.Count > 0)
            {
                cbStatus.EditValue = status.Rows[0]["StatusId"];
            }
            BindGrids();
        }

        private void BindGrids()
        {
            // The grids bind to the data set plus member, the same pair used for cmHandleBy, so
            // that CurrencyManager follows the grid's focused row.
            gridControlHandleBy.DataSource = dsProject;
            gridControlHandleBy.DataMember = "ProjectHandleBy";
            cmHandleBy = (CurrencyManager)this.BindingContext[dsProject, "ProjectHandleBy"];
            gridControlCheckList.DataSource = dsProject;
            gridControlCheckList.DataMember = "ProjectCheckList";
        }

        protected override void OnLoad(EventArgs e)
        {
            // Set before the branch, since each EditValue assignment below raises
            // cbJob_EditValueChanged.
            loading = true;
            LoadSettingDesc();
            LoadLists();
            switch (Package)
            {
                case Selection.AddNew:
                    NewProject();
                    // A project not yet saved is offered neither Delete nor End Project.
                    btnDelete.Visible = false;
                    btnEndProject.Visible = false;
                    this.ActiveControl = btnbrCustomer;
                    break;
                case Selection.Edit:
                    LoadProject();
                    break;
                case Selection.QueryOnly:
                    LoadProject();
                    SetReadOnly();
                    break;
            }
            // Cleared before base.OnLoad, so from here on a job the user picks reloads the titles
            // and the check list.
            loading = false;
            base.OnLoad(e);
        }

        /// <summary>
        /// Query mode shows the project only: nothing can be changed or saved, and a handle-by
        /// user opens view-only.
        /// </summary>
        private void SetReadOnly()
        {
            // Hiding Save covers only the button; btnSave_Click also returns in QueryOnly.
            Text = "Project (Query)";
            btnSave.Visible = false;
            btnDelete.Visible = false;
            btnEndProject.Visible = false;
            btnbrCustomer.Visible = false;
            btnAddHandleBy.Visible = false;
            btnDeleteHandleBy.Visible = false;
            btnEditHandleBy.Text = "View";
            cbJob.Properties.ReadOnly = true;
            cbTitle.Properties.ReadOnly = true;
            cbTeam.Properties.ReadOnly = true;
            cbStatus.Properties.ReadOnly = true;
            dtDueDate.Enabled = false;
            dtCompleteDate.Enabled = false;
            txtEstHour.Properties.ReadOnly = true;
            txtEstMin.Properties.ReadOnly = true;
            txtEstTalbeFen.Properties.ReadOnly = true;
            txtEstExpenses.Properties.ReadOnly = true;
            txtBillAmt.Properties.ReadOnly = true;
            txtNote.Properties.ReadOnly = true;
            // The handle-by grid is already not editable from the designer; only the check-list
            // grid needs this.
            gridViewCheckList.OptionsBehavior.Editable = false;
        }

        #endregion

        #region "Customer, job and check list"

        private void btnbrCustomer_Click(object sender, EventArgs e)
        {
            using (frmSchCustomer form = new frmSchCustomer())
            {
                form.includeCreateNew = true;
                form.showClearButton = false;
                // Only an OK result changes the customer; cancelling keeps the previous one and
                // its error mark.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    errorProvider1.SetError(txtCustName, string.Empty);
                    custId = form.custId;
                    txtCustName.Text = form.custName;
                    txtCustReferenceNo.Text = form.referenceNo;
                }
            }
        }

        /// <summary>
        /// A job chosen by the user brings its titles and replaces the check list with the job's
        /// active check-list items.
        /// </summary>
        private void cbJob_EditValueChanged(object sender, EventArgs e)
        {
            if (loading)
            {
                return;
            }
            int jobId = Convert.ToInt32(cbJob.EditValue);
            LoadTitle(jobId);
            // The title is reset because the old title belongs to the previous job's list.
            cbTitle.EditValue = 0;

            // Select() returns an array of the rows not yet deleted, so rows can be deleted while
            // looping; Added rows vanish and saved ones are marked for removal on Save.
            foreach (DataRow r in dsProject.ProjectCheckList.Select())
            {
                r.Delete();
            }
            DsJob dsCheckList = new DsJob();
            jInfo.Get_CheckListInJob2(dsCheckList, jobId, false, true, 0);
            foreach (DataRow c in dsCheckList.CheckListInfo.Rows)
            {
                DataRow r = dsProject.ProjectCheckList.NewRow();
                // ProId comes from rowProject, so for an unsaved project the row hangs under its
                // temporary negative key until Update.
                r["ProId"] = rowProject["ProId"];
                r["CheckListId"] = c["CheckListId"];
                r["CheckListName"] = c["CheckListName"];
                // The current user is recorded on every copied item.
                r["UserId"] = frmMain.gUserId;
                r["Note"] = string.Empty;
                r["EditBy"] = 0;
                dsProject.ProjectCheckList.Rows.Add(r);
            }
        }

        #endregion

        #region "Handle by"

        private void btnAddHandleBy_Click(object sender, EventArgs e)
        {
            using (frmProjectHandleBy form = new frmProjectHandleBy())
            {
                form.Package = frmProjectHandleBy.Selection.AddNew;
                form.proId = (int)rowProject["ProId"];
                // The dialog's default dates are the project's creation date and the due date
                // shown, both without time.
                form.default_startDate = Convert.ToDateTime(rowProject["CreateDateTime"]).Date;
                form.default_dueDate = dtDueDate.DateTime.Date;
                // The dialog gets the same data set and CurrencyManager as the grid; nothing
                // reaches the database from this form until Save.
                form.BindData(dsProject, cmHandleBy);
                form.ShowDialog(this);
            }
        }

        private void btnEditHandleBy_Click(object sender, EventArgs e)
        {
            // -1 means the handle-by list is empty, so there is nothing to open.
            if (cmHandleBy.Position == -1)
            {
                return;
            }
            using (frmProjectHandleBy form = new frmProjectHandleBy())
            {
                // In QueryOnly the dialog opens view-only, so the double-click path cannot edit
                // either.
                form.Package = Package == Selection.QueryOnly ? frmProjectHandleBy.Selection.ViewOnly : frmProjectHandleBy.Selection.Edit;
                form.proId = (int)rowProject["ProId"];
                form.BindData(dsProject, cmHandleBy);
                form.ShowDialog(this);
            }
        }

        private void gridViewHandleBy_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path, including the empty-list check.
            btnEditHandleBy_Click(sender, e);
        }

        /// <summary>
        /// Only marks the row; the user is taken off the project when Save writes it.
        /// </summary>
        private void btnDeleteHandleBy_Click(object sender, EventArgs e)
        {
            if (cmHandleBy.Position == -1)
            {
                return;
            }
            // The typed row gives UserName for the prompt.
            DsProject.ProjectHandleByRow row = (DsProject.ProjectHandleByRow)((DataRowView)cmHandleBy.Current).Row;
            if (MessageBox.Show(this, string.Format("Remove {0} from this project?", row.UserName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                row.Delete();
            }
        }

        #endregion

        #region "Save, delete, end"

        /// <summary>
        /// A project needs its customer and job; a new customer, job and title must not make a
        /// project that exists already.
        /// </summary>
        private bool ValidEntry()
        {
            // All three marks are cleared first, so only the current failure is marked.
            errorProvider1.SetError(txtCustName, string.Empty);
            errorProvider1.SetError(cbJob, string.Empty);
            errorProvider1.SetError(cbTitle, string.Empty);
            int jobId = Convert.ToInt32(cbJob.EditValue);
            // An empty title counts as 0, the same value Save stores for it.
            int titleId = cbTitle.EditValue == null ? 0 : Convert.ToInt32(cbTitle.EditValue);
            if (custId == 0)
            {
                errorProvider1.SetError(txtCustName, "Customer not key in");
                btnbrCustomer.Focus();
                return false;
            }
            if (jobId == 0)
            {
                errorProvider1.SetError(cbJob, string.Format("{0} not key in", frmMain.gSetDesc_Job));
                cbJob.Focus();
                return false;
            }
            // The existence lookup runs only for a new project or when customer, job or title
            // differ from the loaded row, so an edited project is not rejected as a copy of
            // itself. Example: changing only the note keeps all three ids equal, so changed is
            // false.
            bool changed = Package == Selection.AddNew || custId != Convert.ToInt32(rowProject["CustId"])
                || jobId != Convert.ToInt32(rowProject["JobId"]) || titleId != Convert.ToInt32(rowProject["TitleId"]);
            if (changed && pInfo.Exists_Project(custId, jobId, titleId))
            {
                errorProvider1.SetError(cbTitle, "This project already exists");
                cbTitle.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// An empty editor gives DBNull so the column is saved as null; otherwise only the date
        /// part is kept and the time is dropped.
        /// </summary>
        private static object DateOrNull(DateEdit edit)
        {
            return edit.DateTime == DateTime.MinValue ? (object)DBNull.Value : edit.DateTime.Date;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // QueryOnly is checked here as well, not only by hiding the button.
            if (Package == Selection.QueryOnly || !ValidEntry())
            {
                return;
            }
            if (MessageBox.Show(this, "Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                // Commits a check-list cell still being edited, so its value is in the row before
                // Update.
                this.BindingContext[dsProject, "ProjectCheckList"].EndCurrentEdit();
                rowProject["CustId"] = custId;
                rowProject["JobId"] = cbJob.EditValue;
                // The ?? operator stores an empty title or team as 0 but an empty status as
                // DBNull.
                rowProject["TitleId"] = cbTitle.EditValue ?? 0;
                rowProject["TeamId"] = cbTeam.EditValue ?? 0;
                rowProject["StatusId"] = cbStatus.EditValue ?? DBNull.Value;
                rowProject["DueDate"] = DateOrNull(dtDueDate);
                rowProject["CompleteDate"] = DateOrNull(dtCompleteDate);
                // The casts from the calculator's decimal drop any fraction: 2.7 hours is stored
                // as 2.
                rowProject["EstHour"] = (int)txtEstHour.Value;
                rowProject["EstMin"] = (int)txtEstMin.Value;
                rowProject["EstTalbeFen"] = txtEstTalbeFen.Value;
                rowProject["EstExpenses"] = txtEstExpenses.Value;
                rowProject["BillAmt"] = txtBillAmt.Value;
                rowProject["Note"] = txtNote.Text.Trim();
                // EditBy is set only when editing; a new project keeps the 0 set by NewProject.
                if (Package == Selection.Edit)
                {
                    rowProject["EditBy"] = frmMain.gUserId;
                }
                // Only Modified check-list rows get EditBy; Added rows keep the 0 given when they
                // were copied from the job.
                foreach (DataRow r in dsProject.ProjectCheckList.Rows)
                {
                    if (r.RowState == DataRowState.Modified)
                    {
                        r["EditBy"] = frmMain.gUserId;
                    }
                }

                // One call writes the project and both child tables; if it throws, the form stays
                // open with the edits.
                pInfo.Update(dsProject);
                // Read back after Update so the caller gets the saved project's key.
                proId = (int)rowProject["ProId"];
                DialogResult = DialogResult.OK;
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

        /// <summary>
        /// A project with time booked on it or reminders for it stays; the usage check runs
        /// before anything is deleted.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The usage lookup runs before the prompt, so a project in use is refused without
            // asking.
            if (pInfo.Exists_Project_InOtherTable(proId))
            {
                MessageBox.Show(this, "Delete not allow when this project is already in use (time sheet or reminder).", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show(this, string.Format("Delete this project [{0}]?", txtCustName.Text), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The TrackId as first read, not as edited, is sent; a false result is reported with
            // the same message as a concurrency error.
            if (pInfo.Delete_Project(proId, Convert.ToString(rowProject["TrackId", DataRowVersion.Original])))
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ends the project (today as its end date, the complete date given or today) or reopens an
        /// ended one, with the status chosen. Unsaved changes must be saved first, since the
        /// project is read again afterwards.
        /// </summary>
        private void btnEndProject_Click(object sender, EventArgs e)
        {
            // HasChanges covers handle-by and check-list edits too, not only the project row.
            if (dsProject.HasChanges())
            {
                MessageBox.Show(this, "Save the changes first.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Taken from the row last read, so ended decides whether this call ends or reopens the
            // project.
            bool ended = Convert.ToBoolean(rowProject["IsProjectEnded"]);
            if (MessageBox.Show(this, ended ? "Reopen this project?" : "End this project?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                DateTime today = dInfo.GetServer_Current_DateTime().Date;
                // An empty complete date becomes today; example: ending with no complete date
                // sends today as both the complete date and the end date.
                DateTime completeDate = dtCompleteDate.DateTime == NullDate ? today : dtCompleteDate.DateTime.Date;
                // Reopening sends NullDate for both dates and !ended flips the flag; the status
                // shown in cbStatus is sent either way, and an empty one converts to 0.
                pInfo.Update_IsProjectEnded(proId, !ended, ended ? NullDate : completeDate, ended ? NullDate : today,
                    Convert.ToInt32(cbStatus.EditValue), frmMain.gUserId);
                // loading is set around LoadProject so that assigning the job from the fresh row
                // does not rebuild the check list.
                loading = true;
                LoadProject();
                loading = false;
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
            // Cancel closes without writing; rows added or marked in dsProject are discarded with
            // the form.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Windows Form Designer generated code

        private IContainer components = null;
        private ErrorProvider errorProvider1;
        private LabelControl lblCustomer;
        private TextEdit txtCustName;
        private SimpleButton btnbrCustomer;
        private LabelControl lblReferenceNo;
        private TextEdit txtCustReferenceNo;
        private LabelControl lblJob;
        private LookUpEdit cbJob;
        private LabelControl lblTitle;
        private LookUpEdit cbTitle;
        private LabelControl lblTeam;
        private LookUpEdit cbTeam;
        private LabelControl lblStatus;
        private LookUpEdit cbStatus;
        private LabelControl lblCreateDate;
        private TextEdit txtCreateDateTime;
        private LabelControl lblDueDate;
        private DateEdit dtDueDate;
        private LabelControl lblCompleteDate;
        private DateEdit dtCompleteDate;
        private LabelControl lblEstHour;
        private CalcEdit txtEstHour;
        private LabelControl lblEstMin;
        private CalcEdit txtEstMin;
        private LabelControl lblEstTalbeFen;
        private CalcEdit txtEstTalbeFen;
        private LabelControl lblEstExpenses;
        private CalcEdit txtEstExpenses;
        private LabelControl lblBillAmt;
        private CalcEdit txtBillAmt;
        private LabelControl lblProjectEnded;
        private LabelControl lblNote;
        private MemoEdit txtNote;
        private GroupControl groupHandleBy;
        private GridControl gridControlHandleBy;
        private GridView gridViewHandleBy;
        private GridColumn gCUserName;
        private GridColumn gCChargePerHour;
        private GridColumn gCAllocatePercent;
        private GridColumn gCStartDate;
        private GridColumn gCDueDate;
        private GridColumn gCIsLeader;
        private GridColumn gCIsAccept;
        private SimpleButton btnAddHandleBy;
        private SimpleButton btnEditHandleBy;
        private SimpleButton btnDeleteHandleBy;
        private GroupControl groupCheckList;
        private GridControl gridControlCheckList;
        private GridView gridViewCheckList;
        private GridColumn gCCheckListName;
        private GridColumn gCCheckDate;
        private GridColumn gCCheckNote;
        private RepositoryItemDateEdit repCheckDate;
        private RepositoryItemCheckEdit repCheck;
        private SimpleButton btnDelete;
        private SimpleButton btnEndProject;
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

        /// <summary>
        /// Customer name, reference number and create date are read-only because code fills them;
        /// the estimate editors use numeric masks, with no decimals for hours and minutes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCustomer = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnbrCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.lblReferenceNo = new DevExpress.XtraEditors.LabelControl();
            this.txtCustReferenceNo = new DevExpress.XtraEditors.TextEdit();
            this.lblJob = new DevExpress.XtraEditors.LabelControl();
            this.cbJob = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.cbTitle = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTeam = new DevExpress.XtraEditors.LabelControl();
            this.cbTeam = new DevExpress.XtraEditors.LookUpEdit();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.cbStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.lblCreateDate = new DevExpress.XtraEditors.LabelControl();
            this.txtCreateDateTime = new DevExpress.XtraEditors.TextEdit();
            this.lblDueDate = new DevExpress.XtraEditors.LabelControl();
            this.dtDueDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCompleteDate = new DevExpress.XtraEditors.LabelControl();
            this.dtCompleteDate = new DevExpress.XtraEditors.DateEdit();
            this.lblEstHour = new DevExpress.XtraEditors.LabelControl();
            this.txtEstHour = new DevExpress.XtraEditors.CalcEdit();
            this.lblEstMin = new DevExpress.XtraEditors.LabelControl();
            this.txtEstMin = new DevExpress.XtraEditors.CalcEdit();
            this.lblEstTalbeFen = new DevExpress.XtraEditors.LabelControl();
            this.txtEstTalbeFen = new DevExpress.XtraEditors.CalcEdit();
            this.lblEstExpenses = new DevExpress.XtraEditors.LabelControl();
            this.txtEstExpenses = new DevExpress.XtraEditors.CalcEdit();
            this.lblBillAmt = new DevExpress.XtraEditors.LabelControl();
            this.txtBillAmt = new DevExpress.XtraEditors.CalcEdit();
            this.lblProjectEnded = new DevExpress.XtraEditors.LabelControl();
            this.lblNote = new DevExpress.XtraEditors.LabelControl();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.groupHandleBy = new DevExpress.XtraEditors.GroupControl();
            this.gridControlHandleBy = new DevExpress.XtraGrid.GridControl();
            this.gridViewHandleBy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCChargePerHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAllocatePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsLeader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIsAccept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAddHandleBy = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditHandleBy = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteHandleBy = new DevExpress.XtraEditors.SimpleButton();
            this.groupCheckList = new DevExpress.XtraEditors.GroupControl();
            this.gridControlCheckList = new DevExpress.XtraGrid.GridControl();
            this.gridViewCheckList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCheckListName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCheckNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndProject = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHandleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHandleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheckList)).BeginInit();
            this.groupHandleBy.SuspendLayout();
            this.groupCheckList.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(12, 15);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Text = "Customer";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(100, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(330, 21);
            this.txtCustName.TabStop = false;
            // 
            // btnbrCustomer
            // 
            this.btnbrCustomer.Location = new System.Drawing.Point(434, 11);
            this.btnbrCustomer.Name = "btnbrCustomer";
            this.btnbrCustomer.Size = new System.Drawing.Size(28, 23);
            this.btnbrCustomer.TabIndex = 0;
            this.btnbrCustomer.Text = "...";
            this.btnbrCustomer.ToolTip = "Choose the customer";
            this.btnbrCustomer.Click += new System.EventHandler(this.btnbrCustomer_Click);
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.Location = new System.Drawing.Point(480, 15);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Text = "Reference No";
            // 
            // txtCustReferenceNo
            // 
            this.txtCustReferenceNo.Location = new System.Drawing.Point(570, 12);
            this.txtCustReferenceNo.Name = "txtCustReferenceNo";
            this.txtCustReferenceNo.Properties.ReadOnly = true;
            this.txtCustReferenceNo.Size = new System.Drawing.Size(170, 21);
            this.txtCustReferenceNo.TabStop = false;
            // 
            // lblJob
            // 
            this.lblJob.Location = new System.Drawing.Point(12, 42);
            this.lblJob.Name = "lblJob";
            this.lblJob.Text = "Job";
            // 
            // cbJob
            // 
            this.cbJob.Location = new System.Drawing.Point(100, 39);
            this.cbJob.Name = "cbJob";
            this.cbJob.Properties.NullText = "";
            this.cbJob.Size = new System.Drawing.Size(250, 21);
            this.cbJob.TabIndex = 1;
            this.cbJob.EditValueChanged += new System.EventHandler(this.cbJob_EditValueChanged);
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(380, 42);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Title";
            // 
            // cbTitle
            // 
            this.cbTitle.Location = new System.Drawing.Point(470, 39);
            this.cbTitle.Name = "cbTitle";
            this.cbTitle.Properties.NullText = "";
            this.cbTitle.Size = new System.Drawing.Size(270, 21);
            this.cbTitle.TabIndex = 2;
            // 
            // lblTeam
            // 
            this.lblTeam.Location = new System.Drawing.Point(12, 69);
            this.lblTeam.Name = "lblTeam";
            this.lblTeam.Text = "Team";
            // 
            // cbTeam
            // 
            this.cbTeam.Location = new System.Drawing.Point(100, 66);
            this.cbTeam.Name = "cbTeam";
            this.cbTeam.Properties.NullText = "";
            this.cbTeam.Size = new System.Drawing.Size(250, 21);
            this.cbTeam.TabIndex = 3;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(380, 69);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "Status";
            // 
            // cbStatus
            // 
            this.cbStatus.Location = new System.Drawing.Point(470, 66);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Properties.NullText = "";
            this.cbStatus.Size = new System.Drawing.Size(200, 21);
            this.cbStatus.TabIndex = 4;
            // 
            // lblCreateDate
            // 
            this.lblCreateDate.Location = new System.Drawing.Point(12, 96);
            this.lblCreateDate.Name = "lblCreateDate";
            this.lblCreateDate.Text = "Created on";
            // 
            // txtCreateDateTime
            // 
            this.txtCreateDateTime.Location = new System.Drawing.Point(100, 93);
            this.txtCreateDateTime.Name = "txtCreateDateTime";
            this.txtCreateDateTime.Properties.ReadOnly = true;
            this.txtCreateDateTime.Size = new System.Drawing.Size(110, 21);
            this.txtCreateDateTime.TabStop = false;
            // 
            // lblDueDate
            // 
            this.lblDueDate.Location = new System.Drawing.Point(230, 96);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Text = "Due Date";
            // 
            // dtDueDate
            // 
            this.dtDueDate.Location = new System.Drawing.Point(300, 93);
            this.dtDueDate.Name = "dtDueDate";
            this.dtDueDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtDueDate.Size = new System.Drawing.Size(120, 21);
            this.dtDueDate.TabIndex = 5;
            // 
            // lblCompleteDate
            // 
            this.lblCompleteDate.Location = new System.Drawing.Point(440, 96);
            this.lblCompleteDate.Name = "lblCompleteDate";
            this.lblCompleteDate.Text = "Complete Date";
            // 
            // dtCompleteDate
            // 
            this.dtCompleteDate.Location = new System.Drawing.Point(540, 93);
            this.dtCompleteDate.Name = "dtCompleteDate";
            this.dtCompleteDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtCompleteDate.Size = new System.Drawing.Size(120, 21);
            this.dtCompleteDate.TabIndex = 6;
            // 
            // lblEstHour
            // 
            this.lblEstHour.Location = new System.Drawing.Point(12, 123);
            this.lblEstHour.Name = "lblEstHour";
            this.lblEstHour.Text = "Est. Hours";
            // 
            // txtEstHour
            // 
            this.txtEstHour.Location = new System.Drawing.Point(100, 120);
            this.txtEstHour.Name = "txtEstHour";
            this.txtEstHour.Properties.Mask.EditMask = "n0";
            this.txtEstHour.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEstHour.Size = new System.Drawing.Size(60, 21);
            this.txtEstHour.TabIndex = 7;
            // 
            // lblEstMin
            // 
            this.lblEstMin.Location = new System.Drawing.Point(168, 123);
            this.lblEstMin.Name = "lblEstMin";
            this.lblEstMin.Text = "Min";
            // 
            // txtEstMin
            // 
            this.txtEstMin.Location = new System.Drawing.Point(195, 120);
            this.txtEstMin.Name = "txtEstMin";
            this.txtEstMin.Properties.Mask.EditMask = "n0";
            this.txtEstMin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEstMin.Size = new System.Drawing.Size(50, 21);
            this.txtEstMin.TabIndex = 8;
            // 
            // lblEstTalbeFen
            // 
            this.lblEstTalbeFen.Location = new System.Drawing.Point(260, 123);
            this.lblEstTalbeFen.Name = "lblEstTalbeFen";
            this.lblEstTalbeFen.Text = "Est. Fee";
            // 
            // txtEstTalbeFen
            // 
            this.txtEstTalbeFen.Location = new System.Drawing.Point(320, 120);
            this.txtEstTalbeFen.Name = "txtEstTalbeFen";
            this.txtEstTalbeFen.Properties.Mask.EditMask = "n2";
            this.txtEstTalbeFen.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEstTalbeFen.Size = new System.Drawing.Size(100, 21);
            this.txtEstTalbeFen.TabIndex = 9;
            // 
            // lblEstExpenses
            // 
            this.lblEstExpenses.Location = new System.Drawing.Point(440, 123);
            this.lblEstExpenses.Name = "lblEstExpenses";
            this.lblEstExpenses.Text = "Est. Expenses";
            // 
            // txtEstExpenses
            // 
            this.txtEstExpenses.Location = new System.Drawing.Point(540, 120);
            this.txtEstExpenses.Name = "txtEstExpenses";
            this.txtEstExpenses.Properties.Mask.EditMask = "n2";
            this.txtEstExpenses.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEstExpenses.Size = new System.Drawing.Size(100, 21);
            this.txtEstExpenses.TabIndex = 10;
            // 
            // lblBillAmt
            // 
            this.lblBillAmt.Location = new System.Drawing.Point(12, 150);
            this.lblBillAmt.Name = "lblBillAmt";
            this.lblBillAmt.Text = "Charge";
            // 
            // txtBillAmt
            // 
            this.txtBillAmt.Location = new System.Drawing.Point(100, 147);
            this.txtBillAmt.Name = "txtBillAmt";
            this.txtBillAmt.Properties.Mask.EditMask = "n2";
            this.txtBillAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBillAmt.Size = new System.Drawing.Size(110, 21);
            this.txtBillAmt.TabIndex = 11;
            // 
            // lblProjectEnded
            // 
            this.lblProjectEnded.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblProjectEnded.Location = new System.Drawing.Point(260, 150);
            this.lblProjectEnded.Name = "lblProjectEnded";
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(12, 177);
            this.lblNote.Name = "lblNote";
            this.lblNote.Text = "Note";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(100, 174);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.MaxLength = 500;
            this.txtNote.Size = new System.Drawing.Size(640, 48);
            this.txtNote.TabIndex = 12;
            // 
            // groupHandleBy
            // 
            this.groupHandleBy.Controls.Add(this.gridControlHandleBy);
            this.groupHandleBy.Controls.Add(this.btnAddHandleBy);
            this.groupHandleBy.Controls.Add(this.btnEditHandleBy);
            this.groupHandleBy.Controls.Add(this.btnDeleteHandleBy);
            this.groupHandleBy.Location = new System.Drawing.Point(12, 230);
            this.groupHandleBy.Name = "groupHandleBy";
            this.groupHandleBy.Size = new System.Drawing.Size(728, 170);
            this.groupHandleBy.TabIndex = 13;
            this.groupHandleBy.Text = "Handle By";
            // 
            // gridControlHandleBy
            // 
            this.gridControlHandleBy.Location = new System.Drawing.Point(6, 20);
            this.gridControlHandleBy.MainView = this.gridViewHandleBy;
            this.gridControlHandleBy.Name = "gridControlHandleBy";
            this.gridControlHandleBy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheck});
            this.gridControlHandleBy.Size = new System.Drawing.Size(630, 144);
            this.gridControlHandleBy.TabIndex = 0;
            this.gridControlHandleBy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewHandleBy});
            // 
            // gridViewHandleBy
            // 
            this.gridViewHandleBy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCUserName,
            this.gCChargePerHour,
            this.gCAllocatePercent,
            this.gCStartDate,
            this.gCDueDate,
            this.gCIsLeader,
            this.gCIsAccept});
            this.gridViewHandleBy.GridControl = this.gridControlHandleBy;
            this.gridViewHandleBy.Name = "gridViewHandleBy";
            this.gridViewHandleBy.OptionsBehavior.Editable = false;
            this.gridViewHandleBy.OptionsView.ShowGroupPanel = false;
            this.gridViewHandleBy.DoubleClick += new System.EventHandler(this.gridViewHandleBy_DoubleClick);
            // 
            // gCUserName
            // 
            this.gCUserName.Caption = "User";
            this.gCUserName.FieldName = "UserName";
            this.gCUserName.Name = "gCUserName";
            this.gCUserName.Visible = true;
            this.gCUserName.VisibleIndex = 0;
            this.gCUserName.Width = 150;
            // 
            // gCChargePerHour
            // 
            this.gCChargePerHour.Caption = "Charge/Hour";
            this.gCChargePerHour.DisplayFormat.FormatString = "n2";
            this.gCChargePerHour.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCChargePerHour.FieldName = "ChargePerHour";
            this.gCChargePerHour.Name = "gCChargePerHour";
            this.gCChargePerHour.Visible = true;
            this.gCChargePerHour.VisibleIndex = 1;
            // 
            // gCAllocatePercent
            // 
            this.gCAllocatePercent.Caption = "Allocate %";
            this.gCAllocatePercent.DisplayFormat.FormatString = "n2";
            this.gCAllocatePercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCAllocatePercent.FieldName = "AllocatePercent";
            this.gCAllocatePercent.Name = "gCAllocatePercent";
            this.gCAllocatePercent.Visible = true;
            this.gCAllocatePercent.VisibleIndex = 2;
            // 
            // gCStartDate
            // 
            this.gCStartDate.Caption = "Start Date";
            this.gCStartDate.DisplayFormat.FormatString = "dd-MMM-yyyy";
            this.gCStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCStartDate.FieldName = "StartDate";
            this.gCStartDate.Name = "gCStartDate";
            this.gCStartDate.Visible = true;
            this.gCStartDate.VisibleIndex = 3;
            // 
            // gCDueDate
            // 
            this.gCDueDate.Caption = "Due Date";
            this.gCDueDate.DisplayFormat.FormatString = "dd-MMM-yyyy";
            this.gCDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDueDate.FieldName = "DueDate";
            this.gCDueDate.Name = "gCDueDate";
            this.gCDueDate.Visible = true;
            this.gCDueDate.VisibleIndex = 4;
            // 
            // gCIsLeader
            // 
            this.gCIsLeader.Caption = "Leader";
            this.gCIsLeader.ColumnEdit = this.repCheck;
            this.gCIsLeader.FieldName = "IsLeader";
            this.gCIsLeader.Name = "gCIsLeader";
            this.gCIsLeader.Visible = true;
            this.gCIsLeader.VisibleIndex = 5;
            this.gCIsLeader.Width = 50;
            // 
            // gCIsAccept
            // 
            this.gCIsAccept.Caption = "Accepted";
            this.gCIsAccept.ColumnEdit = this.repCheck;
            this.gCIsAccept.FieldName = "IsAccept";
            this.gCIsAccept.Name = "gCIsAccept";
            this.gCIsAccept.Visible = true;
            this.gCIsAccept.VisibleIndex = 6;
            this.gCIsAccept.Width = 60;
            // 
            // repCheck
            // 
            this.repCheck.Name = "repCheck";
            // 
            // btnAddHandleBy
            // 
            this.btnAddHandleBy.Location = new System.Drawing.Point(644, 20);
            this.btnAddHandleBy.Name = "btnAddHandleBy";
            this.btnAddHandleBy.Size = new System.Drawing.Size(75, 23);
            this.btnAddHandleBy.TabIndex = 1;
            this.btnAddHandleBy.Text = "Add";
            this.btnAddHandleBy.Click += new System.EventHandler(this.btnAddHandleBy_Click);
            // 
            // btnEditHandleBy
            // 
            this.btnEditHandleBy.Location = new System.Drawing.Point(644, 49);
            this.btnEditHandleBy.Name = "btnEditHandleBy";
            this.btnEditHandleBy.Size = new System.Drawing.Size(75, 23);
            this.btnEditHandleBy.TabIndex = 2;
            this.btnEditHandleBy.Text = "Edit";
            this.btnEditHandleBy.Click += new System.EventHandler(this.btnEditHandleBy_Click);
            // 
            // btnDeleteHandleBy
            // 
            this.btnDeleteHandleBy.Location = new System.Drawing.Point(644, 78);
            this.btnDeleteHandleBy.Name = "btnDeleteHandleBy";
            this.btnDeleteHandleBy.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteHandleBy.TabIndex = 3;
            this.btnDeleteHandleBy.Text = "Remove";
            this.btnDeleteHandleBy.Click += new System.EventHandler(this.btnDeleteHandleBy_Click);
            // 
            // groupCheckList
            // 
            this.groupCheckList.Controls.Add(this.gridControlCheckList);
            this.groupCheckList.Location = new System.Drawing.Point(12, 406);
            this.groupCheckList.Name = "groupCheckList";
            this.groupCheckList.Size = new System.Drawing.Size(728, 140);
            this.groupCheckList.TabIndex = 14;
            this.groupCheckList.Text = "Check List";
            // 
            // gridControlCheckList
            // 
            this.gridControlCheckList.Location = new System.Drawing.Point(6, 20);
            this.gridControlCheckList.MainView = this.gridViewCheckList;
            this.gridControlCheckList.Name = "gridControlCheckList";
            this.gridControlCheckList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckDate});
            this.gridControlCheckList.Size = new System.Drawing.Size(713, 114);
            this.gridControlCheckList.TabIndex = 0;
            this.gridControlCheckList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCheckList});
            // 
            // gridViewCheckList
            // 
            this.gridViewCheckList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCheckListName,
            this.gCCheckDate,
            this.gCCheckNote});
            this.gridViewCheckList.GridControl = this.gridControlCheckList;
            this.gridViewCheckList.Name = "gridViewCheckList";
            this.gridViewCheckList.OptionsView.ShowGroupPanel = false;
            // 
            // gCCheckListName
            // 
            this.gCCheckListName.Caption = "Check List";
            this.gCCheckListName.FieldName = "CheckListName";
            this.gCCheckListName.Name = "gCCheckListName";
            this.gCCheckListName.OptionsColumn.AllowEdit = false;
            this.gCCheckListName.Visible = true;
            this.gCCheckListName.VisibleIndex = 0;
            this.gCCheckListName.Width = 200;
            // 
            // gCCheckDate
            // 
            this.gCCheckDate.Caption = "Done On";
            this.gCCheckDate.ColumnEdit = this.repCheckDate;
            this.gCCheckDate.FieldName = "CheckDate";
            this.gCCheckDate.Name = "gCCheckDate";
            this.gCCheckDate.Visible = true;
            this.gCCheckDate.VisibleIndex = 1;
            this.gCCheckDate.Width = 100;
            // 
            // gCCheckNote
            // 
            this.gCCheckNote.Caption = "Note";
            this.gCCheckNote.FieldName = "Note";
            this.gCCheckNote.Name = "gCCheckNote";
            this.gCCheckNote.Visible = true;
            this.gCCheckNote.VisibleIndex = 2;
            this.gCCheckNote.Width = 250;
            // 
            // repCheckDate
            // 
            this.repCheckDate.Name = "repCheckDate";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(12, 556);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 15;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEndProject
            // 
            this.btnEndProject.Location = new System.Drawing.Point(93, 556);
            this.btnEndProject.Name = "btnEndProject";
            this.btnEndProject.Size = new System.Drawing.Size(110, 23);
            this.btnEndProject.TabIndex = 16;
            this.btnEndProject.Text = "End Project";
            this.btnEndProject.Click += new System.EventHandler(this.btnEndProject_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(584, 556);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(665, 556);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmProject
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(752, 591);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnEndProject);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.groupCheckList);
            this.Controls.Add(this.groupHandleBy);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblProjectEnded);
            this.Controls.Add(this.txtBillAmt);
            this.Controls.Add(this.lblBillAmt);
            this.Controls.Add(this.txtEstExpenses);
            this.Controls.Add(this.lblEstExpenses);
            this.Controls.Add(this.txtEstTalbeFen);
            this.Controls.Add(this.lblEstTalbeFen);
            this.Controls.Add(this.txtEstMin);
            this.Controls.Add(this.lblEstMin);
            this.Controls.Add(this.txtEstHour);
            this.Controls.Add(this.lblEstHour);
            this.Controls.Add(this.dtCompleteDate);
            this.Controls.Add(this.lblCompleteDate);
            this.Controls.Add(this.dtDueDate);
            this.Controls.Add(this.lblDueDate);
            this.Controls.Add(this.txtCreateDateTime);
            this.Controls.Add(this.lblCreateDate);
            this.Controls.Add(this.cbStatus);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.cbTeam);
            this.Controls.Add(this.lblTeam);
            this.Controls.Add(this.cbTitle);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cbJob);
            this.Controls.Add(this.lblJob);
            this.Controls.Add(this.txtCustReferenceNo);
            this.Controls.Add(this.lblReferenceNo);
            this.Controls.Add(this.btnbrCustomer);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.lblCustomer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProject";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Project";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlHandleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewHandleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCheckList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCheckList)).EndInit();
            this.groupHandleBy.ResumeLayout(false);
            this.groupCheckList.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
