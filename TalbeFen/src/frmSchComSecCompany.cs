/*
 * A search dialog that finds companies by reference number and name, fills the SchCompany table of
 * dsSchComp that the grid shows, and lets the user tick rows to bring in as customers.
 * btnSearch_Click reads rows from a data reader and pumps messages as it goes, so Stop and Process
 * Import can run during the read and set the shared quit and selectClick flags. ProcessTransfer
 * waits while inSearchLoop is true, and otherwise counts the ticks through ValidEntry. With one
 * tick, ItemSelected hands the company back through compId, compName and statusId and closes the
 * form with OK. With more ticks, BatchSelected copies each company into a new customer and address
 * record and closes with Yes.
 */
namespace TalbeFen
{
    using BusinessFacade;
    using Common;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmSchComSecCompany : XtraForm
    {
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        /// <summary>
        /// compId, compName and statusId are filled by ItemSelected just before the OK result, so
        /// they hold meaningful values only after the form closes with OK.
        /// </summary>
        public int compId;
        public string compName;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnStop;
        /// <summary>
        /// Stays 0 for each imported customer. It is written into the address row and also serves
        /// as the filter value in GetMaxOrderNo.
        /// </summary>
        private int custId;
        /// <summary>
        /// Replaced by a new, empty dataset for each company in BatchSelected, so it never carries
        /// rows from one company to the next.
        /// </summary>
        private TalbeFen.Common.DsCustomer dsCust = new TalbeFen.Common.DsCustomer();
        /// <summary>
        /// Holds the search results. OnLoad binds the grid to its SchCompany table, and each search
        /// clears it first.
        /// </summary>
        private TalbeFen.Common.DsSuperiorComSec dsSchComp = new TalbeFen.Common.DsSuperiorComSec();
        private ErrorProvider errorProvider1;
        private CheckEdit chkCheckAll;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// True only while btnSearch_Click is inside its read loop. ProcessTransfer checks it to
        /// decide whether to act now or defer.
        /// </summary>
        private bool inSearchLoop;
        private IContainer components;
        private TalbeFen.BusinessFacade.CustomerInfo cInfo = new TalbeFen.BusinessFacade.CustomerInfo();
        private TalbeFen.BusinessFacade.SuperiorComSecInfo cSecInfo = new TalbeFen.BusinessFacade.SuperiorComSecInfo();
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        /// <summary>
        /// name and referenceNo hold the search filters taken from the text boxes. Each is null
        /// when its box is blank or only spaces.
        /// </summary>
        private string name;
        /// <summary>
        /// Set by GetMaxOrderNo and then raised by one, so it holds the next free address order for
        /// the customer being built.
        /// </summary>
        private int orderNo;
        private string referenceNo;
        /// <summary>
        /// Reset at the start of each search. Stop or a deferred Select sets it, and the read loop
        /// checks it before each row.
        /// </summary>
        private bool quit;
        /// <summary>
        /// Tells btnSearch_Click that the stop came from Process Import rather than Stop, so the
        /// transfer must run once the loop exits.
        /// </summary>
        private bool selectClick;
        public int statusId;
        private ProgressBarControl progressBarControl1;
        /// <summary>
        /// Ticked-row count from ValidEntry. A count of 1 picks single selection, a larger count
        /// picks batch import, and it also becomes the batch progress maximum.
        /// </summary>
        private int totalItemTransfer;
        /// <summary>
        /// The total match count from the first result set of the search reader. It becomes the
        /// maximum of the search progress bar.
        /// </summary>
        private int totalSchRecords;
        private TextEdit txtFileNo;
        private TextEdit txtName;

        public frmSchComSecCompany()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Turns every ticked company whose name is not yet a customer into a new customer with one
        /// address and saves each one separately. The user must confirm first. Rows already present
        /// as customers, rows that fail the lookup, and rows with a blank address are skipped
        /// without a message.
        /// </summary>
        private void BatchSelected()
        {
            string str = string.Empty;
            string str2 = string.Empty;
            int num = 0;
            int num2 = 0;
            string str3 = string.Empty;
            TalbeFen.Common.DsSuperiorComSec sec = new TalbeFen.Common.DsSuperiorComSec();
            int num3 = 0;
            // The controls are locked for the whole import, since DoEvents below lets clicks
            // through. Answering No unlocks them again.
            this.btnSelect.Enabled = false;
            this.btnSearch.Enabled = false;
            this.btnStop.Enabled = false;
            this.btnCancel.Enabled = false;
            this.txtName.Enabled = false;
            // On No, nothing is imported, and the result list and its ticks stay as they were, so
            // the user can change the ticks and try again.
            if (MessageBox.Show("Batch import feature will ignore those customer already exist in the system and address is blank. Process import?", "Superior ComSec", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                this.btnSelect.Enabled = true;
                this.btnSearch.Enabled = true;
                this.btnStop.Enabled = true;
                this.btnCancel.Enabled = true;
                this.txtName.Enabled = true;
            }
            else
            {
                this.progressBarControl1.Properties.Minimum = 0;
                this.progressBarControl1.Position = 0;
                this.progressBarControl1.Properties.Maximum = this.totalItemTransfer;
                // Lets the reset progress bar repaint before the first lookup begins.
                Application.DoEvents();
                // Grid ticks are stored straight into each row's IsSelect field, so the ticks are
                // read from the table itself.
                foreach (TalbeFen.Common.DsSuperiorComSec.SchCompanyRow row in this.dsSchComp.SchCompany)
                {
                    // Companies whose name already exists as a customer are skipped, as the
                    // confirmation message warns. Deleted rows are skipped because reading their
                    // fields throws.
                    if ((row.RowState != DataRowState.Deleted) && (row.IsSelect && !this.cInfo.Exists_CustName(row.Name)))
                    {
                        sec = new TalbeFen.Common.DsSuperiorComSec();
                        // The full company record is fetched again by CompId. Its Company table
                        // supplies the name, phone, fax, reference and business address written
                        // below.
                        sec = this.cSecInfo.GetCompany(row.CompId);
                        // Only a lookup that returns exactly one company is imported. Zero or
                        // several matches skip this row without a message.
                        if (sec.Company.Count == 1)
                        {
                            // A fresh dataset is used for each company, so each Update call saves
                            // only this customer and its address. custId stays 0 as the new
                            // customer's placeholder key.
                            this.dsCust = new TalbeFen.Common.DsCustomer();
                            this.custId = 0;
                            // ProperCase is applied to the name, address, town and state. Phone,
                            // fax, reference number and post code are copied unchanged.
                            string name = GlobalFunction.ProperCase(sec.Company[0].Name);
                            string telNo0 = string.Empty;
                            string telNo1 = string.Empty;
                            string faxNo0 = string.Empty;
                            string faxNo1 = string.Empty;
                            string referenceNo = string.Empty;
                            // Both phone numbers are taken only when TelNo1 is present. When
                            // TelNo1 is null, TelNo0 is left empty as well. The fax numbers follow
                            // the same rule through FaxNo1.
                            if (!sec.Company[0].IsTelNo1Null())
                            {
                                telNo0 = sec.Company[0].IsTelNo0Null() ? "" : sec.Company[0].TelNo0;
                                telNo1 = sec.Company[0].IsTelNo1Null() ? "" : sec.Company[0].TelNo1;
                            }
                            else
                            {
                                telNo0 = string.Empty;
                                telNo1 = string.Empty;
                            }
                            if (!sec.Company[0].IsFaxNo1Null())
                            {
                                faxNo0 = sec.Company[0].IsFaxNo0Null() ? "" : sec.Company[0].FaxNo0;
                                faxNo1 = sec.Company[0].IsFaxNo1Null() ? "" : sec.Company[0].FaxNo1;
                            }
                            else
                            {
                                faxNo0 = string.Empty;
                                faxNo1 = string.Empty;
                            }
                            referenceNo = (sec.Company[0].ReferenceNo.Length == 0) ? "" : sec.Company[0].ReferenceNo;
                            TalbeFen.Common.DsCustomer.CustomerRow row2 = this.dsCust.Customer.NewCustomerRow();
                            row2.CustName = name;
                            row2.ReferenceNo = referenceNo;
                            row2.IsActive = true;
                            // The company record does not fill these fields, so both ids are set
                            // to 0, the customer is marked active, and the other contact fields
                            // are set to empty strings.
                            row2.IdentifierId = 0;
                            row2.CustGrpId = 0;
                            row2.TelNo0 = telNo0;
                            row2.TelNo1 = telNo1;
                            row2.FaxNo0 = faxNo0;
                            row2.FaxNo1 = faxNo1;
                            row2.HPNo0 = "";
                            row2.HPNo1 = "";
                            row2.Email = "";
                            row2.ContactPerson = "";
                            row2.Remark = "";
                            this.dsCust.Customer.AddCustomerRow(row2);
                            // Because the address table is empty at this point, the maximum is 0
                            // and the address always gets OrderNo 1.
                            this.GetMaxOrderNo();
                            this.orderNo++;
                            str2 = "";
                            // A null business address becomes an empty string and leads to the
                            // skip below. Only a non-null address goes through ProperCase and the
                            // line tidying.
                            str = sec.Company[0].IsBusAddressNull() ? "" : GlobalFunction.ProperCase(sec.Company[0].BusAddress);
                            if (str.Length == 0)
                            {
                                str2 = "";
                            }
                            else
                            {
                                num = 0;
                                str2 = "";
                                // The address is split into lines, each line loses its '\r' and
                                // surrounding spaces, and the lines are joined again with "\r\n".
                                // No separator follows the last line. For example, " 1 Main St
                                // \r\n Town\r\n" becomes "1 Main St\r\nTown".
                                string[] strArray = str.Trim().Split(new char[] { '\n' });
                                num = strArray.Length;
                                str3 = string.Empty;
                                num2 = 0;
                                foreach (string str6 in strArray)
                                {
                                    num2++;
                                    str3 = str6.Replace("\r", "");
                                    str3 = str3.Trim();
                                    // num2 is 1-based, so only the final element has num2 equal to
                                    // num. For example, with three lines the first two get "\r\n"
                                    // and the third gets nothing.
                                    if (num2 < num)
                                    {
                                        str3 = str3 + "\r\n";
                                    }
                                    str2 = str2 + str3;
                                }
                            }
                            // A customer is saved only when a non-blank address exists. The
                            // customer row added above is discarded with dsCust when the address
                            // is empty, and it is not counted.
                            if (str2.Trim().Length > 0)
                            {
                                TalbeFen.Common.DsCustomer.CustomerAddressRow row3 = this.dsCust.CustomerAddress.NewCustomerAddressRow();
                                // The address links to the new customer through the same
                                // placeholder key 0 that is set for this company.
                                row3.CustId = this.custId;
                                row3.OrderNo = this.orderNo;
                                row3.Address = str2;
                                row3.PostCode = sec.Company[0].IsBusPostCodeNull() ? "" : sec.Company[0].BusPostCode;
                                row3.Town = sec.Company[0].IsBusTownNull() ? "" : GlobalFunction.ProperCase(sec.Company[0].BusTown);
                                row3.State = sec.Company[0].IsBusStateNull() ? "" : GlobalFunction.ProperCase(sec.Company[0].BusState);
                                this.dsCust.CustomerAddress.AddCustomerAddressRow(row3);
                                // The bar moves only for imported companies, so it may end below
                                // its maximum. It is set to the maximum after the loop.
                                this.progressBarControl1.Position = Math.Min(this.progressBarControl1.Properties.Maximum, this.progressBarControl1.Position + 1);
                                Application.DoEvents();
                                num3++;
                                // Each company is saved by its own Update call. No catch exists
                                // here, so an exception ends the loop at this company and skips
                                // the completion message.
                                this.cInfo.Update(this.dsCust);
                            }
                        }
                    }
                }
                this.progressBarControl1.Position = this.progressBarControl1.Properties.Maximum;
                // num3 counts only the customers handed to Update, so it can be lower than the
                // ticked count. For example, five ticked rows, one of them an existing name and
                // one with a blank address, report 3.
                MessageBox.Show($"Batch import completed. {num3} record(s) transfered");
                // A Yes result closes the dialog and tells the caller a batch was imported. This
                // differs from OK, which means a single company was selected.
                base.DialogResult = DialogResult.Yes;
            }
        }

        /// <summary>
        /// Blank text boxes are passed as null. This lets the lookup treat a blank field as no
        /// filter on it.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (this.txtName.Text.Trim().Length == 0)
            {
                this.name = null;
            }
            else
            {
                this.name = this.txtName.Text.Trim();
            }
            if (this.txtFileNo.Text.Trim().Length == 0)
            {
                this.referenceNo = null;
            }
            else
            {
                this.referenceNo = this.txtFileNo.Text.Trim();
            }
            this.barStatus.Caption = string.Empty;
            Application.DoEvents();
            this.btnSearch.Enabled = false;
            SqlDataReader reader = null;
            try
            {
                // Clearing first makes a new search replace the earlier results, ticks included,
                // instead of adding to them.
                this.dsSchComp.Clear();
                this.quit = false;
                reader = this.cSecInfo.GetCompaniesDR(this.referenceNo, this.name, 9, 0, false);
                this.inSearchLoop = true;
                this.progressBarControl1.Properties.Minimum = 0;
                this.progressBarControl1.Position = 0;
                // The first result set holds only the total match count, used as the progress bar
                // maximum; the company rows follow in the next result set, so the Read and
                // NextResult order must stay as it is.
                reader.Read();
                this.totalSchRecords = reader.GetInt32(0);
                this.progressBarControl1.Properties.Maximum = this.totalSchRecords;
                Application.DoEvents();
                reader.NextResult();
                // The second result set's schema drives the column copy below. Each returned
                // column is stored by name into SchCompany, so every returned column name must
                // exist in that table.
                DataTable schemaTable = reader.GetSchemaTable();
                int num = 0;
                // The loop ends early when quit is set by Stop, or by Select while the search is
                // still running. This works only because the DoEvents call below lets those clicks
                // run during the loop.
                while (!this.quit && reader.Read())
                {
                    // Columns the loop does not set keep the DataTable's default for that column.
                    TalbeFen.Common.DsSuperiorComSec.SchCompanyRow row = this.dsSchComp.SchCompany.NewSchCompanyRow();
                    for (int i = 0; i < schemaTable.Rows.Count; i++)
                    {
                        // Null columns are left unset on the new row. CompId and StatusId are read
                        // as integers, and every other column is read as a string.
                        if (!reader.IsDBNull(i))
                        {
                            string columnName = (string) schemaTable.Rows[i]["ColumnName"];
                            if (columnName == "CompId")
                            {
                                row[columnName] = reader.GetInt32(i);
                            }
                            else if (columnName == "StatusId")
                            {
                                row[columnName] = reader.GetInt32(i);
                            }
                            else
                            {
                                row[columnName] = reader.GetString(i);
                            }
                        }
                    }
                    this.dsSchComp.SchCompany.AddSchCompanyRow(row);
                    num++;
                    // Capped at the maximum, so rows beyond the count from the first result set
                    // leave the bar full instead of pushing it past its range.
                    this.progressBarControl1.Position = Math.Min(this.progressBarControl1.Properties.Maximum, this.progressBarControl1.Position + 1);
                    // Messages are pumped once every 50 rows, which keeps the window responsive
                    // without slowing a long read. For example, 1,000 rows give 20 pumps.
                    if ((num % 50) == 0)
                    {
                        Application.DoEvents();
                    }
                }
                // Select was clicked during the search. The search stops, and the transfer runs on
                // the rows loaded so far. The search button is re-enabled first because
                // ProcessTransfer disables it again in batch mode.
                if (this.quit && this.selectClick)
                {
                    this.selectClick = false;
                    this.inSearchLoop = false;
                    this.btnSearch.Enabled = true;
                    this.ProcessTransfer();
                }
            }
            catch (Exception exception)
            {
                // Any failure shows its message, including a reader without the count result set
                // or a column of an unexpected type. Rows added before the failure stay in the
                // grid.
                MessageBox.Show(exception.Message);
                this.btnSearch.Enabled = true;
            }
            finally
            {
                // This runs on success, failure and Stop alike. It marks the search as ended so a
                // later Select is processed at once.
                this.inSearchLoop = false;
                // The reader is closed on every path, including Stop and an early transfer.
                if (reader != null)
                {
                    reader.Close();
                }
                this.btnSearch.Enabled = true;
                // After Stop or an early Select, this counts only the rows loaded before the loop
                // ended, not totalSchRecords.
                this.barStatus.Caption = $"{this.dsSchComp.SchCompany.Count} Record(s) Found.";
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            this.ProcessTransfer();
        }

        /// <summary>
        /// Has an effect only during a search. The read loop sees quit before its next row, because
        /// the loop's DoEvents lets this click run.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            this.quit = true;
        }

        /// <summary>
        /// Deleted rows are skipped because setting a field on them throws.
        /// </summary>
        private void chkCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (TalbeFen.Common.DsSuperiorComSec.SchCompanyRow row in this.dsSchComp.SchCompany)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.IsSelect = this.chkCheckAll.Checked;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A double-click on the grid behaves the same as pressing Process Import.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            this.btnSelect.PerformClick();
        }

        /// <summary>
        /// Sets orderNo to the highest OrderNo among the address rows in dsCust for custId, or to 0
        /// when there are none. For example, rows with OrderNo 1 and 3 give 3.
        /// </summary>
        private void GetMaxOrderNo()
        {
            // Compute returns DBNull when no address row matches, and that case is mapped to 0.
            object obj2 = this.dsCust.CustomerAddress.Compute("MAX(OrderNo)", $"CustId = {this.custId}");
            this.orderNo = ((obj2 is DBNull) ? 0 : ((int) obj2));
        }

        /// <summary>
        /// Builds and lays out the controls and wires the events. The three grid columns bind by
        /// FieldName to IsSelect, Name and ReferenceNo of SchCompany, and only the Select column
        /// can be edited. Cancel closes the form through its DialogResult without any handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmSchComSecCompany));
            this.labelControl1 = new LabelControl();
            this.btnSearch = new SimpleButton();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.labelControl3 = new LabelControl();
            this.txtFileNo = new TextEdit();
            this.txtName = new TextEdit();
            this.btnCancel = new SimpleButton();
            this.btnStop = new SimpleButton();
            this.btnSelect = new SimpleButton();
            this.progressBarControl1 = new ProgressBarControl();
            this.chkCheckAll = new CheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider1 = new ErrorProvider(this.components);
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            ((ISupportInitialize) this.txtFileNo.Properties).BeginInit();
            ((ISupportInitialize) this.txtName.Properties).BeginInit();
            ((ISupportInitialize) this.progressBarControl1.Properties).BeginInit();
            ((ISupportInitialize) this.chkCheckAll.Properties).BeginInit();
            ((ISupportInitialize) this.barManager1).BeginInit();
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.labelControl1.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl1.Location = new Point(12, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x4b, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Reference No";
            this.btnSearch.Appearance.Font = new Font("Tahoma", 9f);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new Point(0x1c5, 0x19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x41, 0x19);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.gridControl1.Location = new Point(8, 60);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x28b, 360);
            this.gridControl1.TabIndex = 6;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
            this.gridControl1.DoubleClick += new EventHandler(this.gridControl1_DoubleClick);
            this.gridView1.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3 });
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.AppearanceCell.Font = new Font("Tahoma", 9f);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Font = new Font("Tahoma", 9f);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Select";
            this.gridColumn1.FieldName = "IsSelect";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 60;
            this.gridColumn2.AppearanceCell.Font = new Font("Tahoma", 9f);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Font = new Font("Tahoma", 9f);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 450;
            this.gridColumn3.AppearanceCell.Font = new Font("Tahoma", 9f);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new Font("Tahoma", 9f);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Reference No";
            this.gridColumn3.FieldName = "ReferenceNo";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 100;
            this.labelControl3.Appearance.Font = new Font("Tahoma", 9f);
            this.labelControl3.Location = new Point(12, 0x24);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x55, 14);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Company Name";
            this.txtFileNo.Location = new Point(0x65, 6);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txtFileNo.Properties.Appearance.Options.UseFont = true;
            this.txtFileNo.Size = new Size(0x75, 0x15);
            this.txtFileNo.TabIndex = 0;
            this.txtName.Location = new Point(0x65, 0x21);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Size = new Size(280, 0x15);
            this.txtName.TabIndex = 1;
            this.txtName.PreviewKeyDown += new PreviewKeyDownEventHandler(this.txtName_PreviewKeyDown);
            this.btnCancel.Appearance.Font = new Font("Tahoma", 9f);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0x252, 0x19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x41, 0x19);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnStop.Appearance.Font = new Font("Tahoma", 9f);
            this.btnStop.Appearance.Options.UseFont = true;
            this.btnStop.Location = new Point(0x20b, 0x19);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(0x41, 0x19);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.btnSelect.Appearance.Font = new Font("Tahoma", 9f);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.Location = new Point(0x210, 0x1ba);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new Size(0x69, 0x19);
            this.btnSelect.TabIndex = 7;
            this.btnSelect.Text = "Process Import";
            this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
            this.progressBarControl1.Location = new Point(140, 0x1ba);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.EndColor = Color.Lime;
            this.progressBarControl1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.progressBarControl1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressBarControl1.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Properties.StartColor = Color.Lime;
            this.progressBarControl1.Size = new Size(0x160, 0x19);
            this.progressBarControl1.TabIndex = 0xd9;
            this.chkCheckAll.Location = new Point(0x12, 0x1b9);
            this.chkCheckAll.Name = "chkCheckAll";
            this.chkCheckAll.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.chkCheckAll.Properties.Appearance.Options.UseFont = true;
            this.chkCheckAll.Properties.Caption = "Select All";
            this.chkCheckAll.Size = new Size(0x4b, 0x13);
            this.chkCheckAll.TabIndex = 0xd8;
            this.chkCheckAll.CheckedChanged += new EventHandler(this.chkCheckAll_CheckedChanged);
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar3 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barStatus });
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.barStatus) });
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = StringAlignment.Near;
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(0x29e, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 0x1e1);
            this.barDockControlBottom.Size = new Size(0x29e, 0x17);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Size = new Size(0, 0x1e1);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(0x29e, 0);
            this.barDockControlRight.Size = new Size(0, 0x1e1);
            this.errorProvider1.ContainerControl = this;
            base.Appearance.Font = new Font("Tahoma", 9f);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(670, 0x1f8);
            base.Controls.Add(this.progressBarControl1);
            base.Controls.Add(this.chkCheckAll);
            base.Controls.Add(this.btnSelect);
            base.Controls.Add(this.btnStop);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.txtName);
            base.Controls.Add(this.txtFileNo);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.gridControl1);
            base.Controls.Add(this.btnSearch);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSchComSecCompany";
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Search Company";
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            ((ISupportInitialize) this.txtFileNo.Properties).EndInit();
            ((ISupportInitialize) this.txtName.Properties).EndInit();
            ((ISupportInitialize) this.progressBarControl1.Properties).EndInit();
            ((ISupportInitialize) this.chkCheckAll.Properties).EndInit();
            ((ISupportInitialize) this.barManager1).EndInit();
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Only one row is expected here, because ProcessTransfer calls this method only when
        /// exactly one row is ticked. A name already present as a customer blocks the selection and
        /// leaves the form open.
        /// </summary>
        private void ItemSelected()
        {
            foreach (TalbeFen.Common.DsSuperiorComSec.SchCompanyRow row in this.dsSchComp.SchCompany)
            {
                if ((row.RowState != DataRowState.Deleted) && row.IsSelect)
                {
                    if (this.cInfo.Exists_CustName(row.Name))
                    {
                        this.errorProvider1.SetError(this.btnSelect, "Customer name already exist in this system.");
                        this.barStatus.Caption = "Error: Customer name already exist in this system.";
                        return;
                    }
                    this.compId = row.CompId;
                    this.compName = row.Name;
                    this.statusId = row.StatusId;
                    // The OK result closes the form. compId, compName and statusId must be set
                    // before this, since the caller reads them.
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Enter in any field triggers Search. The grid is bound here to the SchCompany table
            // of dsSchComp.
            base.AcceptButton = this.btnSearch;
            // The DataSource must be the same dsSchComp instance the search fills and the handlers
            // read, so the ticks entered in the grid land in those rows.
            this.gridControl1.DataSource = this.dsSchComp;
            this.gridControl1.DataMember = "SchCompany";
            base.ActiveControl = this.txtName;
            base.OnLoad(e);
        }

        /// <summary>
        /// Counts the ticked, non-deleted rows into totalItemTransfer, which later serves as the
        /// batch progress maximum. Earlier errors are cleared first, and false is returned when
        /// nothing is ticked.
        /// </summary>
        private bool ValidEntry()
        {
            this.totalItemTransfer = 0;
            this.errorProvider1.SetError(this.gridControl1, string.Empty);
            this.errorProvider1.SetError(this.btnSelect, string.Empty);
            this.barStatus.Caption = string.Empty;
            foreach (DsSuperiorComSec.SchCompanyRow row in this.dsSchComp.SchCompany)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    if (row.IsSelect)
                    {
                        this.totalItemTransfer++;
                    }
                }
            }
            if (this.totalItemTransfer == 0)
            {
                this.errorProvider1.SetError(this.gridControl1, "Item not select.");
                this.barStatus.Caption = "Error: Item not select.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// While a search is running this only records the request. btnSearch_Click calls back here
        /// once the read loop exits. Otherwise, one ticked row returns that company to the caller,
        /// and two or more start a batch import.
        /// </summary>
        private void ProcessTransfer()
        {
            if (!this.inSearchLoop)
            {
                if (!this.ValidEntry())
                {
                    return;
                }
                // For example, three ticked rows give totalItemTransfer 3, which leads to
                // BatchSelected. A single tick leads to ItemSelected.
                if (this.totalItemTransfer == 1)
                {
                    this.ItemSelected();
                }
                else
                {
                    this.BatchSelected();
                }
            }
            else
            {
                // quit stops the read loop before its next row, and selectClick makes
                // btnSearch_Click call ProcessTransfer again once inSearchLoop is cleared.
                this.selectClick = true;
                this.quit = true;
            }
        }

        /// <summary>
        /// Return in the name box starts a search directly through the Search button's click.
        /// </summary>
        private void txtName_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnSearch.PerformClick();
            }
        }

        /// <summary>
        /// Behaves the same as txtName_PreviewKeyDown: Return starts a search through the Search
        /// button.
        /// </summary>
        private void txtTaxRefNo0_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnSearch.PerformClick();
            }
        }
    }
}
