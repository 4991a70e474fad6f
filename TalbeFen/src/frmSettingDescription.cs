/*
 * An editor for the program's setting descriptions, shown in a grid bound to
 * DsSettingDesc.SettingDesc, where only the caption column can be edited and rows cannot be added
 * or deleted. Save first validates every row: each trimmed caption must be non-blank and must
 * differ from the others, ignoring case. After the user confirms, Save passes the whole dataset to
 * SettingDescInfo.Update and closes with OK. A concurrency error reloads the data and drops the
 * user's edits. Any other error only shows its message and leaves the edits in place.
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
    /// The setting descriptions (Setting > Setting Description): the captions the program shows for
    /// Title, Job and Stage (ids 1 to 3), one grid over DsSettingDesc where only the caption is
    /// edited. It ends with OK once saved, after which frmMain reads the captions again.
    /// </summary>
    public class frmSettingDescription : XtraForm
    {
        private IContainer components;
        /// <summary>
        /// LoadData replaces this object, and the grid is bound to the same instance, so ValidEntry
        /// and Update both see the edits made in the grid.
        /// </summary>
        private DsSettingDesc dsSettingDesc = new DsSettingDesc();
        private ErrorProvider errorProvider1;
        private GridColumn DescId;
        private GridColumn Description;
        private GridColumn CustomDesc;
        private GridColumn TrackId;
        private GridControl gridControl1;
        private GridView gridView1;
        private SettingDescInfo sdInfo = new SettingDescInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;

        public frmSettingDescription()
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
                if (this.ValidEntry())
                {
                    // Answering No saves nothing and keeps the form open with its edits.
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        this.sdInfo.Update(this.dsSettingDesc);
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
                // The edits stay in the grid, so the user can correct them and save again.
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

        /// <summary>
        /// DescId and TrackId are bound but never made visible, and Description is read-only.
        /// CancelButton is Close, so pressing Esc ends the form with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.DescId = new GridColumn();
            this.Description = new GridColumn();
            this.CustomDesc = new GridColumn();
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
            this.gridControl1.Size = new Size(0x1f3, 0x6e);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.DescId, this.Description, this.CustomDesc, this.TrackId });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.DescId.Caption = "DescId";
            this.DescId.FieldName = "DescId";
            this.DescId.Name = "DescId";
            this.Description.Caption = "Description";
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.OptionsColumn.AllowEdit = false;
            this.Description.Visible = true;
            this.Description.VisibleIndex = 0;
            this.Description.Width = 150;
            this.CustomDesc.Caption = "Caption";
            this.CustomDesc.FieldName = "CustomDesc";
            this.CustomDesc.Name = "CustomDesc";
            this.CustomDesc.Visible = true;
            this.CustomDesc.VisibleIndex = 1;
            this.CustomDesc.Width = 330;
            this.TrackId.Caption = "TrackId";
            this.TrackId.FieldName = "TrackId";
            this.TrackId.Name = "TrackId";
            this.btnSave.Location = new Point(0x17d, 0x7e);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(0x1bc, 0x7e);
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
            base.ClientSize = new Size(0x201, 0x9d);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSettingDescription";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Setting Description";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// The grid is rebound to each new dataset; DataMember picks the SettingDesc table inside
        /// it.
        /// </summary>
        private void LoadData()
        {
            this.dsSettingDesc = this.sdInfo.GetAll();
            this.gridControl1.DataSource = this.dsSettingDesc;
            this.gridControl1.DataMember = "SettingDesc";
        }

        protected override void OnLoad(EventArgs e)
        {
            this.LoadData();
            base.OnLoad(e);
        }

        /// <summary>
        /// Stops at the first problem. A blank caption shows an error icon on Save, while a
        /// duplicate caption shows a message box. For example, with "Job" and " job ", both trim to
        /// a name that OrdinalIgnoreCase treats as equal, so adding the second one fails and it is
        /// reported as a duplicate.
        /// </summary>
        private bool ValidEntry()
        {
            // Clears the icon left by an earlier failed check, so a passing check leaves no stale
            // error.
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in this.dsSettingDesc.SettingDesc.Rows)
            {
                // Convert.ToString turns DBNull into an empty string, so a null caption is
                // reported as blank.
                string name = Convert.ToString(row["CustomDesc"]).Trim();
                if (name.Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, string.Format("Caption of {0} is blank.", row["Description"]));
                    this.btnSave.Focus();
                    return false;
                }
                if (!names.Add(name))
                {
                    MessageBox.Show(string.Format("Caption [{0}] is Duplicate", name), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            return true;
        }
    }
}
