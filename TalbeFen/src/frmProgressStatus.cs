/*
 * Edits the project status list as one in-memory DsProject that is read on load and written back
 * in a single Update_ProjectStatus call. OnLoad calls LoadData, which fetches the table, binds the
 * grid and takes the CurrencyManager that the Delete key handler uses to find the focused row.
 * Save runs ValidEntry, asks for confirmation, numbers the new rows through SetNewStatusId and
 * then writes. A concurrency failure reloads the list, dropping the user's unsaved edits. Deletes
 * only mark rows, so nothing is removed from the database until Save.
 */
namespace TalbeFen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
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
    /// The project status master list (Master > Progress Status, administrators only): one grid
    /// over DsProject.ProjectStatus in StatusId order, with Save and Close. The key of a new
    /// status is given here from the highest one; a status used by a project, a job's stage or a
    /// broadcast criteria is not deleted.
    /// </summary>
    public class frmProgressStatus : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// LoadData replaces this instance with a fresh read, so the grid and cm are rebound each
        /// time rather than keeping the one created here.
        /// </summary>
        private DsProject dsPStatus = new DsProject();
        private ErrorProvider errorProvider1;
        private GridColumn StatusId;
        private GridColumn StatusName;
        private GridColumn OrderNo;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private ProjectInfo pInfo = new ProjectInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        /// <summary>
        /// Null until LoadData runs, which the KeyDown handler checks; its Position is -1 when the
        /// table has no rows.
        /// </summary>
        private CurrencyManager cm;

        public frmProgressStatus()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form; nothing is written, so unsaved grid
            // edits are discarded.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation comes before the prompt, so the user is only asked to confirm a list
                // that passes.
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Keys are given only after the user confirms, right before the write, so
                        // a declined save leaves new rows without a StatusId.
                        this.SetNewStatusId();
                        this.pInfo.Update_ProjectStatus(this.dsPStatus);
                        // OK is set only after the write returns, so an exception keeps the form
                        // open with the edits in the grid.
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The list is read again, so the next save starts from what others saved.
                this.LoadData();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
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
            // Only the Delete key acts, and only when a row is focused; a Position of -1 means the
            // list is empty.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                // A row added in this session has a null StatusId, so it skips the usage lookup;
                // Delete on an Added row removes it from the table at once.
                DataRow dataRow = ((DataRowView) this.cm.Current).Row;
                // The usage check runs before Delete, so a status in use is never marked deleted.
                if (!dataRow.IsNull("StatusId") && this.pInfo.ExistsProjectStatus_InSystem((int) dataRow["StatusId"]))
                {
                    MessageBox.Show("Delete not allow when it already used in Project.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // For a saved row this only marks it Deleted; Update_ProjectStatus removes it when
                // Save runs.
                dataRow.Delete();
            }
        }

        /// <summary>
        /// The StatusId column cannot be edited because SetNewStatusId gives the keys; TrackId is
        /// added to the view without a VisibleIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.StatusId = new GridColumn();
            this.StatusName = new GridColumn();
            this.OrderNo = new GridColumn();
            this.TrackId = new GridColumn();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.gridControl1.Location = new Point(7, 8);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x1f3, 0x1a6);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.StatusId, this.StatusName, this.OrderNo, this.TrackId });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.StatusId.Caption = "Id";
            this.StatusId.FieldName = "StatusId";
            this.StatusId.Name = "StatusId";
            this.StatusId.OptionsColumn.AllowEdit = false;
            this.StatusId.Visible = true;
            this.StatusId.VisibleIndex = 0;
            this.StatusId.Width = 50;
            this.StatusName.Caption = "Status";
            this.StatusName.FieldName = "StatusName";
            this.StatusName.Name = "StatusName";
            this.StatusName.Visible = true;
            this.StatusName.VisibleIndex = 1;
            this.StatusName.Width = 300;
            this.OrderNo.Caption = "Order No";
            this.OrderNo.FieldName = "OrderNo";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.Visible = true;
            this.OrderNo.VisibleIndex = 2;
            this.OrderNo.Width = 70;
            this.TrackId.Caption = "TrackId";
            this.TrackId.FieldName = "TrackId";
            this.TrackId.Name = "TrackId";
            this.btnSave.Location = new Point(0x17d, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(0x1bc, 440);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x39, 0x17);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.errorProvider1.ContainerControl = this;
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnClose;
            base.ClientSize = new Size(0x201, 0x1d9);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmProgressStatus";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Progress Status";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Called from OnLoad and after a concurrency error; each call discards any unsaved edits
        /// by replacing dsPStatus.
        /// </summary>
        private void LoadData()
        {
            this.dsPStatus = this.pInfo.GetAll_ProjectStatus2(false, false);
            this.gridControl1.DataSource = this.dsPStatus;
            this.gridControl1.DataMember = "ProjectStatus";
            // The same source and member as the grid, so Current is the grid's focused row.
            this.cm = (CurrencyManager) this.BindingContext[this.dsPStatus, "ProjectStatus"];
        }

        /// <summary>
        /// New statuses take the keys after the highest one saved, ten apart as the seeded
        /// statuses are numbered.
        /// </summary>
        private void SetNewStatusId()
        {
            // Numbering starts from the highest key in the database, not in the grid, so keys
            // saved by others since loading are not reused. Example: a maximum of 40 and two new
            // rows give 50 and 60.
            int statusId = this.pInfo.Get_MaxStatusId();
            foreach (DataRow row in this.dsPStatus.ProjectStatus.Rows)
            {
                // Loaded rows and rows that already have a key keep theirs; the RowState test runs
                // first, so Deleted rows are never read.
                if ((row.RowState == DataRowState.Added) && row.IsNull("StatusId"))
                {
                    statusId += 10;
                    row["StatusId"] = statusId;
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Data is loaded before base.OnLoad raises Load, so cm is set before the user can
            // press a key.
            this.LoadData();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // The mark from a previous attempt is cleared first, so it stays only while a row
            // fails.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // Deleted rows are skipped because reading a column of a deleted DataRow throws.
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Names are compared trimmed and without case, so "Done" and " done " in two rows
            // count as duplicates.
            foreach (DataRow row in this.dsPStatus.ProjectStatus.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // Convert.ToString turns a DBNull name into an empty string, so a null name and a
                // blank one both fail below.
                string name = Convert.ToString(row["StatusName"]).Trim();
                if (name.Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "Status is blank.");
                    this.btnSave.Focus();
                    // Validation stops at the first blank row.
                    return false;
                }
                // A new status is also checked against the saved ones others may have added.
                if (!names.Add(name) || ((row.RowState == DataRowState.Added) && this.pInfo.ExistsProjectStatus_StatusName(name)))
                {
                    MessageBox.Show(string.Format("Status [{0}] is Duplicate", name), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            // Reached only when every row not deleted has a non-blank name, unique in the grid,
            // and every new name is absent from the database.
            return true;
        }
    }
}
