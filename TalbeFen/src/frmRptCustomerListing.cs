/*
 * Searches customers by the filters at the top of the form and lists them in a read-only grid that
 * can be previewed and printed. OnLoad fills the four lookups and sets the job label's text from
 * frmMain.gSetDesc_Job. btnSearch_Click reads every filter and binds the CustomerListing table of
 * the returned DsCustomer to the grid. Preview builds the printed document from whatever the grid
 * holds at that moment. The report header handler draws the title, and InitializeComponent sets
 * the landscape A4 page settings.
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
    /// The customer listing: the customers found by name, reference, identifier, group, active
    /// state and job (CustomerInfo.Search_CustomerListing) in a grid, previewed and printed through
    /// the grid's print link.
    /// </summary>
    public class frmRptCustomerListing : XtraForm
    {
        private IContainer components = null;

        public int userId;
        public int privilege;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private TextEdit txtCustName;
        private TextEdit txtReferenceNo;
        private LookUpEdit lookUpIdentifier;
        private LookUpEdit lookUpCustGrp;
        private LookUpEdit lookUpActive;
        private LookUpEdit lookUpJob;
        private SimpleButton btnSearch;
        private SimpleButton btnPreview;
        private SimpleButton btnClose;
        private GridControl gridControl1;
        private GridView gridView1;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;

        public frmRptCustomerListing()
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
            // Bind is given each lookup's table together with its display field and its value
            // field.
            frmStimulReport.Bind(lookUpIdentifier, new IdentifierInfo().GetAll(false, true).Identifier, "IdentifierName", "IdentifierId");
            frmStimulReport.Bind(lookUpCustGrp, new CustomerGroupInfo().GetAll(false, true).CustomerGroup, "CustGrpName", "CustGrpId");
            frmStimulReport.Bind(lookUpActive, new ActiveInfo().GetAll(true).Active, "ActiveName", "ActiveId");
            frmStimulReport.Bind(lookUpJob, new JobInfo().GetAll(false, true).Job, "JobName", "JobId");
            labelControl6.Text = frmMain.gSetDesc_Job + " :";
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            using (new WaitCursor(this))
            {
                // Convert.ToInt32 turns a null EditValue into 0, so a lookup left without a value
                // is sent as 0.
                int jobId = Convert.ToInt32(lookUpJob.EditValue);
                int activeId = Convert.ToInt32(lookUpActive.EditValue);
                // The job is sent as a list of job ids ("" = any job); active 0 (<All>) takes every customer.
                DsCustomer dsCust = new CustomerInfo().Search_CustomerListing(jobId > 0 ? jobId.ToString() : "", txtCustName.Text.Trim(),
                    Convert.ToInt32(lookUpIdentifier.EditValue), Convert.ToInt32(lookUpCustGrp.EditValue), activeId, txtReferenceNo.Text.Trim(), activeId == 0);
                gridControl1.DataSource = dsCust;
                // A new search replaces the grid's previous result with the CustomerListing table.
                gridControl1.DataMember = "CustomerListing";
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // The document is rebuilt at each preview so that the pages show the latest search.
            // Before any search, the grid and the document are empty.
            printableComponentLink1.CreateDocument();
            printableComponentLink1.ShowPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void printableComponentLink1_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 14, FontStyle.Bold);
            // The title fills a band 50 units high across the printable page width, and the Near
            // string format aligns it left.
            e.Graph.DrawString("Customer Listing", Color.Black, new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 50), DevExpress.XtraPrinting.BorderSide.None);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Adds a visible column at the end. Its VisibleIndex is the column count before adding, so
        /// columns show in call order, starting at 0 for the first.
        /// </summary>
        private GridColumn AddColumn(string fieldName, string caption, int width)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Name = "gC" + fieldName;
            column.Width = width;
            column.Visible = true;
            column.VisibleIndex = this.gridView1.Columns.Count;
            this.gridView1.Columns.AddRange(new GridColumn[] { column });
            return column;
        }

        /// <summary>
        /// The grid is read-only. printableComponentLink1 prints gridControl1 in landscape on A4
        /// with margins of 70, the print date in the header and page numbers in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.txtCustName = new TextEdit();
            this.txtReferenceNo = new TextEdit();
            this.lookUpIdentifier = new LookUpEdit();
            this.lookUpCustGrp = new LookUpEdit();
            this.lookUpActive = new LookUpEdit();
            this.lookUpJob = new LookUpEdit();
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
            // txtCustName
            // 
            this.txtCustName.Location = new Point(100, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new Size(220, 20);
            this.txtCustName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(340, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Reference No :";
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.Location = new Point(440, 12);
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.Size = new Size(150, 20);
            this.txtReferenceNo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(12, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Identifier :";
            // 
            // lookUpIdentifier
            // 
            this.lookUpIdentifier.Location = new Point(100, 42);
            this.lookUpIdentifier.Name = "lookUpIdentifier";
            this.lookUpIdentifier.Size = new Size(220, 20);
            this.lookUpIdentifier.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new Point(340, 45);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Customer Group :";
            // 
            // lookUpCustGrp
            // 
            this.lookUpCustGrp.Location = new Point(440, 42);
            this.lookUpCustGrp.Name = "lookUpCustGrp";
            this.lookUpCustGrp.Size = new Size(150, 20);
            this.lookUpCustGrp.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new Point(12, 75);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Active :";
            // 
            // lookUpActive
            // 
            this.lookUpActive.Location = new Point(100, 72);
            this.lookUpActive.Name = "lookUpActive";
            this.lookUpActive.Size = new Size(220, 20);
            this.lookUpActive.TabIndex = 4;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new Point(340, 75);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Job :";
            // 
            // lookUpJob
            // 
            this.lookUpJob.Location = new Point(440, 72);
            this.lookUpJob.Name = "lookUpJob";
            this.lookUpJob.Size = new Size(150, 20);
            this.lookUpJob.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(610, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 23);
            this.btnSearch.TabIndex = 6;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new Point(610, 40);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new Size(75, 23);
            this.btnPreview.TabIndex = 7;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new EventHandler(this.btnPreview_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(610, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl1.Location = new Point(12, 105);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(776, 385);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.AddColumn("CustName", "Customer", 180);
            this.AddColumn("ReferenceNo", "Reference No", 90);
            this.AddColumn("IdentifierName", "Identifier", 90);
            this.AddColumn("CustGrpName", "Customer Group", 100);
            this.AddColumn("ContactPerson", "Contact Person", 110);
            this.AddColumn("TelNo0", "Tel No", 90);
            this.AddColumn("HPNo0", "HP No", 90);
            this.AddColumn("Email", "Email", 120);
            this.AddColumn("Address", "Address", 180);
            this.AddColumn("JobName", "Job", 150);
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
            // frmRptCustomerListing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtReferenceNo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lookUpIdentifier);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lookUpCustGrp);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lookUpActive);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.lookUpJob);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControl1);
            this.Name = "frmRptCustomerListing";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Customer Listing Report";
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
