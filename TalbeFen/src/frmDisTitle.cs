/*
 * Lets the user edit the list of dispatch titles in one grid bound to the DisTitle table of a
 * DsDisTitle set, which DisTitleInfo.GetAll fills when the form loads. Edits stay in the DataSet
 * until Save. Save runs ValidEntry over the rows not deleted, then DisTitleInfo.Update writes the
 * changes and the dialog closes with OK. The Delete key first asks DisTitleInfo.Exists about the
 * row's original text and refuses if it is in use. A concurrency failure reloads the list, which
 * drops the unsaved edits.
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
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common;

    /// <summary>
    /// The dispatch title master list (Master > Dispatch Title): one grid over DsDisTitle
    /// with Save and Close. The text is the key; one used by a dispatch in or
    /// out is not deleted.
    /// </summary>
    public class frmDisTitle : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// Replaced by LoadData on each load, which rebinds the grid and cm to the new instance.
        /// </summary>
        private DsDisTitle dsDisTitle = new DsDisTitle();
        private ErrorProvider errorProvider1;
        private GridColumn DisTitle;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private DisTitleInfo dtInfo = new DisTitleInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        /// <summary>
        /// Set in LoadData; null before the form has loaded, which the KeyDown handler tests before
        /// it reads Current.
        /// </summary>
        private CurrencyManager cm;

        public frmDisTitle()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult closes it; nothing is
            // written, so unsaved grid edits are lost.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation runs before the question, so the user is asked only when every row
                // has a non-blank text that no other row repeats.
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.dtInfo.Update(this.dsDisTitle);
                        // OK is set only after Update returns without throwing, so the caller sees
                        // OK only for a completed save.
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
                // Any other failure leaves the DataSet as it was, edits included, so the user can
                // correct them and save again.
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
            // Position is -1 when the grid has no rows, and reading Current then would throw.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                DsDisTitle.DisTitleRow dataRow = (DsDisTitle.DisTitleRow) ((DataRowView) this.cm.Current).Row;
                // The usage check runs before Delete, so a text in use is never marked deleted; a
                // changed row is checked under the text it was read with.
                if ((dataRow.RowState != DataRowState.Added) && this.dtInfo.Exists((string) dataRow["DisTitle", DataRowVersion.Original]))
                {
                    MessageBox.Show("Delete not allow when it already used in Dispatch.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // An Added row is removed from the table at once; any other row is marked Deleted
                // and goes from the database on the next Save.
                dataRow.Delete();
            }
        }

        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The text is the table's unique key: a second row with it is refused here.
            if (e.ErrorText.Contains("Column 'DisTitle' is constrained to be unique."))
            {
                MessageBox.Show("Dispatch Title is Duplicate", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // NoAction suppresses the grid's own message so only this one appears; any other
                // row error keeps the grid's default handling.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.DisTitle = new GridColumn();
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
            this.gridView1.Columns.AddRange(new GridColumn[] { this.DisTitle, this.TrackId });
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
            this.gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.DisTitle.Caption = "Dispatch Title";
            this.DisTitle.FieldName = "DisTitle";
            this.DisTitle.Name = "DisTitle";
            this.DisTitle.Visible = true;
            this.DisTitle.VisibleIndex = 0;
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
            base.Name = "frmDisTitle";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Dispatch Title";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadData()
        {
            // GetAll returns a new set; binding to it discards any edits still pending in the old
            // one.
            this.dsDisTitle = this.dtInfo.GetAll();
            this.gridControl1.DataSource = this.dsDisTitle;
            this.gridControl1.DataMember = "DisTitle";
            // The same source and member as the grid, so Current is the grid's focused row.
            this.cm = (CurrencyManager) this.BindingContext[this.dsDisTitle, "DisTitle"];
        }

        protected override void OnLoad(EventArgs e)
        {
            this.LoadData();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            // Clears an error left by an earlier attempt before checking again.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // Deleted rows are skipped because reading a column of a deleted DataRow throws.
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DsDisTitle.DisTitleRow row in this.dsDisTitle.DisTitle)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // A blank or whitespace-only text fails, and so does DBNull, which
                // Convert.ToString turns into an empty string; the message shows beside Save.
                if (Convert.ToString(row["DisTitle"]).Trim().Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "Dispatch Title is blank.");
                    this.btnSave.Focus();
                    return false;
                }
                // Texts are compared trimmed and ignoring case, so "Box" and " box " count as the
                // same title; the first repeat found stops the check.
                if (!names.Add(Convert.ToString(row["DisTitle"]).Trim()))
                {
                    MessageBox.Show(string.Format("Dispatch Title [{0}] is Duplicate", Convert.ToString(row["DisTitle"]).Trim()), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            return true;
        }
    }
}
