/*
 * Edits one expense row of a time-sheet dataset in place. OnLoad loads every expense with its
 * descriptions into dsExpense, binds the expense look-up and copies the given row into the
 * editors. Choosing an expense refills the description list from dsExpense. Save checks the input,
 * writes the editors back into the row and passes the row's whole DsTimeSheet to tsInfo. Because
 * the row is changed before that call, the caller's dataset holds the new values even when the
 * save throws.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// One expense line of a time-sheet task: the expense, its description, cost and note. The
    /// dialog edits the live TimeSheetExpense row it is given and saves that row's table; with
    /// isCompleted it only shows the line.
    /// </summary>
    public class frmTimeSheetExpense : XtraForm
    {
        #region Designer fields
        private IContainer components = null;
        private Label lblExpense;
        private LookUpEdit cbExpense;
        private Label lblDesc;
        private ComboBoxEdit cbExpenseDesc;
        private Label lblCost;
        private CalcEdit txtCost;
        private Label lblNote;
        private MemoEdit txtNote;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        #endregion

        /// <summary>
        /// Set before the form loads; read only in OnLoad, where it makes every editor read-only
        /// and hides Save.
        /// </summary>
        public bool isCompleted;
        /// <summary>
        /// The caller's own row, changed in place. When it is null, OnLoad leaves the editors
        /// empty.
        /// </summary>
        public DsTimeSheet.TimeSheetExpenseRow row;

        private DsExpense dsExpense = new DsExpense();
        private TalbeFen.BusinessFacade.TimeSheetInfo tsInfo = new TalbeFen.BusinessFacade.TimeSheetInfo();

        public frmTimeSheetExpense()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            new TalbeFen.BusinessFacade.ExpenseInfo().GetAll_With_Description(dsExpense, false);
            cbExpense.Properties.DataSource = dsExpense.Expense;
            cbExpense.Properties.DisplayMember = "ExpenseName";
            cbExpense.Properties.ValueMember = "ExpenseId";
            if (row != null)
            {
                // The expense is set before the description, so cbExpense_EditValueChanged has
                // already filled the list of descriptions for this expense.
                cbExpense.EditValue = row.ExpenseId;
                cbExpenseDesc.Text = row.IsExpenseDescNull() ? "" : row.ExpenseDesc;
                txtCost.EditValue = row.ExpenseCost;
                txtNote.Text = row.IsExpenseNoteNull() ? "" : row.ExpenseNote;
            }
            // A completed time sheet's expense is only shown.
            cbExpense.Properties.ReadOnly = isCompleted;
            cbExpenseDesc.Enabled = !isCompleted;
            txtCost.Properties.ReadOnly = isCompleted;
            txtNote.Properties.ReadOnly = isCompleted;
            btnSave.Visible = !isCompleted;
            base.OnLoad(e);
        }

        /// <summary>The descriptions kept for the chosen expense.</summary>
        private void cbExpense_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, which matches no description and
            // leaves the list empty.
            int expenseId = Convert.ToInt32(cbExpense.EditValue);
            cbExpenseDesc.Properties.Items.Clear();
            // Filters in memory: dsExpense already holds every description loaded in OnLoad, so
            // changing the expense makes no database call.
            foreach (DsExpense.ExpenseDescriptionRow r in dsExpense.ExpenseDescription)
            {
                if (r.ExpenseId == expenseId)
                {
                    cbExpenseDesc.Properties.Items.Add(r.ExpenseDesc);
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int expenseId = Convert.ToInt32(cbExpense.EditValue);
            decimal cost;
            // 0 is what Convert.ToInt32 gives when no expense is chosen.
            if (expenseId == 0)
            {
                MessageBox.Show(this, "Expense not select", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbExpense.Focus();
                return;
            }
            // Parses the editor's displayed text. Group separators are accepted, so "1,234.50"
            // gives 1234.50 where the culture uses those separators. Empty text fails with the
            // same message, while a cost of 0 is allowed.
            if (!decimal.TryParse(txtCost.Text, out cost) || cost < 0)
            {
                MessageBox.Show(this, "Cost < 0", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtCost.Focus();
                return;
            }
            try
            {
                // The row is written before the update, so if the update throws, the dialog stays
                // open and the row keeps the new values.
                row.ExpenseId = expenseId;
                row.ExpenseDesc = cbExpenseDesc.Text.Trim();
                row.ExpenseCost = cost;
                row.ExpenseNote = txtNote.Text.Trim();
                // Passes the whole DsTimeSheet the row belongs to, not just this row.
                tsInfo.Update_TimeSheetExpense((DsTimeSheet)row.Table.DataSet);
                // OK is the caller's sign that the update returned without an error.
                this.DialogResult = DialogResult.OK;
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblExpense = new System.Windows.Forms.Label();
            this.cbExpense = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDesc = new System.Windows.Forms.Label();
            this.cbExpenseDesc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCost = new System.Windows.Forms.Label();
            this.txtCost = new DevExpress.XtraEditors.CalcEdit();
            this.lblNote = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblExpense
            // 
            this.lblExpense.Location = new System.Drawing.Point(10, 13);
            this.lblExpense.Name = "lblExpense";
            this.lblExpense.Size = new System.Drawing.Size(80, 18);
            this.lblExpense.Text = "Expense";
            // 
            // cbExpense
            // 
            this.cbExpense.Location = new System.Drawing.Point(95, 10);
            this.cbExpense.Name = "cbExpense";
            this.cbExpense.Properties.NullText = "";
            this.cbExpense.Size = new System.Drawing.Size(230, 21);
            this.cbExpense.TabIndex = 0;
            this.cbExpense.EditValueChanged += new System.EventHandler(this.cbExpense_EditValueChanged);
            // 
            // lblDesc
            // 
            this.lblDesc.Location = new System.Drawing.Point(10, 40);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(80, 18);
            this.lblDesc.Text = "Description";
            // 
            // cbExpenseDesc
            // 
            this.cbExpenseDesc.Location = new System.Drawing.Point(95, 37);
            this.cbExpenseDesc.MaxLength = 200;
            this.cbExpenseDesc.Name = "cbExpenseDesc";
            this.cbExpenseDesc.Size = new System.Drawing.Size(230, 21);
            this.cbExpenseDesc.TabIndex = 1;
            // 
            // lblCost
            // 
            this.lblCost.Location = new System.Drawing.Point(10, 67);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(80, 18);
            this.lblCost.Text = "Cost";
            // 
            // txtCost
            // 
            this.txtCost.Location = new System.Drawing.Point(95, 64);
            this.txtCost.Name = "txtCost";
            this.txtCost.Properties.Mask.EditMask = "n2";
            this.txtCost.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCost.Size = new System.Drawing.Size(110, 21);
            this.txtCost.TabIndex = 2;
            // 
            // lblNote
            // 
            this.lblNote.Location = new System.Drawing.Point(10, 94);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(80, 18);
            this.lblNote.Text = "Note";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(95, 91);
            this.txtNote.Name = "txtNote";
            this.txtNote.Properties.MaxLength = 1000;
            this.txtNote.Size = new System.Drawing.Size(230, 90);
            this.txtNote.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(169, 192);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(250, 192);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "&Close";
            // 
            // frmTimeSheetExpense
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(340, 228);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.txtCost);
            this.Controls.Add(this.lblCost);
            this.Controls.Add(this.cbExpenseDesc);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.cbExpense);
            this.Controls.Add(this.lblExpense);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTimeSheetExpense";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Time Sheet Expense";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
