/*
 * Maintains employer records in one window. gridControl1 lists every employer, and a hidden tab
 * control opens for adding or editing one, with pages for contact details, departments and daily
 * working hours and rates. OnLoad fills the state list, applies the current user's menu
 * restrictions and loads all employers into dsEmp, whose focused row cm tracks. Edit copies that
 * row into the editors and loads its child rows into dsEmp, while Add builds a new employer with
 * seven default work-hour rows in the separate dsEmpVirtual. Save runs ValidEntry first, which
 * sets minOverTime, then writes the editors back into rowEmp, imports the staged rows when adding,
 * and sends everything through one eInfo.Update call. Cancel, which also runs after each
 * successful save, empties the child tables and unlocks the list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;


namespace TalbeFen
{
	/// <summary>
	/// Works in the three modes held in currentAction. Employer data is loaded and saved through
	/// eInfo, and all editing happens in in-memory DsEmployer data sets until Save is pressed.
	/// </summary>
	public class frmEmployer : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Holds the full employer list loaded by LoadAllEmployer, plus the department and
		/// work-hour rows of the employer being edited. OnLoad replaces this first instance, and
		/// every save or delete sends this set to eInfo.Update.
		/// </summary>
		private TalbeFen.Common.DsEmployer dsEmp = new TalbeFen.Common.DsEmployer();
		
		/// <summary>
		/// Business facade used to load employers and their child rows, to run the duplicate-name
		/// and in-use checks, and to save.
		/// </summary>
		private TalbeFen.BusinessFacade.EmployerInfo eInfo = new TalbeFen.BusinessFacade.EmployerInfo();
		/// <summary>
		/// Used only by LoadState, to fetch the states offered in cbState.
		/// </summary>
		private TalbeFen.BusinessFacade.StateInfo sInfo = new TalbeFen.BusinessFacade.StateInfo();

		/// <summary>
		/// Minimum overtime minutes that ValidEntry captures and SaveRecord writes to the row. It
		/// is 0 when the option is unticked.
		/// </summary>
		private int minOverTime;
		/// <summary>
		/// Employer name as it stood when the edit began. ValidEntry compares it with the edited
		/// name to decide whether the duplicate check is needed.
		/// </summary>
		private string curEmpName;
		/// <summary>
		/// Position the employer held before an edit or a delete. SaveRecord uses it to swap places
		/// with the target position, and DeleteRecord uses it to close the gap.
		/// </summary>
		private int curOrderNo;
		/// <summary>
		/// Key of the employer on screen, or 0 for a new one built by CreateVirtualEmployer. It
		/// selects which child rows are loaded and is passed to the department dialog.
		/// </summary>
		private int empId;

		/// <summary>
		/// Current screen mode. It selects the validation and save branch and the data set the
		/// department dialog receives. None means the editors are hidden.
		/// </summary>
		private ActionCode currentAction;
			
		/// <summary>
		/// None while browsing, Edit after PressEditRecord and Add after btnAdd_Click.
		/// btnCancel_Click returns the form to None.
		/// </summary>
		private enum ActionCode : int
		{
			None,Edit,Add
		}

		/// <summary>
		/// Tracks the focused employer in dsEmp. Position is -1 when the list is empty, and
		/// LoadItems2Fields and DeleteRecord check for that before reading Current.
		/// </summary>
		private CurrencyManager cm;
        /// <summary>
        /// Tracks the focused department row. It points at dsEmp during an edit and at dsEmpVirtual
        /// during an add, so Delete_Dept acts on whichever set the grid shows.
        /// </summary>
        private CurrencyManager cmEmployerDept;
        /// <summary>
        /// Work-hour counterpart of cmEmployerDept, rebound in the same two places.
        /// </summary>
        private CurrencyManager cmEmployerWorkHour;

		/// <summary>
		/// The employer row on screen. It is a row of dsEmp in Edit, the new row of dsEmpVirtual in
		/// Add, and the row being removed in DeleteRecord.
		/// </summary>
		private TalbeFen.Common.DsEmployer.EmployerRow rowEmp;
        /// <summary>
        /// Reused for each of the seven default work-hour rows that CreateVirtualEmployer builds.
        /// </summary>
        private TalbeFen.Common.DsEmployer.EmployerWorkHourRow rowEmpWorkHour;
        /// <summary>
        /// Department row picked for deletion in Delete_Dept.
        /// </summary>
        private TalbeFen.Common.DsEmployer.EmployerDeptRow rowEmpDept;

        /// <summary>
        /// Staging set for a new employer. CreateVirtualEmployer replaces it on each Add, and none
        /// of its rows are saved until SaveRecord imports them into dsEmp.
        /// </summary>
        private TalbeFen.Common.DsEmployer dsEmpVirtual = new TalbeFen.Common.DsEmployer();

        private TalbeFen.Common.DsState dsState = new TalbeFen.Common.DsState();
        /// <summary>
        /// Report header of the employer on screen. LoadItems2Fields and CreateVirtualEmployer set
        /// it, the viewer opened from btnRtfHeader can replace it, and SaveRecord writes it to the
        /// row.
        /// </summary>
        private string rtfHeader = "";

		/// <summary>
		/// Container for components that need disposal, such as barManager1 and errorProvider1.
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Windows Form Designer generated code

        /// <summary>
        /// Controls built by InitializeComponent. gridControl1 is the read-only employer list. The
        /// tab control holds the info editors, the department grid gridControl2 and the work-hour
        /// grid gridControl3.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.MemoEdit txtAddress;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtEmpName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtBusRegisterNo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtLicenseNo;
       
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtHPNo1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtHPNo0;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtFaxNo1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtFaxNo0;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtTelNo1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtTelNo0;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbState;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtTown;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPostCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtContactPerson;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl lblOrderNo;
        /// <summary>
        /// Filled by LoadAll_OrderNo. Its text editor is disabled, so only numbers from the list
        /// can be chosen.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbOrderNo;
        /// <summary>
        /// Marks the control that failed validation or the refused delete. ClearFields and
        /// ValidEntry clear each control this form marks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.LinkLabel llblDeleteDept;
        private System.Windows.Forms.LinkLabel llblAddDept;
        private DevExpress.XtraEditors.CalcEdit txtOTRate;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Cell editors for the From and To columns of the work-hour grid. The lunch-hour columns
        /// use the two further time editors below.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit dtFromTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit dtToTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit txtRate;
        private DevExpress.XtraEditors.SimpleButton btnNewDept;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit dtFromLunchTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit dtToLunchTime;
        private DevExpress.XtraEditors.SimpleButton btnRtfHeader;
        /// <summary>
        /// Started by btnRtfHeader_Click and handed to both the viewer and the progress form. It
        /// supports cancellation.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.CheckEdit chkIncludeLunchAsWorkHour;
        private DevExpress.XtraEditors.CheckEdit chkHaveMinOverTime;
        private DevExpress.XtraEditors.LabelControl lblMinOverTime;
        /// <summary>
        /// Number of minimum overtime minutes, shown only while chkHaveMinOverTime is ticked.
        /// txtMinOverTime_EditValueChanging screens what is typed.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtMinOverTime;

       
		/// <summary>
		/// Releases the components container when disposing is true, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base form always frees its own resources.
			base.Dispose( disposing );
		}


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployer));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.lblOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.cbOrderNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtContactPerson = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtBusRegisterNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtLicenseNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtHPNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtHPNo0 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxNo0 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelNo1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelNo0 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbState = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTown = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmpName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnNewDept = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.llblDeleteDept = new System.Windows.Forms.LinkLabel();
            this.llblAddDept = new System.Windows.Forms.LinkLabel();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnRtfHeader = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtMinOverTime = new DevExpress.XtraEditors.CalcEdit();
            this.lblMinOverTime = new DevExpress.XtraEditors.LabelControl();
            this.chkHaveMinOverTime = new DevExpress.XtraEditors.CheckEdit();
            this.chkIncludeLunchAsWorkHour = new DevExpress.XtraEditors.CheckEdit();
            this.txtOTRate = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtFromTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtToTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtFromLunchTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtToLunchTime = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRate = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrderNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusRegisterNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHPNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHPNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOverTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaveMinOverTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeLunchAsWorkHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromLunchTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToLunchTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(8, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(57, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(8, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(586, 110);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.DoubleClick += new System.EventHandler(this.gridControl1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "EmpName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 470;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Order No";
            this.gridColumn2.FieldName = "OrderNo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 70;
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Location = new System.Drawing.Point(411, 9);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(57, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.Location = new System.Drawing.Point(474, 9);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(57, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Location = new System.Drawing.Point(537, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(57, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStatus});
            this.barManager1.MaxItemId = 1;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStatus)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStatus
            // 
            this.barStatus.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.barStatus.AppearanceDisabled.Options.UseFont = true;
            this.barStatus.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStatus.Id = 0;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(611, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 547);
            this.barDockControlBottom.Size = new System.Drawing.Size(611, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 547);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(611, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 547);
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblOrderNo.Location = new System.Drawing.Point(252, 269);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(50, 14);
            this.lblOrderNo.TabIndex = 56;
            this.lblOrderNo.Text = "Order No";
            // 
            // cbOrderNo
            // 
            this.cbOrderNo.EnterMoveNextControl = true;
            this.cbOrderNo.Location = new System.Drawing.Point(318, 265);
            this.cbOrderNo.Name = "cbOrderNo";
            this.cbOrderNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbOrderNo.Properties.Appearance.Options.UseFont = true;
            this.cbOrderNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOrderNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbOrderNo.Size = new System.Drawing.Size(75, 21);
            this.cbOrderNo.TabIndex = 14;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Location = new System.Drawing.Point(116, 209);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtContactPerson.Properties.Appearance.Options.UseFont = true;
            this.txtContactPerson.Properties.MaxLength = 28;
            this.txtContactPerson.Size = new System.Drawing.Size(345, 21);
            this.txtContactPerson.TabIndex = 6;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(13, 213);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 14);
            this.labelControl15.TabIndex = 54;
            this.labelControl15.Text = "Contact Person";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(13, 297);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(69, 14);
            this.labelControl14.TabIndex = 52;
            this.labelControl14.Text = "Company No";
            // 
            // txtBusRegisterNo
            // 
            this.txtBusRegisterNo.Location = new System.Drawing.Point(88, 294);
            this.txtBusRegisterNo.Name = "txtBusRegisterNo";
            this.txtBusRegisterNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBusRegisterNo.Properties.Appearance.Options.UseFont = true;
            this.txtBusRegisterNo.Properties.MaxLength = 28;
            this.txtBusRegisterNo.Size = new System.Drawing.Size(142, 21);
            this.txtBusRegisterNo.TabIndex = 11;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(243, 297);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 14);
            this.labelControl13.TabIndex = 50;
            this.labelControl13.Text = "License No";
            this.labelControl13.Click += new System.EventHandler(this.labelControl13_Click);
            // 
            // txtLicenseNo
            // 
            this.txtLicenseNo.Location = new System.Drawing.Point(318, 294);
            this.txtLicenseNo.Name = "txtLicenseNo";
            this.txtLicenseNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLicenseNo.Properties.Appearance.Options.UseFont = true;
            this.txtLicenseNo.Properties.MaxLength = 28;
            this.txtLicenseNo.Size = new System.Drawing.Size(142, 21);
            this.txtLicenseNo.TabIndex = 15;
            this.txtLicenseNo.EditValueChanged += new System.EventHandler(this.txtLicenseNo_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(361, 242);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(4, 14);
            this.labelControl11.TabIndex = 48;
            this.labelControl11.Text = "-";
            // 
            // txtHPNo1
            // 
            this.txtHPNo1.Location = new System.Drawing.Point(371, 238);
            this.txtHPNo1.Name = "txtHPNo1";
            this.txtHPNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtHPNo1.Properties.Appearance.Options.UseFont = true;
            this.txtHPNo1.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?";
            this.txtHPNo1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtHPNo1.Properties.Mask.ShowPlaceHolders = false;
            this.txtHPNo1.Properties.MaxLength = 10;
            this.txtHPNo1.Size = new System.Drawing.Size(90, 21);
            this.txtHPNo1.TabIndex = 13;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(268, 241);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(34, 14);
            this.labelControl12.TabIndex = 47;
            this.labelControl12.Text = "HP No";
            // 
            // txtHPNo0
            // 
            this.txtHPNo0.Location = new System.Drawing.Point(318, 238);
            this.txtHPNo0.Name = "txtHPNo0";
            this.txtHPNo0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtHPNo0.Properties.Appearance.Options.UseFont = true;
            this.txtHPNo0.Properties.Mask.EditMask = "\\d?\\d?\\d?";
            this.txtHPNo0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtHPNo0.Properties.Mask.ShowPlaceHolders = false;
            this.txtHPNo0.Properties.MaxLength = 3;
            this.txtHPNo0.Size = new System.Drawing.Size(37, 21);
            this.txtHPNo0.TabIndex = 12;
            this.txtHPNo0.EditValueChanged += new System.EventHandler(this.txtHPNo0_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(136, 269);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(4, 14);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "-";
            // 
            // txtFaxNo1
            // 
            this.txtFaxNo1.Location = new System.Drawing.Point(146, 265);
            this.txtFaxNo1.Name = "txtFaxNo1";
            this.txtFaxNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFaxNo1.Properties.Appearance.Options.UseFont = true;
            this.txtFaxNo1.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?";
            this.txtFaxNo1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtFaxNo1.Properties.Mask.ShowPlaceHolders = false;
            this.txtFaxNo1.Properties.MaxLength = 10;
            this.txtFaxNo1.Size = new System.Drawing.Size(90, 21);
            this.txtFaxNo1.TabIndex = 10;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(13, 269);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(37, 14);
            this.labelControl8.TabIndex = 43;
            this.labelControl8.Text = "Fax No";
            // 
            // txtFaxNo0
            // 
            this.txtFaxNo0.Location = new System.Drawing.Point(88, 265);
            this.txtFaxNo0.Name = "txtFaxNo0";
            this.txtFaxNo0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFaxNo0.Properties.Appearance.Options.UseFont = true;
            this.txtFaxNo0.Properties.Mask.EditMask = "\\d?\\d?\\d?";
            this.txtFaxNo0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtFaxNo0.Properties.Mask.ShowPlaceHolders = false;
            this.txtFaxNo0.Properties.MaxLength = 3;
            this.txtFaxNo0.Size = new System.Drawing.Size(37, 21);
            this.txtFaxNo0.TabIndex = 9;
            this.txtFaxNo0.EditValueChanged += new System.EventHandler(this.txtFaxNo0_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(136, 242);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(4, 14);
            this.labelControl10.TabIndex = 40;
            this.labelControl10.Text = "-";
            // 
            // txtTelNo1
            // 
            this.txtTelNo1.Location = new System.Drawing.Point(146, 238);
            this.txtTelNo1.Name = "txtTelNo1";
            this.txtTelNo1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTelNo1.Properties.Appearance.Options.UseFont = true;
            this.txtTelNo1.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?\\d?";
            this.txtTelNo1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTelNo1.Properties.Mask.ShowPlaceHolders = false;
            this.txtTelNo1.Properties.MaxLength = 10;
            this.txtTelNo1.Size = new System.Drawing.Size(90, 21);
            this.txtTelNo1.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(13, 241);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 14);
            this.labelControl9.TabIndex = 39;
            this.labelControl9.Text = "Tel No";
            // 
            // txtTelNo0
            // 
            this.txtTelNo0.Location = new System.Drawing.Point(88, 238);
            this.txtTelNo0.Name = "txtTelNo0";
            this.txtTelNo0.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTelNo0.Properties.Appearance.Options.UseFont = true;
            this.txtTelNo0.Properties.Mask.EditMask = "\\d?\\d?\\d?";
            this.txtTelNo0.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTelNo0.Properties.Mask.ShowPlaceHolders = false;
            this.txtTelNo0.Properties.MaxLength = 3;
            this.txtTelNo0.Size = new System.Drawing.Size(37, 21);
            this.txtTelNo0.TabIndex = 7;
            this.txtTelNo0.EditValueChanged += new System.EventHandler(this.txtTelNo0_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(13, 158);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 14);
            this.labelControl6.TabIndex = 38;
            this.labelControl6.Text = "State";
            // 
            // cbState
            // 
            this.cbState.Location = new System.Drawing.Point(88, 155);
            this.cbState.Name = "cbState";
            this.cbState.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbState.Properties.Appearance.Options.UseFont = true;
            this.cbState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbState.Properties.MaxLength = 24;
            this.cbState.Properties.Sorted = true;
            this.cbState.Size = new System.Drawing.Size(373, 21);
            this.cbState.TabIndex = 4;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(88, 182);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.MaxLength = 28;
            this.txtEmail.Size = new System.Drawing.Size(373, 21);
            this.txtEmail.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(13, 185);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 14);
            this.labelControl5.TabIndex = 37;
            this.labelControl5.Text = "Email";
            // 
            // txtTown
            // 
            this.txtTown.Location = new System.Drawing.Point(210, 125);
            this.txtTown.Name = "txtTown";
            this.txtTown.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTown.Properties.Appearance.Options.UseFont = true;
            this.txtTown.Properties.MaxLength = 16;
            this.txtTown.Size = new System.Drawing.Size(251, 21);
            this.txtTown.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(165, 129);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(32, 14);
            this.labelControl4.TabIndex = 36;
            this.labelControl4.Text = "Town";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Location = new System.Drawing.Point(88, 126);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtPostCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPostCode.Properties.Appearance.Options.UseFont = true;
            this.txtPostCode.Properties.Mask.EditMask = "\\d?\\d?\\d?\\d?\\d?";
            this.txtPostCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPostCode.Properties.Mask.ShowPlaceHolders = false;
            this.txtPostCode.Properties.MaxLength = 5;
            this.txtPostCode.Size = new System.Drawing.Size(65, 21);
            this.txtPostCode.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(13, 129);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 14);
            this.labelControl3.TabIndex = 29;
            this.labelControl3.Text = "Post code";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(13, 47);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(43, 14);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "Address";
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(88, 17);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmpName.Properties.Appearance.Options.UseFont = true;
            this.txtEmpName.Properties.MaxLength = 100;
            this.txtEmpName.Size = new System.Drawing.Size(373, 21);
            this.txtEmpName.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(13, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 14);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Name";
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.Location = new System.Drawing.Point(88, 44);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Properties.Appearance.Options.UseFont = true;
            this.txtAddress.Properties.MaxLength = 100;
            this.txtAddress.Size = new System.Drawing.Size(373, 75);
            this.txtAddress.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(537, 517);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(57, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Visible = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(474, 517);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(57, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(8, 158);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(591, 355);
            this.xtraTabControl1.TabIndex = 61;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Controls.Add(this.btnNewDept);
            this.xtraTabPage2.Controls.Add(this.gridControl2);
            this.xtraTabPage2.Controls.Add(this.llblDeleteDept);
            this.xtraTabPage2.Controls.Add(this.llblAddDept);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(585, 328);
            this.xtraTabPage2.Text = "Department";
            // 
            // btnNewDept
            // 
            this.btnNewDept.Image = ((System.Drawing.Image)(resources.GetObject("btnNewDept.Image")));
            this.btnNewDept.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNewDept.Location = new System.Drawing.Point(531, 11);
            this.btnNewDept.Name = "btnNewDept";
            this.btnNewDept.Size = new System.Drawing.Size(26, 21);
            this.btnNewDept.TabIndex = 61;
            this.btnNewDept.ToolTip = "Create New Department";
            this.btnNewDept.Click += new System.EventHandler(this.btnNewDept_Click);
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(17, 41);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(542, 268);
            this.gridControl2.TabIndex = 60;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView2_KeyDown);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceCell.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Department";
            this.gridColumn3.FieldName = "DeptName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // llblDeleteDept
            // 
            this.llblDeleteDept.AutoSize = true;
            this.llblDeleteDept.Location = new System.Drawing.Point(484, 16);
            this.llblDeleteDept.Name = "llblDeleteDept";
            this.llblDeleteDept.Size = new System.Drawing.Size(43, 14);
            this.llblDeleteDept.TabIndex = 59;
            this.llblDeleteDept.TabStop = true;
            this.llblDeleteDept.Text = "Delete";
            this.llblDeleteDept.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblDeleteDept_LinkClicked);
            // 
            // llblAddDept
            // 
            this.llblAddDept.AutoSize = true;
            this.llblAddDept.Location = new System.Drawing.Point(449, 16);
            this.llblAddDept.Name = "llblAddDept";
            this.llblAddDept.Size = new System.Drawing.Size(29, 14);
            this.llblAddDept.TabIndex = 58;
            this.llblAddDept.TabStop = true;
            this.llblAddDept.Text = "Add";
            this.llblAddDept.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblAddDept_LinkClicked);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.btnRtfHeader);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.txtAddress);
            this.xtraTabPage1.Controls.Add(this.txtEmpName);
            this.xtraTabPage1.Controls.Add(this.lblOrderNo);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.cbOrderNo);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.txtBusRegisterNo);
            this.xtraTabPage1.Controls.Add(this.txtContactPerson);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.txtPostCode);
            this.xtraTabPage1.Controls.Add(this.txtLicenseNo);
            this.xtraTabPage1.Controls.Add(this.labelControl15);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.txtHPNo1);
            this.xtraTabPage1.Controls.Add(this.txtTown);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.txtHPNo0);
            this.xtraTabPage1.Controls.Add(this.txtEmail);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.cbState);
            this.xtraTabPage1.Controls.Add(this.txtFaxNo1);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.txtTelNo0);
            this.xtraTabPage1.Controls.Add(this.txtFaxNo0);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.txtTelNo1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(585, 328);
            this.xtraTabPage1.Text = "Info";
            // 
            // btnRtfHeader
            // 
            this.btnRtfHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRtfHeader.Appearance.Options.UseFont = true;
            this.btnRtfHeader.Location = new System.Drawing.Point(465, 125);
            this.btnRtfHeader.Name = "btnRtfHeader";
            this.btnRtfHeader.Size = new System.Drawing.Size(116, 23);
            this.btnRtfHeader.TabIndex = 16;
            this.btnRtfHeader.Text = "Report Header";
            this.btnRtfHeader.Click += new System.EventHandler(this.btnRtfHeader_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage3.Controls.Add(this.txtMinOverTime);
            this.xtraTabPage3.Controls.Add(this.lblMinOverTime);
            this.xtraTabPage3.Controls.Add(this.chkHaveMinOverTime);
            this.xtraTabPage3.Controls.Add(this.chkIncludeLunchAsWorkHour);
            this.xtraTabPage3.Controls.Add(this.txtOTRate);
            this.xtraTabPage3.Controls.Add(this.labelControl16);
            this.xtraTabPage3.Controls.Add(this.gridControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(585, 328);
            this.xtraTabPage3.Text = "Working hour / Rate";
            // 
            // txtMinOverTime
            // 
            this.txtMinOverTime.EnterMoveNextControl = true;
            this.txtMinOverTime.Location = new System.Drawing.Point(202, 290);
            this.txtMinOverTime.MenuManager = this.barManager1;
            this.txtMinOverTime.Name = "txtMinOverTime";
            this.txtMinOverTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMinOverTime.Properties.Appearance.Options.UseFont = true;
            this.txtMinOverTime.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMinOverTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMinOverTime.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtMinOverTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMinOverTime.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMinOverTime.Properties.AppearanceDropDown.Options.UseFont = true;
            this.txtMinOverTime.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMinOverTime.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtMinOverTime.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMinOverTime.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMinOverTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMinOverTime.Properties.Mask.EditMask = "d0";
            this.txtMinOverTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMinOverTime.Properties.ShowCloseButton = true;
            this.txtMinOverTime.Size = new System.Drawing.Size(62, 21);
            this.txtMinOverTime.TabIndex = 114;
            this.txtMinOverTime.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtMinOverTime_EditValueChanging);
            // 
            // lblMinOverTime
            // 
            this.lblMinOverTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblMinOverTime.Location = new System.Drawing.Point(270, 295);
            this.lblMinOverTime.Name = "lblMinOverTime";
            this.lblMinOverTime.Size = new System.Drawing.Size(43, 14);
            this.lblMinOverTime.TabIndex = 113;
            this.lblMinOverTime.Text = "minutes";
            // 
            // chkHaveMinOverTime
            // 
            this.chkHaveMinOverTime.Location = new System.Drawing.Point(16, 292);
            this.chkHaveMinOverTime.MenuManager = this.barManager1;
            this.chkHaveMinOverTime.Name = "chkHaveMinOverTime";
            this.chkHaveMinOverTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkHaveMinOverTime.Properties.Appearance.Options.UseFont = true;
            this.chkHaveMinOverTime.Properties.Caption = "Minimum Daily Overtime up to ";
            this.chkHaveMinOverTime.Size = new System.Drawing.Size(198, 19);
            this.chkHaveMinOverTime.TabIndex = 66;
            this.chkHaveMinOverTime.ToolTip = "Minimum Daily Overtime up to ";
            this.chkHaveMinOverTime.CheckedChanged += new System.EventHandler(this.chkHaveMinOverTime_CheckedChanged);
            // 
            // chkIncludeLunchAsWorkHour
            // 
            this.chkIncludeLunchAsWorkHour.Location = new System.Drawing.Point(335, 256);
            this.chkIncludeLunchAsWorkHour.MenuManager = this.barManager1;
            this.chkIncludeLunchAsWorkHour.Name = "chkIncludeLunchAsWorkHour";
            this.chkIncludeLunchAsWorkHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIncludeLunchAsWorkHour.Properties.Appearance.Options.UseFont = true;
            this.chkIncludeLunchAsWorkHour.Properties.Caption = "Include Lunch Hour As Work Hour";
            this.chkIncludeLunchAsWorkHour.Size = new System.Drawing.Size(230, 19);
            this.chkIncludeLunchAsWorkHour.TabIndex = 65;
            this.chkIncludeLunchAsWorkHour.ToolTip = "When tick it mean in TimeSheet, All Staff need to key-in the Lunch hour";
            // 
            // txtOTRate
            // 
            this.txtOTRate.EnterMoveNextControl = true;
            this.txtOTRate.Location = new System.Drawing.Point(114, 256);
            this.txtOTRate.MenuManager = this.barManager1;
            this.txtOTRate.Name = "txtOTRate";
            this.txtOTRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOTRate.Properties.Appearance.Options.UseFont = true;
            this.txtOTRate.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOTRate.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtOTRate.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOTRate.Properties.AppearanceDropDown.Options.UseFont = true;
            this.txtOTRate.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOTRate.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtOTRate.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOTRate.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtOTRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOTRate.Properties.Mask.EditMask = "n2";
            this.txtOTRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtOTRate.Properties.ShowCloseButton = true;
            this.txtOTRate.Size = new System.Drawing.Size(100, 21);
            this.txtOTRate.TabIndex = 64;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(18, 259);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(79, 14);
            this.labelControl16.TabIndex = 63;
            this.labelControl16.Text = "Overtime Rate";
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(14, 14);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.dtFromTime,
            this.dtToTime,
            this.txtRate,
            this.dtFromLunchTime,
            this.dtToLunchTime});
            this.gridControl3.Size = new System.Drawing.Size(551, 231);
            this.gridControl3.TabIndex = 62;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn7});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowColumnResizing = false;
            this.gridView3.OptionsCustomization.AllowFilter = false;
            this.gridView3.OptionsCustomization.AllowGroup = false;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsDetail.AllowZoomDetail = false;
            this.gridView3.OptionsDetail.EnableMasterViewMode = false;
            this.gridView3.OptionsDetail.ShowDetailTabs = false;
            this.gridView3.OptionsDetail.SmartDetailExpand = false;
            this.gridView3.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.Caption = "Day";
            this.gridColumn4.FieldName = "DayName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 94;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn5.AppearanceCell.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "From";
            this.gridColumn5.ColumnEdit = this.dtFromTime;
            this.gridColumn5.FieldName = "FromWorkHour";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 94;
            // 
            // dtFromTime
            // 
            this.dtFromTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromTime.Appearance.Options.UseFont = true;
            this.dtFromTime.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromTime.AppearanceDisabled.Options.UseFont = true;
            this.dtFromTime.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromTime.AppearanceFocused.Options.UseFont = true;
            this.dtFromTime.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromTime.AppearanceReadOnly.Options.UseFont = true;
            this.dtFromTime.AutoHeight = false;
            this.dtFromTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromTime.EditValueChangedDelay = 1000;
            this.dtFromTime.Name = "dtFromTime";
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceCell.Options.UseFont = true;
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "To";
            this.gridColumn6.ColumnEdit = this.dtToTime;
            this.gridColumn6.FieldName = "ToWorkHour";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 94;
            // 
            // dtToTime
            // 
            this.dtToTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToTime.Appearance.Options.UseFont = true;
            this.dtToTime.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToTime.AppearanceDisabled.Options.UseFont = true;
            this.dtToTime.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToTime.AppearanceFocused.Options.UseFont = true;
            this.dtToTime.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToTime.AppearanceReadOnly.Options.UseFont = true;
            this.dtToTime.AutoHeight = false;
            this.dtToTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToTime.EditValueChangedDelay = 1000;
            this.dtToTime.Name = "dtToTime";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn8.AppearanceCell.Options.UseFont = true;
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.Caption = "From L-Hour";
            this.gridColumn8.ColumnEdit = this.dtFromLunchTime;
            this.gridColumn8.FieldName = "FromLunchHour";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.ToolTip = "From Lunch Hour";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 94;
            // 
            // dtFromLunchTime
            // 
            this.dtFromLunchTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromLunchTime.Appearance.Options.UseFont = true;
            this.dtFromLunchTime.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromLunchTime.AppearanceDisabled.Options.UseFont = true;
            this.dtFromLunchTime.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromLunchTime.AppearanceFocused.Options.UseFont = true;
            this.dtFromLunchTime.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtFromLunchTime.AppearanceReadOnly.Options.UseFont = true;
            this.dtFromLunchTime.AutoHeight = false;
            this.dtFromLunchTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFromLunchTime.EditValueChangedDelay = 1000;
            this.dtFromLunchTime.Name = "dtFromLunchTime";
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn9.AppearanceHeader.Options.UseFont = true;
            this.gridColumn9.Caption = "To L-Hour";
            this.gridColumn9.ColumnEdit = this.dtToLunchTime;
            this.gridColumn9.FieldName = "ToLunchHour";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.ToolTip = "To Lunch Hour";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 94;
            // 
            // dtToLunchTime
            // 
            this.dtToLunchTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToLunchTime.Appearance.Options.UseFont = true;
            this.dtToLunchTime.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToLunchTime.AppearanceDisabled.Options.UseFont = true;
            this.dtToLunchTime.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToLunchTime.AppearanceFocused.Options.UseFont = true;
            this.dtToLunchTime.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtToLunchTime.AppearanceReadOnly.Options.UseFont = true;
            this.dtToLunchTime.AutoHeight = false;
            this.dtToLunchTime.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtToLunchTime.EditValueChangedDelay = 1000;
            this.dtToLunchTime.Name = "dtToLunchTime";
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceCell.Options.UseFont = true;
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.Caption = "Rate";
            this.gridColumn7.ColumnEdit = this.txtRate;
            this.gridColumn7.FieldName = "Rate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 50;
            // 
            // txtRate
            // 
            this.txtRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRate.Appearance.Options.UseFont = true;
            this.txtRate.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRate.AppearanceDisabled.Options.UseFont = true;
            this.txtRate.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRate.AppearanceDropDown.Options.UseFont = true;
            this.txtRate.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRate.AppearanceFocused.Options.UseFont = true;
            this.txtRate.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRate.AppearanceReadOnly.Options.UseFont = true;
            this.txtRate.AutoHeight = false;
            this.txtRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRate.Mask.EditMask = "n2";
            this.txtRate.Mask.UseMaskAsDisplayFormat = true;
            this.txtRate.Name = "txtRate";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // frmEmployer
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 570);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmployer";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Employer";
            this.Load += new System.EventHandler(this.frmEmployer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbOrderNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusRegisterNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHPNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHPNo0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOverTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaveMinOverTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeLunchAsWorkHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromLunchTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToLunchTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Only builds the controls. Loading data waits for OnLoad, so nothing here reads the
        /// database.
        /// </summary>
        public frmEmployer()
		{
			InitializeComponent();
		}	

		#region ClearFields
		/// <summary>
		/// Blanks the text editors, the minimum overtime option and the error markers before a
		/// record is shown. cbState, cbOrderNo, txtOTRate and chkIncludeLunchAsWorkHour are not
		/// reset here. LoadItems2Fields sets them on Edit, and CreateVirtualEmployer sets the rate
		/// on Add.
		/// </summary>
		private void ClearFields()
		{
			this.txtEmpName.Text = null;
			this.txtAddress.Text = null;
			this.txtPostCode.Text = null;
			this.txtTown.Text = null;
			this.txtTelNo0.Text = null;
			this.txtTelNo1.Text = null;
			this.txtFaxNo0.Text = null;
			this.txtFaxNo1.Text = null;
			this.txtHPNo0.Text = null;
			this.txtHPNo1.Text = null;
			this.txtContactPerson.Text = null;
			this.txtBusRegisterNo.Text = null;
			this.txtLicenseNo.Text = null;
			this.txtEmail.Text = null;

            // Reset to 0 and hidden because the minimum overtime box starts unticked for each
            // record.
            this.txtMinOverTime.Text = "0";
            this.txtMinOverTime.Visible = false;

            // If the box was ticked, this change raises chkHaveMinOverTime_CheckedChanged, which
            // also hides the minutes label.
            this.chkHaveMinOverTime.Checked = false;

            // Removes any message left by an earlier save, delete or failed validation.
            this.barStatus.Caption = string.Empty;
			// Clears every error marker ValidEntry or DeleteRecord may have set, so no stale
			// marker carries over to the next record.
			this.errorProvider1.SetError(this.txtEmpName, string.Empty);
            this.errorProvider1.SetError(this.btnDelete, string.Empty);
            this.errorProvider1.SetError(this.gridControl3, string.Empty);
            this.errorProvider1.SetError(this.txtMinOverTime, string.Empty);
		}
		#endregion

		/// <summary>
		/// Appends each state name returned by sInfo to cbState, whose Sorted setting puts them in
		/// order. The list is not cleared first, so this must run once, which OnLoad ensures.
		/// </summary>
		private void LoadState()
		{
			TalbeFen.Common.DsState dsStates = new TalbeFen.Common.DsState();
			dsStates = sInfo.GetAll();

			foreach(TalbeFen.Common.DsState.StateRow rowState in dsStates.State)
			{
				// The value saved later is whatever text the combo holds when Save is pressed.
				this.cbState.Properties.Items.Add(rowState.StateName);
			}
		}

		#region LoadAll_OrderNo
		/// <summary>
		/// Fills the order drop-down with 1 up to the highest OrderNo, so an employer can only be
		/// moved to a position that already exists.
		/// </summary>
		private void LoadAll_OrderNo()
		{
			// Called only from LoadItems2Fields after a row is focused, so the table is not empty
			// and MAX returns a number rather than DBNull.
			object obOrder = 0;			
			obOrder = dsEmp.Employer.Compute("MAX(OrderNo)",null);

			// Cleared first because this runs on every edit. With orders 1 to 4 the list ends as
			// 1, 2, 3, 4.
			this.cbOrderNo.Properties.Items.Clear();
			for(int i = 1; i <= Convert.ToInt32(obOrder); i++)
			{
				// Items are ints. LoadItems2Fields selects one by its text, and SaveRecord parses
				// the text back with Convert.ToInt32.
				this.cbOrderNo.Properties.Items.Add(i);				
			}
		}

		#endregion

        /// <summary>
        /// Hides the new-department button when the current user is restricted from the "Master"
        /// menu or from the "Department" menu. A "Master" restriction hides it regardless of the
        /// "Department" entry.
        /// </summary>
        private void CheckCanUse()
        {
            int count = 0;
            object excludes;
            TalbeFen.Common.DsUser dsuser;

            TalbeFen.BusinessFacade.UserInfo infoUser = new TalbeFen.BusinessFacade.UserInfo();
            // Loads the menu entries restricted for the logged-in user, identified by
            // frmMain.gUserId.
            dsuser = infoUser.Get_User_RestrictItems(frmMain.gUserId);

            // Counts the restricted entries named Master, using a DataTable filter expression on
            // MenuName.
            excludes = dsuser.EMainMenuInfo.Compute("COUNT(MenuId)", string.Format("MenuName = '{0}'", "Master"));
            // COUNT over no matching rows is treated as 0, so an unrestricted user keeps the
            // button.
            count = (excludes is System.DBNull ? 0 : (int)excludes);
            // Any count above zero converts to true. For example, two Master entries give 2, which
            // is true, so the button is hidden and the Department check is skipped.
            if (Convert.ToBoolean(count))
            {
                btnNewDept.Visible = false;                
                return;
            }

            excludes = dsuser.EMainMenuInfo.Compute("COUNT(MenuId)", string.Format("MenuName = '{0}'", "Department"));
            count = (excludes is System.DBNull ? 0 : (int)excludes);
            // The button stays visible only when the user has neither a Master nor a Department
            // restriction.
            btnNewDept.Visible = !(Convert.ToBoolean(count));
        }

		#region OnLoad
		/// <summary>
		/// The order matters here. States fill the combo, then rights are checked, then the
		/// employer list loads and sets cm, which Edit and Delete depend on.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			this.LoadState();
            this.CheckCanUse();

            // Starts in browse mode with the tab control hidden.
            currentAction = ActionCode.None;
			this.LoadAllEmployer();

			// Focus goes to Close, since the editors stay hidden until Add or Edit.
			this.ActiveControl = btnClose;
			this.xtraTabControl1.SelectedTabPageIndex = 0;
						
			// base.OnLoad raises the Load event, which frmEmployer_Load receives.
			base.OnLoad (e);
		}
		#endregion

		#region LoadAllEmployer
		/// <summary>
		/// cm follows the focused row in gridControl1. Edit and Delete read the selected employer
		/// from it, so it must be re-taken whenever dsEmp is replaced.
		/// </summary>
		private void LoadAllEmployer()
		{
			dsEmp = new TalbeFen.Common.DsEmployer();
            // Replaces dsEmp with a fresh set from the database. Any child rows loaded into the
            // previous set are dropped with it.
            dsEmp = eInfo.All_Employers(false, false);
 			
			this.gridControl1.DataSource = dsEmp;
			this.gridControl1.DataMember = "Employer";

			// Taken from the form's BindingContext with the same source and member as the grid, so
			// both refer to the same list.
			cm = (CurrencyManager) this.BindingContext[dsEmp,"Employer"];
		}
		#endregion

		#region PressEditRecord
		/// <summary>
		/// Edit mode locks the list and the Add, Edit and Delete buttons until Save or Cancel, so
		/// the focused row in cm cannot change during the edit.
		/// </summary>
		private void PressEditRecord()
		{
			// Set first because LoadItems2Fields, ValidEntry and SaveRecord all read the mode.
			currentAction = ActionCode.Edit;			
			this.xtraTabControl1.SelectedTabPageIndex = 0;
			
			// ClearFields runs first so the error markers and the minimum overtime editor from the
			// previous record are reset before the new values are loaded.
			this.ClearFields();
			// With no focused row this loads nothing, but the list and buttons below are still
			// locked. Cancel unlocks them.
			this.LoadItems2Fields();
			
			this.gridControl1.Enabled = false;
			this.btnAdd.Enabled = false;
			this.btnEdit.Enabled = false;			
			this.btnDelete.Enabled = false;			
			this.btnSave.Visible = true;			
			this.btnCancel.Visible = true;
		}
		#endregion

        
        //Load Employer Dept
        private void LoadEmployerDept()
        {
            // Fills this employer's departments into dsEmp and rebinds the grid, since Add mode
            // may have left it bound to dsEmpVirtual.
            eInfo.Get_EmployerDept(dsEmp, empId);
            gridControl2.DataSource = dsEmp;
            gridControl2.DataMember = "EmployerDept";
            this.cmEmployerDept = (CurrencyManager)this.BindingContext[dsEmp, "EmployerDept"];
        }

        //Load Employer Work hour
        private void LoadEmployerWorkHour()
        {
            // Fills the work hours of empId into dsEmp and rebinds gridControl3, since Add may
            // have left it pointing at dsEmpVirtual.
            eInfo.Get_EmployerWorkHour(dsEmp, empId);
            gridControl3.DataSource = dsEmp;
            gridControl3.DataMember = "EmployerWorkHour";
            this.cmEmployerWorkHour = (CurrencyManager)this.BindingContext[dsEmp, "EmployerWorkHour"];
        }

		#region LoadItems2Fields
		/// <summary>
		/// Copies the employer focused in the grid into the editors and loads its departments and
		/// work hours. If no row is focused, nothing is shown.
		/// </summary>
		private void LoadItems2Fields()
		{
			// -1 means the list is empty, so nothing can be shown.
			if(cm.Position != -1)
			{
				// cm.Current is a DataRowView whose Row is the typed employer row in dsEmp, so
				// writing to rowEmp later changes dsEmp directly.
				this.rowEmp = ((TalbeFen.Common.DsEmployer.EmployerRow)(((DataRowView)cm.Current)).Row);

				// Must be set before LoadEmployerDept and LoadEmployerWorkHour below, which both
				// read it.
				empId = this.rowEmp.EmpId;
                // The report header is held in a field rather than an editor. It is changed only
                // through the viewer opened by btnRtfHeader and written back on save.
                this.rtfHeader = this.rowEmp.RtfHeader;
				// Kept for the duplicate-name check in ValidEntry.
				this.curEmpName = this.rowEmp.EmpName;
				this.txtEmpName.Text = this.rowEmp.EmpName;								

				// Fills the order list up to the current highest number before this row's number
				// is selected.
				this.LoadAll_OrderNo();
				// Set the text after the list is filled, because the combo does not allow free
				// text entry.
				this.cbOrderNo.Text = ((int)(this.rowEmp.OrderNo)).ToString();
				// Kept so SaveRecord can tell whether the position changed and, if so, swap with
				// the current holder of the new one.
				this.curOrderNo = this.rowEmp.OrderNo;
				
				// Shown only in Edit. btnAdd_Click hides these because a new employer's position
				// is fixed at the end.
				this.lblOrderNo.Visible = true;				
				this.cbOrderNo.Visible = true;
				
				this.txtAddress.Text = this.rowEmp.Address;
				this.cbState.Text = this.rowEmp.State;					
				this.txtTown.Text = this.rowEmp.Town;
				this.txtPostCode.Text = this.rowEmp.PostCode;
				this.txtTelNo0.Text = this.rowEmp.TelNo0;
				this.txtTelNo1.Text = this.rowEmp.TelNo1;
				this.txtHPNo0.Text = this.rowEmp.HPNo0;
				this.txtHPNo1.Text = this.rowEmp.HPNo1;
				this.txtFaxNo0.Text = this.rowEmp.FaxNo0;
				this.txtFaxNo1.Text = this.rowEmp.FaxNo1;
				this.txtEmail.Text = this.rowEmp.Email;											
				this.chkIncludeLunchAsWorkHour.Checked = this.rowEmp.IncludeLunchAsWorkHour;
				this.txtContactPerson.Text = this.rowEmp.ContactPerson;
				this.txtBusRegisterNo.Text = this.rowEmp.BusRegisterNo;
				this.txtLicenseNo.Text = this.rowEmp.LicenseNo;
                // The decimal rate becomes text here, and SaveRecord parses it back with
                // Convert.ToDecimal.
                this.txtOTRate.Text = this.rowEmp.OTRate.ToString();

                // Loads this employer's child rows into dsEmp and rebinds both child grids to it.
                this.LoadEmployerDept();
                this.LoadEmployerWorkHour();

				this.xtraTabControl1.Visible = true;
				this.btnSave.Visible = true;
				this.btnCancel.Visible = true;
                // The minutes box is shown only when the option is ticked. When unticked it shows
                // 0, which ValidEntry then stores.
                this.chkHaveMinOverTime.Checked = this.rowEmp.HaveMinOverTime;
                this.lblMinOverTime.Visible = this.chkHaveMinOverTime.Checked;
                this.txtMinOverTime.Visible = this.chkHaveMinOverTime.Checked;
                if (this.chkHaveMinOverTime.Checked)
                {
                    this.txtMinOverTime.Text = this.rowEmp.MinOverTime.ToString();
                }
                else
                {
                    this.txtMinOverTime.Text = "0";
                }
                
				this.btnSave.Focus();				
			}
		}

		#endregion 

		#region DeleteRecord
		/// <summary>
		/// Refuses to remove the last employer. It asks for extra confirmation when the employer is
		/// already used elsewhere, then saves the deletion and the renumbering in one Update.
		/// </summary>
		private void DeleteRecord()
		{
			// Clears a marker left by an earlier refused delete.
			this.errorProvider1.SetError(btnDelete,string.Empty);

			object obCount = 0;
			// Counts the employers in the loaded list to enforce the minimum of one.
			obCount = this.dsEmp.Employer.Compute("COUNT(EmpId)",null);

			int inCount = 0;
			// A DBNull result is treated as 0, which the check below also refuses.
			inCount = obCount is System.DBNull? 0 : (int)obCount;
			// At least one employer must always remain.
			if(inCount <= 1)
			{
				this.errorProvider1.SetError(this.btnDelete,"At least 1 Employer needed. Delete not allow");
				this.barStatus.Caption = "At least 1 Employer needed. Delete not allow";
				return;
			}
			
			// A focused row is needed. When the list has none, nothing is deleted.
			if(cm.Position != -1)
			{				
				this.rowEmp = ((TalbeFen.Common.DsEmployer.EmployerRow)(((DataRowView)cm.Current)).Row);
				if(this.rowEmp == null)
					return;

				// Read before Delete, because the current values of a deleted row can no longer be
				// read.
				this.curOrderNo = this.rowEmp.OrderNo;
						
				// This first prompt appears only when the employer is referenced elsewhere. Both
				// prompts must be answered Yes before anything is deleted.
				if(eInfo.Exists_In_System(this.rowEmp.EmpId))
				{					
					DialogResult dlgResult;
					dlgResult = MessageBox.Show(string.Format("Employer [{0}] already used in system. Did you still want to delete it?",this.rowEmp.EmpName),"Superior TalbeFen",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					
					if(dlgResult == DialogResult.No)
						return;
				}

				DialogResult dlgResult2;
				dlgResult2 = MessageBox.Show(string.Format("Delete Record [ {0} ] ?",this.rowEmp.EmpName),"Superior TalbeFen",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					
				if(dlgResult2 == DialogResult.Yes)
				{						
					try 
					{						
						// Delete only marks the row. It is removed from the database when
						// eInfo.Update runs below, together with the renumbered OrderNo values.
						this.rowEmp.Delete();

						// Close the gap left by the deleted row. Every remaining row at or above
						// the removed OrderNo moves down by one. With orders 1,2,3,4, deleting 2
						// leaves 1,2,3 (the old 3 and 4 become 2 and 3).
						foreach(TalbeFen.Common.DsEmployer.EmployerRow row in this.dsEmp.Employer)
						{
							// Deleted rows have to be skipped because reading a column of a row in
							// the Deleted state throws.
							if(row.RowState != DataRowState.Deleted)
							{
								if(row.OrderNo >= this.curOrderNo)
								{
									row.OrderNo = (row.OrderNo - 1);
								}
							}					
						}		

						// Sends the deleted row and each renumbered OrderNo in one call.
						eInfo.Update(dsEmp);						
					}
					catch(Exception Ex)
					{
						// The error is shown and the method returns without reloading the list.
						MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					}										
				}				
			}
		}
		#endregion

		#region SaveRecord
		/// <summary>
		/// Saves only after ValidEntry passes and the user confirms. On success both the Add and
		/// the Edit branch end with btnCancel.PerformClick. In None mode nothing is saved.
		/// </summary>
		private void SaveRecord()
		{
			if(!ValidEntry()) 
                return;

            // Used only by the Edit branch.
            int newOrder;

			switch(currentAction)
			{				
				case ActionCode.Add :				
				{
					try
					{						
						DialogResult dlgResult;
						// Answering No leaves the editors open, so the entry can still be changed.
						dlgResult = MessageBox.Show(string.Format("Add Record [ {0} ] ?",this.txtEmpName.Text.Trim()),"Superior TalbeFen",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					
						if(dlgResult == DialogResult.No)
							return;		

						
						// rowEmp is the row made by CreateVirtualEmployer in dsEmpVirtual. Its
						// fields are set before the import loop so the imported copy carries the
						// user's entries.
						this.rowEmp.EmpName = this.txtEmpName.Text.Trim();
						this.rowEmp.Address = this.txtAddress.Text.Trim();
						this.rowEmp.State = this.cbState.Text.Trim();
						this.rowEmp.Town = this.txtTown.Text.Trim();
						this.rowEmp.PostCode = this.txtPostCode.Text.Trim();
						this.rowEmp.TelNo0 = this.txtTelNo0.Text.Trim();
						this.rowEmp.TelNo1 = this.txtTelNo1.Text.Trim();
						this.rowEmp.HPNo0 = this.txtHPNo0.Text.Trim();
						this.rowEmp.HPNo1 = this.txtHPNo1.Text.Trim();
						this.rowEmp.FaxNo0 = this.txtFaxNo0.Text.Trim();
						this.rowEmp.FaxNo1 = this.txtFaxNo1.Text.Trim();
						this.rowEmp.Email = this.txtEmail.Text.Trim();
						this.rowEmp.ContactPerson = this.txtContactPerson.Text.Trim();
						this.rowEmp.BusRegisterNo = this.txtBusRegisterNo.Text.Trim();
						this.rowEmp.LicenseNo = this.txtLicenseNo.Text.Trim();
                        // Convert.ToDecimal reads the text using the current culture. Text it
                        // cannot parse throws, and the general catch below reports it.
                        this.rowEmp.OTRate = Convert.ToDecimal(this.txtOTRate.Text);
                        this.rowEmp.RtfHeader = this.rtfHeader;
                        this.rowEmp.IncludeLunchAsWorkHour = this.chkIncludeLunchAsWorkHour.Checked;
                        this.rowEmp.HaveMinOverTime = this.chkHaveMinOverTime.Checked;
                        // minOverTime is filled by ValidEntry. ValidEntry must run first, or this
                        // writes a stale value. It is 0 whenever the minimum overtime box is
                        // unticked.
                        this.rowEmp.MinOverTime = (int)this.minOverTime;

                        // In Add mode the new employer and its departments and work hours live
                        // only in dsEmpVirtual. They are copied into dsEmp here so a single Update
                        // call saves all three tables.
                        foreach (TalbeFen.Common.DsEmployer.EmployerRow row in this.dsEmpVirtual.Employer)
			            {
                            // ImportRow keeps the row state, so the copied rows stay Added and the
                            // Update below inserts them.
                            dsEmp.Tables["Employer"].ImportRow(row);
			            }

                        // Department rows staged in dsEmpVirtual while adding, through the
                        // department dialog.
                        foreach (TalbeFen.Common.DsEmployer.EmployerDeptRow row in this.dsEmpVirtual.EmployerDept)
                        {
                            dsEmp.Tables["EmployerDept"].ImportRow(row);
                        }

                        // The seven work-hour rows from CreateVirtualEmployer, including any
                        // changes made in the grid.
                        foreach (TalbeFen.Common.DsEmployer.EmployerWorkHourRow row in this.dsEmpVirtual.EmployerWorkHour)
                        {
                            dsEmp.Tables["EmployerWorkHour"].ImportRow(row);
                        }

						// Saves the new employer, its departments and its work hours together.
						eInfo.Update(dsEmp);

						this.barStatus.Caption = string.Format("Employer [{0}] Added",this.txtEmpName.Text.Trim());
						// Cancel is reused to reset the screen and clear the child tables once the
						// save succeeds.
						btnCancel.PerformClick();
					}
					catch(DBConcurrencyException)
					{	
						MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", 
									"Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						// Setting DialogResult closes the form when it is shown modally.
						this.DialogResult = DialogResult.Cancel;
					}
					catch (Exception Ex)
					{
						MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);						
						this.DialogResult = DialogResult.Cancel;
					}
				}
				break;
	
				case ActionCode.Edit:
                {
                    try
					{
						DialogResult dlgResult;
						dlgResult = MessageBox.Show(string.Format("Save Record [ {0} ] ?",this.txtEmpName.Text.Trim()),"Superior ComSec",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
					
						if(dlgResult == DialogResult.No)
							return;

						if(this.rowEmp != null)
						{
                            // The combo offers only the numbers from LoadAll_OrderNo, so this
                            // parse yields a value from 1 up to the highest OrderNo.
                            newOrder = Convert.ToInt32(cbOrderNo.Text);

                            // Moving an employer to another position is done by swapping with the
                            // employer that holds the target number. Moving from 4 to 2 gives the
                            // old holder of 2 the number 4, so the numbers stay unique and without
                            // gaps.
                            if (newOrder != curOrderNo)
                            {
                                // The row being edited still holds curOrderNo here, so this loop
                                // never matches it. Only the other employer at newOrder is
                                // changed.
                                foreach (TalbeFen.Common.DsEmployer.EmployerRow row in this.dsEmp.Employer)
                                {
                                    if (row.OrderNo == newOrder)
                                    {
                                        // Gives the current holder of the target position this
                                        // employer's old number.
                                        row.OrderNo = curOrderNo;
                                    }
                                }
                            }

                            this.rowEmp.RtfHeader = this.rtfHeader;
                            // OrderNo is assigned after the swap loop. If it were assigned before,
                            // the loop would find this row at newOrder and reset it to curOrderNo.
                            this.rowEmp.OrderNo = newOrder;
                            this.rowEmp.EmpName = this.txtEmpName.Text.Trim();
                            this.rowEmp.Address = this.txtAddress.Text.Trim();
                            this.rowEmp.State = this.cbState.Text.Trim();
                            this.rowEmp.Town = this.txtTown.Text.Trim();
                            this.rowEmp.PostCode = this.txtPostCode.Text.Trim();
                            this.rowEmp.TelNo0 = this.txtTelNo0.Text.Trim();
                            this.rowEmp.TelNo1 = this.txtTelNo1.Text.Trim();
                            this.rowEmp.HPNo0 = this.txtHPNo0.Text.Trim();
                            this.rowEmp.HPNo1 = this.txtHPNo1.Text.Trim();
                            this.rowEmp.FaxNo0 = this.txtFaxNo0.Text.Trim();
                            this.rowEmp.FaxNo1 = this.txtFaxNo1.Text.Trim();
                            this.rowEmp.Email = this.txtEmail.Text.Trim();
                            this.rowEmp.ContactPerson = this.txtContactPerson.Text.Trim();
                            this.rowEmp.BusRegisterNo = this.txtBusRegisterNo.Text.Trim();
                            this.rowEmp.LicenseNo = this.txtLicenseNo.Text.Trim();
                            this.rowEmp.OTRate = Convert.ToDecimal(this.txtOTRate.Text);
                            this.rowEmp.IncludeLunchAsWorkHour = this.chkIncludeLunchAsWorkHour.Checked;
                            this.rowEmp.HaveMinOverTime = this.chkHaveMinOverTime.Checked;
                            this.rowEmp.MinOverTime = (int)this.minOverTime;
							// EndCurrentEdit commits any pending edit held by the currency
							// manager. It must run before Update so that edit is included in the
							// save.
							this.cm.EndCurrentEdit();

							// Saves the employer row together with any department and work-hour
							// changes held in dsEmp.
							eInfo.Update(dsEmp);

							this.barStatus.Caption = string.Format("Employer [{0}] Updated",this.txtEmpName.Text.Trim());
							// Returns to browse mode and empties the child tables once the save
							// has succeeded.
							btnCancel.PerformClick();
						}

					}
					catch(DBConcurrencyException)
					{	
						MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", 
									"Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						this.DialogResult = DialogResult.Cancel;
					}
					catch (Exception Ex)
					{
						MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);						
						this.DialogResult = DialogResult.Cancel;
					}
				}
				break;				
			}
		
		}

		#endregion

        #region ValidEntry
        /// <summary>
        /// Returns false at the first failed rule, after marking the control, writing the status
        /// bar and switching to the tab that holds the field. It also sets minOverTime, which
        /// SaveRecord relies on.
        /// </summary>
        private bool ValidEntry()
        {
            // Clear earlier messages first so that only the first failing rule is shown. Each
            // check below returns on its first failure.
            this.barStatus.Caption = string.Empty;

            this.errorProvider1.SetError(this.txtEmpName, string.Empty);
            this.errorProvider1.SetError(this.btnDelete, string.Empty);
            this.errorProvider1.SetError(this.gridControl3, string.Empty);
            this.errorProvider1.SetError(this.txtMinOverTime, string.Empty);

            // A name made only of spaces counts as empty.
            if (this.txtEmpName.Text.Trim().Length == 0)
            {
                errorProvider1.SetError(this.txtEmpName, "Company Name not key in");
                this.barStatus.Caption = "Error: Company name not key in";
                this.xtraTabControl1.SelectedTabPageIndex = 0;
                this.txtEmpName.Focus();
                return false;
            }

            // Minutes are required only while the option is ticked.
            if (this.chkHaveMinOverTime.Checked)
            {
                // Capture the minutes here for SaveRecord to use. A ticked box with 0 or fewer
                // minutes is rejected, so a saved minimum is always at least 1 minute.
                this.minOverTime = Convert.ToInt32(this.txtMinOverTime.Value);
                if (this.minOverTime <= 0)
                {
                    errorProvider1.SetError(this.txtMinOverTime, "Minimum OT minutes not key in");
                    this.barStatus.Caption = "Error: Minimum OT minutes not key in";
                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                    this.txtMinOverTime.Focus();
                    return false;
                }
            }
            else
            {
                // With the option off the stored minimum is forced to 0, whatever the editor still
                // shows.
                this.minOverTime = 0;
            }
        

            // The mode decides whose work hours are checked and whether the duplicate-name check
            // always runs.
            switch (currentAction)
            {
                case ActionCode.Add:
                    {
                        // Each new employer needs a name that eInfo does not already report as
                        // existing.
                        if (eInfo.Exists(txtEmpName.Text.Trim()))
                        {
                            errorProvider1.SetError(this.txtEmpName, "This Company Name already inserted");
                            this.barStatus.Caption = "Error : This Company Name already inserted";
                            this.xtraTabControl1.SelectedTabPageIndex = 0;
                            this.txtEmpName.Focus();
                            return false;
                        }

                        // In Add mode the work hours being edited are in dsEmpVirtual, not dsEmp,
                        // so that is the table checked.
                        foreach (TalbeFen.Common.DsEmployer.EmployerWorkHourRow w in this.dsEmpVirtual.EmployerWorkHour)
                        {
                            // A day with no start time is accepted as having no work hours. An end
                            // time without a start time is not checked.
                            if (!w.IsFromWorkHourNull())
                            {
                                if (w.IsToWorkHourNull())
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("To Work hour is blank in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : To Work hour is blank in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }

                                // An end time equal to the start time fails as well as one before
                                // it. 9:00 to 9:00 is rejected, and only 9:00 to 9:01 or later
                                // passes. All times share the date 1 Jan 1900, so only the time of
                                // day decides.
                                if (DateTime.Compare(w.FromWorkHour, w.ToWorkHour) >= 0)
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("Work hour is wrong in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : Work hour is wrong in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }
                            }


                            // Lunch hours follow the same rules as work hours. A start needs an
                            // end, and the end must be strictly later.
                            if (!w.IsFromLunchHourNull())
                            {
                                if (w.IsToLunchHourNull())
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("To Lunch hour is blank in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : To Lunch hour is blank in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }

                                if (DateTime.Compare(w.FromLunchHour, w.ToLunchHour) >= 0)
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("Lunch hour is wrong in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : Lunch hour is wrong in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }
                            }
                        }


                        break;
                    }

                case ActionCode.Edit:
                    {
                        // The duplicate-name check runs only when the name has changed, ignoring
                        // case and surrounding spaces. This stops the employer being rejected as a
                        // duplicate of itself.
                        if (this.curEmpName.ToUpper() != txtEmpName.Text.Trim().ToUpper())
                        {
                            if (eInfo.Exists(this.txtEmpName.Text.Trim()))
                            {
                                errorProvider1.SetError(this.txtEmpName, "This Company Name already inserted");
                                this.barStatus.Caption = "Error : This Company Name already inserted";
                                this.xtraTabControl1.SelectedTabPageIndex = 0;
                                this.txtEmpName.Focus();
                                return false;
                            }
                        }

                        // In Edit mode the work hours were loaded into dsEmp by
                        // LoadEmployerWorkHour, so that table is checked.
                        foreach (TalbeFen.Common.DsEmployer.EmployerWorkHourRow w in this.dsEmp.EmployerWorkHour)
                        {
                            // Applies the same work-hour and lunch-hour checks as the Add branch
                            // to each row in dsEmp.
                            if (!w.IsFromWorkHourNull())
                            {
                                if (w.IsToWorkHourNull())
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("To Work hour is blank in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : To Work hour is blank in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }

                                if (DateTime.Compare(w.FromWorkHour, w.ToWorkHour) >= 0)
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("Work hour is wrong in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : Work hour is wrong in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }
                            }

                            if (!w.IsFromLunchHourNull())
                            {
                                if (w.IsToLunchHourNull())
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("To Lunch hour is blank in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : To Lunch hour is blank in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }

                                if (DateTime.Compare(w.FromLunchHour, w.ToLunchHour) >= 0)
                                {
                                    errorProvider1.SetError(this.gridControl3, string.Format("Lunch hour is wrong in [{0}]", w.DayName));
                                    this.barStatus.Caption = string.Format("Error : Lunch hour is wrong in [{0}]", w.DayName);
                                    this.xtraTabControl1.SelectedTabPageIndex = 2;
                                    return false;
                                }
                            } 
                        }

                        break;
                    }
            }

            return true;
        }

		#endregion

        /// <summary>
        /// Builds an unsaved employer with one department table and seven default work-hour rows in
        /// a separate DsEmployer. Nothing reaches dsEmp until SaveRecord imports it, so Cancel just
        /// drops this data set.
        /// </summary>
        private void CreateVirtualEmployer()
        {   
            // EmpId 0 marks the new employer and its child rows before it is saved.
            empId = 0;
            
            // A fresh set on each Add, so rows from an earlier cancelled Add cannot be saved with
            // this one.
            this.dsEmpVirtual = new TalbeFen.Common.DsEmployer();
            // The new row stays detached until AddEmployerRow below, so all its columns are filled
            // first.
            this.rowEmp = this.dsEmpVirtual.Employer.NewEmployerRow();
            this.rowEmp.EmpId = empId;
            object obOrder = 0;
            obOrder = this.dsEmp.Employer.Compute("MAX(OrderNo)", null);
            // New employers go to the end of the order. With orders up to 5 the new one gets 6.
            // With no employers MAX returns DBNull and the new one gets 1.
            this.rowEmp.OrderNo = (obOrder is System.DBNull ? 1 : (int)obOrder + 1);
            // Empty strings are used rather than nulls, so each text column holds a value before
            // the row is added.
            this.rowEmp.EmpName = "";
            this.rowEmp.Address = "";
            this.rowEmp.State = "";
            this.rowEmp.Town = "";
            this.rowEmp.PostCode = "";
            this.rowEmp.TelNo0 = "";
            this.rowEmp.TelNo1 = "";
            this.rowEmp.HPNo0 = "";
            this.rowEmp.HPNo1 = "";
            this.rowEmp.FaxNo0 = "";
            this.rowEmp.FaxNo1 = "";
            this.rowEmp.Email = "";
            this.rowEmp.ContactPerson = "";
            this.rowEmp.BusRegisterNo = "";
            this.rowEmp.LicenseNo = "";
            // These defaults are overtime rate 2 and no minimum overtime. txtOTRate is set to
            // match at the end of this method.
            this.rowEmp.OTRate = 2;
            this.rowEmp.RtfHeader = "";
            this.rtfHeader = "";
            this.rowEmp.HaveMinOverTime = false;
            this.rowEmp.MinOverTime = 0;

            this.dsEmpVirtual.Employer.AddEmployerRow(this.rowEmp);

            //Create virtual department            
            this.gridControl2.DataSource = this.dsEmpVirtual;
            this.gridControl2.DataMember = "EmployerDept";            
            // The department grid starts empty. Rows are added through the department dialog,
            // which receives dsEmpVirtual in Add mode.
            this.cmEmployerDept = (CurrencyManager)this.BindingContext[dsEmpVirtual, "EmployerDept"];

            //Create virtual work hour
            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            // DayId and OrderNo differ on purpose here. DayId runs Sunday = 1 through Saturday =
            // 7, while OrderNo lists Monday first and Sunday last as 7. Each row must keep this
            // pairing.
            this.rowEmpWorkHour.DayId = 2;
            this.rowEmpWorkHour.OrderNo = 1;
            this.rowEmpWorkHour.DayName = "Monday";
            // Only the time of day is meaningful. The fixed 1 Jan 1900 date lets the time
            // comparisons in ValidEntry work on the same day.
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            // Each day starts at rate 1.00. Lunch hours are not set here.
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            // Adding the row makes it part of dsEmpVirtual, and rowEmpWorkHour is then reused for
            // the next day.
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            this.rowEmpWorkHour.DayId = 3;
            this.rowEmpWorkHour.OrderNo = 2;
            this.rowEmpWorkHour.DayName = "Tuesday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            this.rowEmpWorkHour.DayId = 4;
            this.rowEmpWorkHour.OrderNo = 3;
            this.rowEmpWorkHour.DayName = "Wednesday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            this.rowEmpWorkHour.DayId = 5;
            this.rowEmpWorkHour.OrderNo = 4;
            this.rowEmpWorkHour.DayName = "Thursday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            this.rowEmpWorkHour.DayId = 6;
            this.rowEmpWorkHour.OrderNo = 5;
            this.rowEmpWorkHour.DayName = "Friday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            this.rowEmpWorkHour.DayId = 7;
            this.rowEmpWorkHour.OrderNo = 6;
            this.rowEmpWorkHour.DayName = "Saturday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            this.rowEmpWorkHour = this.dsEmpVirtual.EmployerWorkHour.NewEmployerWorkHourRow();
            this.rowEmpWorkHour.EmpId = empId;
            // Sunday is built last, with DayId 1 and OrderNo 7.
            this.rowEmpWorkHour.DayId = 1;
            this.rowEmpWorkHour.OrderNo = 7;
            this.rowEmpWorkHour.DayName = "Sunday";
            this.rowEmpWorkHour.FromWorkHour = Convert.ToDateTime("1 Jan 1900 9:00:00 AM");
            this.rowEmpWorkHour.ToWorkHour = Convert.ToDateTime("1 Jan 1900 6:00:00 PM");
            this.rowEmpWorkHour.Rate = Convert.ToDecimal(1.00);
            this.dsEmpVirtual.EmployerWorkHour.AddEmployerWorkHourRow(this.rowEmpWorkHour);

            // Rebinding the grids to dsEmpVirtual is needed so the user edits the new employer's
            // rows and not those left in dsEmp.
            this.gridControl3.DataSource = this.dsEmpVirtual;
            this.gridControl3.DataMember = "EmployerWorkHour";
            this.cmEmployerWorkHour = (CurrencyManager)this.BindingContext[dsEmpVirtual, "EmployerWorkHour"];

            // Matches the rate of 2 stored in the row above. SaveRecord reads the rate back from
            // this text.
            this.txtOTRate.Text = "2.00";
        }

        /// <summary>
        /// Only marks the department row as deleted. The deletion is saved with the employer in
        /// SaveRecord, and Cancel discards it.
        /// </summary>
        private void Delete_Dept()
        {
            // -1 when the department grid is empty, in which case nothing happens.
            if (this.cmEmployerDept.Position != -1)
            {
                // The row comes from whichever set cmEmployerDept is bound to: dsEmp in Edit, or
                // dsEmpVirtual in Add.
                this.rowEmpDept = ((TalbeFen.Common.DsEmployer.EmployerDeptRow)(((DataRowView)this.cmEmployerDept.Current).Row));
                                               
                try
                {

                    DialogResult dlgResult;
                    dlgResult = MessageBox.Show(string.Format("Delete this Department [ {0} ] ?", this.rowEmpDept.DeptName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgResult == DialogResult.Yes)
                    {
                        // Delete removes a row that was added and never saved outright, while a
                        // row loaded from the database is only marked.
                        rowEmpDept.Delete();
                    }
                }
                catch (DBConcurrencyException)
                {
                    MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it",
                                "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                catch (Exception Ex)
                {
                    MessageBox.Show(this, Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

		#region btnAdd_Click
		/// <summary>
		/// Add mode hides the order number because a new employer always goes last.
		/// CreateVirtualEmployer sets its position.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{			
			// Shows the editors before the fields are reset below.
			this.xtraTabControl1.Visible = true;
			this.btnSave.Visible = true;			
			this.btnCancel.Visible = true;
			
			// Set so ValidEntry, SaveRecord and the department dialog treat this entry as new.
			currentAction = ActionCode.Add;

			this.ClearFields();
		
			this.lblOrderNo.Visible = false;
			this.cbOrderNo.Visible = false;
			
			this.btnAdd.Enabled = false;
			this.btnEdit.Enabled = false;			
			this.btnDelete.Enabled = false;
            // This runs after ClearFields so the default overtime rate it writes is not cleared
            // again.
            this.CreateVirtualEmployer();
			this.xtraTabControl1.SelectedTabPageIndex = 0;

			// The list is locked so cm cannot move while a new employer is being entered.
			this.gridControl1.Enabled = false;
			this.txtEmpName.Focus();
		}
		#endregion

		#region txtTelNo0_TextChanged
		private void txtTelNo0_EditValueChanged(object sender, System.EventArgs e)
		{
			// Moves on to the second part of the number once the prefix box is full and the caret
			// is at its end. With MaxLength 3, typing the third digit jumps to txtTelNo1. Editing
			// in the middle of the box does not jump.
			if(txtTelNo0.Text.Length >= (int)this.txtTelNo0.Properties.MaxLength && txtTelNo0.SelectionStart == (int)this.txtTelNo0.Properties.MaxLength)
			{
				// SelectAll comes first so that typing replaces any digits already in the second
				// box.
				this.txtTelNo1.SelectAll();				
				this.txtTelNo1.Focus();				
			}
		}
		#endregion

		#region txtFaxNo0_TextChanged
		private void txtFaxNo0_EditValueChanged(object sender, System.EventArgs e)
		{
			// Same auto-advance as the telephone prefix, from the fax prefix to the fax number.
			if(txtFaxNo0.Text.Length >=(int)this.txtFaxNo0.Properties.MaxLength && txtFaxNo0.SelectionStart == (int)this.txtFaxNo0.Properties.MaxLength)
			{
				this.txtFaxNo1.SelectAll();				
				this.txtFaxNo1.Focus();				
			}
		}
		#endregion

		#region txtHPNo0_TextChanged
		private void txtHPNo0_EditValueChanged(object sender, System.EventArgs e)
		{
			// Same auto-advance, from the mobile prefix to the mobile number.
			if(txtHPNo0.Text.Length >=(int)this.txtHPNo0.Properties.MaxLength && txtHPNo0.SelectionStart == (int)this.txtHPNo0.Properties.MaxLength)
			{
				this.txtHPNo1.SelectAll();				
				this.txtHPNo1.Focus();				
			}
		}
		#endregion

		#region btnCancel_Click
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
            // Empty the child tables so the next employer's departments and work hours are not
            // mixed with this one's. Get_EmployerDept and Get_EmployerWorkHour fill dsEmp again on
            // the next edit.
            this.dsEmp.EmployerDept.Clear();
            this.dsEmp.EmployerWorkHour.Clear();
            
            // Hides the editors. Their values stay until ClearFields runs on the next Add or Edit.
            this.xtraTabControl1.Visible = false;
			this.btnSave.Visible = false;			
			this.btnCancel.Visible = false;

			// Unlocks the buttons that Add or Edit disabled.
			this.btnAdd.Enabled = true;
			this.btnEdit.Enabled = true;			
			this.btnDelete.Enabled = true;			

			currentAction = ActionCode.None; 
						
			// Re-enabling the list lets cm move to another employer again.
			this.gridControl1.Enabled = true;			
		}
		#endregion

		#region btnSave_Click
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			this.SaveRecord();
		}
		#endregion

		#region btnClose_Click
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region btnEdit_Click
		private void btnEdit_Click(object sender, System.EventArgs e)
		{
			// The Edit button and a double-click on the list both open the focused employer for
			// editing.
			this.PressEditRecord();
		}
		#endregion

		#region gridControl1_DoubleClick
		private void gridControl1_DoubleClick(object sender, System.EventArgs e)
		{
			this.PressEditRecord();
		}
		#endregion

		#region btnDelete_Click
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			this.DeleteRecord();
		}
		#endregion

		private void labelControl13_Click(object sender, System.EventArgs e)
		{
		
		}
		
		private void txtLicenseNo_EditValueChanged(object sender, System.EventArgs e)
		{	
		}

		private void frmEmployer_Load(object sender, System.EventArgs e)
		{
		}

        private void llblAddDept_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the department dialog modally. The using block disposes it when the dialog
            // closes.
            using (frmDeptInEmployer frm = new frmDeptInEmployer())
            {
                // This is 0 when adding, since the new employer has no saved key yet.
                frm.empId = this.empId;
                // The department dialog must edit the data set the grid currently shows. That is
                // dsEmpVirtual for a new employer and dsEmp for an existing one.
                if(currentAction == ActionCode.Add)
                {
                    frm.BindData(dsEmpVirtual);
                }
                else
                {
                    frm.BindData(dsEmp);
                }
                frm.ShowDialog(this);
            }
        }

        private void llblDeleteDept_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The Delete link and the Delete key in the department grid share Delete_Dept.
            this.Delete_Dept();
        }

        private void gridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.Delete_Dept();
            }
        }

        private void btnNewDept_Click(object sender, EventArgs e)
        {

            // Opens the separate department maintenance dialog. The employer's department list
            // here is not reloaded afterwards.
            using (frmDept frm = new frmDept())
            {

                frm.ShowDialog(this);

            }
            
        }

        private void gridView3_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs on a thread-pool thread, so the progress form is shown from that thread
            // and blocks it until the form closes.
            using (frmProgressBar2 frm = new frmProgressBar2())
            {
                // The progress form gets the same worker that the viewer receives.
                frm.MyBackgroundWorker = this.backgroundWorker1;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// The worker is started before the viewer opens, and the same worker is handed to the
        /// viewer. The progress form shown by DoWork watches this worker too.
        /// </summary>
        private void btnRtfHeader_Click(object sender, EventArgs e)
        {
            // The worker must be idle here, because RunWorkerAsync throws
            // InvalidOperationException while it is still busy.
            this.backgroundWorker1.RunWorkerAsync();
            using (frmViewRTF frm = new frmViewRTF())
            {
                frm.MyBackgroundWorker = this.backgroundWorker1;                
                // The viewer starts from the current header, which is empty for a new employer.
                frm.rtfBody = this.rtfHeader;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The header is kept only when the viewer returns OK. Any other result leaves
                    // the previous header in place.
                    this.rtfHeader = frm.rtfBody;
                }
            }
        }
        
        private void txtMinOverTime_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // An empty value is let through so the box can be cleared while typing. Negative
                // or non-numeric values are refused, leaving the old value.
                if (e.NewValue.ToString().Length > 0)
                {
                    if (Convert.ToInt32(e.NewValue) < 0)
                        e.Cancel = true;
                }
            }
            catch
            {
                // Any conversion failure, such as letters, refuses the change.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Showing and hiding the minutes box follows the tick. Focus moves to it so the required
        /// minutes can be typed straight away.
        /// </summary>
        private void chkHaveMinOverTime_CheckedChanged(object sender, EventArgs e)
        {
            this.lblMinOverTime.Visible = this.chkHaveMinOverTime.Checked;
            this.txtMinOverTime.Visible = this.chkHaveMinOverTime.Checked;

            // Unticking only hides the box without clearing its value. ValidEntry still stores 0
            // in that case.
            if (this.chkHaveMinOverTime.Checked)
            {                
                this.txtMinOverTime.Focus();
            }
        }

	}
}
