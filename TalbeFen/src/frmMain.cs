/*
 * Builds the application's maximized MDI main window and holds session-wide settings in static
 * fields that every form in the process reads and writes. InitializeComponent creates the
 * controls. The top menu and tool bars route item clicks to handler methods. The left navigation
 * bar opens project, report and dispatch screens. A bottom tool strip shows the user and offers
 * password and user changes. A right-docked panel lists reminders that two timers and two alert
 * controls work with. Dispose then releases the non-control components that the constructor-built
 * container owns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ClientAutTC;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalbeFen.Common;
using DevExpress.LookAndFeel;

namespace TalbeFen
{
	public partial class frmMain : DevExpress.XtraEditors.XtraForm
	{
		#region Private Variables
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Has four dock sites and is bound to the form but holds no bars, and MaxItemId stays 0.
		/// Every menu and tool item lives in barManager2.
		/// </summary>
		private DevExpress.XtraBars.BarManager barManagerMenu;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		/// <summary>
		/// barDockControl1 to 4 are the dock sites of barManager2, while the Top, Bottom, Left and
		/// Right set above belong to barManagerMenu. Both sets are added to the form's controls.
		/// </summary>
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
        /// <summary>
        /// Filled with four blank 16x16 bitmaps. The other two image lists get a size and colour
        /// depth but no images.
        /// </summary>
        private System.Windows.Forms.ImageList imageListMenu;
        private System.Windows.Forms.ImageList imageList2;
        /// <summary>
        /// Items holds 45 entries with Ids 0 to 44, and MaxItemId is 45, so an item added later
        /// must take Id 45 or higher to stay unique.
        /// </summary>
        private BarManager barManager2;
        /// <summary>
        /// The Tools bar sits at DockRow 1, directly under the main menu at row 0. It carries the
        /// time sheet, mail and waiting-acknowledge buttons.
        /// </summary>
        private Bar barTop;
        private BarSubItem barSubItemSetting;
        private BarButtonItem barButtonJob;
        private BarSubItem barSubItemMaster;
        private BarButtonItem barButtonTitle;
        private BarButtonItem barButtonEmployer;
        private BarButtonItem barButtonUser;
        private BarButtonItem barButtonStage;
        private BarButtonItem barButtonUserLevel;
        private BarButtonItem barButtonDept;
        private BarButtonItem barButtonState;
        private BarSubItem barSubItemHelp;
        private BarButtonItem barButtonAbout;
        private BarButtonItem barButtonExit;
        private BarButtonItem barButtonProjectWaitingAcknowledge;
        private BarButtonItem barButtonTaxCompServerName;
        private BarButtonItem barButtonIdentifier;
        private BarButtonItem barButtonHoliday;
        private BarButtonItem barButtonPublicHoliday;
        private BarButtonItem barButtonCustomer;
        private BarButtonItem barButtonTeam;
        /// <summary>
        /// Set as barManager2's MainMenu with UseWholeRow, so it spans the full width. It shows the
        /// Setting, Master, Window and Help sub menus in that order.
        /// </summary>
        private Bar barMenu;
        #endregion

		#region Variable Getter/Setter
		private DateTime fromDate;
		private DateTime toDate;
		private bool includeIsProjectEnded;
		private int identifierId;
		private string identifierName;
		private int custGrpId;
		private string custGrpName;
        private string jobStr;
        private bool isAllJob;
		#endregion

		/// <summary>
		/// Both counters start at zero for each new instance of the form.
		/// </summary>
		private int totalNewEmail = 0;
		private int totalAlertEmail=0;

		#region Global Variables
        /// <summary>
        /// Static, so every frmMain instance in the process shares this one component rather than
        /// each form holding its own.
        /// </summary>
        private static ClientAutComponent clientAut;
        /// <summary>
        /// Docked left at 180 pixels wide with three expanded groups. Its 15 items split 4, 10 and
        /// 1 across Project, Report and Other, and each item is linked into one group.
        /// </summary>
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroupProject;
        private NavBarItem navBarCreateProject;
        private ImageList imageListnBar;
        private NavBarItem navBarEditProject;
		/// <summary>
		/// Hidden and given no click handler. Switching user from the window goes through
		/// toolStripSwitchLoginUser's Click instead.
		/// </summary>
		private BarButtonItem barSwitchLoginUser;
		/// <summary>
		/// Docked at the bottom with its grip hidden. Items appear in this order: switch user, user
		/// name, change password, privilege, with separators between them.
		/// </summary>
		private ToolStrip systoolStrip;
		private ToolStripButton toolStripSwitchLoginUser;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripLabel UserName;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolStripChangePassword;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripLabel Privilage;
        /// <summary>
        /// In the Setting menu its LinkPersistInfo is built with true, which begins a new group, so
        /// a separator is drawn above it. The Tax Server Name entry gets the same treatment.
        /// </summary>
        private BarButtonItem barButtonmReloadTalbeFenFromServer;

		//
		// Form
		//        
        private frmEmail emailForm = null;
        /// <summary>
        /// Each child form is kept in its own field and stays null until first opened. Only one
        /// instance per field can be referenced at a time, so code that reopens a form must check
        /// this field first.
        /// </summary>
        private frmTimeSheet timeSheetForm = null;
        private frmAllocateHandleBy allocateHandleByForm = null;
        private frmRptTimeSheet rptTimeSheetForm = null;
        private frmRptTalbeFenBilling rptTalbeFenBillingForm = null;        
        private frmRptTimeSheetSummary rptTimeSheetSummaryForm = null;
        private frmRptExpClainForm rptExpClaimForm = null;
        private frmRptExpenseSchedule rptExpenseScheduleForm = null;
        private frmRptJobPerformance rptJobPerformanceForm = null;
        private frmRptCustomerListing rptCustomerListingForm = null;
        private frmRptDispatch rptDispatchForm = null;
        private frmRptProjectListing rptProjectListingForm = null;
        private frmDispatch dispatchForm = null;

        private bool seperatePage;
        private DsReport dsRpt;
        /// <summary>
        /// Static server and computer names start empty and are shared by every form in the
        /// session. Code reading them before they are assigned gets an empty string, not null.
        /// </summary>
        public static string gServerName="";
		public static string gComputerName="";
        public static string gServerNameWithSPC="";
        #endregion
        /// <summary>
        /// Session-wide user state. Zero and an empty name are the values before any user is set,
        /// so checks on these must treat zero as no user.
        /// </summary>
        public static int gUserId = 0;
        public static int gUserPrivilege = 0;
        public static string gUserName = "";
        public static bool gShowWarningInCompleteDailyWorkHour = false;
        /// <summary>
        /// Static initializer runs once per process; until assigned, this holds the fixed date
        /// 1999-01-01 rather than DateTime.MinValue.
        /// </summary>
        public static DateTime gTalbeFenExpiredDate = new DateTime(1999, 1, 1);
        
        /// <summary>
        /// Starts false on every new instance; it is not static, unlike the settings around it.
        /// </summary>
        private bool reloadServerSoftware = false;
        /// <summary>
        /// Left unassigned, the static server names default to null and the connection flags to
        /// false, so readers must allow for null here, unlike the empty-string defaults above.
        /// </summary>
        public static string gTaxServerName;
        public static bool gIsTaxConnected;
        public static string gComSecServerName;
        public static bool gIsComSecConnected;
        /// <summary>
        /// Id 40 and first on the Tools bar, so this button is reachable without opening a menu.
        /// </summary>
        private BarButtonItem barButtonTimeSheet;
        /// <summary>
        /// The last entry of the Setting menu. It holds barButtonItem1 and barButtonItem2, both
        /// created with Visible false, and only barButtonItem2 has a click handler.
        /// </summary>
        private BarLinkContainerItem barLinkContainerItem1;
        private BarButtonItem barButtonNonProductiveJob;
        private BarButtonItem barButtonEMail;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonExpense;
        private BarButtonItem barButtonItem1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler may touch controls
        /// directly but blocks the UI while it runs.
        /// </summary>
        private Timer timerEmail;
        /// <summary>
        /// Each alert control gets one button named "More info". Its ButtonClick and FormClosing
        /// events are wired to separate handlers for mail and reminders.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControlEmail;
        /// <summary>
        /// DoWork runs off the UI thread; controls on this form must not be accessed from it, only
        /// from the progress and completion events.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Its caption and Tag refer to the ComSec server name even though the field name does not.
        /// </summary>
        private BarButtonItem barButtonItem3;
        private NavBarGroup navBarGroupReport;
        private NavBarItem navBarRptTimeSheet;
        private BarButtonItem barButtonSettingSystem;
        private BarButtonItem barButtonCheckList;
        /// <summary>
        /// Bound to this form so the reminder panel can dock or auto-hide. With a client width of
        /// 1016, hideContainerRight takes 24 pixels at x = 992, and the 260-wide panel then starts
        /// at 992 - 260 = 732.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelReminder;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Fills the container above the 35-pixel button panel. 580 - 35 = 545 pixels of height,
        /// matching its size. A double click on it runs gridControlReminder_DoubleClick.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlReminder;
        /// <summary>
        /// Rows cannot be edited in place and grouping is off. Any change goes through the Add,
        /// Edit and Delete buttons, while RowStyle colours each row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReminder;
        private DevExpress.XtraEditors.SimpleButton btnDeleteReminder;
        private DevExpress.XtraEditors.SimpleButton btnEditReminder;
        private DevExpress.XtraEditors.SimpleButton btnAddReminder;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private BarButtonItem barButtonAction;
        private NavBarGroup navBarGroupOther;
        private NavBarItem navBarItemDispatch;
        /// <summary>
        /// FieldName values IsNoted, RemindWord and RemindOn must match column names in the
        /// reminder data source, or these columns show empty.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraBars.Alerter.AlertControl alertControlReminder;
        /// <summary>
        /// Neither timer is enabled or given an Interval here. Both stay stopped until started
        /// elsewhere, and would tick at the 100 ms Windows Forms default if started unchanged.
        /// </summary>
        private Timer timerReminder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BarButtonItem barButtonDisDescription;
        private DevExpress.XtraBars.BarButtonItem barButtonDisTitle;
        private NavBarItem navBarRptTimeSheetSummary;

        /// <summary>
        /// Static, so one currency manager is shared by all instances of this form and outlives any
        /// single one.
        /// </summary>
        private static System.Windows.Forms.CurrencyManager cmReminder;
        private BarButtonItem barButtonJobLevel;
        private NavBarItem navBarRptTalbeFenBilling;
        private BarButtonItem barButtonCustomerGroup;
        private BarButtonItem barButtonBroadCastSetting;
        private NavBarItem navBarQueryProject;
        private NavBarItem navBarAllocateProject;
        private NavBarItem navBarRptProjectListing;
        private NavBarItem navBarRptAllocateJob;
        private NavBarItem navBarRptJobPerformance;
        private NavBarItem navBarRptExpenseSchedule;
        private BarButtonItem barButtonLeave;
        /// <summary>
        /// Holds the three close-all commands, then the MDI child list after a separator.
        /// </summary>
        private BarSubItem barSubItemWindow;
        private BarButtonItem barButtonCloseAllForm;
        private BarButtonItem barButtonCloseAllReport;
        private BarButtonItem barButtonCloseAllBar;
        /// <summary>
        /// Lists the open MDI child windows. This works because the form sets IsMdiContainer to
        /// true.
        /// </summary>
        private BarMdiChildrenListItem barMdiChildrenListItem1;
        private NavBarItem navBarRptCustomerListing;
        private NavBarItem navBarRptExpensesClaimForm;
        private BarButtonItem barButtonProgressStatus;
        /// <summary>
        /// Shares the caption "Dispatch" with navBarItemDispatch. The two are told apart only by
        /// their group (Report or Other), their Tag and their handler.
        /// </summary>
        private NavBarItem navBarItemDispatchRpt;

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates and places the menus, tool bar, navigation bar, status tool strip, reminder panel,
        /// timers, alerts and worker, and wires them to the handlers of the partial files. Each
        /// bar item and navigation group or item carries in Tag the menu or navigation-bar name the
        /// database's restriction rows use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
            DevExpress.XtraBars.Alerter.AlertButton alertButton2 = new DevExpress.XtraBars.Alerter.AlertButton();
            this.barManagerMenu = new DevExpress.XtraBars.BarManager(this.components);
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.barMenu = new DevExpress.XtraBars.Bar();
            this.barTop = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barSubItemSetting = new DevExpress.XtraBars.BarSubItem();
            this.barButtonUser = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonSettingSystem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonBroadCastSetting = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTaxCompServerName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonmReloadTalbeFenFromServer = new DevExpress.XtraBars.BarButtonItem();
            this.barSwitchLoginUser = new DevExpress.XtraBars.BarButtonItem();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barSubItemMaster = new DevExpress.XtraBars.BarSubItem();
            this.barButtonJob = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTitle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonStage = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCheckList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonJobLevel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonProgressStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEmployer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDept = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonUserLevel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCustomerGroup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonIdentifier = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTeam = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonState = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonHoliday = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPublicHoliday = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonLeave = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonNonProductiveJob = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExpense = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonAction = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDisTitle = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonDisDescription = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemWindow = new DevExpress.XtraBars.BarSubItem();
            this.barButtonCloseAllForm = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCloseAllReport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonCloseAllBar = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barSubItemHelp = new DevExpress.XtraBars.BarSubItem();
            this.barButtonAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonExit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonTimeSheet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonEMail = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonProjectWaitingAcknowledge = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.imageListMenu = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.imageListnBar = new System.Windows.Forms.ImageList(this.components);
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupProject = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarCreateProject = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarEditProject = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarQueryProject = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarAllocateProject = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupReport = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarRptTimeSheet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptTimeSheetSummary = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptExpensesClaimForm = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptTalbeFenBilling = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptExpenseSchedule = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptProjectListing = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptAllocateJob = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptJobPerformance = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarRptCustomerListing = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDispatchRpt = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupOther = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemDispatch = new DevExpress.XtraNavBar.NavBarItem();
            this.systoolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripSwitchLoginUser = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.UserName = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripChangePassword = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Privilage = new System.Windows.Forms.ToolStripLabel();
            this.timerEmail = new System.Windows.Forms.Timer(this.components);
            this.timerReminder = new System.Windows.Forms.Timer(this.components);
            this.alertControlEmail = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.alertControlReminder = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanelReminder = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControlReminder = new DevExpress.XtraGrid.GridControl();
            this.gridViewReminder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAddReminder = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditReminder = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteReminder = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReminder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReminder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.dockPanelReminder.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.systoolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManagerMenu
            // 
            this.barManagerMenu.DockControls.Add(this.barDockControlTop);
            this.barManagerMenu.DockControls.Add(this.barDockControlBottom);
            this.barManagerMenu.DockControls.Add(this.barDockControlLeft);
            this.barManagerMenu.DockControls.Add(this.barDockControlRight);
            this.barManagerMenu.Form = this;
            this.barManagerMenu.MaxItemId = 0;
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMenu,
            this.barTop});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItemSetting,
            this.barButtonUser,
            this.barButtonSettingSystem,
            this.barButtonBroadCastSetting,
            this.barButtonTaxCompServerName,
            this.barButtonItem3,
            this.barButtonmReloadTalbeFenFromServer,
            this.barSwitchLoginUser,
            this.barLinkContainerItem1,
            this.barSubItemMaster,
            this.barButtonJob,
            this.barButtonTitle,
            this.barButtonStage,
            this.barButtonCheckList,
            this.barButtonJobLevel,
            this.barButtonProgressStatus,
            this.barButtonEmployer,
            this.barButtonDept,
            this.barButtonUserLevel,
            this.barButtonCustomer,
            this.barButtonCustomerGroup,
            this.barButtonIdentifier,
            this.barButtonTeam,
            this.barButtonState,
            this.barButtonHoliday,
            this.barButtonPublicHoliday,
            this.barButtonLeave,
            this.barButtonNonProductiveJob,
            this.barButtonExpense,
            this.barButtonAction,
            this.barButtonDisTitle,
            this.barButtonDisDescription,
            this.barSubItemWindow,
            this.barButtonCloseAllForm,
            this.barButtonCloseAllReport,
            this.barButtonCloseAllBar,
            this.barMdiChildrenListItem1,
            this.barSubItemHelp,
            this.barButtonAbout,
            this.barButtonExit,
            this.barButtonTimeSheet,
            this.barButtonEMail,
            this.barButtonProjectWaitingAcknowledge,
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager2.MainMenu = this.barMenu;
            this.barManager2.MaxItemId = 45;
            // 
            // barMenu
            // 
            this.barMenu.BarName = "Main Menu";
            this.barMenu.DockCol = 0;
            this.barMenu.DockRow = 0;
            this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemSetting),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemMaster),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemWindow),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemHelp)});
            this.barMenu.OptionsBar.UseWholeRow = true;
            this.barMenu.Text = "Main Menu";
            // 
            // barTop
            // 
            this.barTop.BarName = "Tools";
            this.barTop.DockCol = 0;
            this.barTop.DockRow = 1;
            this.barTop.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barTop.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonTimeSheet),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEMail),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonProjectWaitingAcknowledge)});
            this.barTop.Text = "Tools";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // barSubItemSetting
            // 
            this.barSubItemSetting.Caption = "Setting";
            this.barSubItemSetting.Id = 0;
            this.barSubItemSetting.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSettingSystem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonBroadCastSetting),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonTaxCompServerName, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonmReloadTalbeFenFromServer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSwitchLoginUser),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLinkContainerItem1)});
            this.barSubItemSetting.Name = "barSubItemSetting";
            this.barSubItemSetting.Tag = "Setting";
            // 
            // barButtonUser
            // 
            this.barButtonUser.Caption = "User Profile";
            this.barButtonUser.Id = 1;
            this.barButtonUser.Name = "barButtonUser";
            this.barButtonUser.Tag = "User";
            this.barButtonUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUser_ItemClick);
            // 
            // barButtonSettingSystem
            // 
            this.barButtonSettingSystem.Caption = "Setting Description";
            this.barButtonSettingSystem.Id = 2;
            this.barButtonSettingSystem.Name = "barButtonSettingSystem";
            this.barButtonSettingSystem.Tag = "SettingSystem";
            this.barButtonSettingSystem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonSettingDesc_ItemClick);
            // 
            // barButtonBroadCastSetting
            // 
            this.barButtonBroadCastSetting.Caption = "Broadcast Setting";
            this.barButtonBroadCastSetting.Id = 3;
            this.barButtonBroadCastSetting.Name = "barButtonBroadCastSetting";
            this.barButtonBroadCastSetting.Tag = "BroadCastSetting";
            this.barButtonBroadCastSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonBroadCastSetting_ItemClick);
            // 
            // barButtonTaxCompServerName
            // 
            this.barButtonTaxCompServerName.Caption = "Tax Server Name";
            this.barButtonTaxCompServerName.Id = 4;
            this.barButtonTaxCompServerName.Name = "barButtonTaxCompServerName";
            this.barButtonTaxCompServerName.Tag = "TaxCompServerName";
            this.barButtonTaxCompServerName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTaxCompServerName_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "ComSec Server Name";
            this.barButtonItem3.Id = 5;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Tag = "ComSecServerName";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonmReloadTalbeFenFromServer
            // 
            this.barButtonmReloadTalbeFenFromServer.Caption = "Reload TalbeFen from Server";
            this.barButtonmReloadTalbeFenFromServer.Id = 6;
            this.barButtonmReloadTalbeFenFromServer.Name = "barButtonmReloadTalbeFenFromServer";
            this.barButtonmReloadTalbeFenFromServer.Tag = "ReloadTalbeFenFromServer";
            this.barButtonmReloadTalbeFenFromServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonmReloadTalbeFenFromServer_ItemClick);
            // 
            // barSwitchLoginUser
            // 
            this.barSwitchLoginUser.Caption = "Switch Login User";
            this.barSwitchLoginUser.Id = 7;
            this.barSwitchLoginUser.Name = "barSwitchLoginUser";
            this.barSwitchLoginUser.Tag = "SwitchLoginUser";
            this.barSwitchLoginUser.Visible = false;
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Id = 8;
            this.barLinkContainerItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            this.barLinkContainerItem1.Tag = "LinkContainer";
            // 
            // barSubItemMaster
            // 
            this.barSubItemMaster.Caption = "Master";
            this.barSubItemMaster.Id = 9;
            this.barSubItemMaster.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonJob),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonStage),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCheckList),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonJobLevel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonProgressStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonEmployer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDept),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonUserLevel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCustomerGroup),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonIdentifier),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonTeam),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonState),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonHoliday, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonPublicHoliday),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonLeave),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonNonProductiveJob),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExpense),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAction),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDisTitle, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonDisDescription)});
            this.barSubItemMaster.Name = "barSubItemMaster";
            this.barSubItemMaster.Tag = "Master";
            // 
            // barButtonJob
            // 
            this.barButtonJob.Caption = "Job";
            this.barButtonJob.Id = 10;
            this.barButtonJob.Name = "barButtonJob";
            this.barButtonJob.Tag = "Job";
            this.barButtonJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJob_ItemClick);
            // 
            // barButtonTitle
            // 
            this.barButtonTitle.Caption = "Title";
            this.barButtonTitle.Id = 11;
            this.barButtonTitle.Name = "barButtonTitle";
            this.barButtonTitle.Tag = "Title";
            this.barButtonTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTitle_ItemClick);
            // 
            // barButtonStage
            // 
            this.barButtonStage.Caption = "Stage";
            this.barButtonStage.Id = 12;
            this.barButtonStage.Name = "barButtonStage";
            this.barButtonStage.Tag = "Stage";
            this.barButtonStage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonStage_ItemClick);
            // 
            // barButtonCheckList
            // 
            this.barButtonCheckList.Caption = "Check List";
            this.barButtonCheckList.Id = 13;
            this.barButtonCheckList.Name = "barButtonCheckList";
            this.barButtonCheckList.Tag = "CheckList";
            this.barButtonCheckList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCheckList_ItemClick);
            // 
            // barButtonJobLevel
            // 
            this.barButtonJobLevel.Caption = "Job Level";
            this.barButtonJobLevel.Id = 14;
            this.barButtonJobLevel.Name = "barButtonJobLevel";
            this.barButtonJobLevel.Tag = "JobLevel";
            this.barButtonJobLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonJobLevel_ItemClick);
            // 
            // barButtonProgressStatus
            // 
            this.barButtonProgressStatus.Caption = "Progress Status";
            this.barButtonProgressStatus.Id = 15;
            this.barButtonProgressStatus.Name = "barButtonProgressStatus";
            this.barButtonProgressStatus.Tag = "ProgressStatus";
            this.barButtonProgressStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonProgressStatus_ItemClick);
            // 
            // barButtonEmployer
            // 
            this.barButtonEmployer.Caption = "Employer";
            this.barButtonEmployer.Id = 16;
            this.barButtonEmployer.Name = "barButtonEmployer";
            this.barButtonEmployer.Tag = "Employer";
            this.barButtonEmployer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEmployer_ItemClick);
            // 
            // barButtonDept
            // 
            this.barButtonDept.Caption = "Department";
            this.barButtonDept.Id = 17;
            this.barButtonDept.Name = "barButtonDept";
            this.barButtonDept.Tag = "Department";
            this.barButtonDept.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDept_ItemClick);
            // 
            // barButtonUserLevel
            // 
            this.barButtonUserLevel.Caption = "User Level";
            this.barButtonUserLevel.Id = 18;
            this.barButtonUserLevel.Name = "barButtonUserLevel";
            this.barButtonUserLevel.Tag = "UserLevel";
            this.barButtonUserLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonUserLevel_ItemClick);
            // 
            // barButtonCustomer
            // 
            this.barButtonCustomer.Caption = "Customer";
            this.barButtonCustomer.Id = 19;
            this.barButtonCustomer.Name = "barButtonCustomer";
            this.barButtonCustomer.Tag = "Customer";
            this.barButtonCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCustomer_ItemClick);
            // 
            // barButtonCustomerGroup
            // 
            this.barButtonCustomerGroup.Caption = "Customer Group";
            this.barButtonCustomerGroup.Id = 20;
            this.barButtonCustomerGroup.Name = "barButtonCustomerGroup";
            this.barButtonCustomerGroup.Tag = "CustomerGroup";
            this.barButtonCustomerGroup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCustomerGroup_ItemClick);
            // 
            // barButtonIdentifier
            // 
            this.barButtonIdentifier.Caption = "Identifier";
            this.barButtonIdentifier.Id = 21;
            this.barButtonIdentifier.Name = "barButtonIdentifier";
            this.barButtonIdentifier.Tag = "Identifier";
            this.barButtonIdentifier.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonIdentifier_ItemClick);
            // 
            // barButtonTeam
            // 
            this.barButtonTeam.Caption = "Team";
            this.barButtonTeam.Id = 22;
            this.barButtonTeam.Name = "barButtonTeam";
            this.barButtonTeam.Tag = "Team";
            this.barButtonTeam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTeam_ItemClick);
            // 
            // barButtonState
            // 
            this.barButtonState.Caption = "State";
            this.barButtonState.Id = 23;
            this.barButtonState.Name = "barButtonState";
            this.barButtonState.Tag = "State";
            this.barButtonState.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonState_ItemClick);
            // 
            // barButtonHoliday
            // 
            this.barButtonHoliday.Caption = "Holiday";
            this.barButtonHoliday.Id = 24;
            this.barButtonHoliday.Name = "barButtonHoliday";
            this.barButtonHoliday.Tag = "Holiday";
            this.barButtonHoliday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonHoliday_ItemClick);
            // 
            // barButtonPublicHoliday
            // 
            this.barButtonPublicHoliday.Caption = "Public Holiday";
            this.barButtonPublicHoliday.Id = 25;
            this.barButtonPublicHoliday.Name = "barButtonPublicHoliday";
            this.barButtonPublicHoliday.Tag = "PublicHoliday";
            this.barButtonPublicHoliday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPublicHoliday_ItemClick);
            // 
            // barButtonLeave
            // 
            this.barButtonLeave.Caption = "Leave";
            this.barButtonLeave.Id = 26;
            this.barButtonLeave.Name = "barButtonLeave";
            this.barButtonLeave.Tag = "Leave";
            this.barButtonLeave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonLeave_ItemClick);
            // 
            // barButtonNonProductiveJob
            // 
            this.barButtonNonProductiveJob.Caption = "Non Productive Job";
            this.barButtonNonProductiveJob.Id = 27;
            this.barButtonNonProductiveJob.Name = "barButtonNonProductiveJob";
            this.barButtonNonProductiveJob.Tag = "NonProductiveJob";
            this.barButtonNonProductiveJob.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonNonProductiveJob_ItemClick);
            // 
            // barButtonExpense
            // 
            this.barButtonExpense.Caption = "Expense";
            this.barButtonExpense.Id = 28;
            this.barButtonExpense.Name = "barButtonExpense";
            this.barButtonExpense.Tag = "Expense";
            this.barButtonExpense.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExpense_ItemClick);
            // 
            // barButtonAction
            // 
            this.barButtonAction.Caption = "Action";
            this.barButtonAction.Id = 29;
            this.barButtonAction.Name = "barButtonAction";
            this.barButtonAction.Tag = "Action";
            this.barButtonAction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAction_ItemClick);
            // 
            // barButtonDisTitle
            // 
            this.barButtonDisTitle.Caption = "Dispatch Title";
            this.barButtonDisTitle.Id = 30;
            this.barButtonDisTitle.Name = "barButtonDisTitle";
            this.barButtonDisTitle.Tag = "DisTitle";
            this.barButtonDisTitle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDisTitle_ItemClick);
            // 
            // barButtonDisDescription
            // 
            this.barButtonDisDescription.Caption = "Dispatch Description";
            this.barButtonDisDescription.Id = 31;
            this.barButtonDisDescription.Name = "barButtonDisDescription";
            this.barButtonDisDescription.Tag = "DisDescription";
            this.barButtonDisDescription.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonDisDescription_ItemClick);
            // 
            // barSubItemWindow
            // 
            this.barSubItemWindow.Caption = "Window";
            this.barSubItemWindow.Id = 32;
            this.barSubItemWindow.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCloseAllForm),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCloseAllReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonCloseAllBar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenListItem1, true)});
            this.barSubItemWindow.Name = "barSubItemWindow";
            this.barSubItemWindow.Tag = "Window";
            // 
            // barButtonCloseAllForm
            // 
            this.barButtonCloseAllForm.Caption = "Close All Forms";
            this.barButtonCloseAllForm.Id = 33;
            this.barButtonCloseAllForm.Name = "barButtonCloseAllForm";
            this.barButtonCloseAllForm.Tag = "CloseAllForm";
            this.barButtonCloseAllForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCloseAllForm_ItemClick);
            // 
            // barButtonCloseAllReport
            // 
            this.barButtonCloseAllReport.Caption = "Close All Reports";
            this.barButtonCloseAllReport.Id = 34;
            this.barButtonCloseAllReport.Name = "barButtonCloseAllReport";
            this.barButtonCloseAllReport.Tag = "CloseAllReport";
            this.barButtonCloseAllReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCloseAllReport_ItemClick);
            // 
            // barButtonCloseAllBar
            // 
            this.barButtonCloseAllBar.Caption = "Collapse Navigation Bar";
            this.barButtonCloseAllBar.Id = 35;
            this.barButtonCloseAllBar.Name = "barButtonCloseAllBar";
            this.barButtonCloseAllBar.Tag = "CloseAllBar";
            this.barButtonCloseAllBar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonCloseAllBar_ItemClick);
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "Windows";
            this.barMdiChildrenListItem1.Id = 36;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            this.barMdiChildrenListItem1.Tag = "MdiChildrenList";
            // 
            // barSubItemHelp
            // 
            this.barSubItemHelp.Caption = "Help";
            this.barSubItemHelp.Id = 37;
            this.barSubItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonAbout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonExit, true)});
            this.barSubItemHelp.Name = "barSubItemHelp";
            this.barSubItemHelp.Tag = "Help";
            // 
            // barButtonAbout
            // 
            this.barButtonAbout.Caption = "About";
            this.barButtonAbout.Id = 38;
            this.barButtonAbout.Name = "barButtonAbout";
            this.barButtonAbout.Tag = "About";
            this.barButtonAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonAbout_ItemClick);
            // 
            // barButtonExit
            // 
            this.barButtonExit.Caption = "Exit";
            this.barButtonExit.Id = 39;
            this.barButtonExit.Name = "barButtonExit";
            this.barButtonExit.Tag = "Exit";
            this.barButtonExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonExit_ItemClick);
            // 
            // barButtonTimeSheet
            // 
            this.barButtonTimeSheet.Caption = "Time Sheet";
            this.barButtonTimeSheet.Id = 40;
            this.barButtonTimeSheet.Name = "barButtonTimeSheet";
            this.barButtonTimeSheet.Tag = "TimeSheet";
            this.barButtonTimeSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonTimeSheet_ItemClick);
            // 
            // barButtonEMail
            // 
            this.barButtonEMail.Caption = "Mail";
            this.barButtonEMail.Id = 41;
            this.barButtonEMail.Name = "barButtonEMail";
            this.barButtonEMail.Tag = "EMail";
            this.barButtonEMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonEMail_ItemClick);
            // 
            // barButtonProjectWaitingAcknowledge
            // 
            this.barButtonProjectWaitingAcknowledge.Caption = "Project Waiting Acknowledge";
            this.barButtonProjectWaitingAcknowledge.Id = 42;
            this.barButtonProjectWaitingAcknowledge.Name = "barButtonProjectWaitingAcknowledge";
            this.barButtonProjectWaitingAcknowledge.Tag = "ProjectWaitingAcknowledge";
            this.barButtonProjectWaitingAcknowledge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonProjectWaitingAcknowledge_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Item 1";
            this.barButtonItem1.Id = 43;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Tag = "Item1";
            this.barButtonItem1.Visible = false;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Item 2";
            this.barButtonItem2.Id = 44;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Tag = "Item2";
            this.barButtonItem2.Visible = false;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // imageListMenu
            // 
            this.imageListMenu.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListMenu.ImageSize = new System.Drawing.Size(16, 16);
            this.imageListMenu.Images.AddRange(new System.Drawing.Image[] {
            new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16)});
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // imageListnBar
            // 
            this.imageListnBar.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListnBar.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // navBarControl1
            // 
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupProject,
            this.navBarGroupReport,
            this.navBarGroupOther});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarCreateProject,
            this.navBarEditProject,
            this.navBarQueryProject,
            this.navBarAllocateProject,
            this.navBarRptTimeSheet,
            this.navBarRptTimeSheetSummary,
            this.navBarRptExpensesClaimForm,
            this.navBarRptTalbeFenBilling,
            this.navBarRptExpenseSchedule,
            this.navBarRptProjectListing,
            this.navBarRptAllocateJob,
            this.navBarRptJobPerformance,
            this.navBarRptCustomerListing,
            this.navBarItemDispatchRpt,
            this.navBarItemDispatch});
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Size = new System.Drawing.Size(180, 600);
            this.navBarControl1.TabIndex = 0;
            // 
            // navBarGroupProject
            // 
            this.navBarGroupProject.Caption = "Project";
            this.navBarGroupProject.Expanded = true;
            this.navBarGroupProject.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarCreateProject),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarEditProject),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarQueryProject),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarAllocateProject)});
            this.navBarGroupProject.Tag = "GroupProject";
            // 
            // navBarCreateProject
            // 
            this.navBarCreateProject.Caption = "Create Project";
            this.navBarCreateProject.Tag = "CreateProject";
            this.navBarCreateProject.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarCreateProject_LinkClicked);
            // 
            // navBarEditProject
            // 
            this.navBarEditProject.Caption = "Edit Project";
            this.navBarEditProject.Tag = "EditProject";
            this.navBarEditProject.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarEditProject_LinkClicked);
            // 
            // navBarQueryProject
            // 
            this.navBarQueryProject.Caption = "Query Project";
            this.navBarQueryProject.Tag = "QueryProject";
            this.navBarQueryProject.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarQueryProject_LinkClicked);
            // 
            // navBarAllocateProject
            // 
            this.navBarAllocateProject.Caption = "Allocate Project";
            this.navBarAllocateProject.Tag = "AllocateProject";
            this.navBarAllocateProject.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarAllocateProject_LinkClicked);
            // 
            // navBarGroupReport
            // 
            this.navBarGroupReport.Caption = "Report";
            this.navBarGroupReport.Expanded = true;
            this.navBarGroupReport.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptTimeSheet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptTimeSheetSummary),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptExpensesClaimForm),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptTalbeFenBilling),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptExpenseSchedule),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptProjectListing),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptAllocateJob),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptJobPerformance),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarRptCustomerListing),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDispatchRpt)});
            this.navBarGroupReport.Tag = "GroupReport";
            // 
            // navBarRptTimeSheet
            // 
            this.navBarRptTimeSheet.Caption = "Time Sheet";
            this.navBarRptTimeSheet.Tag = "RptTimeSheet";
            this.navBarRptTimeSheet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptTimeSheet_LinkClicked);
            // 
            // navBarRptTimeSheetSummary
            // 
            this.navBarRptTimeSheetSummary.Caption = "Time Sheet Summary";
            this.navBarRptTimeSheetSummary.Tag = "RptTimeSheetSummary";
            this.navBarRptTimeSheetSummary.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptTimeSheetSummary_LinkClicked);
            // 
            // navBarRptExpensesClaimForm
            // 
            this.navBarRptExpensesClaimForm.Caption = "Expenses Claim Form";
            this.navBarRptExpensesClaimForm.Tag = "RptExpensesClaimForm";
            this.navBarRptExpensesClaimForm.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptExpensesClaimForm_LinkClicked);
            // 
            // navBarRptTalbeFenBilling
            // 
            this.navBarRptTalbeFenBilling.Caption = "TalbeFen Billing";
            this.navBarRptTalbeFenBilling.Tag = "RptTalbeFenBilling";
            this.navBarRptTalbeFenBilling.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptTalbeFenBilling_LinkClicked);
            // 
            // navBarRptExpenseSchedule
            // 
            this.navBarRptExpenseSchedule.Caption = "Expense Schedule";
            this.navBarRptExpenseSchedule.Tag = "RptExpenseSchedule";
            this.navBarRptExpenseSchedule.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptExpenseSchedule_LinkClicked);
            // 
            // navBarRptProjectListing
            // 
            this.navBarRptProjectListing.Caption = "Project Listing";
            this.navBarRptProjectListing.Tag = "RptProjectListing";
            this.navBarRptProjectListing.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptProjectListing_LinkClicked);
            // 
            // navBarRptAllocateJob
            // 
            this.navBarRptAllocateJob.Caption = "Job Allocation";
            this.navBarRptAllocateJob.Tag = "RptAllocateJob";
            this.navBarRptAllocateJob.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptAllocateJob_LinkClicked);
            // 
            // navBarRptJobPerformance
            // 
            this.navBarRptJobPerformance.Caption = "Job Performance";
            this.navBarRptJobPerformance.Tag = "RptJobPerformance";
            this.navBarRptJobPerformance.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptJobPerformance_LinkClicked);
            // 
            // navBarRptCustomerListing
            // 
            this.navBarRptCustomerListing.Caption = "Customer Listing";
            this.navBarRptCustomerListing.Tag = "RptCustomerListing";
            this.navBarRptCustomerListing.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarRptCustomerListing_LinkClicked);
            // 
            // navBarItemDispatchRpt
            // 
            this.navBarItemDispatchRpt.Caption = "Dispatch";
            this.navBarItemDispatchRpt.Tag = "ItemDispatchRpt";
            this.navBarItemDispatchRpt.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDispatchRpt_LinkClicked);
            // 
            // navBarGroupOther
            // 
            this.navBarGroupOther.Caption = "Other";
            this.navBarGroupOther.Expanded = true;
            this.navBarGroupOther.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDispatch)});
            this.navBarGroupOther.Tag = "GroupOther";
            // 
            // navBarItemDispatch
            // 
            this.navBarItemDispatch.Caption = "Dispatch";
            this.navBarItemDispatch.Tag = "ItemDispatch";
            this.navBarItemDispatch.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDispatch_LinkClicked);

            // 
            // systoolStrip
            // 
            this.systoolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.systoolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.systoolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSwitchLoginUser,
            this.toolStripSeparator5,
            this.UserName,
            this.toolStripSeparator2,
            this.toolStripChangePassword,
            this.toolStripSeparator3,
            this.Privilage});
            this.systoolStrip.Location = new System.Drawing.Point(0, 675);
            this.systoolStrip.Name = "systoolStrip";
            this.systoolStrip.Size = new System.Drawing.Size(1016, 25);
            this.systoolStrip.TabIndex = 1;
            this.systoolStrip.Text = "systoolStrip";
            // 
            // toolStripSwitchLoginUser
            // 
            this.toolStripSwitchLoginUser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSwitchLoginUser.Name = "toolStripSwitchLoginUser";
            this.toolStripSwitchLoginUser.Text = "Switch User";
            this.toolStripSwitchLoginUser.Click += new System.EventHandler(this.toolStripSwitchLoginUser_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // UserName
            // 
            this.UserName.Name = "UserName";
            this.UserName.Text = "UserName";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripChangePassword
            // 
            this.toolStripChangePassword.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripChangePassword.Name = "toolStripChangePassword";
            this.toolStripChangePassword.Text = "Change Password";
            this.toolStripChangePassword.Click += new System.EventHandler(this.toolStripChangePassword_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // Privilage
            // 
            this.Privilage.Name = "Privilage";
            this.Privilage.Text = "Privilege";
            // 
            // timerEmail
            // 
            this.timerEmail.Tick += new System.EventHandler(this.timerEmail_Tick);
            // 
            // timerReminder
            // 
            this.timerReminder.Tick += new System.EventHandler(this.timerReminder_Tick);
            // 
            // alertControlEmail
            // 
            alertButton1.Hint = "More info";
            alertButton1.Name = "More info";
            this.alertControlEmail.Buttons.AddRange(new DevExpress.XtraBars.Alerter.AlertButton[] {
            alertButton1});
            this.alertControlEmail.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlEmail_ButtonClick);
            this.alertControlEmail.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlEmail_FormClosing);
            // 
            // alertControlReminder
            // 
            alertButton2.Hint = "More info";
            alertButton2.Name = "More info";
            this.alertControlReminder.Buttons.AddRange(new DevExpress.XtraBars.Alerter.AlertButton[] {
            alertButton2});
            this.alertControlReminder.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.alertControlReminder_ButtonClick);
            this.alertControlReminder.FormClosing += new DevExpress.XtraBars.Alerter.AlertFormClosingEventHandler(this.alertControlReminder_FormClosing);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(992, 0);
            this.hideContainerRight.Name = "hideContainerRight";
            this.hideContainerRight.Size = new System.Drawing.Size(24, 600);
            // 
            // dockPanelReminder
            // 
            this.dockPanelReminder.Controls.Add(this.dockPanel1_Container);
            this.dockPanelReminder.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockPanelReminder.Location = new System.Drawing.Point(732, 0);
            this.dockPanelReminder.Name = "dockPanelReminder";
            this.dockPanelReminder.OriginalSize = new System.Drawing.Size(260, 200);
            this.dockPanelReminder.Size = new System.Drawing.Size(260, 600);
            this.dockPanelReminder.Text = "Reminder";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.gridControlReminder);
            this.dockPanel1_Container.Controls.Add(this.panelControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(0, 20);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(260, 580);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // gridControlReminder
            // 
            this.gridControlReminder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlReminder.Location = new System.Drawing.Point(0, 0);
            this.gridControlReminder.MainView = this.gridViewReminder;
            this.gridControlReminder.Name = "gridControlReminder";
            this.gridControlReminder.Size = new System.Drawing.Size(260, 545);
            this.gridControlReminder.TabIndex = 0;
            this.gridControlReminder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewReminder});
            this.gridControlReminder.DoubleClick += new System.EventHandler(this.gridControlReminder_DoubleClick);
            // 
            // gridViewReminder
            // 
            this.gridViewReminder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewReminder.GridControl = this.gridControlReminder;
            this.gridViewReminder.Name = "gridViewReminder";
            this.gridViewReminder.OptionsBehavior.Editable = false;
            this.gridViewReminder.OptionsCustomization.AllowGroup = false;
            this.gridViewReminder.OptionsView.ShowGroupPanel = false;
            this.gridViewReminder.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewReminder_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Noted";
            this.gridColumn1.FieldName = "IsNoted";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 45;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Remind";
            this.gridColumn2.FieldName = "RemindWord";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 130;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Remind On";
            this.gridColumn3.FieldName = "RemindOn";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAddReminder);
            this.panelControl1.Controls.Add(this.btnEditReminder);
            this.panelControl1.Controls.Add(this.btnDeleteReminder);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 545);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(260, 35);
            this.panelControl1.TabIndex = 1;
            // 
            // btnAddReminder
            // 
            this.btnAddReminder.Location = new System.Drawing.Point(5, 6);
            this.btnAddReminder.Name = "btnAddReminder";
            this.btnAddReminder.Size = new System.Drawing.Size(60, 23);
            this.btnAddReminder.TabIndex = 0;
            this.btnAddReminder.Text = "Add";
            this.btnAddReminder.Click += new System.EventHandler(this.btnAddReminder_Click);
            // 
            // btnEditReminder
            // 
            this.btnEditReminder.Location = new System.Drawing.Point(70, 6);
            this.btnEditReminder.Name = "btnEditReminder";
            this.btnEditReminder.Size = new System.Drawing.Size(60, 23);
            this.btnEditReminder.TabIndex = 1;
            this.btnEditReminder.Text = "Edit";
            this.btnEditReminder.Click += new System.EventHandler(this.btnEditReminder_Click);
            // 
            // btnDeleteReminder
            // 
            this.btnDeleteReminder.Location = new System.Drawing.Point(135, 6);
            this.btnDeleteReminder.Name = "btnDeleteReminder";
            this.btnDeleteReminder.Size = new System.Drawing.Size(60, 23);
            this.btnDeleteReminder.TabIndex = 2;
            this.btnDeleteReminder.Text = "Delete";
            this.btnDeleteReminder.Click += new System.EventHandler(this.btnDeleteReminder_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 700);
            this.Controls.Add(this.dockPanelReminder);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.navBarControl1);
            this.Controls.Add(this.systoolStrip);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.Name = "frmMain";
            this.Text = "Superior TalbeFen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManagerMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlReminder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewReminder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.dockPanelReminder.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.systoolStrip.ResumeLayout(false);
            this.systoolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

		/// <summary>
		/// Releases the designer's component container, which holds components such as timers,
		/// image lists and alert controls that have no control parent to dispose them.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When disposing is false the call comes from the finalizer, where other managed
			// objects may already be finalized and must not be touched. The null check covers a
			// form whose container was never created.
			if (disposing && components != null)
			{
				// Disposes everything created with this.components: both bar managers, the image
				// lists, both timers, both alert controls and the dock manager. Disposing a timer
				// also stops it, so no Tick arrives after the form is gone.
				components.Dispose();
			}
			// Always called, even when components is null, so the base form still releases its
			// window handle and child controls.
			base.Dispose(disposing);
		}
    }
}
