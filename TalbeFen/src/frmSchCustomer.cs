/*
 * A customer picker dialog. OnLoad shows New and Clear according to the two flags the caller set,
 * then runs a first search with both text filters empty. Each Search replaces dsCustomer with a
 * fresh result from CustomerInfo and rebinds the grid and cm. OK reads the current row through cm,
 * copies it into the public result fields and closes with OK. The caller should read custId,
 * custName and referenceNo only when the dialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Searches the active customers by name and reference number and returns the chosen one with
    /// OK (custId, custName, referenceNo). includeCreateNew offers a New button that opens the
    /// customer master; showClearButton offers Clear, which returns OK with no customer (custId 0).
    /// </summary>
    public class frmSchCustomer : XtraForm
    {
        private IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit txtCustName;
        private TextEdit txtReferenceNo;
        private SimpleButton btnSearch;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCCustName;
        private GridColumn gCReferenceNo;
        private GridColumn gCIdentifierName;
        private GridColumn gCCustGrpName;
        private SimpleButton btnNew;
        private SimpleButton btnClear;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        /// <summary>
        /// Read only in OnLoad, so set these before the dialog is shown.
        /// </summary>
        public bool includeCreateNew;
        public bool showClearButton;
        public int custId;
        public string custName;
        public string referenceNo;

        private DsCustomer dsCustomer = new DsCustomer();
        /// <summary>
        /// Null until the first Search; each Search replaces it with the manager for the new
        /// dataset.
        /// </summary>
        private CurrencyManager cm;
        private BusinessFacade.CustomerInfo cInfo = new BusinessFacade.CustomerInfo();

        public frmSchCustomer()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            btnNew.Visible = includeCreateNew;
            btnClear.Visible = showClearButton;
            Search();
            base.OnLoad(e);
        }

        /// <summary>
        /// Active customers only (activeId 1), any identifier and customer group.
        /// </summary>
        private void Search()
        {
            // Trimming makes a filter of only spaces act the same as an empty one.
            dsCustomer = cInfo.Search_Customers(txtCustName.Text.Trim(), 0, 0, 1, txtReferenceNo.Text.Trim(), false);
            gridControl1.DataSource = dsCustomer;
            gridControl1.DataMember = "SchCustomer";
            // Taken with the same source and member as the grid, so its Position follows the
            // grid's focused row.
            cm = (CurrencyManager)this.BindingContext[dsCustomer, "SchCustomer"];
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            using (frmCustomer form = new frmCustomer())
            {
                form.ShowDialog(this);
            }
            // The list is searched again whatever the dialog returned, so a newly saved customer
            // can appear, provided it matches the current filters.
            Search();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            custId = 0;
            custName = string.Empty;
            referenceNo = string.Empty;
            DialogResult = DialogResult.OK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Position is -1 when the last search found nothing, and the dialog then stays open.
            if (cm == null || cm.Position == -1)
            {
                return;
            }
            DataRow row = ((DataRowView)cm.Current).Row;
            custId = Convert.ToInt32(row["CustId"]);
            custName = Convert.ToString(row["CustName"]);
            // Convert.ToString turns a DBNull cell into an empty string.
            referenceNo = Convert.ToString(row["ReferenceNo"]);
            DialogResult = DialogResult.OK;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Reuses OK, so a double-click with no current row does nothing.
            btnOK_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// AcceptButton is btnSearch, so Enter runs a search rather than OK; Escape triggers
        /// btnCancel, and the grid cannot be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtReferenceNo = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCIdentifierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCustGrpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Customer";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Reference No";
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(100, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(300, 21);
            this.txtCustName.TabIndex = 0;
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Location = new System.Drawing.Point(100, 39);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new System.Drawing.Size(150, 21);
            this.txtReferenceNo.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(410, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 68);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(560, 280);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCCustName,
            this.gCReferenceNo,
            this.gCIdentifierName,
            this.gCCustGrpName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gCCustName
            // 
            this.gCCustName.Caption = "Customer";
            this.gCCustName.FieldName = "CustName";
            this.gCCustName.Name = "gCCustName";
            this.gCCustName.Visible = true;
            this.gCCustName.VisibleIndex = 0;
            this.gCCustName.Width = 200;
            // 
            // gCReferenceNo
            // 
            this.gCReferenceNo.Caption = "Reference No";
            this.gCReferenceNo.FieldName = "ReferenceNo";
            this.gCReferenceNo.Name = "gCReferenceNo";
            this.gCReferenceNo.Visible = true;
            this.gCReferenceNo.VisibleIndex = 1;
            // 
            // gCIdentifierName
            // 
            this.gCIdentifierName.Caption = "Identifier";
            this.gCIdentifierName.FieldName = "IdentifierName";
            this.gCIdentifierName.Name = "gCIdentifierName";
            this.gCIdentifierName.Visible = true;
            this.gCIdentifierName.VisibleIndex = 2;
            // 
            // gCCustGrpName
            // 
            this.gCCustGrpName.Caption = "Group";
            this.gCCustGrpName.FieldName = "CustGrpName";
            this.gCCustGrpName.Name = "gCCustGrpName";
            this.gCCustGrpName.Visible = true;
            this.gCCustGrpName.VisibleIndex = 3;
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(12, 356);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(93, 356);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(416, 356);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(497, 356);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSchCustomer
            // 
            this.AcceptButton = this.btnSearch;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(584, 391);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtReferenceNo);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search Customer";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
