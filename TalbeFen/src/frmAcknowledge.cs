/*
 * Binds a grid to the ProjectWaitAcknowledge table of the caller's DataSet, with Accept as the
 * only editable column. Acknowledge commits the pending edit, checks for modified rows, asks for
 * confirmation and hands the whole DataSet to ProjectInfo. Success closes the dialog with OK; a
 * failed save shows a message and leaves the form open, and Close or Esc returns Cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Lists the projects waiting for the user's acknowledgement (the caller fills dsProjectWait).
    /// The user ticks Accept on the rows to acknowledge; Acknowledge writes the ticked rows with
    /// ProjectInfo.Update_IsAccept and closes with OK.
    /// </summary>
    public class frmAcknowledge : XtraForm
    {
        private IContainer components = null;
        private LabelControl labelControl1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCIsAccept;
        private GridColumn gCCustName;
        private GridColumn gCCustReferenceNo;
        private GridColumn gCJobName;
        private GridColumn gCTitleName;
        private GridColumn gCCreateByName;
        private GridColumn gCDueDate;
        private GridColumn gCRemark;
        private RepositoryItemCheckEdit repIsAccept;
        private SimpleButton btnAcknowledge;
        private SimpleButton btnClose;

        /// <summary>
        /// Must be set by the caller before the form is shown; OnLoad binds the grid to it, and the
        /// Acknowledge handler reads its changes.
        /// </summary>
        public DsProject dsProjectWait;

        private ProjectInfo pInfo = new ProjectInfo();

        public frmAcknowledge()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            gCJobName.Caption = frmMain.gSetDesc_Job;
            gCTitleName.Caption = frmMain.gSetDesc_Title;
            gridControl1.DataSource = dsProjectWait;
            // This table name must match the one used with BindingContext in btnAcknowledge_Click,
            // or the commit there would target a different binding.
            gridControl1.DataMember = "ProjectWaitAcknowledge";
            base.OnLoad(e);
        }

        private void btnAcknowledge_Click(object sender, EventArgs e)
        {
            // The ticked row being edited is committed before the changes are looked at.
            this.BindingContext[dsProjectWait, "ProjectWaitAcknowledge"].EndCurrentEdit();
            // GetChanges gives null when no row is in the Modified state, which is how nothing
            // ticked is detected.
            if (dsProjectWait.GetChanges(DataRowState.Modified) == null)
            {
                MessageBox.Show(this, "Tick Accept on the project(s) to acknowledge.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show(this, "Acknowledge the ticked project(s)?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                pInfo.Update_IsAccept(dsProjectWait);
                // Reached only when the save raised nothing; setting DialogResult closes the modal
                // form.
                DialogResult = DialogResult.OK;
            }
            catch (DBConcurrencyException)
            {
                // A concurrency failure gets its own message; on any failure DialogResult stays
                // unset, so the form stays open with the ticks kept.
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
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
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCIsAccept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCustReferenceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCJobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCreateByName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repIsAccept = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnAcknowledge = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsAccept)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "These projects are waiting for your acknowledgement:";
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 34);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repIsAccept});
            this.gridControl1.Size = new System.Drawing.Size(760, 300);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCIsAccept,
            this.gCCustName,
            this.gCCustReferenceNo,
            this.gCJobName,
            this.gCTitleName,
            this.gCCreateByName,
            this.gCDueDate,
            this.gCRemark});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gCIsAccept
            // 
            this.gCIsAccept.Caption = "Accept";
            this.gCIsAccept.ColumnEdit = this.repIsAccept;
            this.gCIsAccept.FieldName = "IsAccept";
            this.gCIsAccept.Name = "gCIsAccept";
            this.gCIsAccept.Visible = true;
            this.gCIsAccept.VisibleIndex = 0;
            this.gCIsAccept.Width = 50;
            // 
            // gCCustName
            // 
            this.gCCustName.Caption = "Customer";
            this.gCCustName.FieldName = "CustName";
            this.gCCustName.Name = "gCCustName";
            this.gCCustName.OptionsColumn.AllowEdit = false;
            this.gCCustName.Visible = true;
            this.gCCustName.VisibleIndex = 1;
            this.gCCustName.Width = 160;
            // 
            // gCCustReferenceNo
            // 
            this.gCCustReferenceNo.Caption = "Reference No";
            this.gCCustReferenceNo.FieldName = "CustReferenceNo";
            this.gCCustReferenceNo.Name = "gCCustReferenceNo";
            this.gCCustReferenceNo.OptionsColumn.AllowEdit = false;
            this.gCCustReferenceNo.Visible = true;
            this.gCCustReferenceNo.VisibleIndex = 2;
            // 
            // gCJobName
            // 
            this.gCJobName.Caption = "Job";
            this.gCJobName.FieldName = "JobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.OptionsColumn.AllowEdit = false;
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 3;
            // 
            // gCTitleName
            // 
            this.gCTitleName.Caption = "Title";
            this.gCTitleName.FieldName = "TitleName";
            this.gCTitleName.Name = "gCTitleName";
            this.gCTitleName.OptionsColumn.AllowEdit = false;
            this.gCTitleName.Visible = true;
            this.gCTitleName.VisibleIndex = 4;
            // 
            // gCCreateByName
            // 
            this.gCCreateByName.Caption = "Created by";
            this.gCCreateByName.FieldName = "CreateByName";
            this.gCCreateByName.Name = "gCCreateByName";
            this.gCCreateByName.OptionsColumn.AllowEdit = false;
            this.gCCreateByName.Visible = true;
            this.gCCreateByName.VisibleIndex = 5;
            // 
            // gCDueDate
            // 
            this.gCDueDate.Caption = "Due Date";
            this.gCDueDate.DisplayFormat.FormatString = "dd-MMM-yyyy";
            this.gCDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDueDate.FieldName = "DueDate";
            this.gCDueDate.Name = "gCDueDate";
            this.gCDueDate.OptionsColumn.AllowEdit = false;
            this.gCDueDate.Visible = true;
            this.gCDueDate.VisibleIndex = 6;
            // 
            // gCRemark
            // 
            this.gCRemark.Caption = "Remark";
            this.gCRemark.FieldName = "Remark";
            this.gCRemark.Name = "gCRemark";
            this.gCRemark.OptionsColumn.AllowEdit = false;
            this.gCRemark.Visible = true;
            this.gCRemark.VisibleIndex = 7;
            this.gCRemark.Width = 150;
            // 
            // repIsAccept
            // 
            this.repIsAccept.Name = "repIsAccept";
            // 
            // btnAcknowledge
            // 
            this.btnAcknowledge.Location = new System.Drawing.Point(597, 342);
            this.btnAcknowledge.Name = "btnAcknowledge";
            this.btnAcknowledge.Size = new System.Drawing.Size(94, 23);
            this.btnAcknowledge.TabIndex = 1;
            this.btnAcknowledge.Text = "Acknowledge";
            this.btnAcknowledge.Click += new System.EventHandler(this.btnAcknowledge_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(697, 342);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAcknowledge
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(784, 377);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAcknowledge);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAcknowledge";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Project Waiting Acknowledge";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repIsAccept)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
