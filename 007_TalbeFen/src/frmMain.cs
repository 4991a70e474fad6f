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
		private DevExpress.XtraBars.BarManager barManagerMenu;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
        private System.Windows.Forms.ImageList imageListMenu;
        private System.Windows.Forms.ImageList imageList2;
        private BarManager barManager2;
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
        private NavBarControl navBarControl1;
        private NavBarGroup navBarGroupProject;
        private NavBarItem navBarCreateProject;
        private ImageList imageListnBar;
        private NavBarItem navBarEditProject;
		private BarButtonItem barSwitchLoginUser;
		private ToolStrip systoolStrip;
		private ToolStripButton toolStripSwitchLoginUser;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripLabel UserName;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripButton toolStripChangePassword;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripLabel Privilage;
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
        private BarButtonItem barButtonTimeSheet;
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
        private DevExpress.XtraBars.Alerter.AlertControl alertControlEmail;
        /// <summary>
        /// DoWork runs off the UI thread; controls on this form must not be accessed from it, only
        /// from the progress and completion events.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private BarButtonItem barButtonItem3;
        private NavBarGroup navBarGroupReport;
        private NavBarItem navBarRptTimeSheet;
        private BarButtonItem barButtonSettingSystem;
        private BarButtonItem barButtonCheckList;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelReminder;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControlReminder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewReminder;
        private DevExpress.XtraEditors.SimpleButton btnDeleteReminder;
        private DevExpress.XtraEditors.SimpleButton btnEditReminder;
        private DevExpress.XtraEditors.SimpleButton btnAddReminder;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private BarButtonItem barButtonAction;
        private NavBarGroup navBarGroupOther;
        private NavBarItem navBarItemDispatch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraBars.Alerter.AlertControl alertControlReminder;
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
        private BarSubItem barSubItemWindow;
        private BarButtonItem barButtonCloseAllForm;
        private BarButtonItem barButtonCloseAllReport;
        private BarButtonItem barButtonCloseAllBar;
        private BarMdiChildrenListItem barMdiChildrenListItem1;
        private NavBarItem navBarRptCustomerListing;
        private NavBarItem navBarRptExpensesClaimForm;
        private BarButtonItem barButtonProgressStatus;
        private NavBarItem navBarItemDispatchRpt;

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
				components.Dispose();
			}
			// Always called, even when components is null, so the base form still releases its
			// window handle and child controls.
			base.Dispose(disposing);
		}
    }
}
