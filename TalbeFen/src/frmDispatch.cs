/*
 * Shows one customer's dispatches in two grids over a DsDispatch set: dispatch-in rows and the
 * dispatch-out rows taken from them, linked by GroupId. The caller sets custId and custName before
 * showing the form; OnLoad then reads through DispatchInfo.GetAll_Dispatchs, and the cleared check
 * box reads again. New, Out and the Delete buttons only change the DataSet; Save validates, writes
 * dispatch-in changes before dispatch-out changes, and reloads. Print copies saved rows of the
 * same reference and date into a DsReport for the report window. Two CurrencyManagers track the
 * focused row of each grid.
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
using Stimulsoft.Report;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The dispatches of the customer frmMain gives (custId, custName): what was handed in and
    /// what went out of it again, cleared (past) ones shown on demand. A dispatch out takes from
    /// the dispatch in it is made from (the same GroupId), which then may not be deleted. The
    /// acknowledgement of a dispatch in prints through the report window.
    /// </summary>
    public class frmDispatch : XtraForm
    {
        private IContainer components = null;

        /// <summary>
        /// Must be set before the form loads; OnLoad, every query and every new row use it.
        /// </summary>
        public int custId;
        public string custName;

        private DispatchInfo dInfo = new DispatchInfo();
        private DsDispatch dsDispatch = new DsDispatch();
        /// <summary>
        /// Rebound on each LoadDispatch because the DataSet instance is replaced; null before the
        /// first load, which CurrentIn and CurrentOut test, while the button handlers call
        /// EndCurrentEdit on them directly.
        /// </summary>
        private CurrencyManager cmIn;
        private CurrencyManager cmOut;

        private LabelControl lblCustomer;
        private CheckEdit chkShowPast;
        private GroupControl groupIn;
        private GridControl gridIn;
        private GridView gridViewIn;
        private SimpleButton btnNewIn;
        private SimpleButton btnDeleteIn;
        private SimpleButton btnPrint;
        private GroupControl groupOut;
        private GridControl gridOut;
        private GridView gridViewOut;
        private SimpleButton btnOut;
        private SimpleButton btnDeleteOut;
        private SimpleButton btnSave;
        private SimpleButton btnClose;
        private RepositoryItemDateEdit repDate;

        public frmDispatch()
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
            this.Text = "Dispatch - " + custName;
            lblCustomer.Text = "Customer : " + custName;
            LoadDispatch();
            base.OnLoad(e);
        }

        private void LoadDispatch()
        {
            // The one check box value goes into both arguments, so cleared dispatch-in and
            // dispatch-out rows show or hide together; the new set drops unsaved edits.
            dsDispatch = dInfo.GetAll_Dispatchs(custId, chkShowPast.Checked, chkShowPast.Checked);
            gridIn.DataSource = dsDispatch;
            gridIn.DataMember = "DispatchIn";
            gridOut.DataSource = dsDispatch;
            gridOut.DataMember = "DispatchOut";
            cmIn = (CurrencyManager)this.BindingContext[dsDispatch, "DispatchIn"];
            cmOut = (CurrencyManager)this.BindingContext[dsDispatch, "DispatchOut"];
        }

        private void chkShowPast_CheckedChanged(object sender, EventArgs e)
        {
            LoadDispatch();
        }

        private DsDispatch.DispatchInRow CurrentIn()
        {
            // Position -1 means an empty grid; null tells callers there is no focused row.
            return cmIn == null || cmIn.Position == -1 ? null : (DsDispatch.DispatchInRow)((DataRowView)cmIn.Current).Row;
        }

        private DsDispatch.DispatchOutRow CurrentOut()
        {
            return cmOut == null || cmOut.Position == -1 ? null : (DsDispatch.DispatchOutRow)((DataRowView)cmOut.Current).Row;
        }

        /// <summary>A new dispatch in starts its own group: GroupId and DispatchId are one new id.</summary>
        private void btnNewIn_Click(object sender, EventArgs e)
        {
            // Commits the edit in progress on the focused row before a row is added.
            cmIn.EndCurrentEdit();
            DsDispatch.DispatchInRow row = dsDispatch.DispatchIn.NewDispatchInRow();
            row.CustId = custId;
            // GroupId equal to DispatchId makes this row the head of a new group that later
            // dispatch-out rows join.
            row.GroupId = row.DispatchId = Guid.NewGuid().ToString();
            // Text columns start as empty strings instead of DBNull, so typed getters such as
            // DisDesc can read them and ValidEntry reports the blank description.
            row.DisTitle = "";
            row.DisDesc = "";
            row.ReferenceNo = "";
            row.Note = "";
            row.InDate = DateTime.Today;
            row.InDateStr = "";
            row.InRemark = "";
            row.InCreateBy = frmMain.gUserId;
            row.HaveAttachmentStr = "";
            dsDispatch.DispatchIn.AddDispatchInRow(row);
            // The added row is last in the bound list, so moving to Count - 1 focuses it in the
            // grid.
            cmIn.Position = cmIn.Count - 1;
            gridIn.Focus();
        }

        /// <summary>A dispatch out of the chosen dispatch in, for what is still in hand.</summary>
        private void btnOut_Click(object sender, EventArgs e)
        {
            // Both commits come first so quantities still being typed are in the rows summed
            // below.
            cmIn.EndCurrentEdit();
            cmOut.EndCurrentEdit();
            DsDispatch.DispatchInRow inRow = CurrentIn();
            if (inRow == null)
            {
                MessageBox.Show("Please choose the dispatch in that goes out.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // TotalOutQty is what had gone out when the set was loaded; unsaved Added rows of the
            // same group are summed on top. Example: InQty 10, TotalOutQty 4 and one unsaved
            // dispatch out of 3 give taken 7, so the new row proposes 3.
            decimal taken = inRow.TotalOutQty;
            foreach (DsDispatch.DispatchOutRow o in dsDispatch.DispatchOut.Select("GroupId = '" + inRow.GroupId + "'", "", DataViewRowState.Added))
                taken += o.OutQty;
            DsDispatch.DispatchOutRow row = dsDispatch.DispatchOut.NewDispatchOutRow();
            row.CustId = custId;
            row.GroupId = inRow.GroupId;
            row.DispatchId = Guid.NewGuid().ToString();
            // Read through the indexer so a DBNull becomes an empty string instead of making the
            // typed property throw.
            row.DisTitle = Convert.ToString(inRow["DisTitle"]);
            row.DisDesc = inRow.DisDesc;
            row.ReferenceNo = Convert.ToString(inRow["ReferenceNo"]);
            row.Note = "";
            row.InQty = inRow.InQty;
            row.InDisTitle = row.DisTitle;
            row.InRemark = Convert.ToString(inRow["InRemark"]);
            row.OutDate = DateTime.Today;
            row.OutDateStr = "";
            // Math.Max keeps the proposal at 0 when more has gone out than came in: InQty 5 with
            // taken 6 gives 0, not -1.
            row.OutQty = Math.Max(0, inRow.InQty - taken);
            row.OutRemark = "";
            row.OutCreateBy = frmMain.gUserId;
            row.HaveAttachmentStr = "";
            dsDispatch.DispatchOut.AddDispatchOutRow(row);
            cmOut.Position = cmOut.Count - 1;
            gridOut.Focus();
        }

        /// <summary>A dispatch in that went out stays (ExistsInDispatchOut, or an unsaved dispatch out of it).</summary>
        private void btnDeleteIn_Click(object sender, EventArgs e)
        {
            DsDispatch.DispatchInRow row = CurrentIn();
            if (row == null)
                return;
            // Select without a row state reads current rows, so a dispatch out of the group in the
            // DataSet, saved or not, blocks the delete; the database is asked only for a dispatch
            // in that was read from it, since a new one's GroupId cannot be there yet.
            if (dsDispatch.DispatchOut.Select("GroupId = '" + row.GroupId + "'").Length > 0
                || (row.RowState != DataRowState.Added && dInfo.ExistsInDispatchOut(custId, row.GroupId)))
            {
                MessageBox.Show("Delete not allow when it already dispatch out.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // This only marks the row; the database changes when Save is pressed.
            row.Delete();
        }

        private void btnDeleteOut_Click(object sender, EventArgs e)
        {
            DsDispatch.DispatchOutRow row = CurrentOut();
            // An added row goes at once; a saved one is marked and removed from the database on
            // Save.
            if (row != null)
                row.Delete();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Commits edits in progress so ValidEntry checks them and the Update calls write them.
            cmIn.EndCurrentEdit();
            cmOut.EndCurrentEdit();
            if (!ValidEntry())
                return;
            if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Dispatch-in changes are written before dispatch-out changes, which join their
                // group through GroupId.
                dInfo.Update_DispatchIn(dsDispatch);
                dInfo.Update_DispatchOut(dsDispatch);
                // Read again for what went out of each dispatch in and the balance in hand.
                LoadDispatch();
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>Every dispatch needs its description; only the first blank one is reported.</summary>
        private bool ValidEntry()
        {
            foreach (DataTable table in new DataTable[] { dsDispatch.DispatchIn, dsDispatch.DispatchOut })
            {
                foreach (DataRow row in table.Rows)
                {
                    // Deleted rows are skipped because reading a column of a deleted DataRow
                    // throws; DBNull reads as empty and so counts as blank.
                    if (row.RowState != DataRowState.Deleted && Convert.ToString(row["DisDesc"]).Trim().Length == 0)
                    {
                        MessageBox.Show(string.Format("The description of a dispatch {0} is blank.", table == dsDispatch.DispatchIn ? "in" : "out"), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The acknowledgement of what the customer handed in together (the chosen dispatch in and
        /// those of the same reference and date), with what went out of them.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            cmIn.EndCurrentEdit();
            DsDispatch.DispatchInRow inRow = CurrentIn();
            if (inRow == null)
                return;
            // The acknowledgement is built from the loaded rows, so printing waits until every
            // change in either table is saved.
            if (dsDispatch.HasChanges())
            {
                MessageBox.Show("Please save the changes first.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                // One header row carries the customer and the printing user for the report.
                DataRow header = dsRpt.RptHeader.NewRow();
                header["CustId"] = custId;
                header["CustName"] = custName;
                header["PrintBy"] = frmMain.gUserName;
                header["RtfHeader"] = "";
                dsRpt.RptHeader.Rows.Add(header);
                foreach (DsDispatch.DispatchInRow row in dsDispatch.DispatchIn)
                {
                    // ReferenceNo is compared as text and InDate by date only, so dispatches in
                    // with one reference received at different times on the same day print
                    // together.
                    if (Convert.ToString(row["ReferenceNo"]) == Convert.ToString(inRow["ReferenceNo"]) && row.InDate.Date == inRow.InDate.Date)
                    {
                        Copy(row, dsRpt.DispatchIn);
                        // Each matched dispatch in brings every dispatch-out row of its group.
                        foreach (DataRow outRow in dsDispatch.DispatchOut.Select("GroupId = '" + row.GroupId + "'"))
                            Copy(outRow, dsRpt.DispatchOut);
                    }
                }
                // The layout is loaded by the name DispatchIn and reads the tables of dsRpt
                // registered on the next line.
                StiReport stiReport = frmStimulReport.LoadReport("DispatchIn");
                stiReport.RegData(dsRpt);
                frmStimulReport.ShowReport(this, stiReport, "Dispatch In - " + custName, true);
            }
        }

        /// <summary>Adds a copy of the row to the report's table: the columns both have.</summary>
        private static void Copy(DataRow row, DataTable table)
        {
            // Values move by column name; columns only in the source are left out and columns only
            // in the report table keep their defaults.
            DataRow copy = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                if (row.Table.Columns.Contains(column.ColumnName))
                    copy[column] = row[column.ColumnName];
            }
            table.Rows.Add(copy);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without asking, so unsaved changes in either grid are lost.
            this.Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Columns appear in call order because VisibleIndex is the count before adding; a field
        /// whose name ends in "Date" gets the shared date editor, so repDate must exist before the
        /// first call.
        /// </summary>
        private GridColumn AddColumn(GridView view, string fieldName, string caption, int width, bool allowEdit)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldName;
            // The view name in the column name keeps names apart when both grids have a column for
            // the same field.
            column.Name = "gC" + view.Name + fieldName;
            column.Width = width;
            column.VisibleIndex = view.Columns.Count;
            column.OptionsColumn.AllowEdit = allowEdit;
            if (fieldName.EndsWith("Date"))
                column.ColumnEdit = this.repDate;
            view.Columns.AddRange(new GridColumn[] { column });
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblCustomer = new LabelControl();
            this.chkShowPast = new CheckEdit();
            this.groupIn = new GroupControl();
            this.gridIn = new GridControl();
            this.gridViewIn = new GridView();
            this.btnNewIn = new SimpleButton();
            this.btnDeleteIn = new SimpleButton();
            this.btnPrint = new SimpleButton();
            this.groupOut = new GroupControl();
            this.gridOut = new GridControl();
            this.gridViewOut = new GridView();
            this.btnOut = new SimpleButton();
            this.btnDeleteOut = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.repDate = new RepositoryItemDateEdit();
            this.chkShowPast.Properties.BeginInit();
            this.gridIn.BeginInit();
            this.gridViewIn.BeginInit();
            this.gridOut.BeginInit();
            this.gridViewOut.BeginInit();
            this.groupIn.SuspendLayout();
            this.groupOut.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCustomer
            // 
            this.lblCustomer.Appearance.Font = new Font("Tahoma", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCustomer.Appearance.Options.UseFont = true;
            this.lblCustomer.Location = new Point(12, 12);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Text = "Customer :";
            // 
            // chkShowPast
            // 
            this.chkShowPast.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkShowPast.Location = new Point(400, 10);
            this.chkShowPast.Name = "chkShowPast";
            this.chkShowPast.Properties.Caption = "Show cleared dispatches";
            this.chkShowPast.Size = new Size(228, 19);
            this.chkShowPast.TabIndex = 0;
            this.chkShowPast.CheckedChanged += new EventHandler(this.chkShowPast_CheckedChanged);
            // 
            // groupIn
            // 
            this.groupIn.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupIn.Controls.Add(this.gridIn);
            this.groupIn.Controls.Add(this.btnNewIn);
            this.groupIn.Controls.Add(this.btnDeleteIn);
            this.groupIn.Controls.Add(this.btnPrint);
            this.groupIn.Location = new Point(12, 38);
            this.groupIn.Name = "groupIn";
            this.groupIn.Size = new Size(616, 240);
            this.groupIn.TabIndex = 1;
            this.groupIn.Text = "Dispatch In";
            // 
            // gridIn
            // 
            this.gridIn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridIn.Location = new Point(8, 20);
            this.gridIn.MainView = this.gridViewIn;
            this.gridIn.Name = "gridIn";
            this.gridIn.Size = new Size(600, 180);
            this.gridIn.TabIndex = 0;
            this.gridIn.RepositoryItems.AddRange(new RepositoryItem[] { this.repDate });
            this.gridIn.ViewCollection.AddRange(new BaseView[] { this.gridViewIn });
            // 
            // gridViewIn
            // 
            this.gridViewIn.GridControl = this.gridIn;
            this.gridViewIn.Name = "gridViewIn";
            this.gridViewIn.OptionsView.ShowGroupPanel = false;
            this.AddColumn(this.gridViewIn, "InDate", "Date", 80, true);
            this.AddColumn(this.gridViewIn, "ReferenceNo", "Reference No", 90, true);
            this.AddColumn(this.gridViewIn, "DisTitle", "Title", 110, true);
            this.AddColumn(this.gridViewIn, "DisDesc", "Description", 140, true);
            this.AddColumn(this.gridViewIn, "InQty", "Qty In", 55, true);
            this.AddColumn(this.gridViewIn, "TotalOutQty", "Qty Out", 55, false);
            this.AddColumn(this.gridViewIn, "InRemark", "Remark", 110, true);
            this.AddColumn(this.gridViewIn, "Note", "Note", 110, true);
            this.AddColumn(this.gridViewIn, "InClear", "Cleared", 55, true);
            this.AddColumn(this.gridViewIn, "InCreateByName", "Received By", 90, false);
            // 
            // btnNewIn
            // 
            this.btnNewIn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnNewIn.Location = new Point(8, 208);
            this.btnNewIn.Name = "btnNewIn";
            this.btnNewIn.Size = new Size(90, 23);
            this.btnNewIn.TabIndex = 1;
            this.btnNewIn.Text = "New";
            this.btnNewIn.Click += new EventHandler(this.btnNewIn_Click);
            // 
            // btnDeleteIn
            // 
            this.btnDeleteIn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDeleteIn.Location = new Point(104, 208);
            this.btnDeleteIn.Name = "btnDeleteIn";
            this.btnDeleteIn.Size = new Size(90, 23);
            this.btnDeleteIn.TabIndex = 2;
            this.btnDeleteIn.Text = "Delete";
            this.btnDeleteIn.Click += new EventHandler(this.btnDeleteIn_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPrint.Location = new Point(200, 208);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(130, 23);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Print Acknowledge";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // groupOut
            // 
            this.groupOut.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupOut.Controls.Add(this.gridOut);
            this.groupOut.Controls.Add(this.btnOut);
            this.groupOut.Controls.Add(this.btnDeleteOut);
            this.groupOut.Location = new Point(12, 286);
            this.groupOut.Name = "groupOut";
            this.groupOut.Size = new Size(616, 232);
            this.groupOut.TabIndex = 2;
            this.groupOut.Text = "Dispatch Out";
            // 
            // gridOut
            // 
            this.gridOut.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridOut.Location = new Point(8, 20);
            this.gridOut.MainView = this.gridViewOut;
            this.gridOut.Name = "gridOut";
            this.gridOut.Size = new Size(600, 172);
            this.gridOut.TabIndex = 0;
            this.gridOut.ViewCollection.AddRange(new BaseView[] { this.gridViewOut });
            // 
            // gridViewOut
            // 
            this.gridViewOut.GridControl = this.gridOut;
            this.gridViewOut.Name = "gridViewOut";
            this.gridViewOut.OptionsView.ShowGroupPanel = false;
            this.AddColumn(this.gridViewOut, "OutDate", "Date", 80, true);
            this.AddColumn(this.gridViewOut, "ReferenceNo", "Reference No", 90, true);
            this.AddColumn(this.gridViewOut, "DisTitle", "Title", 110, true);
            this.AddColumn(this.gridViewOut, "DisDesc", "Description", 140, true);
            this.AddColumn(this.gridViewOut, "OutQty", "Qty Out", 55, true);
            this.AddColumn(this.gridViewOut, "BalanceInHand", "In Hand", 55, false);
            this.AddColumn(this.gridViewOut, "OutRemark", "Remark", 110, true);
            this.AddColumn(this.gridViewOut, "Note", "Note", 110, true);
            this.AddColumn(this.gridViewOut, "OutClear", "Cleared", 55, true);
            this.AddColumn(this.gridViewOut, "OutCreateByName", "Dispatch By", 90, false);
            // 
            // btnOut
            // 
            this.btnOut.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOut.Location = new Point(8, 200);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new Size(186, 23);
            this.btnOut.TabIndex = 1;
            this.btnOut.Text = "Dispatch Out the Chosen In";
            this.btnOut.Click += new EventHandler(this.btnOut_Click);
            // 
            // btnDeleteOut
            // 
            this.btnDeleteOut.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDeleteOut.Location = new Point(200, 200);
            this.btnDeleteOut.Name = "btnDeleteOut";
            this.btnDeleteOut.Size = new Size(90, 23);
            this.btnDeleteOut.TabIndex = 2;
            this.btnDeleteOut.Text = "Delete";
            this.btnDeleteOut.Click += new EventHandler(this.btnDeleteOut_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(472, 526);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(553, 526);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // frmDispatch
            // 
            this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 557);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.chkShowPast);
            this.Controls.Add(this.groupIn);
            this.Controls.Add(this.groupOut);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmDispatch";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Dispatch";
            this.chkShowPast.Properties.EndInit();
            this.gridIn.EndInit();
            this.gridViewIn.EndInit();
            this.gridOut.EndInit();
            this.gridViewOut.EndInit();
            this.groupIn.ResumeLayout(false);
            this.groupOut.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
