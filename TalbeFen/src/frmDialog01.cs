/*
 * Lets the user choose one row of a user's UserBelongInfo table and hands its values back through
 * public fields. BindData must be called before the form loads, because OnLoad binds the grid and
 * a CurrencyManager to that dataset. OK, Enter and a double-click then copy the focused row into
 * the fields and close the form with OK.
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
    /// Lets the user pick one of a user's memberships (employer, department and user level, with
    /// its charge per hour) when the user has more than one. The caller sets Package, calls
    /// BindData with the UserBelongInfo rows and reads the choice after OK.
    /// </summary>
    public class frmDialog01 : XtraForm
    {
        private IContainer components = null;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCEmployerName;
        private GridColumn gCDeptName;
        private GridColumn gCUserLevelName;
        private GridColumn gCChargePerHour;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public enum Selection { UserBelong }
        public Selection Package;
        public int empId;
        public int deptId;
        public int userLevelId;
        public string employerName;
        public string deptName;
        public string userLevelName;
        public decimal chargePerHour;

        private DsUser dsUser;
        /// <summary>
        /// Bound to the same dataset and member as the grid, so its Position and Current follow the
        /// row the grid has in focus.
        /// </summary>
        private CurrencyManager cm;

        public frmDialog01()
        {
            InitializeComponent();
        }

        public void BindData(DsUser ds)
        {
            if (ds == null)
            {
                throw new ArgumentNullException("dsUser", "dsUser must not be null");
            }
            dsUser = ds;
        }

        protected override void OnLoad(EventArgs e)
        {
            gridControl1.DataSource = dsUser;
            gridControl1.DataMember = "UserBelongInfo";
            cm = (CurrencyManager)this.BindingContext[dsUser, "UserBelongInfo"];
            base.OnLoad(e);
        }

        /// <summary>
        /// The current row is the choice. A user who belongs nowhere is taken with no employer,
        /// department or level (all 0).
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Position is -1 only when the table has no rows; the result fields then keep what
            // they held, which is 0 and null on a new form.
            if (cm.Position != -1)
            {
                DsUser.UserBelongInfoRow row = (DsUser.UserBelongInfoRow)((DataRowView)cm.Current).Row;
                empId = row.EmpId;
                deptId = row.DeptId;
                userLevelId = row.UserLevelId;
                // Null names come back as empty strings, so callers can use them without a null
                // check.
                employerName = row.IsEmployerNameNull() ? "" : row.EmployerName;
                deptName = row.IsDeptNameNull() ? "" : row.DeptName;
                userLevelName = row.IsUserLevelNameNull() ? "" : row.UserLevelName;
                chargePerHour = row.ChargePerHour;
            }
            // Setting DialogResult closes the modal form and becomes the value ShowDialog returns.
            DialogResult = DialogResult.OK;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click chooses the focused row exactly as OK does.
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
        /// The view is not editable, so clicks only move focus; AcceptButton and CancelButton make
        /// Enter and Escape act as OK and Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCEmployerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDeptName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCUserLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCChargePerHour = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(480, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCEmployerName,
            this.gCDeptName,
            this.gCUserLevelName,
            this.gCChargePerHour});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gCEmployerName
            // 
            this.gCEmployerName.Caption = "Employer";
            this.gCEmployerName.FieldName = "EmployerName";
            this.gCEmployerName.Name = "gCEmployerName";
            this.gCEmployerName.Visible = true;
            this.gCEmployerName.VisibleIndex = 0;
            // 
            // gCDeptName
            // 
            this.gCDeptName.Caption = "Department";
            this.gCDeptName.FieldName = "DeptName";
            this.gCDeptName.Name = "gCDeptName";
            this.gCDeptName.Visible = true;
            this.gCDeptName.VisibleIndex = 1;
            // 
            // gCUserLevelName
            // 
            this.gCUserLevelName.Caption = "User Level";
            this.gCUserLevelName.FieldName = "UserLevelName";
            this.gCUserLevelName.Name = "gCUserLevelName";
            this.gCUserLevelName.Visible = true;
            this.gCUserLevelName.VisibleIndex = 2;
            // 
            // gCChargePerHour
            // 
            this.gCChargePerHour.Caption = "Charge/Hour";
            this.gCChargePerHour.DisplayFormat.FormatString = "n2";
            this.gCChargePerHour.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gCChargePerHour.FieldName = "ChargePerHour";
            this.gCChargePerHour.Name = "gCChargePerHour";
            this.gCChargePerHour.Visible = true;
            this.gCChargePerHour.VisibleIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(336, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(417, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDialog01
            // 
            this.AcceptButton = this.btnOK;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 255);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gridControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialog01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Employer / Department";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
