/*
 * Lists the departments an employer does not have yet and, on OK, adds the ticked ones to the
 * employer's dataset. The caller sets empId and calls BindData before showing the form, because
 * OnLoad already looks up the employer's rows through FindEmployerDept. OnLoad reads every
 * department into dsDept, adds an IsSelect tick column and drops each department the employer
 * currently has. btnOK then walks the rows that are left. A department whose employer row was
 * deleted earlier in the same edit is offered again; if it is ticked, that deleted row is restored
 * rather than a new one being added.
 */
namespace TalbeFen
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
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
    /// Adds departments to an employer (frmEmployer's Department tab, "Add"): the departments the
    /// employer (empId) does not have yet, each with a tick. OK adds the ticked ones to the
    /// EmployerDept table of the DsEmployer given to BindData, the one frmEmployer shows and
    /// saves; nothing is saved here.
    /// </summary>
    public class frmDeptInEmployer : XtraForm
    {
        private IContainer components;
        private DsDept dsDept = new DsDept();
        private DsEmployer dsEmployer;
        private GridColumn IsSelect;
        private GridColumn DeptName;
        private GridControl gridControl1;
        private GridView gridView1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private DeptInfo dInfo = new DeptInfo();

        /// <summary>
        /// The employer whose rows are searched, and the EmpId given to each added row.
        /// </summary>
        public int empId;

        public frmDeptInEmployer()
        {
            this.InitializeComponent();
        }

        public void BindData(DsEmployer ds)
        {
            this.dsEmployer = ds;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            foreach (DsDept.DeptRow dept in this.dsDept.Dept)
            {
                // A value that is not a bool, such as DBNull, counts as unticked, and the
                // department is skipped.
                if (!(dept["IsSelect"] is bool) || !(bool) dept["IsSelect"])
                    continue;
                DataRow removed = this.FindEmployerDept(dept.DeptId, DataViewRowState.Deleted);
                if (removed != null)
                {
                    // Removed before in this edit: taking it back keeps the saved row.
                    removed.RejectChanges();
                    continue;
                }
                DsEmployer.EmployerDeptRow row = this.dsEmployer.EmployerDept.NewEmployerDeptRow();
                row.EmpId = this.empId;
                row.DeptId = dept.DeptId;
                row.DeptName = dept.DeptName;
                this.dsEmployer.EmployerDept.AddEmployerDeptRow(row);
            }
            base.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>The employer's department row of the given state, or null.</summary>
        private DataRow FindEmployerDept(int deptId, DataViewRowState state)
        {
            // Both ids are ints, so the filter needs no quoting: with empId 5 and deptId 12 it
            // reads "EmpId = 5 AND DeptId = 12". With DataViewRowState.Deleted the match runs on
            // the deleted rows' original values, and only the first match is returned.
            DataRow[] rows = this.dsEmployer.EmployerDept.Select(string.Format("EmpId = {0} AND DeptId = {1}", this.empId, deptId), null, state);
            return rows.Length == 0 ? null : rows[0];
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.IsSelect = new GridColumn();
            this.DeptName = new GridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            base.SuspendLayout();
            this.gridControl1.Location = new Point(7, 8);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gridControl1.Size = new Size(0x14d, 0x158);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridView1.Columns.AddRange(new GridColumn[] { this.IsSelect, this.DeptName });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = true;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.IsSelect.Caption = " ";
            this.IsSelect.ColumnEdit = this.repositoryItemCheckEdit1;
            this.IsSelect.FieldName = "IsSelect";
            this.IsSelect.Name = "IsSelect";
            this.IsSelect.Visible = true;
            this.IsSelect.VisibleIndex = 0;
            this.IsSelect.Width = 30;
            this.DeptName.Caption = "Department";
            this.DeptName.FieldName = "DeptName";
            this.DeptName.Name = "DeptName";
            this.DeptName.OptionsColumn.AllowEdit = false;
            this.DeptName.Visible = true;
            this.DeptName.VisibleIndex = 1;
            this.DeptName.Width = 270;
            this.btnOK.Location = new Point(0xd7, 0x166);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x39, 0x17);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(0x116, 0x166);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x39, 0x17);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x15b, 0x185);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.gridControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmDeptInEmployer";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Department";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.dsDept = this.dInfo.GetAll(false);
            this.dsDept.Dept.Columns.Add("IsSelect", typeof(bool));
            // Select() gives an array of the rows, so the loop does not walk the table's own row
            // collection while rows in it are being deleted.
            foreach (DsDept.DeptRow dept in this.dsDept.Dept.Select())
            {
                if (this.FindEmployerDept(dept.DeptId, DataViewRowState.CurrentRows) != null)
                    dept.Delete();
                else
                    dept["IsSelect"] = false;
            }
            // AcceptChanges removes the deleted rows for good, so the grid and btnOK's loop see
            // only the offered departments, each starting with IsSelect false.
            this.dsDept.Dept.AcceptChanges();
            this.gridControl1.DataSource = this.dsDept;
            this.gridControl1.DataMember = "Dept";
            base.OnLoad(e);
        }
    }
}
