/*
 * Edits the leave list in a grid bound to the Leave table of a DsLeave read by LeaveInfo.GetAll.
 * LoadData binds the grid and the CurrencyManager cm to the same table, and the Delete key handler
 * uses cm's current row. Save first runs ValidEntry over every row that is not deleted. It then
 * asks for confirmation and hands the whole DataSet to LeaveInfo.Update. A concurrency failure
 * rereads the list and drops the unsaved edits.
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
    /// The leave master list (Master > Leave): one grid over DsLeave with Save and Close. A leave
    /// used by a time sheet, or one the system keeps (IsSystem), is not deleted.
    /// </summary>
    public class frmLeave : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// LoadData replaces this empty set on load and again after a concurrency error.
        /// </summary>
        private DsLeave dsLeave = new DsLeave();
        private ErrorProvider errorProvider1;
        private GridColumn LeaveId;
        private GridColumn LeaveName;
        private GridColumn IsSystem;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private LeaveInfo lInfo = new LeaveInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        /// <summary>
        /// Stays null until LoadData runs; gridView1_KeyDown checks for that.
        /// </summary>
        private CurrencyManager cm;

        public frmLeave()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the prompt, so a blank or duplicate name is reported
                // without asking.
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The added, edited and deleted rows of the whole set go to
                        // LeaveInfo.Update in one call.
                        this.lInfo.Update(this.dsLeave);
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
                // Any other failure leaves the form open with its edits still in dsLeave.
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
            // Position is -1 when the bound list is empty, so there is no row to delete.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                DsLeave.LeaveRow dataRow = (DsLeave.LeaveRow) ((DataRowView) this.cm.Current).Row;
                // The usage check runs before Delete, so a leave in use is never marked deleted.
                if (dataRow.IsSystem || this.lInfo.Exists(dataRow.LeaveId))
                {
                    MessageBox.Show("Delete not allow for a system leave or one already used in Time Sheet.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // A row that was added and never saved is removed at once; any other row is only
                // marked Deleted, and that reaches the database only when Save passes the set to
                // Update.
                dataRow.Delete();
            }
        }

        /// <summary>
        /// New rows are typed into the item row at the top of the grid. IsSystem is shown but
        /// cannot be edited. Esc triggers btnClose through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.LeaveId = new GridColumn();
            this.LeaveName = new GridColumn();
            this.IsSystem = new GridColumn();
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
            this.gridView1.Columns.AddRange(new GridColumn[] { this.LeaveId, this.LeaveName, this.IsSystem, this.TrackId });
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
            this.LeaveId.Caption = "LeaveId";
            this.LeaveId.FieldName = "LeaveId";
            this.LeaveId.Name = "LeaveId";
            this.LeaveName.Caption = "Leave";
            this.LeaveName.FieldName = "LeaveName";
            this.LeaveName.Name = "LeaveName";
            this.LeaveName.Visible = true;
            this.LeaveName.VisibleIndex = 0;
            this.IsSystem.Caption = "System";
            this.IsSystem.FieldName = "IsSystem";
            this.IsSystem.Name = "IsSystem";
            this.IsSystem.OptionsColumn.AllowEdit = false;
            this.IsSystem.Visible = true;
            this.IsSystem.VisibleIndex = 1;
            this.IsSystem.Width = 60;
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
            base.Name = "frmLeave";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Leave";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadData()
        {
            // A new DsLeave takes the place of the old one, so every edit not yet saved is lost.
            this.dsLeave = this.lInfo.GetAll(false, false);
            // The grid must be rebound, or it would keep showing the discarded set.
            this.gridControl1.DataSource = this.dsLeave;
            this.gridControl1.DataMember = "Leave";
            // The same source and member as the grid, so Current is the grid's focused row.
            this.cm = (CurrencyManager) this.BindingContext[this.dsLeave, "Leave"];
        }

        protected override void OnLoad(EventArgs e)
        {
            // LoadData runs before base.OnLoad, so the grid is already filled when Load handlers
            // run.
            this.LoadData();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears any error mark left by an earlier failed check.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // Deleted rows are skipped because reading a column of a deleted DataRow throws.
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Names are compared after trimming and without regard to case. For example, " Annual"
            // and "ANNUAL" count as the same leave.
            foreach (DsLeave.LeaveRow row in this.dsLeave.Leave)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // The check stops at the first blank name and marks the Save button. If LeaveName
                // is null, the typed accessor throws, and btnSave_Click shows that as an error.
                if (row.LeaveName.Trim().Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "Leave is blank.");
                    this.btnSave.Focus();
                    return false;
                }
                // HashSet.Add returns false when the trimmed name is already in the set, which
                // flags the second occurrence.
                if (!names.Add(row.LeaveName.Trim()))
                {
                    MessageBox.Show(string.Format("Leave [{0}] is Duplicate", row.LeaveName.Trim()), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            // An empty list, or one with only deleted rows, passes.
            return true;
        }
    }
}
