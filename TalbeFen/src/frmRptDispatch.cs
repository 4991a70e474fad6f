/*
 * Shows dispatch rows for the customer picked in a lookup, filled into a grid, and previews that
 * grid as a printed page. OnLoad fills the customer lookup. Search reads the lookup's value, fills
 * a new DsReport through ReportInfo.Prt_DispatchSummary and binds the grid to its "RptDispatch"
 * table. Preview rebuilds the print link's document from the grid, and the link calls
 * CreateReportHeaderArea to draw the title. InitializeComponent adds the grid columns one by one
 * through AddColumn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The dispatch summary: a customer's (or every customer's) documents received, with the
    /// balance still in hand (ReportInfo.Prt_DispatchSummary), in a grid previewed and printed
    /// through the grid's print link.
    /// </summary>
    public class frmRptDispatch : XtraForm
    {
        private IContainer components = null;

        private LabelControl labelControl1;
        private LookUpEdit lookUpCustomer;
        private SimpleButton btnSearch;
        private SimpleButton btnPreview;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;

        public frmRptDispatch()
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
            base.OnLoad(e);
            // The lookup shows CustName and holds CustId as its value, which btnSearch converts to
            // the id it passes to the report query.
            frmStimulReport.Bind(lookUpCustomer, new CustomerInfo().GetAll(false, true).CustomerInfo, "CustName", "CustId");
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                DsReport dsRpt = new DsReport();
                // Convert.ToInt32 turns a null EditValue (no customer picked) into 0, so the query
                // still runs with id 0.
                new ReportInfo().Prt_DispatchSummary(dsRpt, Convert.ToInt32(lookUpCustomer.EditValue));
                // Each search binds a fresh data set, so the previous rows are replaced rather
                // than merged.
                gridControl1.DataSource = dsRpt;
                gridControl1.DataMember = "RptDispatch";
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // Building the document again on every click makes the preview match the rows
            // currently in the grid.
            printableComponentLink1.CreateDocument();
            printableComponentLink1.ShowPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void printableComponentLink1_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // The alignment and font must be set before DrawString, since the graph applies its
            // current settings to the string it draws.
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 14, FontStyle.Bold);
            // The title band spans the full printable width and is 50 units high.
            e.Graph.DrawString("Dispatch Summary", Color.Black, new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 50), DevExpress.XtraPrinting.BorderSide.None);
        }

        #region Windows Form Designer generated code
        private GridColumn AddColumn(string fieldName, string caption, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldName;
            // The control name is "gC" plus the field name, e.g. "gCBalance" for the Balance
            // field.
            column.Name = "gC" + fieldName;
            column.Width = width;
            column.Visible = true;
            // The column takes the count of columns added so far as its index, so columns show in
            // call order: the first gets 0 and the tenth gets 9.
            column.VisibleIndex = this.gridView1.Columns.Count;
            this.gridView1.Columns.AddRange(new GridColumn[] { column });
            return column;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelControl1 = new LabelControl();
            this.lookUpCustomer = new LookUpEdit();
            this.btnSearch = new SimpleButton();
            this.btnPreview = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Customer :";
            // 
            // lookUpCustomer
            // 
            this.lookUpCustomer.Location = new Point(100, 12);
            this.lookUpCustomer.Name = "lookUpCustomer";
            this.lookUpCustomer.Size = new Size(320, 20);
            this.lookUpCustomer.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(440, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(521, 10);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 7;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(602, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl1.Location = new Point(12, 45);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(776, 445);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.AddColumn("CustName", "Customer", 160);
            this.AddColumn("ReferenceNo", "Reference No", 90);
            this.AddColumn("InDateStr", "Date In", 80);
            this.AddColumn("DisTitle", "Title", 120);
            this.AddColumn("DisDesc", "Description", 160);
            this.AddColumn("InQty", "Qty In", 60);
            this.AddColumn("Balance", "Balance", 60);
            this.AddColumn("InRemark", "Remark", 120);
            this.AddColumn("InCreateByName", "Received By", 100);
            this.AddColumn("HaveAttachmentStr", "Attachment", 70);
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] { this.printableComponentLink1 });
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl1;
            this.printableComponentLink1.Landscape = true;
            this.printableComponentLink1.Margins = new System.Drawing.Printing.Margins(70, 70, 70, 70);
            this.printableComponentLink1.PageHeaderFooter = new DevExpress.XtraPrinting.PageHeaderFooter(new DevExpress.XtraPrinting.PageHeaderArea(new string[] {
                        "",
                        "",
                        "Print : [Date Printed]"}, new Font("Microsoft Sans Serif", 8.25F), DevExpress.XtraPrinting.BrickAlignment.Near), new DevExpress.XtraPrinting.PageFooterArea(new string[] {
                        "",
                        "Page [Page # of Pages #]",
                        ""}, new Font("Microsoft Sans Serif", 8.25F), DevExpress.XtraPrinting.BrickAlignment.Near));
            this.printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.PrintingSystemBase = this.printingSystem1;
            this.printableComponentLink1.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.printableComponentLink1_CreateReportHeaderArea);
            // 
            // frmRptDispatch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lookUpCustomer);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmRptDispatch";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Dispatch Summary Report";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
