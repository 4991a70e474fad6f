/*
 * Lets the user edit the list of stages in a grid and save all changes at once. OnLoad loads
 * stages into a typed dataset through GetAll(false), binds the grid to its Stage table, and takes
 * a CurrencyManager on the same binding so the Delete key acts on the focused row. Edits, new rows
 * and deletions stay in the dataset until Save. Save checks for blank names, asks for confirmation
 * and passes the whole dataset to Update. Cancel sets the dialog result without calling Update.
 * The form title and column caption come from frmMain's description settings.
 */
namespace TalbeFen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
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

    public class frmStage : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// Replaced in OnLoad by the dataset GetAll returns; the grid, the CurrencyManager and
        /// ValidEntry all use that replacement.
        /// </summary>
        private DsStage dsstage = new DsStage();
        private ErrorProvider errorProvider1;
        private GridColumn StageId;
        private GridColumn StageName;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private BusinessFacade.StageInfo sInfo = new BusinessFacade.StageInfo();
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        /// <summary>
        /// Read by the Delete key handler to find which row to remove.
        /// </summary>
        private CurrencyManager cm;

        public frmStage()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Validation runs before the confirmation prompt, so a blank name is reported without
        /// asking. Answering No leaves the edits in place and the dialog open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.sInfo.Update(this.dsstage);
                        // The dialog closes only after Update succeeds; on an exception it stays
                        // open with the edits kept.
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                // Shown when Update raises a concurrency conflict on a row that changed after it
                // was loaded; the dialog stays open.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception exception)
            {
                // Any other failure shows only its message, and the dataset keeps its pending
                // changes so Save can be tried again.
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

        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Only a broken unique constraint on StageName is matched, by its message text; any
            // other row error keeps the grid's default handling.
            if (e.ErrorText.Contains("Column 'StageName' is constrained to be unique."))
            {
                // Uses frmMain's stage label so the message matches the column caption set in
                // LoadSettingDesc.
                MessageBox.Show(string.Format("{0} is Duplicate", frmMain.gSetDesc_Stage), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // NoAction suppresses the grid's own error prompt, so only the message above is
                // shown.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // The manager is null until OnLoad runs.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null))
            {
                // Position is -1 when the list has no rows.
                if (this.cm.Position != -1)
                {
                    // The cast holds because cm comes from dsstage's Stage member, so Current is a
                    // DataRowView over a StageRow.
                    DsStage.StageRow dataRow = (DsStage.StageRow) ((DataRowView) this.cm.Current).Row;
                    if (dataRow == null)
                        return;

                    // The usage check runs before Delete, so an assigned stage is never marked
                    // deleted.
                    if (sInfo.Exists(dataRow.StageId))
                    {
                        MessageBox.Show(string.Format("Delete not allow when it already assign in {0}.", frmMain.gSetDesc_Job), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    // This only marks the row; the database changes when Save calls Update.
                    dataRow.Delete();
                }
            }
        }

        /// <summary>
        /// Only StageName is visible; StageId and TrackId are bound but hidden. New rows appear at
        /// the top, and the Delete key and row-error handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmStage));
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.StageId = new GridColumn();
            this.StageName = new GridColumn();
            this.TrackId = new GridColumn();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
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
            BaseView[] viewArray1 = new BaseView[] { this.gridView1 };
            this.gridControl1.ViewCollection.AddRange(viewArray1);
            this.gridView1.Appearance.TopNewRow.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridView1.Appearance.TopNewRow.Options.UseFont = true;
            GridColumn[] columns = new GridColumn[] { this.StageId, this.StageName, this.TrackId };
            this.gridView1.Columns.AddRange(columns);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.StageId.Caption = "StageId";
            this.StageId.FieldName = "StageId";
            this.StageId.Name = "StageId";
            this.StageName.AppearanceCell.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.StageName.AppearanceCell.Options.UseFont = true;
            this.StageName.AppearanceHeader.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.StageName.AppearanceHeader.Options.UseFont = true;
            this.StageName.Caption = "Stage";
            this.StageName.FieldName = "StageName";
            this.StageName.Name = "StageName";
            this.StageName.Visible = true;
            this.StageName.VisibleIndex = 0;
            this.TrackId.Caption = "TrackId";
            this.TrackId.FieldName = "TrackId";
            this.TrackId.Name = "TrackId";
            this.btnSave.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new Point(0x17d, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new Point(0x1bc, 440);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x39, 0x17);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.errorProvider1.ContainerControl = this;
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x201, 0x1d9);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.gridControl1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmStage";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Stage";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Overrides the designer's "Stage" title and caption with frmMain's configurable label.
        /// </summary>
        private void LoadSettingDesc()
        {
            Text = frmMain.gSetDesc_Stage;
            StageName.Caption = frmMain.gSetDesc_Stage;
        }

        protected override void OnLoad(EventArgs e)
        {
            this.LoadSettingDesc();
            this.dsstage = this.sInfo.GetAll(false);
            this.gridControl1.DataSource = this.dsstage;
            this.gridControl1.DataMember = "Stage";
            // This CurrencyManager must come from the same data source and member the grid is
            // bound to, so Current is the grid's focused row.
            this.cm = (CurrencyManager) this.BindingContext[this.dsstage, "Stage"];
            // The base OnLoad runs last, so Load event handlers see the grid already bound and cm
            // already set.
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears any earlier error so a fixed entry no longer shows it.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // Deleted rows are skipped because reading a column of a deleted DataRow throws; only
            // the first blank name is reported.
            foreach (DsStage.StageRow row in this.dsstage.Stage)
            {
                if ((row.RowState != DataRowState.Deleted) && (row.StageName.Length == 0))
                {
                    this.errorProvider1.SetError(this.btnSave, "Stage is blank.");
                    this.btnSave.Focus();
                    return false;
                }
            }
            // Also true when the table is empty or every row is deleted, so such a dataset can be
            // saved.
            return true;
        }
    }
}
