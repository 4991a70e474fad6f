/*
 * Shows project report rows in a read-only grid that can be printed, and lets the user choose
 * which columns appear and keep that layout between runs. The caller supplies a DsReport, through
 * BindData or the public field, before the form loads. OnLoad then flattens the RptProjectListing
 * rows into a DataInfo table in customDataset: one row per project, plus one date column per
 * checklist and an optional note column. DistributeGridLayout builds grid columns to match that
 * table, and the saved layout is then applied on top. The groupBy value picks both the column
 * order and sort, and which of two layout files is read and written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TalbeFen.Common;

namespace TalbeFen
{
    public class frmRptProjectListingView : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the single DataInfo table built on load; the grid binds to it and its columns
        /// drive the dynamic grid columns.
        /// </summary>
        private DataSet customDataset = new DataSet();
        /// <summary>
        /// Source rows for the report; it must be set before OnLoad runs, since
        /// InitialData_Into_Virtualdataset enumerates it without a null check.
        /// </summary>
        public DsReport dsRptView;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Tracks whether the column customization form should be open; the button click toggles it
        /// and the view's show/hide events resync it.
        /// </summary>
        private bool show = false;
        /// <summary>
        /// 0 puts Leader first and merges equal Leader cells, and reads/writes the ByUser layout
        /// file; 1 puts Customer first; any non-zero value uses the ByCustomer file.
        /// </summary>
        public int groupBy;

        #region Constructor & Destructor
        public frmRptProjectListingView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container also releases the printing system and link, because both are
        /// created with this.components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Sets up the toolbar buttons and a print link over gridControl2 (landscape A4,
        /// printed-date header, page-count footer). The grid view is read-only, merges equal cells,
        /// and auto-sizes row height so memo text can wrap on screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRptProjectListingView));
            this.btnColumnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnHideAllNotes = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnColumnSelect
            // 
            this.btnColumnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnColumnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnColumnSelect.Appearance.Options.UseFont = true;
            this.btnColumnSelect.Location = new System.Drawing.Point(607, 5);
            this.btnColumnSelect.Name = "btnColumnSelect";
            this.btnColumnSelect.Size = new System.Drawing.Size(166, 25);
            this.btnColumnSelect.TabIndex = 370;
            this.btnColumnSelect.Text = "Show Columns &Selector";
            this.btnColumnSelect.ToolTip = "Column Display in report";
            this.btnColumnSelect.Click += new System.EventHandler(this.btnColumnSelect_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPreview.Appearance.Options.UseFont = true;
            this.btnPreview.Location = new System.Drawing.Point(779, 5);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(85, 25);
            this.btnPreview.TabIndex = 371;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnHideAllNotes);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnColumnSelect);
            this.panelControl1.Controls.Add(this.btnPreview);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(876, 42);
            this.panelControl1.TabIndex = 372;
            // 
            // btnHideAllNotes
            // 
            this.btnHideAllNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHideAllNotes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHideAllNotes.Appearance.Options.UseFont = true;
            this.btnHideAllNotes.Location = new System.Drawing.Point(456, 5);
            this.btnHideAllNotes.Name = "btnHideAllNotes";
            this.btnHideAllNotes.Size = new System.Drawing.Size(145, 25);
            this.btnHideAllNotes.TabIndex = 373;
            this.btnHideAllNotes.Text = "Hide all Note Column(s)";
            this.btnHideAllNotes.Click += new System.EventHandler(this.btnHideAllNotes_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(5, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 372;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.gridControl2;
            this.printableComponentLink1.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageCollection.ImageStream")));
            this.printableComponentLink1.Landscape = true;
            this.printableComponentLink1.Margins = new System.Drawing.Printing.Margins(70, 70, 70, 70);
            this.printableComponentLink1.PageHeaderFooter = new DevExpress.XtraPrinting.PageHeaderFooter(new DevExpress.XtraPrinting.PageHeaderArea(new string[] {
                        "",
                        "",
                        "Print : [Date Printed]"}, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), DevExpress.XtraPrinting.BrickAlignment.Near), new DevExpress.XtraPrinting.PageFooterArea(new string[] {
                        "",
                        "Page [Page # of Pages #]",
                        ""}, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), DevExpress.XtraPrinting.BrickAlignment.Near));
            this.printableComponentLink1.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.PrintingSystemBase = this.printingSystem1;
            this.printableComponentLink1.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.printableComponentLink1_CreateReportHeaderArea);
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 42);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(876, 508);
            this.gridControl2.TabIndex = 373;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gridView2.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.RowAutoHeight = true;
            this.gridView2.ShowCustomizationForm += new System.EventHandler(this.gridView2_ShowCustomizationForm);
            this.gridView2.HideCustomizationForm += new System.EventHandler(this.gridView2_HideCustomizationForm);
            // 
            // frmRptProjectListingView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 550);
            this.Controls.Add(this.gridControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRptProjectListingView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report Viewer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printableComponentLink1.ImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region RestoreGridLayout & SaveGridLayout
        /// <summary>
        /// Writes the current view layout, including column visibility, order, widths and sort, to
        /// a per-groupBy XML file. Any exception is swallowed, so a failed save is silent.
        /// </summary>
        private void SaveGridLayout()
        {
            try
            {
                // Two GetDirectoryName calls step from the assembly file to its folder and then to
                // that folder's parent, so the XML Files folder sits beside the program folder.
                string filelocation = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmRptProjectListingView).Assembly.Location));
                string myFolder = System.IO.Path.Combine(filelocation, "XML Files");
                string XmlPath;
                if (groupBy == 0)
                {
                    XmlPath = System.IO.Path.Combine(filelocation, "XML Files\\ProjectListingSummaryByUser.xml");
                }
                else
                {
                    XmlPath = System.IO.Path.Combine(filelocation, "XML Files\\ProjectListingSummaryByCustomer.xml");
                }

                // Creates the folder on first save so that SaveLayoutToXml has a directory to
                // write into.
                if (!(System.IO.Directory.Exists(myFolder)))
                    System.IO.Directory.CreateDirectory(myFolder);

                gridView2.SaveLayoutToXml(XmlPath);
            }
            catch { }
        }

        /// <summary>
        /// Reads back the layout saved for the same groupBy value; it is skipped when the folder
        /// does not exist, and any other exception (such as a missing or unreadable file) is
        /// discarded, leaving the default layout.
        /// </summary>
        private void RestoreGridLayout()
        {
            try
            {

                string filelocation = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmRptProjectListingView).Assembly.Location));
                string myFolder = System.IO.Path.Combine(filelocation, "XML Files");

                string XmlPath;
                if (groupBy == 0)
                {
                    XmlPath = System.IO.Path.Combine(filelocation, "XML Files\\ProjectListingSummaryByUser.xml");
                }
                else
                {
                    XmlPath = System.IO.Path.Combine(filelocation, "XML Files\\ProjectListingSummaryByCustomer.xml");
                }

                if (System.IO.Directory.Exists(myFolder))
                {
                    gridView2.RestoreLayoutFromXml(XmlPath);
                }
            }
            catch { }
        }
        #endregion

        #region OnLoad & OnClosing
        /// <summary>
        /// The data and columns must be built before RestoreGridLayout, because a restored layout
        /// can only apply to columns already in the view.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitialData_Into_Virtualdataset();
            RestoreGridLayout();
            base.OnLoad(e);
        }
        /// <summary>
        /// Asks on every close whether to save the layout; the default button is No, and the close
        /// goes ahead whichever answer is given.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (MessageBox.Show("Did you want to save the Setting for next time use?",
                "Superior TalbeFen",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            { this.SaveGridLayout(); }
            base.OnClosing(e);
        }
        #endregion

        #region InitialData_Into_Virtualdataset
        /// <summary>
        /// Flattens the report rows into one row per project in two passes, then builds the grid
        /// columns and binds the grid. The second pass needs the first to be complete, because a
        /// checklist row can only be written into a project row that already exists.
        /// </summary>
        private void InitialData_Into_Virtualdataset()
        {
            DataRow[] rowAready;
            DataTable ProjectTable = new DataTable("DataInfo");
            ProjectTable.Columns.Add("tmpProId", typeof(int));
            ProjectTable.Columns.Add("tmpLeaderName", typeof(string));
            ProjectTable.Columns.Add("tmpCustId", typeof(int));
            ProjectTable.Columns.Add("tmpCustomer", typeof(string));
            ProjectTable.Columns.Add("tmpJobName", typeof(string));
            ProjectTable.Columns.Add("tmpTitleName", typeof(string));
            ProjectTable.Columns.Add("tmpStageName", typeof(string));
            ProjectTable.Columns.Add("tmpCreateDate", typeof(DateTime));
            ProjectTable.Columns.Add("tmpAcceptOn", typeof(DateTime));
            ProjectTable.Columns.Add("tmpDueDate", typeof(DateTime));
            customDataset.Tables.Add(ProjectTable);

            DataView dv = new DataView();

            //loop 1 create basic info
            foreach (DsReport.RptProjectListingRow rpt in this.dsRptView.RptProjectListing)
            {
                //normal column
                if (rpt.CheckListId == 0)
                {
                    // Rows with CheckListId 0 carry the project's basic fields; only the first
                    // such row per ProId adds a table row, and later duplicates are ignored.
                    rowAready = customDataset.Tables["DataInfo"].Select(string.Format("tmpProId = {0}", rpt.ProId));
                    if (rowAready.Length < 1)
                    {
                        // Null dates are passed as null so the cell stays empty. The due date
                        // column is filled from the row's CheckDate.
                        ProjectTable.Rows.Add(new object[]{rpt.ProId, rpt.LeaderName, rpt.CustId, rpt.CustName, rpt.JobName, rpt.TitleName, rpt.StageName, 
                        (rpt.IsProCreateDateNull() ? (DateTime?)null: rpt.ProCreateDate), (rpt.IsAcceptOnDateTimeNull() ? (DateTime?)null: rpt.AcceptOnDateTime), (rpt.IsCheckDateNull() ? (DateTime?)null: rpt.CheckDate)});
                    }
                }
            }
            // Checklist rows turn each CheckListName into its own date column, added the first
            // time the name is seen. For example, a row for project 5 with checklist Survey, a
            // date and the note "late" produces the columns Survey and Survey-Note and fills both
            // in project 5's row.
            foreach (DsReport.RptProjectListingRow rpt in this.dsRptView.RptProjectListing)
            {
                //checklist column
                if (rpt.CheckListId != 0)
                {
                    rowAready = customDataset.Tables["DataInfo"].Select(string.Format("tmpProId = {0}", rpt.ProId));
                    // A checklist row whose project has no basic row is skipped, so its checklist
                    // never appears.
                    if (rowAready.Length > 0)
                    {
                        if (!customDataset.Tables["DataInfo"].Columns.Contains(rpt.CheckListName))
                        {
                            ProjectTable.Columns.Add(rpt.CheckListName, typeof(DateTime));
                        }
                        // If two checklist rows share a project and name, the later one overwrites
                        // the earlier value.
                        rowAready[0][rpt.CheckListName] = rpt.IsCheckDateNull() ? (object)DBNull.Value : rpt.CheckDate;

                        //note column
                        if (rpt.CheckListNote.Trim().Length > 0)
                        {
                            // A note column is created only when some row has a non-blank note;
                            // projects without a note leave that cell empty.
                            if (!customDataset.Tables["DataInfo"].Columns.Contains(rpt.CheckListName + "-Note"))
                            {
                                ProjectTable.Columns.Add(rpt.CheckListName + "-Note", typeof(string));
                            }
                            rowAready[0][rpt.CheckListName + "-Note"] = rpt.CheckListNote;
                        }
                    }
                }
            }

            // DistributeGridLayout runs after the table has its final set of columns, so every
            // checklist and note column gets a grid column; binding happens afterwards, so the
            // view keeps these explicit columns.
            DistributeGridLayout();
            gridControl2.DataSource = this.customDataset;
            gridControl2.DataMember = "DataInfo";
        }
        #endregion

        #region ShowColumnSelector
        /// <summary>
        /// Opens or closes the customization form to match the current show flag.
        /// </summary>
        private void ShowColumnSelector()
        {
            ShowColumnSelector(true);
        }
        /// <summary>
        /// showForm false only syncs the button caption; the view's own show/hide events use it
        /// because the form is already opening or closing by then.
        /// </summary>
        private void ShowColumnSelector(bool showForm)
        {
            if (this.show)
            {
                this.btnColumnSelect.Text = "Hide Columns &Selector";
                if (showForm)
                {
                    gridView2.ColumnsCustomization();
                }
            }
            else
            {
                this.btnColumnSelect.Text = "Show Columns &Selector";
                if (showForm)
                {
                    gridView2.DestroyCustomization();
                }
            }


        }
        #endregion

        #region BindeData
        /// <summary>
        /// Stores the report reference for OnLoad and throws on null. It must be called before the
        /// form is shown, because the data is read only once, at load time.
        /// </summary>
        public void BindData(DsReport dsR)
        {
            if (dsR == null)
            {
                throw new ArgumentNullException("Report", "Report must not be null");
            }
            this.dsRptView = dsR;
        }
        #endregion 

        /// <summary>
        /// Flips the flag first, so ShowColumnSelector acts on the new state.
        /// </summary>
        private void btnColumnSelect_Click(object sender, System.EventArgs e)
        {
            this.show = !this.show;
            ShowColumnSelector();
        }

        private void gridView2_ShowCustomizationForm(object sender, System.EventArgs e)
        {
            this.show = true;
            ShowColumnSelector(false);
        }

        private void gridView2_HideCustomizationForm(object sender, System.EventArgs e)
        {
            this.show = false;
            ShowColumnSelector(false);
        }

        /// <summary>
        /// CreateDocument rebuilds the printout from the grid's current state, so hidden columns,
        /// order and sort match what is on screen.
        /// </summary>
        private void btnPreview_Click(object sender, System.EventArgs e)
        {
            printableComponentLink1.CreateDocument();
            printableComponentLink1.ShowPreview();
        }

        /// <summary>
        /// Creates the eight fixed columns, orders and sorts them by groupBy, then adds one column
        /// per checklist and note column found in DataInfo. It is called once per load; calling it
        /// again would add a second set of columns to the view.
        /// </summary>
        private void DistributeGridLayout()
        {
            int index = 0;
            #region GridColumn
            this.gCLeader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCJobName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCTitleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCStageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCAcceptOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gCDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            #endregion
            #region gCLeader
            this.gCLeader.Caption = "Leader";
            this.gCLeader.FieldName = "tmpLeaderName";
            this.gCLeader.Name = "gCLeader";
            this.gCLeader.Visible = true;
            this.gCLeader.VisibleIndex = 0;
            this.gCLeader.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gCLeader.Width = 100;
            // Merging equal Leader cells only makes sense when Leader is the first, sorted column,
            // which happens only for groupBy 0.
            if (groupBy == 0)
            {
                this.gCLeader.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                this.gCLeader.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            }

            // A new memo editor is created on each call; it lets long customer names wrap within
            // the 250-width column.
            DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            repositoryItemMemoEdit1.MaxLength = 250;
            repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemMemoEdit1 });
            #endregion 
            #region gCCustomer
            this.gCCustomer.Caption = "Customer";
            this.gCCustomer.ColumnEdit = repositoryItemMemoEdit1;
            this.gCCustomer.FieldName = "tmpCustomer";
            this.gCCustomer.Name = "gCCustomer";
            this.gCCustomer.Visible = true;
            this.gCCustomer.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gCCustomer.VisibleIndex = 1;
            this.gCCustomer.Width = 250;
            this.gCCustomer.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            #endregion 
            #region gCJobName
            // The caption comes from a shared setting on frmMain rather than a fixed string, as do
            // the Title and Stage captions below.
            this.gCJobName.Caption = frmMain.gSetDesc_Job;
            this.gCJobName.FieldName = "tmpJobName";
            this.gCJobName.Name = "gCJobName";
            this.gCJobName.Visible = true;
            this.gCJobName.VisibleIndex = 2;
            this.gCJobName.Width = 100;
            this.gCJobName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion 
            #region gCTitleName
            this.gCTitleName.Caption = frmMain.gSetDesc_Title;
            this.gCTitleName.FieldName = "tmpTitleName";
            this.gCTitleName.Name = "gCTitleName";
            this.gCTitleName.Visible = true;
            this.gCTitleName.VisibleIndex = 3;
            this.gCTitleName.Width = 100;
            this.gCTitleName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion 
            #region gCStageName
            this.gCStageName.Caption = frmMain.gSetDesc_Stage;
            this.gCStageName.FieldName = "tmpStageName";
            this.gCStageName.Name = "gCStageName";
            this.gCStageName.Visible = true;
            this.gCStageName.VisibleIndex = 4;
            this.gCStageName.Width = 100;
            this.gCStageName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion 
            #region gCCreateDate
            this.gCCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.gCCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCCreateDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gCCreateDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCCreateDate.Caption = "Create Date";
            this.gCCreateDate.DisplayFormat.FormatString = "d";
            this.gCCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCCreateDate.FieldName = "tmpCreateDate";
            this.gCCreateDate.Name = "gCCreateDate";
            this.gCCreateDate.Visible = true;
            this.gCCreateDate.VisibleIndex = 5;
            this.gCCreateDate.Width = 100;
            this.gCCreateDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion
            #region gCAcceptOn
            this.gCAcceptOn.AppearanceCell.Options.UseTextOptions = true;
            this.gCAcceptOn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCAcceptOn.AppearanceHeader.Options.UseTextOptions = true;
            this.gCAcceptOn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCAcceptOn.Caption = "AcceptOn";
            this.gCAcceptOn.DisplayFormat.FormatString = "d";
            this.gCAcceptOn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCAcceptOn.FieldName = "tmpAcceptOn";
            this.gCAcceptOn.Name = "gCAcceptOn";
            this.gCAcceptOn.Visible = true;
            this.gCAcceptOn.VisibleIndex = 6;
            this.gCAcceptOn.Width = 100;
            this.gCAcceptOn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion 
            #region gCDueDate
            this.gCDueDate.AppearanceCell.Options.UseTextOptions = true;
            this.gCDueDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCDueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.gCDueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gCDueDate.Caption = "Due Date";
            this.gCDueDate.DisplayFormat.FormatString = "d";
            this.gCDueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gCDueDate.FieldName = "tmpDueDate";
            this.gCDueDate.Name = "gCDueDate";
            this.gCDueDate.Visible = true;
            this.gCDueDate.VisibleIndex = 7;
            this.gCDueDate.Width = 100;
            this.gCDueDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            #endregion 
            // For groupBy 0, rows sort by Leader and then Customer, so merged Leader cells group
            // each leader's projects. For groupBy 1, rows sort by Customer only. Any other value
            // matches neither case, so none of the fixed columns are added and only the dynamic
            // columns appear.
            switch (groupBy)
            {
                #region case
                case 0:
                    this.gCLeader.VisibleIndex = 0;
                    this.gCCustomer.VisibleIndex = 1;
                    this.gCJobName.VisibleIndex = 2;
                    this.gCTitleName.VisibleIndex = 3;
                    this.gCStageName.VisibleIndex = 4;
                    this.gCCreateDate.VisibleIndex = 5;
                    this.gCAcceptOn.VisibleIndex = 6;
                    this.gCDueDate.VisibleIndex = 7;
                    this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{
                     this.gCLeader,
                     this.gCCustomer,
                     this.gCJobName,
                     this.gCTitleName,
                     this.gCStageName,
                     this.gCCreateDate,
                     this.gCAcceptOn,
                     this.gCDueDate
                     });
                    this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { 
                        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gCLeader,  DevExpress.Data.ColumnSortOrder.Ascending),
                         new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gCCustomer,  DevExpress.Data.ColumnSortOrder.Ascending)
                    });
                    break;
                case 1:
                    this.gCCustomer.VisibleIndex = 0;
                    this.gCJobName.VisibleIndex = 1;
                    this.gCTitleName.VisibleIndex = 2;
                    this.gCStageName.VisibleIndex = 3;
                    this.gCLeader.VisibleIndex = 4;
                    this.gCCreateDate.VisibleIndex = 5;
                    this.gCAcceptOn.VisibleIndex = 6;
                    this.gCDueDate.VisibleIndex = 7;
                    this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]{
                     this.gCCustomer,
                     this.gCJobName,
                     this.gCTitleName,
                     this.gCStageName,
                     this.gCLeader,
                     this.gCCreateDate,
                     this.gCAcceptOn,
                     this.gCDueDate});
                    this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { 
                    new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gCCustomer,  DevExpress.Data.ColumnSortOrder.Ascending)
                });
                    break;
                #endregion 
            }
            // Dynamic columns start after the last fixed index, 7.
            index = 7;
            foreach (DataColumn col in customDataset.Tables["DataInfo"].Columns)
            {
                // The two id columns are in this skip list too, so tmpProId and tmpCustId never
                // get grid columns.
                if (!(col.ToString() == "tmpProId" || col.ToString() == "tmpLeaderName" || col.ToString() == "tmpCustId" || col.ToString() == "tmpCustomer" || col.ToString() == "tmpJobName" || col.ToString() == "tmpTitleName" || col.ToString() == "tmpStageName" || col.ToString() == "tmpCreateDate" || col.ToString() == "tmpAcceptOn" || col.ToString() == "tmpDueDate"))
                {
                    //not for these column
                    index++;
                    // Note columns are offset by 100 so that they come after all the date columns.
                    // For example, a table order of Survey, Survey-Note, Approval gives the
                    // indexes 8, 109 and 10. Any name containing -Note is treated as a note
                    // column, including a checklist name that itself contains it.
                    if (col.ToString().Contains("-Note"))
                    {
                        AddGridColumn(col.ToString(), col.ToString(), index + 100, true);

                    }
                    else
                    {
                        AddGridColumn(col.ToString(), col.ToString(), index, false);
                    }
                }
            }
        }
        /// <summary>
        /// Adds a column bound to fieldName to gridView2. Memo columns get their own 150-character
        /// memo editor and a width of 150; the others are centered short-date columns with a width
        /// of 100.
        /// </summary>
        public void AddGridColumn(string fieldName, string caption, int visibleIndex, bool needMemo)
        {
            if (needMemo)
            {

                // The field is replaced on every memo call, but each column keeps the editor
                // assigned to it below, and each editor stays registered with the grid.
                repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
                repositoryItemMemoEdit2.MaxLength = 150;
                repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";

                this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemMemoEdit2 });
            }
            // AddField creates and attaches the column, so the settings below change a column that
            // is already in the view.
            DevExpress.XtraGrid.Columns.GridColumn c = this.gridView2.Columns.AddField(fieldName);

            if (!needMemo)
            {
                c.AppearanceCell.Options.UseTextOptions = true;
                c.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                c.AppearanceHeader.Options.UseTextOptions = true;
                c.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                c.DisplayFormat.FormatString = "d";
                c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }

            if (needMemo)
                c.ColumnEdit = repositoryItemMemoEdit2;
            c.Caption = caption;
            c.FieldName = fieldName;
            c.Name = fieldName;

            if (needMemo)
                c.Width = 150;
            else
                c.Width = 100;

            c.Visible = true;
            c.VisibleIndex = visibleIndex;
            c.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
        }



        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Draws the report title in a 50-unit-high band across the full printable width, above the
        /// grid in the printout.
        /// </summary>
        private void printableComponentLink1_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            string reportHeader = "Project Listing (Summary)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 14, System.Drawing.FontStyle.Bold);
            System.Drawing.RectangleF rec = new System.Drawing.RectangleF(0, 0, e.Graph.ClientPageSize.Width, 50);
            e.Graph.DrawString(reportHeader, System.Drawing.Color.Black, rec, DevExpress.XtraPrinting.BorderSide.None);
        }

        /// <summary>
        /// Matches by caption; dynamic columns use their field name as caption, so every -Note
        /// column is caught. This only hides them; the column selector can show them again.
        /// </summary>
        private void btnHideAllNotes_Click(object sender, EventArgs e)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in gridView2.Columns)
                if (col.Caption.Contains("-Note"))
                {
                    col.Visible = false;
                }
        }


        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraGrid.Columns.GridColumn gCLeader;
        private DevExpress.XtraGrid.Columns.GridColumn gCCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gCJobName;
        private DevExpress.XtraGrid.Columns.GridColumn gCTitleName;
        private DevExpress.XtraGrid.Columns.GridColumn gCStageName;
        private DevExpress.XtraGrid.Columns.GridColumn gCCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn gCAcceptOn;
        private DevExpress.XtraGrid.Columns.GridColumn gCDueDate;

        private DevExpress.XtraEditors.SimpleButton btnColumnSelect;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Holds the most recently created note editor only; see AddGridColumn.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnHideAllNotes;
    }
}
