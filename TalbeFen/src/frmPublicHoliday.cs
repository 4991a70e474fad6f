/*
 * Shows and edits the public holidays of one year in a grid, and copies a saved year's holidays to
 * another year. Choosing a year in cbYear sets aYear and calls LoadYear. LoadYear replaces dsPH
 * with that year's rows from phInfo and rebinds the grid and the currency manager cm, which the
 * Delete key works through. Save checks the rows in ValidEntry, writes dsPH through phInfo and
 * closes the dialog with OK. Copy works on the saved rows of aYear, then refreshes the year list
 * and switches to the target year. privilegeId must be set before the form loads, since OnLoad
 * reads it once to allow or block editing, saving and copying.
 */
namespace TalbeFen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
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
    /// The public holidays of one calendar year (Master > Public Holiday): the year chosen above,
    /// its holidays in one grid over DsPublicHoliday with Save and Close, and the copy of the
    /// chosen year's holidays to another year. Only the Administrator (privilegeId 2) changes
    /// them; others see them.
    /// </summary>
    public class frmPublicHoliday : XtraForm
    {
        private IContainer components;
        private DsPublicHoliday dsPH = new DsPublicHoliday();
        private ErrorProvider errorProvider1;
        private GridColumn HolidayDate;
        private GridColumn HolidayName;
        private GridColumn Rate;
        private GridColumn OTRate;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private LabelControl lblYear;
        private ComboBoxEdit cbYear;
        private LabelControl lblCopyToYear;
        private TextEdit txtCopyToYear;
        private SimpleButton btnCopy;
        private PublicHolidayInfo phInfo = new PublicHolidayInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        /// <summary>
        /// Position manager over dsPH's PublicHoliday table. It stays null until LoadYear first
        /// runs, which is why the Delete handler checks it.
        /// </summary>
        private CurrencyManager cm;
        // The year the grid shows; 0 before one is chosen.
        private int aYear;

        /// <summary>
        /// Set by the caller before the form is shown and read only in OnLoad, where the value 2
        /// allows changes.
        /// </summary>
        public int privilegeId;

        public frmPublicHoliday()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            int toYear;
            // Refuses text that is not a number, a year outside 1900 to 9999, or the shown year
            // itself. For example, with 2024 shown, "2024" or "abc" sets the error and "2025"
            // passes.
            if (!int.TryParse(this.txtCopyToYear.Text.Trim(), out toYear) || (toYear < 1900) || (toYear > 9999) || (toYear == this.aYear))
            {
                this.errorProvider1.SetError(this.txtCopyToYear, "Enter another year to copy to.");
                return;
            }
            this.errorProvider1.SetError(this.txtCopyToYear, string.Empty);
            // The copy is made from what is saved, so unsaved changes would not go with it.
            if (this.dsPH.HasChanges())
            {
                MessageBox.Show("Save the changes before copying.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show(string.Format("Copy the public holidays of {0} to {1}?", this.aYear, toYear), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A false result from CopyPublicHoliday is reported as the source year having no
            // holidays, and the view stays on the source year.
            if (!this.phInfo.CopyPublicHoliday(this.aYear, toYear))
            {
                MessageBox.Show(string.Format("There is no public holiday in {0} to copy.", this.aYear), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The year list is refilled so the target year appears in it. Setting the text then
            // loads that year through cbYear_EditValueChanged, because it differs from aYear.
            this.LoadYears();
            this.cbYear.Text = toYear.ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Update writes the added, changed and deleted rows of dsPH. The OK result
                        // then closes the form when it is shown as a dialog.
                        this.phInfo.Update(this.dsPH);
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Reloading replaces dsPH with the saved rows, so the user's unsaved edits are
                // dropped and must be made again.
                this.LoadYear();
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void cbYear_EditValueChanged(object sender, EventArgs e)
        {
            int year;
            // A year is read once four digits are there, not at each key typed before.
            if (int.TryParse(this.cbYear.Text.Trim(), out year) && (year >= 1900) && (year <= 9999) && (year != this.aYear))
            {
                this.aYear = year;
                this.LoadYear();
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

        private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // A new row starts on 1 January of the shown year, for example 2024-01-01, so its date
            // lies in the year being edited.
            this.gridView1.SetRowCellValue(e.RowHandle, this.HolidayDate, new DateTime(this.aYear, 1, 1));
        }

        private void gridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // The date is the table's key: one public holiday a day.
            if (e.ErrorText.Contains("Column 'HolidayDate' is constrained to be unique."))
            {
                MessageBox.Show("Public Holiday of the date is Duplicate", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // NoAction stops the grid from showing its own error message, so only the message
                // above is shown.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete works only when the grid is editable (privilegeId 2), a year is bound and a
            // row is current. Position is -1 on an empty table.
            if ((e.KeyCode == Keys.Delete) && this.gridView1.OptionsBehavior.Editable && (this.cm != null) && (this.cm.Position != -1))
            {
                ((DataRowView) this.cm.Current).Row.Delete();
            }
        }

        /// <summary>
        /// Dialog layout. txtCopyToYear takes at most 4 characters, and btnClose is the
        /// CancelButton, so Escape closes the form with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblYear = new LabelControl();
            this.cbYear = new ComboBoxEdit();
            this.lblCopyToYear = new LabelControl();
            this.txtCopyToYear = new TextEdit();
            this.btnCopy = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.HolidayDate = new GridColumn();
            this.HolidayName = new GridColumn();
            this.Rate = new GridColumn();
            this.OTRate = new GridColumn();
            this.repositoryItemDateEdit1 = new RepositoryItemDateEdit();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.lblYear.Location = new Point(7, 11);
            this.lblYear.Name = "lblYear";
            this.lblYear.TabIndex = 0;
            this.lblYear.Text = "Year";
            this.cbYear.Location = new Point(0x2d, 8);
            this.cbYear.Name = "cbYear";
            this.cbYear.Size = new Size(80, 20);
            this.cbYear.TabIndex = 1;
            this.cbYear.EditValueChanged += new EventHandler(this.cbYear_EditValueChanged);
            this.lblCopyToYear.Location = new Point(0x118, 11);
            this.lblCopyToYear.Name = "lblCopyToYear";
            this.lblCopyToYear.TabIndex = 2;
            this.lblCopyToYear.Text = "Copy to year";
            this.txtCopyToYear.Location = new Point(0x160, 8);
            this.txtCopyToYear.Name = "txtCopyToYear";
            this.txtCopyToYear.Properties.MaxLength = 4;
            this.txtCopyToYear.Size = new Size(0x3c, 20);
            this.txtCopyToYear.TabIndex = 3;
            this.btnCopy.Location = new Point(0x1bc, 6);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(0x39, 0x17);
            this.btnCopy.TabIndex = 4;
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new EventHandler(this.btnCopy_Click);
            this.gridControl1.Location = new Point(7, 0x24);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemDateEdit1 });
            this.gridControl1.Size = new Size(0x1f3, 0x18c);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.HolidayDate, this.HolidayName, this.Rate, this.OTRate });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.InitNewRow += new InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.gridView1.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.HolidayDate.Caption = "Date";
            this.HolidayDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.HolidayDate.FieldName = "HolidayDate";
            this.HolidayDate.Name = "HolidayDate";
            this.HolidayDate.Visible = true;
            this.HolidayDate.VisibleIndex = 0;
            this.HolidayDate.Width = 90;
            this.HolidayName.Caption = "Public Holiday";
            this.HolidayName.FieldName = "HolidayName";
            this.HolidayName.Name = "HolidayName";
            this.HolidayName.Visible = true;
            this.HolidayName.VisibleIndex = 1;
            this.HolidayName.Width = 230;
            this.Rate.Caption = "Rate";
            this.Rate.FieldName = "Rate";
            this.Rate.Name = "Rate";
            this.Rate.Visible = true;
            this.Rate.VisibleIndex = 2;
            this.Rate.Width = 60;
            this.OTRate.Caption = "OT Rate";
            this.OTRate.FieldName = "OTRate";
            this.OTRate.Name = "OTRate";
            this.OTRate.Visible = true;
            this.OTRate.VisibleIndex = 3;
            this.OTRate.Width = 60;
            this.btnSave.Location = new Point(0x17d, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(0x1bc, 440);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x39, 0x17);
            this.btnClose.TabIndex = 7;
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
            base.Controls.Add(this.btnCopy);
            base.Controls.Add(this.txtCopyToYear);
            base.Controls.Add(this.lblCopyToYear);
            base.Controls.Add(this.cbYear);
            base.Controls.Add(this.lblYear);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmPublicHoliday";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Public Holiday";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>The years that have public holidays, and this year, in the year list.</summary>
        private void LoadYears()
        {
            List<string> years = new List<string>();
            // Each row of the aYear table from GetAll_Year gives one year. Today's year is added
            // when it is missing, so the list offers the current year even before it has holidays.
            foreach (DataRow row in this.phInfo.GetAll_Year().aYear.Rows)
                years.Add(row["aYear"].ToString());
            if (!years.Contains(DateTime.Today.Year.ToString()))
                years.Add(DateTime.Today.Year.ToString());
            // Items are cleared first so that a refill after a copy does not list a year twice.
            this.cbYear.Properties.Items.Clear();
            this.cbYear.Properties.Items.AddRange(years.ToArray());
        }

        private void LoadYear()
        {
            // Each load makes a new dataset, so cm is fetched again below. A cm taken from the old
            // dataset would point at rows that are no longer shown.
            this.dsPH = this.phInfo.Get_PublicHoliday(this.aYear);
            this.gridControl1.DataSource = this.dsPH;
            this.gridControl1.DataMember = "PublicHoliday";
            this.cm = (CurrencyManager) this.BindingContext[this.dsPH, "PublicHoliday"];
        }

        protected override void OnLoad(EventArgs e)
        {
            // Editable also gates the Delete key in gridView1_KeyDown, so a user without privilege
            // 2 can neither edit nor delete.
            bool canEdit = this.privilegeId == 2;
            this.gridView1.OptionsBehavior.Editable = canEdit;
            this.btnSave.Enabled = canEdit;
            this.btnCopy.Enabled = canEdit;
            this.LoadYears();
            // Setting the text raises cbYear_EditValueChanged, which loads today's year because
            // aYear is still 0.
            this.cbYear.Text = DateTime.Today.Year.ToString();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // The first failing row stops the check, and its message is set on the Save button.
            // For example, a blank name gives "Public Holiday is blank."
            foreach (DsPublicHoliday.PublicHolidayRow row in this.dsPH.PublicHoliday)
            {
                // Deleted rows are skipped because reading the fields of a deleted row throws
                // DeletedRowInaccessibleException.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // Only added rows are checked against saved dates; changed rows are never sent to
                // Exists.
                string error = null;
                if (row.HolidayName.Trim().Length == 0)
                    error = "Public Holiday is blank.";
                // A new day is also checked against the days saved by others.
                else if ((row.RowState == DataRowState.Added) && this.phInfo.Exists(row.HolidayDate))
                    error = string.Format("{0:d} is already a Public Holiday.", row.HolidayDate);
                if (error != null)
                {
                    this.errorProvider1.SetError(this.btnSave, error);
                    this.btnSave.Focus();
                    return false;
                }
            }
            return true;
        }
    }
}
