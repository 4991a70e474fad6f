/*
 * Presents a modal dialog that adds, edits or acknowledges one reminder row in a DsTimeSheet
 * dataset, then sends the change through tsInfo.Update_Reminder. Before showing the form, the
 * caller sets Package to choose a mode and calls the matching BindData overload. OnLoad then fills
 * the two lookups, lays out the controls for that mode, and copies either defaults or the bound
 * row into the private save fields. ValidEntry turns the editor values into those fields, working
 * out remindOn from either an interval or a fixed date. btnSave_Click or btnDelete_Click then
 * changes the row and pushes it, closing with DialogResult.OK once the update returns without an
 * exception.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;
using TalbeFen.BusinessFacade;

namespace TalbeFen
{
	/// <summary>
	/// Summary description for frmReminder.
	/// </summary>
	public class frmReminder : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LookUpEdit cbRemindType;
		private DevExpress.XtraEditors.LabelControl lblReminMe;
		private DevExpress.XtraEditors.LabelControl lblAfter;
		private DevExpress.XtraEditors.DateEdit dtRemindOn;
		private DevExpress.XtraEditors.CheckEdit ChkUseReminType1;
		private DevExpress.XtraEditors.TextEdit txtCustName;
		private DevExpress.XtraEditors.SimpleButton btnbrCustomer;
        private DevExpress.XtraEditors.LookUpEdit cbAction;
		private DevExpress.XtraEditors.MemoEdit txtNote;
		private DevExpress.XtraEditors.LabelControl lblNote;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarStaticItem barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.ErrorProvider errorProvider1;
		private DevExpress.XtraEditors.TextEdit txtStartDateTime;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl lblJobName;
		private DevExpress.XtraEditors.LabelControl lblTitleName;
		private DevExpress.XtraEditors.LabelControl lblStageName;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit lblStage;
		private DevExpress.XtraEditors.TextEdit lblTitle;
		private DevExpress.XtraEditors.TextEdit lblJob;
		private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCustReferenceNo;

		/// <summary>
		/// Copied into each new row on Add, and OnLoad does not set it in that mode, so the caller
		/// must assign it before showing the form; both edit modes overwrite it from the row.
		/// </summary>
		public int userId;
		/// <summary>
		/// Chosen through Package; OnLoad and btnSave_Click each branch on it.
		/// </summary>
		public enum Selection{AddReminder, EditReminder, EditReminderByRow}
		/// <summary>
		/// Set by either BindData overload; new rows are created from its Reminder table, and every
		/// save or delete passes the whole dataset to Update_Reminder.
		/// </summary>
		public DsTimeSheet dsReminder;
		/// <summary>
		/// Read only by the EditReminder branch of OnLoad, which takes the current row from it.
		/// </summary>
		private	CurrencyManager cm;

		/// <summary>
		/// Supplies the server's current date and time, used as the creation date of a new
		/// reminder.
		/// </summary>
		private DefaultInfo dInfo = new DefaultInfo();
			
		/// <summary>
		/// Sentinel compared against both startDateTime and remindOn in ValidEntry to detect a date
		/// that was never set.
		/// </summary>
		private DateTime NullDate = DateTime.MinValue;

		#region variables use to save
		/// <summary>
		/// OnLoad fills these fields from defaults or the row; ValidEntry refreshes them from the
		/// editors; btnSave_Click writes them into the row.
		/// </summary>
		private int custId;
		private string note;
		private int actionId;
		private string uniqueId;
		private DateTime remindOn;
		private int remindType;
		private DateTime startDateTime;
		private string remindWord;
		private bool useRemindType;
		#endregion
		
		/// <summary>
		/// The row this dialog works on. It is set by BindData(row), by OnLoad from cm in
		/// EditReminder, or created in btnSave_Click on Add. It stays null in Add mode until a save
		/// succeeds.
		/// </summary>
		private DsTimeSheet.ReminderRow rowReminder;
		/// <summary>
		/// Always false for Add, copied from the row in the edit modes, and written only into new
		/// rows.
		/// </summary>
		private bool fromTimeSheet;
		/// <summary>
		/// Backing field of Package; left unset it is AddReminder, the enum's first member (value
		/// 0).
		/// </summary>
		private	Selection dSelected;

        /// <summary>
        /// Replaced by LoadAction with the list bound to cbAction.
        /// </summary>
        private DsAction dsAction = new DsAction();

        /// <summary>
        /// Data-access helpers: aInfo loads the action list, and tsInfo writes the reminder table
        /// back.
        /// </summary>
        ActionInfo aInfo = new ActionInfo();
        TimeSheetInfo tsInfo = new TimeSheetInfo();
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns barManager1 and errorProvider1, both created with it in
			// InitializeComponent, so disposing it releases them.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReminder));
			this.cbRemindType = new DevExpress.XtraEditors.LookUpEdit();
			this.lblReminMe = new DevExpress.XtraEditors.LabelControl();
			this.lblAfter = new DevExpress.XtraEditors.LabelControl();
			this.dtRemindOn = new DevExpress.XtraEditors.DateEdit();
			this.ChkUseReminType1 = new DevExpress.XtraEditors.CheckEdit();
			this.txtCustName = new DevExpress.XtraEditors.TextEdit();
			this.btnbrCustomer = new DevExpress.XtraEditors.SimpleButton();
			this.cbAction = new DevExpress.XtraEditors.LookUpEdit();
			this.txtNote = new DevExpress.XtraEditors.MemoEdit();
			this.lblNote = new DevExpress.XtraEditors.LabelControl();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtStartDateTime = new DevExpress.XtraEditors.TextEdit();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.lblJobName = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblStageName = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleName = new DevExpress.XtraEditors.LabelControl();
			this.lblJob = new DevExpress.XtraEditors.TextEdit();
			this.lblTitle = new DevExpress.XtraEditors.TextEdit();
			this.lblStage = new DevExpress.XtraEditors.TextEdit();
			this.txtCustReferenceNo = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.cbRemindType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChkUseReminType1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJob.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustReferenceNo.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// cbRemindType
			// 
			this.cbRemindType.EnterMoveNextControl = true;
			this.cbRemindType.Location = new System.Drawing.Point(109, 280);
			this.cbRemindType.Name = "cbRemindType";
			this.cbRemindType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.Appearance.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbRemindType.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbRemindType.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cbRemindType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbRemindType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																													  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RemindTypeName", "RemindType")});
			this.cbRemindType.Properties.NullText = "";
			this.cbRemindType.Properties.PopupFormMinSize = new System.Drawing.Size(20, 20);
			this.cbRemindType.Properties.ShowFooter = false;
			this.cbRemindType.Properties.ShowHeader = false;
			this.cbRemindType.Size = new System.Drawing.Size(93, 21);
			this.cbRemindType.TabIndex = 6;
			// 
			// lblReminMe
			// 
			this.lblReminMe.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblReminMe.Location = new System.Drawing.Point(34, 283);
			this.lblReminMe.Name = "lblReminMe";
			this.lblReminMe.Size = new System.Drawing.Size(65, 14);
			this.lblReminMe.TabIndex = 7;
			this.lblReminMe.Text = "Remind me ";
			// 
			// lblAfter
			// 
			this.lblAfter.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblAfter.Location = new System.Drawing.Point(207, 284);
			this.lblAfter.Name = "lblAfter";
			this.lblAfter.Size = new System.Drawing.Size(26, 14);
			this.lblAfter.TabIndex = 96;
			this.lblAfter.Text = "after";
			// 
			// dtRemindOn
			// 
			this.dtRemindOn.EditValue = null;
			this.dtRemindOn.EnterMoveNextControl = true;
			this.dtRemindOn.Location = new System.Drawing.Point(109, 307);
			this.dtRemindOn.Name = "dtRemindOn";
			this.dtRemindOn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dtRemindOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtRemindOn.Properties.Appearance.Options.UseFont = true;
			this.dtRemindOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtRemindOn.Properties.Mask.BeepOnError = true;
			this.dtRemindOn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.dtRemindOn.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtRemindOn.Size = new System.Drawing.Size(121, 21);
			this.dtRemindOn.TabIndex = 8;
			this.dtRemindOn.ToolTip = "Tarikh Syer Diperoleh";
			this.dtRemindOn.Visible = false;
			// 
			// ChkUseReminType1
			// 
			this.ChkUseReminType1.Location = new System.Drawing.Point(2, 308);
			this.ChkUseReminType1.Name = "ChkUseReminType1";
			this.ChkUseReminType1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ChkUseReminType1.Properties.Appearance.Options.UseFont = true;
			this.ChkUseReminType1.Properties.Caption = "Remind me on";
			this.ChkUseReminType1.Size = new System.Drawing.Size(101, 19);
			this.ChkUseReminType1.TabIndex = 99;
			this.ChkUseReminType1.CheckedChanged += new System.EventHandler(this.ChkUseReminType1_CheckedChanged);
			// 
			// txtCustName
			// 
			this.txtCustName.Location = new System.Drawing.Point(109, 37);
			this.txtCustName.Name = "txtCustName";
			this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCustName.Properties.Appearance.Options.UseFont = true;
			this.txtCustName.Properties.MaxLength = 100;
			this.txtCustName.Properties.ReadOnly = true;
			this.txtCustName.Size = new System.Drawing.Size(452, 21);
			this.txtCustName.TabIndex = 101;
			this.txtCustName.TabStop = false;
			// 
			// btnbrCustomer
			// 
			this.btnbrCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnbrCustomer.Appearance.Options.UseFont = true;
			this.btnbrCustomer.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnbrCustomer.Location = new System.Drawing.Point(562, 36);
			this.btnbrCustomer.Name = "btnbrCustomer";
			this.btnbrCustomer.Size = new System.Drawing.Size(30, 21);
			this.btnbrCustomer.TabIndex = 4;
			this.btnbrCustomer.Text = "...";
			this.btnbrCustomer.ToolTip = "Browse Customer";
			this.btnbrCustomer.Click += new System.EventHandler(this.btnbrCustomer_Click);
			// 
			// cbAction
			// 
			this.cbAction.EnterMoveNextControl = true;
			this.cbAction.Location = new System.Drawing.Point(285, 9);
			this.cbAction.Name = "cbAction";
			this.cbAction.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.Appearance.Options.UseFont = true;
			this.cbAction.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.AppearanceDisabled.Options.UseFont = true;
			this.cbAction.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbAction.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.AppearanceDropDownHeader.Options.UseFont = true;
			this.cbAction.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.AppearanceFocused.Options.UseFont = true;
			this.cbAction.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cbAction.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.cbAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbAction.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																												 new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ActionName", 200, "Action")});
			this.cbAction.Properties.NullText = "";
			this.cbAction.Properties.PopupFormMinSize = new System.Drawing.Size(20, 20);
			this.cbAction.Properties.ShowFooter = false;
			this.cbAction.Properties.ShowHeader = false;
			this.cbAction.Size = new System.Drawing.Size(195, 21);
			this.cbAction.TabIndex = 3;
			// 
			// txtNote
			// 
			this.txtNote.Location = new System.Drawing.Point(109, 168);
			this.txtNote.Name = "txtNote";
			this.txtNote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtNote.Properties.Appearance.Options.UseFont = true;
			this.txtNote.Properties.MaxLength = 1000;
			this.txtNote.Size = new System.Drawing.Size(452, 104);
			this.txtNote.TabIndex = 5;
			// 
			// lblNote
			// 
			this.lblNote.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblNote.Location = new System.Drawing.Point(76, 169);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(27, 14);
			this.lblNote.TabIndex = 142;
			this.lblNote.Text = "Note";
			// 
			// btnSave
			// 
			this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(439, 294);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(58, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
			this.barStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.barStatus.Appearance.Options.UseFont = true;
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
			this.barDockControlTop.Size = new System.Drawing.Size(597, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 336);
			this.barDockControlBottom.Size = new System.Drawing.Size(597, 24);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 336);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(597, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 336);
			// 
			// btnCancel
			// 
			this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(503, 294);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(58, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			// 
			// errorProvider1
			// 
			this.errorProvider1.ContainerControl = this;
			// 
			// txtStartDateTime
			// 
			this.txtStartDateTime.Location = new System.Drawing.Point(109, 9);
			this.txtStartDateTime.Name = "txtStartDateTime";
			this.txtStartDateTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtStartDateTime.Properties.Appearance.Options.UseFont = true;
			this.txtStartDateTime.Properties.MaxLength = 100;
			this.txtStartDateTime.Properties.ReadOnly = true;
			this.txtStartDateTime.Size = new System.Drawing.Size(123, 21);
			this.txtStartDateTime.TabIndex = 154;
			this.txtStartDateTime.TabStop = false;
			// 
			// btnDelete
			// 
			this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.btnDelete.Appearance.Options.UseFont = true;
			this.btnDelete.Location = new System.Drawing.Point(375, 294);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(58, 23);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "Delete";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// lblJobName
			// 
			this.lblJobName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblJobName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblJobName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblJobName.Location = new System.Drawing.Point(109, 87);
			this.lblJobName.Name = "lblJobName";
			this.lblJobName.Size = new System.Drawing.Size(452, 21);
			this.lblJobName.TabIndex = 165;
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl5.Location = new System.Drawing.Point(30, 12);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(73, 14);
			this.labelControl5.TabIndex = 167;
			this.labelControl5.Text = "Created Date";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl2.Location = new System.Drawing.Point(16, 41);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(87, 14);
			this.labelControl2.TabIndex = 168;
			this.labelControl2.Text = "Customer Name";
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl3.Location = new System.Drawing.Point(242, 12);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(35, 14);
			this.labelControl3.TabIndex = 169;
			this.labelControl3.Text = "Action";
			// 
			// lblStageName
			// 
			this.lblStageName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblStageName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblStageName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblStageName.Location = new System.Drawing.Point(109, 141);
			this.lblStageName.Name = "lblStageName";
			this.lblStageName.Size = new System.Drawing.Size(452, 21);
			this.lblStageName.TabIndex = 171;
			// 
			// lblTitleName
			// 
			this.lblTitleName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblTitleName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTitleName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleName.Location = new System.Drawing.Point(109, 114);
			this.lblTitleName.Name = "lblTitleName";
			this.lblTitleName.Size = new System.Drawing.Size(452, 21);
			this.lblTitleName.TabIndex = 172;
			// 
			// lblJob
			// 
			this.lblJob.EditValue = "Job";
			this.lblJob.Location = new System.Drawing.Point(4, 89);
			this.lblJob.Name = "lblJob";
			this.lblJob.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(236)), ((System.Byte)(239)));
			this.lblJob.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblJob.Properties.Appearance.Options.UseBackColor = true;
			this.lblJob.Properties.Appearance.Options.UseFont = true;
			this.lblJob.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblJob.Properties.MaxLength = 100;
			this.lblJob.Properties.ReadOnly = true;
			this.lblJob.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblJob.Size = new System.Drawing.Size(99, 19);
			this.lblJob.TabIndex = 173;
			this.lblJob.TabStop = false;
			// 
			// lblTitle
			// 
			this.lblTitle.EditValue = "Title";
			this.lblTitle.Location = new System.Drawing.Point(4, 114);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(236)), ((System.Byte)(239)));
			this.lblTitle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblTitle.Properties.Appearance.Options.UseBackColor = true;
			this.lblTitle.Properties.Appearance.Options.UseFont = true;
			this.lblTitle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblTitle.Properties.MaxLength = 100;
			this.lblTitle.Properties.ReadOnly = true;
			this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblTitle.Size = new System.Drawing.Size(99, 19);
			this.lblTitle.TabIndex = 174;
			this.lblTitle.TabStop = false;
			// 
			// lblStage
			// 
			this.lblStage.EditValue = "Stage";
			this.lblStage.Location = new System.Drawing.Point(4, 142);
			this.lblStage.Name = "lblStage";
			this.lblStage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(235)), ((System.Byte)(236)), ((System.Byte)(239)));
			this.lblStage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.lblStage.Properties.Appearance.Options.UseBackColor = true;
			this.lblStage.Properties.Appearance.Options.UseFont = true;
			this.lblStage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblStage.Properties.MaxLength = 100;
			this.lblStage.Properties.ReadOnly = true;
			this.lblStage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lblStage.Size = new System.Drawing.Size(99, 19);
			this.lblStage.TabIndex = 175;
			this.lblStage.TabStop = false;
			// 
			// txtCustReferenceNo
			// 
			this.txtCustReferenceNo.Location = new System.Drawing.Point(109, 62);
			this.txtCustReferenceNo.Name = "txtCustReferenceNo";
			this.txtCustReferenceNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCustReferenceNo.Properties.Appearance.Options.UseFont = true;
			this.txtCustReferenceNo.Properties.MaxLength = 100;
			this.txtCustReferenceNo.Properties.ReadOnly = true;
			this.txtCustReferenceNo.Size = new System.Drawing.Size(124, 21);
			this.txtCustReferenceNo.TabIndex = 180;
			this.txtCustReferenceNo.TabStop = false;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.labelControl1.Location = new System.Drawing.Point(28, 66);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(75, 14);
			this.labelControl1.TabIndex = 181;
			this.labelControl1.Text = "Reference No";
			this.labelControl1.ToolTip = "Customer Reference No";
			// 
			// frmReminder
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(597, 360);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.txtCustReferenceNo);
			this.Controls.Add(this.lblStage);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.lblJob);
			this.Controls.Add(this.lblTitleName);
			this.Controls.Add(this.lblStageName);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.lblJobName);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.txtStartDateTime);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.lblNote);
			this.Controls.Add(this.cbAction);
			this.Controls.Add(this.txtNote);
			this.Controls.Add(this.txtCustName);
			this.Controls.Add(this.btnbrCustomer);
			this.Controls.Add(this.ChkUseReminType1);
			this.Controls.Add(this.dtRemindOn);
			this.Controls.Add(this.lblAfter);
			this.Controls.Add(this.cbRemindType);
			this.Controls.Add(this.lblReminMe);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReminder";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Reminder";
			((System.ComponentModel.ISupportInitialize)(this.cbRemindType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtRemindOn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChkUseReminType1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbAction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStartDateTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblJob.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustReferenceNo.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		/// <summary>
		/// Must be set before the form loads, because OnLoad reads dSelected once to lay out the
		/// controls.
		/// </summary>
		public Selection Package
		{
			set {dSelected = value;}
			get {return dSelected;}
		}

		/// <summary>
		/// The Job, Title and Stage captions are read-only text boxes whose text comes from static
		/// settings on frmMain.
		/// </summary>
		private void LoadSettingDesc()
		{
			this.lblTitle.Text = frmMain.gSetDesc_Title;
			this.lblJob.Text = frmMain.gSetDesc_Job;
			this.lblStage.Text = frmMain.gSetDesc_Stage;					
		}

		/// <summary>
		/// Mode and data are supplied afterwards through Package and BindData, not through the
		/// constructor.
		/// </summary>
		public frmReminder()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Binds the dataset and the position used by EditReminder. The dataset must not be null;
		/// the currency manager is not checked.
		/// </summary>
		public void BindData(DsTimeSheet dsR, CurrencyManager cmR)
		{

			if (dsR == null)
			{
				throw new ArgumentNullException("dsReminder", "dsReminder must not be null");
			}
			dsReminder = dsR;
			cm = cmR;

		}
		/// <summary>
		/// Binds the dataset and the row used by EditReminderByRow. The dataset must not be null.
		/// </summary>
		public void BindData(DsTimeSheet dsR, DsTimeSheet.ReminderRow rowR)
		{
			if (dsR == null)
			{
				throw new ArgumentNullException("dsReminder", "dsReminder must not be null");
			}
			dsReminder = dsR;
			// rowR is not checked; OnLoad, btnSave_Click and btnDelete_Click each return early
			// when rowReminder is null.
			rowReminder = rowR;
		}
		/// <summary>
		/// Loads the action list with the flags (true, false) and binds it by ActionId. AddReminder
		/// then selects ActionId 0.
		/// </summary>
		private void LoadAction()
		{
			dsAction = aInfo.GetAll(true, false);
			cbAction.Properties.DataSource = dsAction.Action;
			cbAction.Properties.DisplayMember ="ActionName";
			cbAction.Properties.ValueMember ="ActionId";
		}
		private void Load_RemindType()
		{
			// This is the same shared table that ValidEntry scans for TypeStr and TypeValue, so
			// the picker's values and the interval arithmetic agree.
			cbRemindType.Properties.DataSource = SupportData.AllRemindTypes.RemindType;
			cbRemindType.Properties.DisplayMember = "RemindTypeName";
			cbRemindType.Properties.ValueMember = "RemindType";
		}
		#region OnLoad
		protected override void OnLoad (EventArgs e)
		{
			// The lookups and captions are filled before the switch, which then assigns EditValue
			// to cbAction and cbRemindType through their value members.
			LoadAction();
			Load_RemindType();
			LoadSettingDesc();

			switch(dSelected)
			{
				case Selection.AddReminder:
					btnDelete.Visible = false;
					lblJob.Visible = false;
					lblJobName.Visible = false;
					lblTitle.Visible = false;
					lblTitleName.Visible = false;
					lblStage.Visible = false;
					lblStageName.Visible = false;
                    // Moves the note editor up into the rows left empty by the hidden job, title
                    // and stage fields, and stretches it from 104 to 185 pixels tall.
                    txtNote.Top = 87;
                    lblNote.Top = 85;
                    txtNote.Height = 185;
					// New reminders are dated by the server clock and truncated to midnight, so
					// interval arithmetic starts from a whole day.
					startDateTime = dInfo.GetServer_Current_DateTime().Date;
					txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");
					fromTimeSheet = false;
					// A new reminder starts in interval mode, with the check box unticked and
					// interval type 1 selected.
					remindType = 1;
					cbRemindType.EditValue = remindType;
					actionId = 0;
					cbAction.EditValue = actionId;
					// A custId of 0 means no customer; ValidEntry then requires a non-blank note.
					custId = 0;
					// uniqueId is fixed once per dialog, so repeated Save attempts after a
					// validation failure reuse the same value.
					uniqueId = System.Guid.NewGuid().ToString();
					this.ActiveControl = txtNote;
					break;
				case Selection.EditReminderByRow:
					// With no row there is nothing to show, and base.OnLoad is skipped along with
					// it.
					if (rowReminder == null){ return;}
					// Rows that came from a timesheet show their job, title and stage names; other
					// rows hide those fields and enlarge the note.
					if (rowReminder.FromTimeSheet == true)
					{
						this.btnbrCustomer.Visible = false;
						lblJobName.Text = rowReminder.JobName;
						lblTitleName.Text = rowReminder.TitleName;
						lblStageName.Text = rowReminder.StageName;
					}
					else
					{
						lblJob.Visible = false;
						lblJobName.Visible = false;
						lblTitle.Visible = false;
						lblTitleName.Visible = false;
						lblStage.Visible = false;
						lblStageName.Visible = false;
                        txtNote.Top = 87;
                        lblNote.Top = 85;
                        txtNote.Height = 185;
					}
					// Acknowledge mode is read-only: the only actions offered are marking the
					// reminder noted or deleting it.
					this.btnbrCustomer.Visible = false;
					this.cbAction.Enabled = false;
					ChkUseReminType1.Enabled =false;
					cbRemindType.Enabled = false;
					txtNote.Properties.ReadOnly = true;
					this.btnSave.Text = "Noted";
					btnDelete.Visible = true;
                    
                    if (rowReminder.FromTimeSheet == true)
                    {
                        lblJobName.Text = rowReminder.JobName;
                        lblTitleName.Text = rowReminder.TitleName;
                        lblStageName.Text = rowReminder.StageName;
                    }
                    else
                    {
                        txtNote.Top = 87;
                        lblNote.Top = 85;
                        txtNote.Height = 185;
                    }


					// The creation date comes from the row, so on an edit any interval is worked
					// out again from the original date, not from today.
					startDateTime = rowReminder.StartDateTime;
					txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");
					// The row's user replaces whatever the caller put in userId.
					userId = rowReminder.UserId;
					custId = rowReminder.CustId;
					txtCustName.Text = rowReminder.CustName;
                    txtCustReferenceNo.Text = rowReminder.CustReferenceNo;
					fromTimeSheet = rowReminder.FromTimeSheet;
					txtNote.Text = rowReminder.Note;
					cbAction.EditValue = rowReminder.ActionId;
					
					useRemindType = rowReminder.UseRemindType;
					// A row that uses an interval shows the interval picker; a fixed-date row
					// ticks the check box and shows its date, with the picker reset to type 1.
					if (useRemindType == true)
					{
						ChkUseReminType1.Checked = false;
						cbRemindType.EditValue = rowReminder.RemindType;
					}
					else
					{
						ChkUseReminType1.Checked = true;
						// Setting Checked above fires ChkUseReminType1_CheckedChanged, which
						// proposes startDateTime plus one day. This line then overwrites that
						// proposal with the stored date, so the two steps must stay in this order.
						dtRemindOn.DateTime = rowReminder.RemindOn.Date;
						cbRemindType.EditValue = 1;
					}
					this.ActiveControl = btnSave;
					break;
				case Selection.EditReminder:
						#region EditReminder
						// EditReminder takes its row from the currency manager's current position,
						// so BindData(DsTimeSheet, CurrencyManager) must have been called before
						// the form is shown. EditReminderByRow instead needs the overload that
						// passes the row.
						rowReminder = (DsTimeSheet.ReminderRow)((DataRowView)cm.Current).Row;
						if (rowReminder == null){ return;}
						if (rowReminder.FromTimeSheet == true)
						{
							this.btnbrCustomer.Visible = false;
							lblJobName.Text = rowReminder.JobName;
							lblTitleName.Text = rowReminder.TitleName;
							lblStageName.Text = rowReminder.StageName;
						}
						else
						{
							lblJob.Visible = false;
							lblJobName.Visible = false;
							lblTitle.Visible = false;
							lblTitleName.Visible = false;
							lblStage.Visible = false;
							lblStageName.Visible = false;
                            txtNote.Top = 87;
                            lblNote.Top = 85;
                            txtNote.Height = 185;
						}

						// Loads the same fields from the row as the EditReminderByRow branch, but
						// leaves every editor enabled so the reminder can be changed and saved.
						startDateTime = rowReminder.StartDateTime;
						txtStartDateTime.Text = startDateTime.ToString("dd-MMM-yyyy");
						userId = rowReminder.UserId;
						custId = rowReminder.CustId;
						txtCustName.Text = rowReminder.CustName;
                        txtCustReferenceNo.Text = rowReminder.CustReferenceNo;
						fromTimeSheet = rowReminder.FromTimeSheet;
						txtNote.Text = rowReminder.Note;
						cbAction.EditValue = rowReminder.ActionId;
						useRemindType = rowReminder.UseRemindType;
						if (useRemindType == true)
						{
							ChkUseReminType1.Checked = false;
							cbRemindType.EditValue = rowReminder.RemindType;
						}
						else
						{
							ChkUseReminType1.Checked = true;
							dtRemindOn.DateTime = rowReminder.RemindOn.Date;
							cbRemindType.EditValue = 1;
						}
						this.ActiveControl = btnSave;
						#endregion
					break;
			}
			base.OnLoad(e);
		}
		#endregion
		#region btnbrCustomer_Click
		/// <summary>
		/// Picks a customer from the search dialog. If the dialog is cancelled, custId and both
		/// customer text boxes keep their current values.
		/// </summary>
		private void btnbrCustomer_Click(object sender, System.EventArgs e)
		{	
			using (frmSchCustomer frmr = new frmSchCustomer())
			{
				frmr.includeCreateNew = false;
				frmr.showClearButton = true;
			// Only OK applies the choice, replacing the customer id, name and reference number and
			// clearing any earlier error on the name.
			if (frmr.ShowDialog(this)	== DialogResult.OK)
			{
				errorProvider1.SetError(txtCustName, string.Empty);			
				custId = frmr.custId;
				txtCustName.Text = frmr.custName;		
				this.txtCustReferenceNo.Text = frmr.referenceNo;					
			}
			}

		}
		#endregion
		/// <summary>
		/// Copies the editor values into the save fields and checks them, and sets remindOn and
		/// remindType. Returns false after flagging the first failing field in the error provider
		/// and the status bar. Error marks from an earlier attempt are cleared first so that stale
		/// marks don't linger.
		/// </summary>
		private bool ValidEntry()
		{
			errorProvider1.SetError(txtStartDateTime, string.Empty);
			errorProvider1.SetError(dtRemindOn, string.Empty);
			errorProvider1.SetError(this.txtNote, string.Empty);
			
			note = txtNote.Text.Trim();
			// Convert.ToInt32 turns a null EditValue into 0, so an empty action selection is
			// stored as ActionId 0.
			actionId = Convert.ToInt32(this.cbAction.EditValue);
			// UseRemindType is the negation of the check box, the same inversion OnLoad applies
			// when it restores ChkUseReminType1 from a row.
			useRemindType = !ChkUseReminType1.Checked;
			
			// This guards against startDateTime still holding its default, for example when OnLoad
			// returned early without a row.
			if (startDateTime == NullDate)
			{
				this.errorProvider1.SetError(txtStartDateTime, "Create Date not set.");
				barStatus.Caption = "Error: Create Date not set.";
				btnCancel.Focus();
				return false;
			}
			// A reminder needs either a customer or a non-blank note; the trimmed note is what
			// gets stored.
			if (custId == 0 && note.Length == 0)
			{
				this.errorProvider1.SetError(txtNote, "Note not key in");
				barStatus.Caption = "Error: Note not key in";
				txtNote.Focus();
				return false;
			}

			if (useRemindType == true)
			{
				// As in the line above, an empty picker converts to 0. If that matches no row,
				// remindOn keeps its old value; on a first attempt that is DateTime.MinValue,
				// which the final date check then rejects because the creation date is later.
				remindType = Convert.ToInt32(this.cbRemindType.EditValue);

				#region for..loop
				// The interval is resolved against the creation date, not today. TypeStr "d" adds
				// days and "m" adds months; for example a row with TypeStr "m" and TypeValue 1
				// turns a creation date of 31 Jan into 28 or 29 Feb, since AddMonths clamps to the
				// month's last day. If no row matches remindType, or TypeStr is neither "d" nor
				// "m", remindOn keeps whatever value it already held.
				foreach(DsDefault.RemindTypeRow rtr in SupportData.AllRemindTypes.RemindType)
				{
					if (remindType == rtr.RemindType)
					{
						switch(rtr.TypeStr)
						{
							case "d":
								remindOn = startDateTime.AddDays(rtr.TypeValue);
								break;
							case "m":
								remindOn = startDateTime.AddMonths(rtr.TypeValue);
								break;
						}
						
						break;
					}
				}
				#endregion
			}
			else
			{
				// In fixed-date mode the stored type is set to 1, matching the value OnLoad puts
				// back in cbRemindType when it shows a fixed-date row.
				remindType = 1;
				// Date drops the time of day, so a fixed reminder is stored at midnight of the
				// chosen day.
				remindOn = dtRemindOn.DateTime.Date;
				// DateTime.MinValue stands for "no date entered", so an empty editor is reported
				// here instead of being saved.
				if (remindOn == NullDate)
				{
					this.errorProvider1.SetError(dtRemindOn, "Remind Date not set.");
					barStatus.Caption = "Error: Remind Date not set.";
					dtRemindOn.Focus();
					return false;
				}
		
			}

			#region Build messageBox
			// remindWord is shown in the edit confirmation as "customer-note" when a customer is
			// set, otherwise as the note alone.
			if (custId >0)
			{
				remindWord = txtCustName.Text.Trim()+ "-" + note;
			}
			else
			{
				remindWord =  note;
			}	
			#endregion
			// Only calendar days are compared, so a reminder on the creation day itself is
			// accepted; only an earlier day is rejected.
			if (DateTime.Compare(startDateTime.Date, remindOn.Date) > 0)
			{
				this.errorProvider1.SetError(dtRemindOn, "Remind Date can not less then Create Date");
				barStatus.Caption = "Error: Remind Date can not less then Create Date";
				dtRemindOn.Focus();
				return false;
			}
			return true;
		}
		#region btnSave_Click
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{            
				switch(dSelected)
				{
					#region AddReminder
					case Selection.AddReminder :
						if (!ValidEntry())
						{
							return;
						}
						// Add asks a plain yes/no question. Answering No leaves the form open with
						// nothing added.
						DialogResult rs = MessageBox.Show("Add this Reminder", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (rs == DialogResult.No )
						{
							return;
						}
						// New rows have no project, job or stage (all 0) and are never from a
						// timesheet. TrackId gets its own fresh GUID, separate from uniqueId.
						rowReminder = dsReminder.Reminder.NewReminderRow();
						// A worked example of the fields saved for a fixed date: with creation
						// date 10 Mar, the box ticked and 12 Mar picked, the row gets RemindOn 12
						// Mar, UseRemindType false and RemindType 1.
						rowReminder.UserId = userId;
						rowReminder.ProId = 0;
						rowReminder.NPJobId = 0;
						rowReminder.StageId = 0;
						rowReminder.UniqueId = uniqueId;
						rowReminder.FromTimeSheet = fromTimeSheet;
						rowReminder.ActionId = actionId;
						rowReminder.Note = note;
						rowReminder.CustId = custId;
						rowReminder.StartDateTime = startDateTime;
						rowReminder.HaveReminder = true;
						rowReminder.RemindOn =remindOn;
						rowReminder.UseRemindType = useRemindType;
						rowReminder.RemindType = remindType;
						rowReminder.IsNoted = false;
						rowReminder.TrackId = System.Guid.NewGuid().ToString();
						
						// The row joins the table before Update_Reminder runs, so the update sees
						// it as an added row.
						dsReminder.Reminder.AddReminderRow(rowReminder);
						tsInfo.Update_Reminder(dsReminder);

						break;
					#endregion
					#region EditReminderByRow
					case Selection.EditReminderByRow:	
						if (rowReminder == null){ return;}
						// Acknowledging only sets IsNoted; the validation and confirmation used by
						// the other modes are not run.
						rowReminder.IsNoted = true;						
						tsInfo.Update_Reminder(dsReminder);		
						break;
					#endregion
					#region EditReminder
					case Selection.EditReminder:
						if (!ValidEntry())
						{
							return;
						}						
						// The prompt names the reminder with the remindWord just built by
						// ValidEntry, for example "Edit this Reminder [customer-note]".
						DialogResult rs1 = MessageBox.Show(String.Format("Edit this Reminder [{0}]",remindWord), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (rs1 == DialogResult.No )
						{
							return;
						}
						if (rowReminder == null){ return;}
						// Only these editable values and IsNoted change; StartDateTime, UserId,
						// FromTimeSheet and the customer name stored on the row keep their loaded
						// values.
						rowReminder.ActionId = actionId;
						rowReminder.Note = note;
						rowReminder.CustId = custId;
						rowReminder.RemindOn =remindOn;
						rowReminder.UseRemindType = useRemindType;
						rowReminder.RemindType = remindType;
						// Saving an edit clears IsNoted, so an edited reminder counts as
						// unacknowledged again.
						rowReminder.IsNoted = false;
						tsInfo.Update_Reminder(dsReminder);
						break;
					#endregion
				}	
			
				
				
				// DialogResult is set only when the update succeeds; on an exception the dialog
				// stays open so the user can retry or cancel.
				this.DialogResult = DialogResult.OK;
			}
			catch (System.Data.DBConcurrencyException)
			{
				// A concurrency failure gets a fixed message, and any other exception shows its
				// own message; both handlers leave the form open.
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
		#region ChkUseReminType1_CheckedChanged
		/// <summary>
		/// The check box is inverted relative to its stored flag: checked means a fixed date
		/// (UseRemindType false), unchecked means an interval picked from cbRemindType. Ticking it
		/// proposes the day after the creation date, so the default passes the "not before
		/// creation" rule in ValidEntry.
		/// </summary>
		private void ChkUseReminType1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Ticked shows only the date editor. Unticked shows the "Remind me [type] after" row
			// instead.
			dtRemindOn.Visible = ChkUseReminType1.Checked;
			lblReminMe.Visible = !ChkUseReminType1.Checked;
			lblAfter.Visible = !ChkUseReminType1.Checked;
			cbRemindType.Visible = !ChkUseReminType1.Checked;
			if (ChkUseReminType1.Checked == true)
			{
				// Unticking leaves dtRemindOn's value unchanged, but ValidEntry ignores that value
				// in interval mode.
				dtRemindOn.DateTime = startDateTime.AddDays(1);
			}
			
		}
		#endregion
		#region btnDelete_Click
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// In Add mode the Delete button is hidden and rowReminder is still null, so this
			// returns at once.
			if (rowReminder == null){ return;}

		// The prompt shows the row's stored RemindWord, not the value rebuilt by ValidEntry.
		DialogResult rs = MessageBox.Show(String.Format("Delete this Reminder [ {0} ] ?",rowReminder.RemindWord), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (rs == DialogResult.No )
			{
				return;
			}
			try
			{
				
				// Delete marks the row for deletion in the dataset; Update_Reminder then pushes
				// that change.
				rowReminder.Delete();
				// The delete uses the same update and error handling as a save, closing with OK
				// only when Update_Reminder returns without an exception.
				tsInfo.Update_Reminder(dsReminder);
				this.DialogResult = DialogResult.OK;
			}
			catch (System.Data.DBConcurrencyException)
			{
				MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
	}
}
