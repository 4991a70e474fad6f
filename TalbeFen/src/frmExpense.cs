/*
 * Edits the expense list and each expense's descriptions in one DsExpense, whose relation makes
 * the lower grid follow the upper grid's current row. LoadData reads every expense, binds both
 * grids and hooks the currency manager. From then on, each position change calls LoadDescription,
 * which reads an expense's descriptions once and records its id in loadedExpenseIds. The Delete
 * key removes rows in either grid, but refuses an expense that a time-sheet expense still uses.
 * Save validates names and descriptions, hands the whole dataset to ExpenseInfo in one call and
 * closes with OK; a concurrency error reloads everything, discarding edits.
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
    /// The expense master list (Master > Expense, also opened from a time sheet's expenses): the
    /// expenses in the upper grid and the descriptions of the focused one in the lower grid, both
    /// over one DsExpense and saved together with Save. An expense used by a time-sheet expense is
    /// not deleted.
    /// </summary>
    public class frmExpense : XtraForm
    {
        private IContainer components;
        private DsExpense dsExpense = new DsExpense();
        private ErrorProvider errorProvider1;
        private GridColumn ExpenseName;
        private GridColumn ExpenseDesc;
        private GridColumn DescExpenseId;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridControl gridControl2;
        private GridView gridView2;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private ExpenseInfo eInfo = new ExpenseInfo();
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        /// <summary>
        /// Currency manager of the Expense table in dsExpense. Each LoadData replaces it, and it
        /// stays null until the first one, which gridView1_KeyDown and gridView2_InitNewRow check
        /// for.
        /// </summary>
        private CurrencyManager cm;
        // The expenses whose descriptions have been read into dsExpense.
        private HashSet<int> loadedExpenseIds = new HashSet<int>();

        public frmExpense()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // This button is also the form's CancelButton, so pressing Esc sets the same result.
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ValidEntry())
                {
                    if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The whole dataset, with its pending changes in both tables, is handed
                        // over in this single call.
                        this.eInfo.Update_Expense(this.dsExpense);
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The save was rolled back as a whole, so both lists are read again.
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

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            this.LoadDescription();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Position -1 means the Expense list has no current row, so there is nothing to check
            // or delete.
            if ((e.KeyCode == Keys.Delete) && (this.cm != null) && (this.cm.Position != -1))
            {
                DsExpense.ExpenseRow dataRow = (DsExpense.ExpenseRow) ((DataRowView) this.cm.Current).Row;
                if (this.eInfo.Exists(dataRow.ExpenseId))
                {
                    MessageBox.Show("Delete not allow when it already used in Time Sheet.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // The focused expense's descriptions are loaded, so the relation marks them
                // deleted with it.
                dataRow.Delete();
            }
        }

        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if ((this.cm != null) && (this.cm.Position != -1))
            {
                // Stamps the new description with the focused expense's ExpenseId, the field
                // behind the hidden DescExpenseId column, so the row belongs to that expense.
                this.gridView2.SetRowCellValue(e.RowHandle, this.DescExpenseId, ((DataRowView) this.cm.Current)["ExpenseId"]);
            }
        }

        private void gridView2_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // An expense's descriptions are unique (the table's key).
            if (e.ErrorText.Contains("constrained to be unique"))
            {
                MessageBox.Show("Description is Duplicate", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // NoAction stops the grid's own error handling after this message; any other row
                // error keeps the grid's default behaviour.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // A Detached row is not in the table and is left alone. For a row in the table, Delete
            // removes an Added row outright and marks any other row Deleted for the save.
            DataRow row = this.gridView2.GetFocusedDataRow();
            if ((e.KeyCode == Keys.Delete) && (row != null) && (row.RowState != DataRowState.Detached))
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Builds two grids: the upper one shows only ExpenseName, and the lower one shows
        /// ExpenseDesc, with DescExpenseId added but not visible. New rows appear at the top of
        /// each grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.ExpenseName = new GridColumn();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.ExpenseDesc = new GridColumn();
            this.DescExpenseId = new GridColumn();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.labelControl1.Location = new Point(7, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Expense";
            this.gridControl1.Location = new Point(7, 26);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x1f3, 0xc8);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.ExpenseName });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new KeyEventHandler(this.gridView1_KeyDown);
            this.ExpenseName.Caption = "Expense";
            this.ExpenseName.FieldName = "ExpenseName";
            this.ExpenseName.Name = "ExpenseName";
            this.ExpenseName.Visible = true;
            this.ExpenseName.VisibleIndex = 0;
            this.ExpenseName.Width = 480;
            this.labelControl2.Location = new Point(7, 0xe8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Description";
            this.gridControl2.Location = new Point(7, 0xfa);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new Size(0x1f3, 0xb4);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.DescExpenseId, this.ExpenseDesc });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gridView2.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.ColumnAutoWidth = true;
            this.gridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gridView2.InvalidRowException += new InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.KeyDown += new KeyEventHandler(this.gridView2_KeyDown);
            this.DescExpenseId.Caption = "ExpenseId";
            this.DescExpenseId.FieldName = "ExpenseId";
            this.DescExpenseId.Name = "DescExpenseId";
            this.ExpenseDesc.Caption = "Description";
            this.ExpenseDesc.FieldName = "ExpenseDesc";
            this.ExpenseDesc.Name = "ExpenseDesc";
            this.ExpenseDesc.Visible = true;
            this.ExpenseDesc.VisibleIndex = 0;
            this.ExpenseDesc.Width = 480;
            this.btnSave.Location = new Point(0x17d, 0x1b8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x39, 0x17);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(0x1bc, 0x1b8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x39, 0x17);
            this.btnClose.TabIndex = 5;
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
            base.Controls.Add(this.gridControl2);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.labelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmExpense";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Expense";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadData()
        {
            // The old manager is unhooked first, so a reload leaves no handler tied to the
            // previous dataset and never adds a second handler.
            if (this.cm != null)
                this.cm.PositionChanged -= new EventHandler(this.cm_PositionChanged);
            // Replaces the dataset, dropping unsaved edits. The id set is cleared so that
            // descriptions are read again into the new dataset.
            this.dsExpense = this.eInfo.GetAll(false);
            this.loadedExpenseIds.Clear();
            this.gridControl1.DataSource = this.dsExpense;
            this.gridControl1.DataMember = "Expense";
            // The lower grid follows the relation, so it shows the focused expense's rows.
            this.gridControl2.DataSource = this.dsExpense;
            this.gridControl2.DataMember = "Expense.FK_Expense_ExpenseDescription";
            this.cm = (CurrencyManager) this.BindingContext[this.dsExpense, "Expense"];
            this.cm.PositionChanged += new EventHandler(this.cm_PositionChanged);
            // The handler is hooked only after binding, so the first current row gets its
            // descriptions from this direct call.
            this.LoadDescription();
        }

        /// <summary>
        /// Reads the focused expense's descriptions into dsExpense the first time it is focused.
        /// They are read into a separate DsExpense (which holds no expenses, so its constraints are
        /// off) and merged, so the descriptions already shown, and their edits, stay.
        /// </summary>
        private void LoadDescription()
        {
            if (this.cm.Position == -1)
                return;
            int expenseId = (int) ((DataRowView) this.cm.Current)["ExpenseId"];
            // Ids of 0 or less return before Add runs, so they are never recorded. Otherwise Add
            // both tests and records the id: focusing expense 5 the first time adds 5 and reads
            // its descriptions, and focusing it again makes Add return false, so the method
            // returns.
            if ((expenseId <= 0) || !this.loadedExpenseIds.Add(expenseId))
                return;
            DsExpense ds = new DsExpense();
            ds.EnforceConstraints = false;
            this.eInfo.Get_ExpenseDescription(ds, expenseId);
            this.dsExpense.ExpenseDescription.Merge(ds.ExpenseDescription);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Data is bound before base.OnLoad raises the Load event, so Load handlers see bound
            // grids.
            this.LoadData();
            base.OnLoad(e);
        }

        private bool ValidEntry()
        {
            this.errorProvider1.SetError(this.btnSave, string.Empty);
            // Deleted rows are skipped because reading a column of a deleted DataRow throws.
            HashSet<string> names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DsExpense.ExpenseRow row in this.dsExpense.Expense)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // Names are compared trimmed and without case: ' Taxi' and 'TAXI ' reach the set
                // as equal, so the second one stops validation.
                string name = row.ExpenseName.Trim();
                if (name.Length == 0)
                {
                    this.errorProvider1.SetError(this.btnSave, "Expense is blank.");
                    this.btnSave.Focus();
                    return false;
                }
                // A new expense is also checked against the saved ones others may have added.
                if (!names.Add(name) || ((row.RowState == DataRowState.Added) && this.eInfo.Exists_ExpenseName(name)))
                {
                    // Only the first duplicate found is reported, using its trimmed name, and the
                    // save does not go ahead.
                    MessageBox.Show(string.Format("Expense [{0}] is Duplicate", name), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }
            foreach (DsExpense.ExpenseDescriptionRow row in this.dsExpense.ExpenseDescription)
            {
                // Convert.ToString turns a DBNull description into an empty string, so a missing
                // description counts as blank, just as one of only spaces does. RowState is tested
                // first, so deleted rows are never read.
                if ((row.RowState != DataRowState.Deleted) && (Convert.ToString(row["ExpenseDesc"]).Trim().Length == 0))
                {
                    this.errorProvider1.SetError(this.btnSave, "Description is blank.");
                    this.btnSave.Focus();
                    return false;
                }
            }
            return true;
        }
    }
}
