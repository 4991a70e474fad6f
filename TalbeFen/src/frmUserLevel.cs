/*
 * Edits the user level list in one grid bound to the UserLevel table of a DsUserLevel dataset.
 * OnLoad calls LoadData, which reads the table through UserLevelInfo.GetAll and binds the grid and
 * the CurrencyManager cm to it. The Delete key marks rows for removal after a
 * UserLevelInfo.Exists_InSystem check. Save commits the grid edit and checks the names left; once
 * the user confirms, it passes the whole dataset to UserLevelInfo.Update and closes with OK.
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
    /// The user level master list: one grid over DsUserLevel.UserLevel with Save and Cancel. A level
    /// a user belongs to is not deleted.
    /// </summary>
    public class frmUserLevel : XtraForm
    {
        private IContainer components;
        private DsUserLevel dsuserlevel = new DsUserLevel();
        private ErrorProvider errorProvider1;
        private GridColumn UserLevelId;
        private GridColumn UserLevelName;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private BusinessFacade.UserLevelInfo ulInfo = new BusinessFacade.UserLevelInfo();
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        /// <summary>
        /// Currency manager of the UserLevel list in this form's BindingContext. Save commits its
        /// pending edit, and the Delete key acts on its Current row. It is null until OnLoad.
        /// </summary>
        private CurrencyManager cm;

        public frmUserLevel()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the row being edited in the grid, so it is part of the save.
                this.cm.EndCurrentEdit();
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // One call writes the added, modified and deleted rows. On an exception
                        // the dialog stays open with the edits kept, except after a concurrency
                        // failure, which reloads the list.
                        this.ulInfo.Update(this.dsuserlevel);
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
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
            // Position is -1 on an empty list, so the key then does nothing.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                DsUserLevel.UserLevelRow dataRow = (DsUserLevel.UserLevelRow) ((DataRowView) this.cm.Current).Row;
                // The usage check runs before Delete, so a level in use is never marked deleted.
                if (this.ulInfo.Exists_InSystem(dataRow.UserLevelId))
                {
                    MessageBox.Show("Delete not allow when it already assign in User.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // A saved row is only marked Deleted and goes at the next Update; a row added
                // since loading is removed at once.
                dataRow.Delete();
            }
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.UserLevelId = new GridColumn();
            this.UserLevelName = new GridColumn();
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
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.UserLevelId, this.UserLevelName, this.TrackId });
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
            this.UserLevelId.Caption = "UserLevelId";
            this.UserLevelId.FieldName = "UserLevelId";
            this.UserLevelId.Name = "UserLevelId";
            this.UserLevelName.Caption = "User Level";
            this.UserLevelName.FieldName = "UserLevelName";
            this.UserLevelName.Name = "UserLevelName";
            this.UserLevelName.Visible = true;
            this.UserLevelName.VisibleIndex = 0;
            this.UserLevelName.Width = 300;
            this.TrackId.Caption = "TrackId";
            this.TrackId.FieldName = "TrackId";
            this.TrackId.Name = "TrackId";
            this.btnSave.Location = new Point(0x17d, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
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
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmUserLevel";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "User Level";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }
        #endregion

        /// <summary>(Re)reads the list from the database, dropping unsaved changes.</summary>
        private void LoadData()
        {
            // The returned dataset replaces dsuserlevel, so the grid source and cm are reset
            // together; any edits in the replaced dataset are lost.
            this.dsuserlevel = this.ulInfo.GetAll();
            this.gridControl1.DataSource = this.dsuserlevel;
            this.gridControl1.DataMember = "UserLevel";
            this.cm = (CurrencyManager) this.BindingContext[this.dsuserlevel, "UserLevel"];
        }

        protected override void OnLoad(EventArgs e)
        {
            // LoadData must run before any button or key handler, because they all use cm.
            this.LoadData();
            base.OnLoad(e);
        }

        /// <summary>
        /// Every row not deleted needs a level name. Names match after Trim and ToUpper, so 'Admin'
        /// and ' ADMIN' clash and the later row is reported. A blank name is shown on the Save
        /// button's error icon and focus moves to Save, while a duplicate gets a message box.
        /// </summary>
        private bool ValidEntry()
        {
            // Clears the error icon left by a previous attempt.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            List<string> names = new List<string>();
            foreach (DsUserLevel.UserLevelRow row in this.dsuserlevel.UserLevel)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                string name = row.UserLevelName.Trim().ToUpper();
                if (name.Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "User Level is blank.");
                    this.btnSave.Focus();
                    return false;
                }
                if (names.Contains(name))
                {
                    MessageBox.Show(string.Format("User Level [{0}] is Duplicate", row.UserLevelName), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                names.Add(name);
            }
            return true;
        }
    }
}
