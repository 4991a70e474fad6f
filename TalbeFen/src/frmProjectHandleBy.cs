/*
 * Lets a user pick a person and enter the hourly charge, allocation percentage, start and due
 * dates, rate flags and leader flag for one project assignment row. OnLoad fills the controls for
 * the chosen mode. In Edit and ViewOnly it reads the current row through the CurrencyManager. The
 * browse button fills the ids and names of the person's employer, department and level from their
 * membership records. btnSave_Click runs ValidEntry, which copies the control values into the
 * form's fields, and then writes those fields into a new or the existing row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace TalbeFen
{
    /// <summary>
    /// Dialog for adding, editing or viewing one ProjectHandleBy row. The caller sets Package and
    /// calls BindData before showing it. Save writes straight into the shared DsProject table and
    /// then closes with OK.
    /// </summary>
    public class frmProjectHandleBy : DevExpress.XtraEditors.XtraForm
    {
        #region "Constructor, Variable declaration"

        /// <summary>
        /// InitializeComponent builds every control, so it must run before BindData, OnLoad or any
        /// field that touches a control is used.
        /// </summary>
        public frmProjectHandleBy()
        {
      //
      // Required for Designer support
      //
      InitializeComponent();
        }


        /// <summary>
        /// Start date to show for a new row. The caller may set it before the form loads. If it is
        /// left at its default it equals NullDate, and the editor is shown blank.
        /// </summary>
        public DateTime default_startDate;
        /// <summary>
        /// Due date to show for a new row. It follows the same NullDate rule as default_startDate.
        /// </summary>
        public DateTime default_dueDate;
        /// <summary>
        /// Project id. It is written only into the ProId of rows created in AddNew mode, so the
        /// caller must set it before saving a new row.
        /// </summary>
        public int proId;
        /// <summary>
        /// Id of the picked user, where zero means none. It is set by the browse dialog or copied
        /// from the loaded row, and ValidEntry rejects zero.
        /// </summary>
        public int userId;
        /// <summary>
        /// These three ids are never typed in. They come either from the loaded row or from the
        /// user's membership record, and Save writes them back unchanged.
        /// </summary>
        int empId;
        int deptId;
        int userLevelId;
        /// <summary>
        /// Trimmed text of the user name box, copied by ValidEntry just before the row is written.
        /// </summary>
        public string userName;
        /// <summary>
        /// Set first from the membership record when a user is picked. ValidEntry then overwrites
        /// it with whatever the charge box holds, so a value the user edits by hand wins.
        /// </summary>
        public decimal chargePerHour;
        public decimal allocatePercent;
        /// <summary>
        /// Marks "no date". A blank DateEdit reports DateTime.MinValue, so every empty-date check
        /// compares against this value.
        /// </summary>
        DateTime NullDate = DateTime.MinValue;
        /// <summary>
        /// When true, the accepted-on date cannot be entered. New rows then store it as null, and
        /// edits leave the stored value as it was.
        /// </summary>
        public bool disAllowChangeDate = true;
        /// <summary>
        /// Date parts of the two editors, filled by ValidEntry. Each equals NullDate when its
        /// editor is blank.
        /// </summary>
        DateTime dueDate;
        DateTime startDate;
        /// <summary>
        /// Date the assignment was accepted on. In AddNew it starts as the server time. When date
        /// changes are allowed, ValidEntry replaces it with the picked date.
        /// </summary>
        DateTime acceptOnDateTime;
        public string remark;

        /// <summary>
        /// The user id the row had when Edit opened. The duplicate check compares against it so the
        /// row does not clash with itself.
        /// </summary>
        int curUserId;

        /// <summary>
        /// Check box states copied by ValidEntry and written to the row's three flags.
        /// </summary>
        public bool isActivateOTRate;
        public bool isActivatePHRate;
        public bool isLeader;

        /// <summary>
        /// Current mode, read and written through Package. OnLoad, ValidEntry and Save each branch
        /// on it.
        /// </summary>
        Selection dSelected;
        /// <summary>
        /// Supplies the current row for Edit and ViewOnly. It is set only through BindData.
        /// </summary>
        System.Windows.Forms.CurrencyManager cmProjectHandleBy;
        public TalbeFen.Common.DsProject dsProject;
        /// <summary>
        /// Row being edited or viewed. Only OnLoad sets it, in Edit and ViewOnly and only when the
        /// list has a current row. Save in Edit mode and the status button write to it or read from
        /// it directly.
        /// </summary>
        Common.DsProject.ProjectHandleByRow rowProjectHandleBy;

        /// <summary>
        /// defInfo gives the server clock, and uInfo loads a user's membership records for the
        /// browse button.
        /// </summary>
        BusinessFacade.DefaultInfo defInfo = new BusinessFacade.DefaultInfo();
        BusinessFacade.UserInfo uInfo = new BusinessFacade.UserInfo();
        BusinessFacade.ProjectInfo pInfo = new BusinessFacade.ProjectInfo();

    #endregion

    #region "Public property/method"

    /// <summary>
    /// AddNew creates a row and Edit changes the current one. ViewOnly shows the current row with
    /// Save hidden.
    /// </summary>
    public enum Selection
    {
      AddNew,
      Edit,
      ViewOnly
    }

    /// <summary>
    /// Must be set before the form loads, because OnLoad picks its whole setup from this value.
    /// </summary>
    public Selection Package
    {
      get { return dSelected; }
      set { dSelected = value; }
    }
    
    /// <summary>
    /// Must be called before the form loads. Edit and ViewOnly read the current row from
    /// cmHandleBy, and Save and the duplicate check use dsP.
    /// </summary>
    public void BindData(Common.DsProject dsP, CurrencyManager cmHandleBy)
    {
      // Only dsP is checked. cmHandleBy is first used in OnLoad, and only in Edit and ViewOnly
      // mode.
      if (dsP == null)
      {
                throw new ArgumentNullException("dsProjectHandleBy", "dsProjectHandleBy must not be null");
      }

      dsProject = dsP;
      this.cmProjectHandleBy = cmHandleBy;
    }

    #endregion

    #region "Private Function for Save"

    /// <summary>
    /// Checks the inputs in screen order and stops at the first failure, focusing that control. On
    /// success it copies the control values into the fields that Save writes.
    /// </summary>
    private bool ValidEntry()
    {
      // Clear every error marker first, so a mistake fixed since the last attempt no longer shows.
      errorProvider1.SetError(txtUserName, string.Empty);
      // These markers belong to errorProvider1, which draws an icon next to each control that has
      // error text.
      errorProvider1.SetError(txtChargePerHour, string.Empty);
            errorProvider1.SetError(txtAllocatePercent, string.Empty);
            errorProvider1.SetError(btnbrUser, string.Empty);
            errorProvider1.SetError(dtAcceptOnDateTime, string.Empty);
            errorProvider1.SetError(dtStartDate, string.Empty);

      // The field keeps the server time set in OnLoad unless the user may change it, in which case
      // the picked date replaces it.
      if (disAllowChangeDate == false)
      {
        acceptOnDateTime = this.dtAcceptOnDateTime.DateTime.Date;
      }
      
      // Zero means no user has been picked yet. userId is only set by the browse dialog or by
      // loading an existing row.
      if (userId == 0)
      {
        errorProvider1.SetError(txtUserName, "User not key in");
        barStatus.Caption = "Error: User not key in";
                txtUserName.Focus();
        return false; 
      }

            // A blank charge box fails here before the number is converted, so Convert.ToDecimal
            // never sees an empty string.
            if (this.txtChargePerHour.Text.Length == 0)
      {
        errorProvider1.SetError(txtChargePerHour, "Charge/Hour not key in");
        barStatus.Caption = "Error: Charge/Hour not key in";
                this.txtChargePerHour.Focus();
                return false; 
      }
      else
      {
        // The n2 mask on the editor limits input to numbers, so the text converts to a decimal.
        // Zero is accepted.
        chargePerHour = Convert.ToDecimal(txtChargePerHour.Text);
        // For example, -5 fails while 0 and 12.50 pass.
        if (chargePerHour < 0)
        {
          errorProvider1.SetError(txtChargePerHour, "Charge/Hour can not be negative");
          barStatus.Caption = "Error: Charge/Hour can not be negative";
                    this.txtChargePerHour.Focus();
                    return false; 
        }
      }

            if (this.txtAllocatePercent.Text.Length == 0)
            {
                errorProvider1.SetError(txtAllocatePercent, "Allocate % not key in");
                barStatus.Caption = "Error: Allocate % not key in";
                this.txtAllocatePercent.Focus();
                return false;
            }
            else
            {
                // Only negative values are rejected. Nothing caps the value at 100.
                allocatePercent = Convert.ToDecimal(txtAllocatePercent.Text);
                if (allocatePercent < 0)
                {
                    errorProvider1.SetError(txtAllocatePercent, "Allocate % can not be negative");
                    barStatus.Caption = "Error: Allocate % can not be negative";
                    this.txtAllocatePercent.Focus();
                    return false;
                }
            }
            
            // Taking .Date of a blank editor's MinValue gives MinValue again, so a blank editor
            // still matches NullDate below.
            this.startDate = dtStartDate.DateTime.Date;
            this.dueDate = dtDueDate.DateTime.Date; 
            // The order check runs only when both dates are filled in, so either date may be left
            // blank. For example, start 10 and due 5 of the same month fails, while equal dates
            // pass.
            if (startDate != NullDate && dueDate != NullDate && DateTime.Compare(startDate.Date, dueDate.Date) > 0)
      {
                errorProvider1.SetError(dtStartDate, "Start Date is greater then Due Date");
        barStatus.Caption = "Error: Start Date is greater then Due Date";
                this.dtStartDate.Focus();
                return false; 
      }

      // The remark and user name are captured only after every check has passed, so a failed
      // attempt leaves the fields from the last good one.
      remark = this.txtRemark.Text.Trim();
      userName = txtUserName.Text.Trim();
            isActivateOTRate = chkIsActivateOTRate.Checked;
            isActivatePHRate = chkIsActivatePHRate.Checked;
            isLeader = chkIsLeader.Checked;

            // ViewOnly has no case here. That mode hides Save, so it never reaches ValidEntry.
            switch (dSelected)
            {
                case Selection.AddNew:
                    //Check if this user.id is inserted. if yes, return false; 
                    foreach (Common.DsProject.ProjectHandleByRow r1 in (dsProject.ProjectHandleBy))
                    {
                        // Rows marked for deletion are skipped. Reading fields from a deleted
                        // DataRow throws, and such a row should not block re-adding the same user.
                        if (r1.RowState != DataRowState.Deleted)
                        {
                            // For example, if the table already holds rows for users 5 and 9,
                            // picking user 9 fails here and focuses the browse button.
                            if (r1.UserId == userId)
                            {
                                errorProvider1.SetError(btnbrUser, "This User already inserted");
                                barStatus.Caption = "Error : This User already inserted";
                                this.btnbrUser.Focus();
                                return false;
                            }
                        }
                    }
                    break;

                case Selection.Edit:
                    // If the user did not change, the row would match itself. The duplicate scan
                    // therefore runs only when a different user was picked.
                    if (userId != this.curUserId)
                    {
                        //Check if this user.id is inserted, if yes, then false; 
                        foreach (Common.DsProject.ProjectHandleByRow r1 in (dsProject.ProjectHandleBy))
                        {
                            if (r1.RowState != DataRowState.Deleted)
                            {
                                if (r1.UserId == userId)
                                {
                                    errorProvider1.SetError(btnbrUser, "This User already inserted");
                                    barStatus.Caption = "Error : This User already inserted";
                                    this.btnbrUser.Focus();
                                    return false;
                                }
                            }
                        }
                    }
                    break;
            }

      return true;
    }

    #endregion

    #region "Event handling"

    /// <summary>
    /// Sets up the controls for the chosen mode before base.OnLoad runs, so Load handlers see
    /// filled-in controls.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      // Each branch also sets ActiveControl, which decides the control that has focus when the
      // dialog first appears.
      switch (dSelected)
      {
        case Selection.AddNew:
          btnCreateEditStatus.Visible = false;
                    
          // New assignments default to full allocation.
          this.txtAllocatePercent.Text = "100";
          // The accepted-on time comes from the server clock rather than the local PC.
          acceptOnDateTime = defInfo.GetServer_Current_DateTime();
          // When the date may be changed, the picker starts at today's server date without the
          // time. Otherwise both the label and the picker are hidden.
          if (disAllowChangeDate == false)
          {
            labelAcceptOnDateTime.Visible = true;
            dtAcceptOnDateTime.Visible = true;
            dtAcceptOnDateTime.DateTime = acceptOnDateTime.Date;
          }
          else
          {
            labelAcceptOnDateTime.Visible = false;
            dtAcceptOnDateTime.Visible = false;
          }

          // Both rate flags start as checked for a new row. Picking a user then overwrites them
          // with the values from the search form.
          this.chkIsActivateOTRate.Checked = true;
          this.chkIsActivatePHRate.Checked = true;

          // A default equal to NullDate means the caller gave none, so the editor is left blank
          // instead of showing the minimum date.
          if (default_startDate == NullDate)
          {
            this.dtStartDate.Text = string.Empty;
          }
          else
          {
            this.dtStartDate.DateTime = default_startDate;
          }
          if (default_dueDate == NullDate)
          {
            this.dtDueDate.Text = string.Empty;
          }
          else
          {
            this.dtDueDate.DateTime = default_dueDate;
          }
          // Focus starts on the browse button, because a user must be picked before Save can pass.
          this.ActiveControl = this.btnbrUser;
          break;
        case Selection.Edit:
          // A Position of -1 means the list has no current row. The controls then stay empty, and
          // rowProjectHandleBy is not set.
          if (cmProjectHandleBy.Position != -1)
          {
            // The bound list yields DataRowView items, so the typed row is reached through its Row
            // property.
            this.rowProjectHandleBy = (Common.DsProject.ProjectHandleByRow)((DataRowView)cmProjectHandleBy.Current).Row;
            if (rowProjectHandleBy != null)
            {
              // These ids are kept in fields and not in controls, so Save writes the same values
              // back unless the browse dialog changes them.
              userId = rowProjectHandleBy.UserId;
              empId = rowProjectHandleBy.EmpId;
              deptId = rowProjectHandleBy.DeptId;
              userLevelId = rowProjectHandleBy.UserLevelId;
              txtEmployerName.Text = rowProjectHandleBy.IsEmployerNameNull() ? "" : rowProjectHandleBy.EmployerName;
              txtDeptName.Text = rowProjectHandleBy.IsDeptNameNull() ? "" : rowProjectHandleBy.DeptName;
              txtUserLevelName.Text = rowProjectHandleBy.IsUserLevelNameNull() ? "" : rowProjectHandleBy.UserLevelName;

              this.curUserId = userId;
              this.txtUserName.Text = rowProjectHandleBy.UserName;
              // The stored decimals are placed into the masked editors as text. ValidEntry later
              // converts that text back.
              this.txtChargePerHour.Text = rowProjectHandleBy.ChargePerHour.ToString();
              this.txtAllocatePercent.Text = rowProjectHandleBy.AllocatePercent.ToString();
              this.txtRemark.Text = rowProjectHandleBy.IsRemarkNull() ? "" : rowProjectHandleBy.Remark;

              this.chkIsActivateOTRate.Checked = rowProjectHandleBy.IsActivateOTRate;
              this.chkIsActivatePHRate.Checked = rowProjectHandleBy.IsActivatePHRate;
              this.chkIsLeader.Checked = rowProjectHandleBy.IsLeader;

              if (rowProjectHandleBy.IsStartDateNull())
              {
                this.dtStartDate.Text = string.Empty;
              }
              else
              {
                this.dtStartDate.DateTime = rowProjectHandleBy.StartDate.Date;
              }
              if (rowProjectHandleBy.IsDueDateNull())
              {
                this.dtDueDate.Text = string.Empty;
              }
              else
              {
                this.dtDueDate.DateTime = rowProjectHandleBy.DueDate.Date;
              }
              // In Edit the accepted-on picker stays visible but is disabled when changes are not
              // allowed. In AddNew it is hidden instead.
              if (disAllowChangeDate == true)
              {
                dtAcceptOnDateTime.Enabled = false;
              }
              else
              {
                dtAcceptOnDateTime.Enabled = true;
              }

              // A null stored date shows as a blank editor. ValidEntry then reads NullDate, which
              // Save writes back as null.
              if (rowProjectHandleBy.IsAcceptOnDateTimeNull())
              {
                this.dtAcceptOnDateTime.Text = string.Empty;
              }
              else
              {
                this.dtAcceptOnDateTime.DateTime = rowProjectHandleBy.AcceptOnDateTime.Date;
              }
            }
          }
          
          // The user cannot be changed once an assignment exists, because the browse button is
          // hidden.
          this.btnbrUser.Visible = false;
          // The create and edit status button appears only in the modes that load an existing row.
          btnCreateEditStatus.Visible = true;
          
          this.ActiveControl = this.btnSave;
          break;
        case Selection.ViewOnly:
          // Loads the same way as Edit. The difference is in the controls hidden below, which make
          // the form read-only.
          if (cmProjectHandleBy.Position != -1)
          {
            // Same loading steps as in Edit. A change made to one branch has to be repeated in the
            // other.
            this.rowProjectHandleBy = (Common.DsProject.ProjectHandleByRow)((DataRowView)cmProjectHandleBy.Current).Row;
            if (rowProjectHandleBy != null)
            {
              userId = rowProjectHandleBy.UserId;
              empId = rowProjectHandleBy.EmpId;
              deptId = rowProjectHandleBy.DeptId;
              userLevelId = rowProjectHandleBy.UserLevelId;
              txtEmployerName.Text = rowProjectHandleBy.IsEmployerNameNull() ? "" : rowProjectHandleBy.EmployerName;
              txtDeptName.Text = rowProjectHandleBy.IsDeptNameNull() ? "" : rowProjectHandleBy.DeptName;
              txtUserLevelName.Text = rowProjectHandleBy.IsUserLevelNameNull() ? "" : rowProjectHandleBy.UserLevelName;
                                                                                        
              this.curUserId = userId;
              this.txtUserName.Text = rowProjectHandleBy.UserName;
              this.txtChargePerHour.Text = rowProjectHandleBy.ChargePerHour.ToString();
              this.txtAllocatePercent.Text = rowProjectHandleBy.AllocatePercent.ToString();
              this.txtRemark.Text = rowProjectHandleBy.IsRemarkNull() ? "" : rowProjectHandleBy.Remark;

              this.chkIsActivateOTRate.Checked = rowProjectHandleBy.IsActivateOTRate;
              this.chkIsActivatePHRate.Checked = rowProjectHandleBy.IsActivatePHRate;
              this.chkIsLeader.Checked = rowProjectHandleBy.IsLeader;

              if (rowProjectHandleBy.IsStartDateNull())
              {
                this.dtStartDate.Text = string.Empty;
              }
              else
              {
                this.dtStartDate.DateTime = rowProjectHandleBy.StartDate.Date;
              }
              if (rowProjectHandleBy.IsDueDateNull())
              {
                this.dtDueDate.Text = string.Empty;
              }
              else
              {
                this.dtDueDate.DateTime = rowProjectHandleBy.DueDate.Date;
              }
              if (disAllowChangeDate == true)
              {
                dtAcceptOnDateTime.Enabled = false;
              }
              else
              {
                dtAcceptOnDateTime.Enabled = true;
              }

              if (rowProjectHandleBy.IsAcceptOnDateTimeNull())
              {
                this.dtAcceptOnDateTime.Text = string.Empty;
              }
              else
              {
                this.dtAcceptOnDateTime.DateTime = rowProjectHandleBy.AcceptOnDateTime.Date;
              }
            }  
          }
          // The status button stays visible here, so the audit times can be read even though
          // nothing can be saved.
          btnCreateEditStatus.Visible = true;

          // View-only mode hides the hourly charge and the Save button, so this mode never writes
          // anything.
          this.lblChargePerHour.Visible = false;
          this.txtChargePerHour.Visible = false;
          this.btnSave.Visible = false;
          this.btnbrUser.Visible = false;
          this.ActiveControl = this.btnCancel;
          break;
      }

            // base.OnLoad raises the Load event. It runs last, so any handler sees controls that
            // are already filled in.
            base.OnLoad(e);
        }

    private void btnCancel_Click(object sender, System.EventArgs e)
    {
      // Setting DialogResult on a modal form closes it. No change is made to the DataSet on this
      // path.
      DialogResult = DialogResult.Cancel;
    }

    private void btnSave_Click(object sender, System.EventArgs e)
    {
      // On failure the dialog stays open with the error marker and status text set, and no row is
      // touched.
      if (ValidEntry() == false)
      {
        return; 
      }

      // ValidEntry has already filled the fields used here. Both branches change the in-memory
      // DataSet only, and nothing is sent to the database in this form.
      switch (dSelected)
      {
        case Selection.AddNew:
          // NewProjectHandleByRow makes a detached row with the table's schema. It joins the table
          // only at AddProjectHandleByRow below.
          Common.DsProject.ProjectHandleByRow rowProjectHandleByAddNew = dsProject.ProjectHandleBy.NewProjectHandleByRow();
          rowProjectHandleByAddNew.ProId = proId;
          // ValidEntry has already checked this id against every row in the table that is not
          // deleted.
          rowProjectHandleByAddNew.UserId = userId;
          rowProjectHandleByAddNew.UserName = userName;
          rowProjectHandleByAddNew.EmpId = empId;
          rowProjectHandleByAddNew.DeptId = deptId;
          // The accepted-on date is stored only when the user may set it. Otherwise a new row
          // always gets null here.
          if (disAllowChangeDate == false)
          {
            if (acceptOnDateTime == NullDate)
            {
              rowProjectHandleByAddNew.SetAcceptOnDateTimeNull();
            }
            else
            {
              // The row keeps only the date part of the accepted-on value.
              rowProjectHandleByAddNew.AcceptOnDateTime = acceptOnDateTime.Date;
            }
          }
          else
          {
            rowProjectHandleByAddNew.SetAcceptOnDateTimeNull();
          }
          rowProjectHandleByAddNew.UserLevelId = userLevelId;
          rowProjectHandleByAddNew.ChargePerHour = chargePerHour;
          rowProjectHandleByAddNew.AllocatePercent = allocatePercent;
          // A blank editor gives NullDate, which is stored as a database null rather than as the
          // minimum date.
          if (startDate.Date == NullDate)
          {
            rowProjectHandleByAddNew.SetStartDateNull();
          }
          else
          {
            rowProjectHandleByAddNew.StartDate = startDate;
          }
          if (dueDate.Date == NullDate)
          {
            rowProjectHandleByAddNew.SetDueDateNull();
          }
          else
          {
            rowProjectHandleByAddNew.DueDate = dueDate;
          }

          rowProjectHandleByAddNew.IsActivateOTRate = isActivateOTRate;
          rowProjectHandleByAddNew.IsActivatePHRate = isActivatePHRate;
          rowProjectHandleByAddNew.IsLeader = isLeader;
          
          // The creator id is taken from the static frmMain.gUserId.
          rowProjectHandleByAddNew.CreateBy = frmMain.gUserId;
          // Zero marks a row that has never been edited. The creator is recorded in CreateBy.
          rowProjectHandleByAddNew.EditBy = 0;
          rowProjectHandleByAddNew.Remark = remark;
          // Each new row gets a fresh GUID string as its TrackId.
          rowProjectHandleByAddNew.TrackId = Guid.NewGuid().ToString();
          // Once added, the row is in the Added state, and the caller's bound list can show it.
          dsProject.ProjectHandleBy.AddProjectHandleByRow(rowProjectHandleByAddNew);
          break;
        case Selection.Edit:
          // These fields are written straight into the existing row, so the caller's list shows
          // the changes at once, even before any save to the database.
          rowProjectHandleBy.UserId = userId;
          rowProjectHandleBy.EmpId = empId;
          rowProjectHandleBy.DeptId = deptId;
          rowProjectHandleBy.UserLevelId = userLevelId;
          rowProjectHandleBy.UserName = userName;
          rowProjectHandleBy.ChargePerHour = chargePerHour;
          rowProjectHandleBy.AllocatePercent = allocatePercent;
          // When date changes are not allowed, AcceptOnDateTime is left untouched and keeps its
          // stored value.
          if (disAllowChangeDate == false)
          {
            if (acceptOnDateTime == NullDate)
            {
              rowProjectHandleBy.SetAcceptOnDateTimeNull();
            }
            else
            {
              // This branch writes the value as ValidEntry left it. It has no .Date, unlike the
              // AddNew branch.
              rowProjectHandleBy.AcceptOnDateTime = acceptOnDateTime;
            }
          }
          if (startDate.Date == NullDate)
          {
            rowProjectHandleBy.SetStartDateNull();
          }
          else
          {
            rowProjectHandleBy.StartDate = startDate;
          }
          if (dueDate.Date == NullDate)
          {
            rowProjectHandleBy.SetDueDateNull();
          }
          else
          {
            rowProjectHandleBy.DueDate = dueDate;
          }

          rowProjectHandleBy.IsActivateOTRate = isActivateOTRate;
          rowProjectHandleBy.IsActivatePHRate = isActivatePHRate;
          rowProjectHandleBy.IsLeader = isLeader;
          // Records who made the change. CreateBy is left as it was.
          rowProjectHandleBy.EditBy = frmMain.gUserId;
          rowProjectHandleBy.Remark = remark;
          break;
      }

      // OK tells the caller that the DataSet was changed.
      DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Picks a user, then takes that user's employer, department, level and default charge. These
    /// replace anything typed earlier.
    /// </summary>
    private void btnbrUser_Click(object sender, System.EventArgs e)
    {
      // A new DsUser is made on each click, so membership records of a user picked earlier do not
      // mix with the new ones.
      TalbeFen.Common.DsUser dsUser = new Common.DsUser();
      using (TalbeFen.frmSchUser frm = new TalbeFen.frmSchUser())
      {
                // The search form is asked to include administrator accounts in its list.
                frm.includeAdministrator = true;
                if (frm.ShowDialog(this) == DialogResult.OK)
        {
          errorProvider1.SetError(txtUserName, string.Empty);
                    // The previous id is kept so that cancelling the second dialog can restore it.
                    int prevUserId = userId;
                    userId = frm.userId;
                    // The rate check boxes take the picked user's settings at once, before the
                    // membership lookup.
                    chkIsActivateOTRate.Checked = frm.isActivateOTRate;
                    chkIsActivatePHRate.Checked = frm.isActivatePHRate;

          // Fills dsUser.UserBelongInfo with the membership records of the picked user.
          uInfo.Get_UserBelongInfo(dsUser, userId);
          // With exactly one membership row, it is used directly. Zero or several rows open a
          // chooser dialog instead.
          if (dsUser.UserBelongInfo.Count == 1)
          {
            empId = dsUser.UserBelongInfo[0].EmpId;
            txtEmployerName.Text = dsUser.UserBelongInfo[0].EmployerName;
            deptId = dsUser.UserBelongInfo[0].DeptId;
            txtDeptName.Text = dsUser.UserBelongInfo[0].DeptName;
            userLevelId = dsUser.UserBelongInfo[0].UserLevelId;
            txtUserLevelName.Text = dsUser.UserBelongInfo[0].UserLevelName;
            // The charge box is overwritten with the record's charge. Any amount typed before is
            // lost.
            chargePerHour = dsUser.UserBelongInfo[0].ChargePerHour;
            txtChargePerHour.Text = this.chargePerHour.ToString();
          }
          else
          {
            // frmDialog01 in UserBelong mode lists the loaded records for the user to choose one.
            // This branch also runs when the lookup returns no records.
            frmDialog01 frm2 = new frmDialog01();
            frm2.Package = frmDialog01.Selection.UserBelong;
            frm2.BindData(dsUser);
            if (frm2.ShowDialog(this) == DialogResult.OK)
            {
              empId = frm2.empId;
              txtEmployerName.Text = frm2.employerName;
              deptId = frm2.deptId;
              txtDeptName.Text = frm2.deptName;
              userLevelId = frm2.userLevelId;
              txtUserLevelName.Text = frm2.userLevelName;
              chargePerHour = frm2.chargePerHour;
              txtChargePerHour.Text = this.chargePerHour.ToString();
            }
            else
            {
              // Cancelling the chooser returns before the user name text is updated.
              userId = prevUserId;
              return;
            }
          }

                    // The name is set last, so the box changes only after a membership has been
                    // chosen.
                    this.txtUserName.Text = frm.userName;
                }
            }
        }

        /// <summary>
        /// Shows the audit names and times of the loaded row. It relies on rowProjectHandleBy,
        /// which only Edit and ViewOnly set, and the button is hidden in AddNew.
        /// </summary>
        private void btnCreateEditStatus_Click(object sender, EventArgs e)
        {
            // frmCreateEditStatus only shows the four text values passed to it. The names come
            // from columns already present on the loaded row.
            using (frmCreateEditStatus frm = new frmCreateEditStatus())
            {
                frm.createByName = rowProjectHandleBy.IsCreateByNameNull() ? "" : rowProjectHandleBy.CreateByName;
                frm.editByName = rowProjectHandleBy.IsEditByNameNull() ? "" : rowProjectHandleBy.EditByName;
                // Each time is formatted as two-digit day, short month name, two-digit year and
                // 12-hour time. A null time shows as empty text.
                frm.createDateTime = rowProjectHandleBy.IsCreateDateTimeNull() ? "" : rowProjectHandleBy.CreateDateTime.ToString("dd-MMM-yy hh:mm tt");
                frm.editDateTime = rowProjectHandleBy.IsEditDateTimeNull() ? "" : rowProjectHandleBy.EditDateTime.ToString("dd-MMM-yy hh:mm tt");

                frm.ShowDialog(this);
            }
        }
        
        #endregion

        #region "Windows Form Designer generated code"

        /// <summary>
        /// barManager1 hosts bar3, the bottom status bar, and its single item barStatus carries the
        /// error text that ValidEntry sets.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Read-only and skipped by Tab, so a name can only come from the browse dialog or the
        /// loaded row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.SimpleButton btnbrUser;
        private DevExpress.XtraEditors.CheckEdit chkIsActivatePHRate;
        private DevExpress.XtraEditors.CheckEdit chkIsActivateOTRate;
        /// <summary>
        /// A CalcEdit with an n2 mask, which is why ValidEntry can convert its text with
        /// Convert.ToDecimal.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtChargePerHour;
        private DevExpress.XtraEditors.LabelControl lblChargePerHour;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.DateEdit dtDueDate;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// Its ContainerControl is this form, so error icons are drawn next to the controls inside
        /// it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private DevExpress.XtraEditors.LabelControl labelAcceptOnDateTime;
        private DevExpress.XtraEditors.SimpleButton btnCreateEditStatus;
        private DevExpress.XtraEditors.CheckEdit chkIsLeader;
        private DevExpress.XtraEditors.TextEdit txtEmployerName;
        private DevExpress.XtraEditors.TextEdit txtUserLevelName;
        private DevExpress.XtraEditors.TextEdit txtDeptName;
        /// <summary>
        /// Like the other two date editors, it allows null input, so clearing it gives a blank
        /// value that the code reads as NullDate.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtAcceptOnDateTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dtStartDate;
        /// <summary>
        /// Shares the n2 mask of the charge box, so the allocation keeps two decimal places.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtAllocatePercent;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Holds barManager1 and errorProvider1, which were created with it, so disposing the form
        /// disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, sets the n2 masks and the date masks that allow null,
        /// and wires the Click handlers of the browse, Save, Cancel and status buttons. Anything
        /// done to a control before this runs would fail, which is why the constructor calls it
        /// first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProjectHandleBy));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.btnbrUser = new DevExpress.XtraEditors.SimpleButton();
            this.txtChargePerHour = new DevExpress.XtraEditors.CalcEdit();
            this.lblChargePerHour = new DevExpress.XtraEditors.LabelControl();
            this.chkIsActivateOTRate = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsActivatePHRate = new DevExpress.XtraEditors.CheckEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.dtDueDate = new DevExpress.XtraEditors.DateEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelAcceptOnDateTime = new DevExpress.XtraEditors.LabelControl();
            this.btnCreateEditStatus = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsLeader = new DevExpress.XtraEditors.CheckEdit();
            this.txtEmployerName = new DevExpress.XtraEditors.TextEdit();
            this.txtDeptName = new DevExpress.XtraEditors.TextEdit();
            this.txtUserLevelName = new DevExpress.XtraEditors.TextEdit();
            this.dtAcceptOnDateTime = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtStartDate = new DevExpress.XtraEditors.DateEdit();
            this.txtAllocatePercent = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargePerHour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActivateOTRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActivatePHRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDueDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserLevelName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAcceptOnDateTime.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAcceptOnDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocatePercent.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.barDockControlTop.Size = new System.Drawing.Size(536, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 338);
            this.barDockControlBottom.Size = new System.Drawing.Size(536, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 338);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(536, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 338);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(35, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 14);
            this.labelControl1.TabIndex = 64;
            this.labelControl1.Text = "User";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(67, 10);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUserName.Properties.Appearance.Options.UseFont = true;
            this.txtUserName.Properties.MaxLength = 100;
            this.txtUserName.Properties.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(411, 21);
            this.txtUserName.TabIndex = 63;
            this.txtUserName.TabStop = false;
            // 
            // btnbrUser
            // 
            this.btnbrUser.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnbrUser.Appearance.Options.UseFont = true;
            this.btnbrUser.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnbrUser.Location = new System.Drawing.Point(484, 10);
            this.btnbrUser.Name = "btnbrUser";
            this.btnbrUser.Size = new System.Drawing.Size(30, 21);
            this.btnbrUser.TabIndex = 2;
            this.btnbrUser.Text = "...";
            this.btnbrUser.ToolTip = "Browse User";
            this.btnbrUser.Click += new System.EventHandler(this.btnbrUser_Click);
            // 
            // txtChargePerHour
            // 
            this.txtChargePerHour.EnterMoveNextControl = true;
            this.txtChargePerHour.Location = new System.Drawing.Point(119, 40);
            this.txtChargePerHour.MenuManager = this.barManager1;
            this.txtChargePerHour.Name = "txtChargePerHour";
            this.txtChargePerHour.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtChargePerHour.Properties.Appearance.Options.UseFont = true;
            this.txtChargePerHour.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtChargePerHour.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtChargePerHour.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtChargePerHour.Properties.AppearanceDropDown.Options.UseFont = true;
            this.txtChargePerHour.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtChargePerHour.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtChargePerHour.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtChargePerHour.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtChargePerHour.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtChargePerHour.Properties.Mask.EditMask = "n2";
            this.txtChargePerHour.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtChargePerHour.Properties.ShowCloseButton = true;
            this.txtChargePerHour.Size = new System.Drawing.Size(117, 21);
            this.txtChargePerHour.TabIndex = 3;
            // 
            // lblChargePerHour
            // 
            this.lblChargePerHour.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblChargePerHour.Location = new System.Drawing.Point(10, 43);
            this.lblChargePerHour.Name = "lblChargePerHour";
            this.lblChargePerHour.Size = new System.Drawing.Size(99, 14);
            this.lblChargePerHour.TabIndex = 77;
            this.lblChargePerHour.Text = "Charge (RM)/Hour";
            // 
            // chkIsActivateOTRate
            // 
            this.chkIsActivateOTRate.Location = new System.Drawing.Point(64, 122);
            this.chkIsActivateOTRate.MenuManager = this.barManager1;
            this.chkIsActivateOTRate.Name = "chkIsActivateOTRate";
            this.chkIsActivateOTRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsActivateOTRate.Properties.Appearance.Options.UseFont = true;
            this.chkIsActivateOTRate.Properties.Caption = "Activate Overtime Rate";
            this.chkIsActivateOTRate.Size = new System.Drawing.Size(172, 19);
            this.chkIsActivateOTRate.TabIndex = 6;
            // 
            // chkIsActivatePHRate
            // 
            this.chkIsActivatePHRate.Location = new System.Drawing.Point(64, 143);
            this.chkIsActivatePHRate.MenuManager = this.barManager1;
            this.chkIsActivatePHRate.Name = "chkIsActivatePHRate";
            this.chkIsActivatePHRate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsActivatePHRate.Properties.Appearance.Options.UseFont = true;
            this.chkIsActivatePHRate.Properties.Caption = "Activate Public Holiday Rate";
            this.chkIsActivatePHRate.Size = new System.Drawing.Size(211, 19);
            this.chkIsActivatePHRate.TabIndex = 7;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(67, 182);
            this.txtRemark.MenuManager = this.barManager1;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtRemark.Properties.Appearance.Options.UseFont = true;
            this.txtRemark.Properties.MaxLength = 1000;
            this.txtRemark.Size = new System.Drawing.Size(447, 103);
            this.txtRemark.TabIndex = 9;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(19, 185);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 14);
            this.labelControl2.TabIndex = 82;
            this.labelControl2.Text = "Remark";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(57, 98);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(52, 14);
            this.labelControl15.TabIndex = 99;
            this.labelControl15.Text = "Due Date";
            // 
            // dtDueDate
            // 
            this.dtDueDate.EditValue = null;
            this.dtDueDate.EnterMoveNextControl = true;
            this.dtDueDate.Location = new System.Drawing.Point(119, 95);
            this.dtDueDate.Name = "dtDueDate";
            this.dtDueDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtDueDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtDueDate.Properties.Appearance.Options.UseFont = true;
            this.dtDueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDueDate.Properties.Mask.BeepOnError = true;
            this.dtDueDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtDueDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDueDate.Size = new System.Drawing.Size(117, 21);
            this.dtDueDate.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(457, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(57, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(394, 304);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(57, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelAcceptOnDateTime
            // 
            this.labelAcceptOnDateTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelAcceptOnDateTime.Location = new System.Drawing.Point(34, 303);
            this.labelAcceptOnDateTime.Name = "labelAcceptOnDateTime";
            this.labelAcceptOnDateTime.Size = new System.Drawing.Size(71, 14);
            this.labelAcceptOnDateTime.TabIndex = 347;
            this.labelAcceptOnDateTime.Text = "Accepted on";
            // 
            // btnCreateEditStatus
            // 
            this.btnCreateEditStatus.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCreateEditStatus.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateEditStatus.Image")));
            this.btnCreateEditStatus.Location = new System.Drawing.Point(484, 37);
            this.btnCreateEditStatus.Name = "btnCreateEditStatus";
            this.btnCreateEditStatus.Size = new System.Drawing.Size(30, 21);
            this.btnCreateEditStatus.TabIndex = 349;
            this.btnCreateEditStatus.ToolTip = "Create and Edit Information";
            this.btnCreateEditStatus.Click += new System.EventHandler(this.btnCreateEditStatus_Click);
            // 
            // chkIsLeader
            // 
            this.chkIsLeader.Location = new System.Drawing.Point(262, 40);
            this.chkIsLeader.Name = "chkIsLeader";
            this.chkIsLeader.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkIsLeader.Properties.Appearance.Options.UseFont = true;
            this.chkIsLeader.Properties.Caption = "Leader";
            this.chkIsLeader.Size = new System.Drawing.Size(73, 19);
            this.chkIsLeader.TabIndex = 8;
            // 
            // txtEmployerName
            // 
            this.txtEmployerName.Location = new System.Drawing.Point(264, 95);
            this.txtEmployerName.Name = "txtEmployerName";
            this.txtEmployerName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmployerName.Properties.Appearance.Options.UseFont = true;
            this.txtEmployerName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtEmployerName.Properties.ReadOnly = true;
            this.txtEmployerName.Size = new System.Drawing.Size(250, 21);
            this.txtEmployerName.TabIndex = 359;
            this.txtEmployerName.TabStop = false;
            // 
            // txtDeptName
            // 
            this.txtDeptName.Location = new System.Drawing.Point(264, 122);
            this.txtDeptName.Name = "txtDeptName";
            this.txtDeptName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDeptName.Properties.Appearance.Options.UseFont = true;
            this.txtDeptName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDeptName.Properties.ReadOnly = true;
            this.txtDeptName.Size = new System.Drawing.Size(250, 21);
            this.txtDeptName.TabIndex = 360;
            this.txtDeptName.TabStop = false;
            // 
            // txtUserLevelName
            // 
            this.txtUserLevelName.Location = new System.Drawing.Point(264, 149);
            this.txtUserLevelName.Name = "txtUserLevelName";
            this.txtUserLevelName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUserLevelName.Properties.Appearance.Options.UseFont = true;
            this.txtUserLevelName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtUserLevelName.Properties.ReadOnly = true;
            this.txtUserLevelName.Size = new System.Drawing.Size(250, 21);
            this.txtUserLevelName.TabIndex = 361;
            this.txtUserLevelName.TabStop = false;
            // 
            // dtAcceptOnDateTime
            // 
            this.dtAcceptOnDateTime.EditValue = null;
            this.dtAcceptOnDateTime.EnterMoveNextControl = true;
            this.dtAcceptOnDateTime.Location = new System.Drawing.Point(119, 301);
            this.dtAcceptOnDateTime.Name = "dtAcceptOnDateTime";
            this.dtAcceptOnDateTime.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtAcceptOnDateTime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAcceptOnDateTime.Properties.Appearance.Options.UseFont = true;
            this.dtAcceptOnDateTime.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAcceptOnDateTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtAcceptOnDateTime.Properties.AppearanceDisabled.Options.UseFont = true;
            this.dtAcceptOnDateTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtAcceptOnDateTime.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtAcceptOnDateTime.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.dtAcceptOnDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtAcceptOnDateTime.Properties.Mask.BeepOnError = true;
            this.dtAcceptOnDateTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtAcceptOnDateTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtAcceptOnDateTime.Size = new System.Drawing.Size(117, 21);
            this.dtAcceptOnDateTime.TabIndex = 10;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(57, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(57, 14);
            this.labelControl3.TabIndex = 372;
            this.labelControl3.Text = "Start Date";
            // 
            // dtStartDate
            // 
            this.dtStartDate.EditValue = null;
            this.dtStartDate.EnterMoveNextControl = true;
            this.dtStartDate.Location = new System.Drawing.Point(119, 67);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dtStartDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtStartDate.Properties.Appearance.Options.UseFont = true;
            this.dtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtStartDate.Properties.Mask.BeepOnError = true;
            this.dtStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtStartDate.Size = new System.Drawing.Size(117, 21);
            this.dtStartDate.TabIndex = 4;
            // 
            // txtAllocatePercent
            // 
            this.txtAllocatePercent.EnterMoveNextControl = true;
            this.txtAllocatePercent.Location = new System.Drawing.Point(429, 67);
            this.txtAllocatePercent.MenuManager = this.barManager1;
            this.txtAllocatePercent.Name = "txtAllocatePercent";
            this.txtAllocatePercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAllocatePercent.Properties.Appearance.Options.UseFont = true;
            this.txtAllocatePercent.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAllocatePercent.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtAllocatePercent.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAllocatePercent.Properties.AppearanceDropDown.Options.UseFont = true;
            this.txtAllocatePercent.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAllocatePercent.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtAllocatePercent.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAllocatePercent.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtAllocatePercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtAllocatePercent.Properties.Mask.EditMask = "n2";
            this.txtAllocatePercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAllocatePercent.Properties.ShowCloseButton = true;
            this.txtAllocatePercent.Size = new System.Drawing.Size(85, 21);
            this.txtAllocatePercent.TabIndex = 377;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(365, 70);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(59, 14);
            this.labelControl4.TabIndex = 378;
            this.labelControl4.Text = "Allocate %";
            // 
            // frmProjectHandleBy
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 362);
            this.Controls.Add(this.txtAllocatePercent);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.dtStartDate);
            this.Controls.Add(this.dtAcceptOnDateTime);
            this.Controls.Add(this.txtUserLevelName);
            this.Controls.Add(this.txtDeptName);
            this.Controls.Add(this.txtEmployerName);
            this.Controls.Add(this.chkIsLeader);
            this.Controls.Add(this.btnCreateEditStatus);
            this.Controls.Add(this.labelAcceptOnDateTime);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.dtDueDate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.chkIsActivatePHRate);
            this.Controls.Add(this.chkIsActivateOTRate);
            this.Controls.Add(this.txtChargePerHour);
            this.Controls.Add(this.lblChargePerHour);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.btnbrUser);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProjectHandleBy";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Project Handle By";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargePerHour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActivateOTRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActivatePHRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDueDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeptName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserLevelName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAcceptOnDateTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAcceptOnDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocatePercent.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
