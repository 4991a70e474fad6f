/*
 * Customer maintenance screen. A list on the left is bound through a CurrencyManager, and the edit
 * panel on the right is fed from a separate DataSet. When the list position moves, the chosen
 * customer and its addresses are reloaded from CustomerInfo, but only while no Add or Edit is in
 * progress. Add and Edit lock the list through SetMode until Save or Cancel. Save validates the
 * entry, commits any pending address edit, copies the fields into rowCust, writes dsCust through
 * CustomerInfo.Update, and reloads the list on the saved customer.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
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

    /// <summary>
    /// The customer master: the customers (filtered by active state) with their reference number,
    /// identifier, group, contact data and addresses. Add or Edit unlock the fields; Save writes
    /// the customer and its addresses through CustomerInfo.Update. A customer in use is not
    /// deleted, its records can be transferred to another customer, and companies of the
    /// Secretary database are imported through frmSchComSecCompany.
    /// </summary>
    public class frmCustomer : XtraForm
    {
        /// <summary>
        /// None means browsing. Add and Edit mean the panel holds unsaved values, which a move in
        /// the list must not overwrite.
        /// </summary>
        private enum ActionCode { None, Add, Edit }

        private IContainer components;
        private LabelControl lblActive;
        private LookUpEdit cbActive;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCCustName;
        private GridColumn gCReferenceNo;
        private LabelControl lblCustName;
        private LabelControl lblReferenceNo;
        private LabelControl lblIdentifier;
        private LabelControl lblCustGrp;
        private LabelControl lblTelNo;
        private LabelControl lblHPNo;
        private LabelControl lblFaxNo;
        private LabelControl lblEmail;
        private LabelControl lblContactPerson;
        private LabelControl lblRemark;
        private TextEdit txtCustName;
        private TextEdit txtReferenceNo;
        private LookUpEdit cbIdentifier;
        private LookUpEdit cbCustGrp;
        private CheckEdit chkIsActive;
        private TextEdit txtTelNo0;
        private TextEdit txtTelNo1;
        private TextEdit txtHPNo0;
        private TextEdit txtHPNo1;
        private TextEdit txtFaxNo0;
        private TextEdit txtFaxNo1;
        private TextEdit txtEmail;
        private TextEdit txtContactPerson;
        private TextEdit txtRemark;
        private GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gCAddress;
        private GridColumn gCPostCode;
        private GridColumn gCTown;
        private GridColumn gCState;
        private SimpleButton btnAdd;
        private SimpleButton btnEdit;
        private SimpleButton btnDelete;
        private SimpleButton btnTransfer;
        private SimpleButton btnImport;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private SimpleButton btnClose;
        private ErrorProvider errorProvider1;

        // dsCustList is the list (CustomerInfo); dsCust the customer shown, with its addresses.
        private DsCustomer dsCustList = new DsCustomer();
        private DsCustomer dsCust = new DsCustomer();
        /// <summary>
        /// The single Customer row of dsCust, or null when no customer is shown. Every field read
        /// and write goes through it.
        /// </summary>
        private DsCustomer.CustomerRow rowCust;
        /// <summary>
        /// Tracks the list's current row. It is replaced on each reload, and the handler is moved
        /// to the new one.
        /// </summary>
        private CurrencyManager cm;
        private ActionCode currentAction = ActionCode.None;
        private CustomerInfo cInfo = new CustomerInfo();

        public frmCustomer()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region OnLoad
        protected override void OnLoad(EventArgs e)
        {
            this.cbIdentifier.Properties.DataSource = new IdentifierInfo().GetAll(true, false).Identifier;
            this.cbCustGrp.Properties.DataSource = new CustomerGroupInfo().GetAll(true, false).CustomerGroup;
            this.cbActive.Properties.DataSource = new ActiveInfo().GetAll(true).Active;
            // This raises EditValueChanged. The handler does nothing because cm is still null, and
            // the filter is applied inside LoadAllCustomer instead.
            this.cbActive.EditValue = 1;
            // If no listed customer has key 0, the position stays where the new binding puts it,
            // normally on the first filtered row.
            this.LoadAllCustomer(0);
            this.SetMode(false);
            base.OnLoad(e);
        }
        #endregion

        #region Load
        /// <summary>
        /// Re-reads the customers and shows the one with custId (the first when it is not listed).
        /// </summary>
        private void LoadAllCustomer(int custId)
        {
            // A fresh DataSet comes back on each call, so the grid and the CurrencyManager are
            // bound to it again. The old manager's handler is removed first, so changes in the
            // stale list cannot reload the fields.
            this.dsCustList = this.cInfo.GetAll(false, false);
            this.gridControl1.DataSource = this.dsCustList;
            this.gridControl1.DataMember = "CustomerInfo";
            if (this.cm != null)
            {
                this.cm.PositionChanged -= new EventHandler(this.cm_PositionChanged);
            }
            // BindingContext returns the manager for this source and member. Its Position follows
            // the grid's focused row, which cm_PositionChanged relies on.
            this.cm = (CurrencyManager)this.BindingContext[this.dsCustList, "CustomerInfo"];
            this.cm.PositionChanged += new EventHandler(this.cm_PositionChanged);
            // The filter is applied before the search, so index i counts only the visible,
            // filtered rows.
            this.FilterActive();
            for (int i = 0; i < this.cm.Count; i++)
            {
                if (Convert.ToInt32(((DataRowView)this.cm.List[i])["CustId"]) == custId)
                {
                    this.cm.Position = i;
                }
            }
            // Called directly because setting Position to the row that is already current raises
            // no PositionChanged. This happens, for example, when the wanted customer is the first
            // row, or when the list is empty.
            this.LoadItems2Fields();
        }

        /// <summary>
        /// ActiveId 1 lists the active customers, 2 the inactive ones, 0 (All) every customer.
        /// </summary>
        private void FilterActive()
        {
            // A cleared lookup counts as 0 and shows every customer. For example, EditValue 2
            // gives the filter "IsActive <> true".
            int activeId = (this.cbActive.EditValue == null) ? 0 : Convert.ToInt32(this.cbActive.EditValue);
            ((DataView)this.cm.List).RowFilter = (activeId == 1) ? "IsActive = true" : ((activeId == 2) ? "IsActive <> true" : string.Empty);
        }

        private void cbActive_EditValueChanged(object sender, EventArgs e)
        {
            // cm is null while OnLoad sets the first filter value, before any list is bound.
            if (this.cm != null)
            {
                this.FilterActive();
                // A new filter can leave the position number unchanged while a different customer
                // now sits there, so the fields are reloaded directly.
                this.LoadItems2Fields();
            }
        }

        private void cm_PositionChanged(object sender, EventArgs e)
        {
            // During Add or Edit the panel keeps its unsaved values even if the list's position
            // changes.
            if (this.currentAction == ActionCode.None)
            {
                this.LoadItems2Fields();
            }
        }

        /// <summary>
        /// Reads the focused customer with its addresses into dsCust and shows it.
        /// </summary>
        private void LoadItems2Fields()
        {
            // A new DataSet on each call drops any unsaved field or address changes of the
            // customer shown before.
            this.dsCust = new DsCustomer();
            // Position -1 means the filtered list is empty. dsCust then stays empty, rowCust
            // becomes null and the fields are blanked.
            if (this.cm.Position != -1)
            {
                // Fills dsCust with the current row's customer and its CustomerAddress rows, found
                // by CustId.
                this.cInfo.Get_CustomerInfo(this.dsCust, Convert.ToInt32(((DataRowView)this.cm.Current)["CustId"]));
            }
            this.rowCust = (this.dsCust.Customer.Count > 0) ? this.dsCust.Customer[0] : null;
            this.Row2Items();
        }

        private void Row2Items()
        {
            // Convert.ToString turns null and DBNull into an empty string, so a missing customer
            // or value shows as a blank box.
            this.txtCustName.Text = Convert.ToString(this.Value("CustName"));
            this.txtReferenceNo.Text = Convert.ToString(this.Value("ReferenceNo"));
            this.cbIdentifier.EditValue = this.Value("IdentifierId");
            this.cbCustGrp.EditValue = this.Value("CustGrpId");
            // true.Equals is false for null and DBNull, so a missing value leaves the box
            // unticked.
            this.chkIsActive.Checked = true.Equals(this.Value("IsActive"));
            this.txtTelNo0.Text = Convert.ToString(this.Value("TelNo0"));
            this.txtTelNo1.Text = Convert.ToString(this.Value("TelNo1"));
            this.txtHPNo0.Text = Convert.ToString(this.Value("HPNo0"));
            this.txtHPNo1.Text = Convert.ToString(this.Value("HPNo1"));
            this.txtFaxNo0.Text = Convert.ToString(this.Value("FaxNo0"));
            this.txtFaxNo1.Text = Convert.ToString(this.Value("FaxNo1"));
            this.txtEmail.Text = Convert.ToString(this.Value("Email"));
            this.txtContactPerson.Text = Convert.ToString(this.Value("ContactPerson"));
            this.txtRemark.Text = Convert.ToString(this.Value("Remark"));
            // Rebound on every call because dsCust may have been replaced. The address grid shows
            // only the rows this DataSet holds.
            this.gridControl2.DataSource = this.dsCust;
            this.gridControl2.DataMember = "CustomerAddress";
        }

        private object Value(string column)
        {
            // The null check covers the case where no customer is shown.
            return (this.rowCust == null) ? null : this.rowCust[column];
        }
        #endregion

        #region Mode
        /// <summary>
        /// While a customer is added or edited the list and its buttons are locked and the fields
        /// open.
        /// </summary>
        private void SetMode(bool editing)
        {
            // Keeping the list disabled while editing stops cm from moving under the unsaved
            // panel.
            this.gridControl1.Enabled = !editing;
            this.cbActive.Enabled = !editing;
            this.btnAdd.Enabled = !editing;
            this.btnEdit.Enabled = !editing;
            this.btnDelete.Enabled = !editing;
            this.btnTransfer.Enabled = !editing;
            this.btnImport.Enabled = !editing;
            this.btnSave.Enabled = editing;
            this.btnCancel.Enabled = editing;
            foreach (Control control in base.Controls)
            {
                // Only editors placed directly on the form are toggled. cbActive is a LookUpEdit
                // but belongs to the list side, so it is skipped.
                if ((control != this.cbActive) && ((control is TextEdit) || (control is LookUpEdit) || (control is CheckEdit) || (control == this.gridControl2)))
                {
                    control.Enabled = editing;
                }
            }
            // Clears any blank-name or duplicate-name mark left by an earlier Save.
            this.errorProvider1.Clear();
        }

        /// <summary>
        /// A new customer's key is 0 until the insert returns it; its addresses follow through the
        /// relation.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A fresh DataSet holds no addresses, so the address grid starts empty for the new
            // customer.
            this.dsCust = new DsCustomer();
            this.rowCust = this.dsCust.Customer.NewCustomerRow();
            this.rowCust.CustName = string.Empty;
            this.rowCust.IdentifierId = 0;
            this.rowCust.CustGrpId = 0;
            this.rowCust.IsActive = true;
            this.dsCust.Customer.AddCustomerRow(this.rowCust);
            // Shows the blank row. cm does not move, so the list still marks the customer shown
            // before.
            this.Row2Items();
            this.currentAction = ActionCode.Add;
            this.SetMode(true);
            // The insert stores no IsActive: a new customer is active until it is edited.
            this.chkIsActive.Enabled = false;
            // Focus needs an enabled field, so this comes after SetMode(true).
            this.txtCustName.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // There is nothing to edit when the filtered list is empty.
            if (this.rowCust == null)
            {
                return;
            }
            // Edit keeps the loaded row, so Save updates it, and ValidEntry compares the entry
            // with its stored name and reference number.
            this.currentAction = ActionCode.Edit;
            this.SetMode(true);
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the list edits the customer it has focused. While editing, the grid
            // is disabled and cannot be double-clicked.
            this.btnEdit.PerformClick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The action is reset first so that later list moves are handled again. Reloading from
            // CustomerInfo discards both field and address edits. After an Add, the list's current
            // customer reappears.
            this.currentAction = ActionCode.None;
            this.LoadItems2Fields();
            this.SetMode(false);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing while editing drops the unsaved changes without a prompt.
            base.Close();
        }
        #endregion

        #region Address
        /// <summary>
        /// A new address belongs to the customer shown and comes after its other addresses.
        /// </summary>
        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Compute returns DBNull when the customer has no addresses. For example, OrderNo
            // values 1 and 3 give 4, and no rows give 1.
            object max = this.dsCust.CustomerAddress.Compute("MAX(OrderNo)", null);
            DataRow row = this.gridView2.GetFocusedDataRow();
            // A new address row can only be started while editing, because gridControl2 is
            // disabled otherwise, so rowCust is set here.
            row["CustId"] = this.rowCust.CustId;
            row["OrderNo"] = (max is DBNull) ? 1 : (Convert.ToInt32(max) + 1);
        }

        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Looked up on each key press because dsCust is replaced on every load. Its current
            // row is the focused address.
            CurrencyManager manager = (CurrencyManager)this.BindingContext[this.dsCust, "CustomerAddress"];
            // Row.Delete only marks the address in dsCust. Cancel brings it back by reloading, and
            // Save passes the change to Update.
            if ((e.KeyCode == Keys.Delete) && (manager.Position != -1))
            {
                ((DataRowView)manager.Current).Row.Delete();
            }
        }
        #endregion

        #region Save
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run before the confirmation, so a blank or duplicate name never reaches
            // the prompt.
            if (!this.ValidEntry())
            {
                return;
            }
            if (MessageBox.Show(string.Format("Save Record [ {0} ] ?", this.txtCustName.Text.Trim()), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Commits an address cell that is still being edited, so its value is in dsCust
                // before Update runs.
                this.BindingContext[this.dsCust, "CustomerAddress"].EndCurrentEdit();
                // The fields are copied only after validation and a Yes answer, so No leaves
                // rowCust as it was.
                this.Items2Row();
                this.cInfo.Update(this.dsCust);
                this.currentAction = ActionCode.None;
                // rowCust.CustId is read after Update, so the list reopens on the saved customer,
                // including a newly added one.
                this.LoadAllCustomer(this.rowCust.CustId);
                this.SetMode(false);
            }
            catch (DBConcurrencyException)
            {
                // The form stays in edit mode with the entries kept, so the user can cancel to
                // reload the current data.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The name is needed; a name (with the same reference number) another customer has is
        /// refused.
        /// </summary>
        private bool ValidEntry()
        {
            this.errorProvider1.Clear();
            string custName = this.txtCustName.Text.Trim();
            string referenceNo = this.txtReferenceNo.Text.Trim();
            string message = null;
            if (custName.Length == 0)
            {
                message = "Customer name is blank.";
            }
            else if (((this.currentAction == ActionCode.Add) || (custName != Convert.ToString(this.Value("CustName"))) || (referenceNo != Convert.ToString(this.Value("ReferenceNo"))))
                && this.cInfo.Exists_CustName(custName, referenceNo))
            {
                message = string.Format("Customer [{0}] already exist.", custName);
            }
            if (message == null)
            {
                return true;
            }
            this.errorProvider1.SetError(this.txtCustName, message);
            MessageBox.Show(this, message, "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            this.txtCustName.Focus();
            return false;
        }

        private void Items2Row()
        {
            this.rowCust.CustName = this.txtCustName.Text.Trim();
            this.rowCust.ReferenceNo = this.txtReferenceNo.Text.Trim();
            // A cleared lookup is stored as 0, the same value a new customer starts with.
            this.rowCust.IdentifierId = (this.cbIdentifier.EditValue == null) ? 0 : Convert.ToInt32(this.cbIdentifier.EditValue);
            this.rowCust.CustGrpId = (this.cbCustGrp.EditValue == null) ? 0 : Convert.ToInt32(this.cbCustGrp.EditValue);
            // For Add this box is disabled, so it keeps the default tick.
            this.rowCust.IsActive = this.chkIsActive.Checked;
            this.rowCust.TelNo0 = this.txtTelNo0.Text.Trim();
            this.rowCust.TelNo1 = this.txtTelNo1.Text.Trim();
            this.rowCust.HPNo0 = this.txtHPNo0.Text.Trim();
            this.rowCust.HPNo1 = this.txtHPNo1.Text.Trim();
            this.rowCust.FaxNo0 = this.txtFaxNo0.Text.Trim();
            this.rowCust.FaxNo1 = this.txtFaxNo1.Text.Trim();
            this.rowCust.Email = this.txtEmail.Text.Trim();
            this.rowCust.ContactPerson = this.txtContactPerson.Text.Trim();
            this.rowCust.Remark = this.txtRemark.Text.Trim();
        }
        #endregion

        #region Delete
        /// <summary>
        /// A customer that projects, reminders, dispatches or broadcast criteria name is not
        /// deleted.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.rowCust == null)
            {
                return;
            }
            // This is checked before the prompt, so a customer in use is refused without a
            // question.
            if (this.cInfo.Exists_In_System(this.rowCust.CustId))
            {
                MessageBox.Show(this, string.Format("Customer [{0}] already used in system. Delete not allow.", this.rowCust.CustName), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show(string.Format("Delete Record [ {0} ] ?", this.rowCust.CustName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // TrackId is passed along with the key, and a false result is reported as a change
                // made by others. The list is reloaded in both cases, and shows the first filtered
                // customer.
                if (!this.cInfo.Delete(this.rowCust.CustId, this.rowCust.TrackId))
                {
                    MessageBox.Show(this, "Error deleting the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.LoadAllCustomer(0);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region Transfer and import
        /// <summary>
        /// Moves the projects, reminders, dispatches and broadcast criteria of the customer shown
        /// to the customer chosen; the customer shown is then no longer in use.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            if (this.rowCust == null)
            {
                return;
            }
            using (frmSchCustomer frm = new frmSchCustomer())
            {
                // Cancel, an empty choice (0), or the same customer again ends without a transfer.
                if ((frm.ShowDialog(this) != DialogResult.OK) || (frm.custId == 0) || (frm.custId == this.rowCust.CustId))
                {
                    return;
                }
                if (MessageBox.Show(string.Format("Transfer the records of [ {0} ] to [ {1} ] ?", this.rowCust.CustName, frm.custName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                // The customer itself is not removed, so the list and fields are not reloaded.
                if (!this.cInfo.TransferCustomer(this.rowCust.CustId, frm.custId))
                {
                    MessageBox.Show(this, "Records not transfered.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// One company chosen (OK) starts a new customer of its name; a batch import (Yes) has
        /// saved the companies already, so the list is read again.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            using (frmSchComSecCompany frm = new frmSchComSecCompany())
            {
                // Yes means the companies were already saved in a batch, and OK means a single
                // company was chosen. Any other result does nothing.
                DialogResult result = frm.ShowDialog(this);
                if (result == DialogResult.Yes)
                {
                    this.LoadAllCustomer(0);
                }
                else if (result == DialogResult.OK)
                {
                    // Starts a normal Add and fills in the company name in proper case. Nothing is
                    // stored until Save, which checks the name for duplicates.
                    this.btnAdd.PerformClick();
                    this.txtCustName.Text = GlobalFunction.ProperCase(frm.compName);
                }
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblActive = new LabelControl();
            this.cbActive = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gCCustName = new GridColumn();
            this.gCReferenceNo = new GridColumn();
            this.lblCustName = new LabelControl();
            this.lblReferenceNo = new LabelControl();
            this.lblIdentifier = new LabelControl();
            this.lblCustGrp = new LabelControl();
            this.lblTelNo = new LabelControl();
            this.lblHPNo = new LabelControl();
            this.lblFaxNo = new LabelControl();
            this.lblEmail = new LabelControl();
            this.lblContactPerson = new LabelControl();
            this.lblRemark = new LabelControl();
            this.txtCustName = new TextEdit();
            this.txtReferenceNo = new TextEdit();
            this.cbIdentifier = new LookUpEdit();
            this.cbCustGrp = new LookUpEdit();
            this.chkIsActive = new CheckEdit();
            this.txtTelNo0 = new TextEdit();
            this.txtTelNo1 = new TextEdit();
            this.txtHPNo0 = new TextEdit();
            this.txtHPNo1 = new TextEdit();
            this.txtFaxNo0 = new TextEdit();
            this.txtFaxNo1 = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtContactPerson = new TextEdit();
            this.txtRemark = new TextEdit();
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gCAddress = new GridColumn();
            this.gCPostCode = new GridColumn();
            this.gCTown = new GridColumn();
            this.gCState = new GridColumn();
            this.btnAdd = new SimpleButton();
            this.btnEdit = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnTransfer = new SimpleButton();
            this.btnImport = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.gridControl2.BeginInit();
            this.gridView2.BeginInit();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            base.SuspendLayout();
            //
            // list
            //
            this.lblActive.Location = new Point(8, 12);
            this.lblActive.Name = "lblActive";
            this.lblActive.Text = "Show";
            this.cbActive.Location = new Point(60, 8);
            this.cbActive.Name = "cbActive";
            this.cbActive.Properties.DisplayMember = "ActiveName";
            this.cbActive.Properties.ValueMember = "ActiveId";
            this.cbActive.Size = new Size(120, 21);
            this.cbActive.TabIndex = 0;
            this.cbActive.EditValueChanged += new EventHandler(this.cbActive_EditValueChanged);
            this.gridControl1.Location = new Point(8, 36);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(300, 474);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridControl1.DoubleClick += new EventHandler(this.gridControl1_DoubleClick);
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gCCustName, this.gCReferenceNo });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gCCustName.Caption = "Customer";
            this.gCCustName.FieldName = "CustName";
            this.gCCustName.Name = "gCCustName";
            this.gCCustName.Visible = true;
            this.gCCustName.VisibleIndex = 0;
            this.gCCustName.Width = 190;
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 1;
            this.gCReferenceNo.Width = 90;
            //
            // fields
            //
            this.lblCustName.Location = new Point(320, 12);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.Text = "Name";
            this.txtCustName.Location = new Point(430, 8);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.MaxLength = 100;
            this.txtCustName.Size = new Size(342, 21);
            this.txtCustName.TabIndex = 2;
            this.lblReferenceNo.Location = new Point(320, 40);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Text = "Reference No";
            this.txtReferenceNo.Location = new Point(430, 36);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Properties.MaxLength = 20;
            this.txtReferenceNo.Size = new Size(140, 21);
            this.txtReferenceNo.TabIndex = 3;
            this.chkIsActive.Location = new Point(600, 37);
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Properties.Caption = "Active";
            this.chkIsActive.Size = new Size(100, 19);
            this.chkIsActive.TabIndex = 4;
            this.lblIdentifier.Location = new Point(320, 68);
            this.lblIdentifier.Name = "lblIdentifier";
            this.lblIdentifier.Text = "Identifier";
            this.cbIdentifier.Location = new Point(430, 64);
            this.cbIdentifier.Name = "cbIdentifier";
            this.cbIdentifier.Properties.DisplayMember = "IdentifierName";
            this.cbIdentifier.Properties.ValueMember = "IdentifierId";
            this.cbIdentifier.Size = new Size(200, 21);
            this.cbIdentifier.TabIndex = 5;
            this.lblCustGrp.Location = new Point(320, 96);
            this.lblCustGrp.Name = "lblCustGrp";
            this.lblCustGrp.Text = "Customer Group";
            this.cbCustGrp.Location = new Point(430, 92);
            this.cbCustGrp.Name = "cbCustGrp";
            this.cbCustGrp.Properties.DisplayMember = "CustGrpName";
            this.cbCustGrp.Properties.ValueMember = "CustGrpId";
            this.cbCustGrp.Size = new Size(200, 21);
            this.cbCustGrp.TabIndex = 6;
            this.lblTelNo.Location = new Point(320, 124);
            this.lblTelNo.Name = "lblTelNo";
            this.lblTelNo.Text = "Tel No";
            this.txtTelNo0.Location = new Point(430, 120);
            this.txtTelNo0.Name = "txtTelNo0";
            this.txtTelNo0.Properties.MaxLength = 3;
            this.txtTelNo0.Size = new Size(40, 21);
            this.txtTelNo0.TabIndex = 7;
            this.txtTelNo1.Location = new Point(475, 120);
            this.txtTelNo1.Name = "txtTelNo1";
            this.txtTelNo1.Properties.MaxLength = 10;
            this.txtTelNo1.Size = new Size(95, 21);
            this.txtTelNo1.TabIndex = 8;
            this.lblHPNo.Location = new Point(320, 152);
            this.lblHPNo.Name = "lblHPNo";
            this.lblHPNo.Text = "H/P No";
            this.txtHPNo0.Location = new Point(430, 148);
            this.txtHPNo0.Name = "txtHPNo0";
            this.txtHPNo0.Properties.MaxLength = 3;
            this.txtHPNo0.Size = new Size(40, 21);
            this.txtHPNo0.TabIndex = 9;
            this.txtHPNo1.Location = new Point(475, 148);
            this.txtHPNo1.Name = "txtHPNo1";
            this.txtHPNo1.Properties.MaxLength = 10;
            this.txtHPNo1.Size = new Size(95, 21);
            this.txtHPNo1.TabIndex = 10;
            this.lblFaxNo.Location = new Point(320, 180);
            this.lblFaxNo.Name = "lblFaxNo";
            this.lblFaxNo.Text = "Fax No";
            this.txtFaxNo0.Location = new Point(430, 176);
            this.txtFaxNo0.Name = "txtFaxNo0";
            this.txtFaxNo0.Properties.MaxLength = 3;
            this.txtFaxNo0.Size = new Size(40, 21);
            this.txtFaxNo0.TabIndex = 11;
            this.txtFaxNo1.Location = new Point(475, 176);
            this.txtFaxNo1.Name = "txtFaxNo1";
            this.txtFaxNo1.Properties.MaxLength = 10;
            this.txtFaxNo1.Size = new Size(95, 21);
            this.txtFaxNo1.TabIndex = 12;
            this.lblEmail.Location = new Point(320, 208);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            this.txtEmail.Location = new Point(430, 204);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 100;
            this.txtEmail.Size = new Size(342, 21);
            this.txtEmail.TabIndex = 13;
            this.lblContactPerson.Location = new Point(320, 236);
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Text = "Contact Person";
            this.txtContactPerson.Location = new Point(430, 232);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Properties.MaxLength = 100;
            this.txtContactPerson.Size = new Size(342, 21);
            this.txtContactPerson.TabIndex = 14;
            this.lblRemark.Location = new Point(320, 264);
            this.lblRemark.Name = "lblRemark";
            this.lblRemark.Text = "Remark";
            this.txtRemark.Location = new Point(430, 260);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.MaxLength = 1000;
            this.txtRemark.Size = new Size(342, 21);
            this.txtRemark.TabIndex = 15;
            //
            // gridControl2 (addresses)
            //
            this.gridControl2.Location = new Point(320, 292);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new Size(452, 218);
            this.gridControl2.TabIndex = 16;
            this.gridControl2.ViewCollection.AddRange(new BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gCAddress, this.gCPostCode, this.gCTown, this.gCState });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.InitNewRow += new InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gridView2.KeyDown += new KeyEventHandler(this.gridView2_KeyDown);
            this.gCAddress.Caption = "Address";
            this.gCAddress.FieldName = "Address";
            this.gCAddress.Name = "gCAddress";
            this.gCAddress.Visible = true;
            this.gCAddress.VisibleIndex = 0;
            this.gCAddress.Width = 200;
            this.gCPostCode.Caption = "Post Code";
            this.gCPostCode.FieldName = "PostCode";
            this.gCPostCode.Name = "gCPostCode";
            this.gCPostCode.Visible = true;
            this.gCPostCode.VisibleIndex = 1;
            this.gCPostCode.Width = 70;
            this.gCTown.Caption = "Town";
            this.gCTown.FieldName = "Town";
            this.gCTown.Name = "gCTown";
            this.gCTown.Visible = true;
            this.gCTown.VisibleIndex = 2;
            this.gCTown.Width = 80;
            this.gCState.Caption = "State";
            this.gCState.FieldName = "State";
            this.gCState.Name = "gCState";
            this.gCState.Visible = true;
            this.gCState.VisibleIndex = 3;
            this.gCState.Width = 80;
            //
            // buttons
            //
            this.btnAdd.Location = new Point(8, 520);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(70, 25);
            this.btnAdd.TabIndex = 17;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnEdit.Location = new Point(82, 520);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(70, 25);
            this.btnEdit.TabIndex = 18;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnDelete.Location = new Point(156, 520);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(70, 25);
            this.btnDelete.TabIndex = 19;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnTransfer.Location = new Point(230, 520);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new Size(90, 25);
            this.btnTransfer.TabIndex = 20;
            this.btnTransfer.Text = "Transfer To...";
            this.btnTransfer.Click += new EventHandler(this.btnTransfer_Click);
            this.btnImport.Location = new Point(324, 520);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new Size(130, 25);
            this.btnImport.TabIndex = 21;
            this.btnImport.Text = "Import From ComSec...";
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnSave.Location = new Point(548, 520);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(70, 25);
            this.btnSave.TabIndex = 22;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new Point(625, 520);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(70, 25);
            this.btnCancel.TabIndex = 23;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnClose.Location = new Point(702, 520);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(70, 25);
            this.btnClose.TabIndex = 24;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.errorProvider1.ContainerControl = this;
            //
            // frmCustomer
            //
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(780, 553);
            base.Controls.Add(this.lblActive);
            base.Controls.Add(this.cbActive);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.lblCustName);
            base.Controls.Add(this.txtCustName);
            base.Controls.Add(this.lblReferenceNo);
            base.Controls.Add(this.txtReferenceNo);
            base.Controls.Add(this.chkIsActive);
            base.Controls.Add(this.lblIdentifier);
            base.Controls.Add(this.cbIdentifier);
            base.Controls.Add(this.lblCustGrp);
            base.Controls.Add(this.cbCustGrp);
            base.Controls.Add(this.lblTelNo);
            base.Controls.Add(this.txtTelNo0);
            base.Controls.Add(this.txtTelNo1);
            base.Controls.Add(this.lblHPNo);
            base.Controls.Add(this.txtHPNo0);
            base.Controls.Add(this.txtHPNo1);
            base.Controls.Add(this.lblFaxNo);
            base.Controls.Add(this.txtFaxNo0);
            base.Controls.Add(this.txtFaxNo1);
            base.Controls.Add(this.lblEmail);
            base.Controls.Add(this.txtEmail);
            base.Controls.Add(this.lblContactPerson);
            base.Controls.Add(this.txtContactPerson);
            base.Controls.Add(this.lblRemark);
            base.Controls.Add(this.txtRemark);
            base.Controls.Add(this.gridControl2);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.btnEdit);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnTransfer);
            base.Controls.Add(this.btnImport);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnClose);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmCustomer";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Customer";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.gridControl2.EndInit();
            this.gridView2.EndInit();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }
        #endregion
    }
}
