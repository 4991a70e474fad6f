/*
 * A dialog that lists users whose names match the typed text and, on OK, copies the current row's
 * fields into public fields for the caller to read. A search runs when the form loads and again on
 * each Search click. Pressing Enter also runs a search, because the accept button is Search rather
 * than OK. Callers set includeAdministrator before showing the form, since the first search reads
 * it during load. OK and a grid double-click both pick the row that the currency manager holds as
 * current.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Searches the active users by name and returns the chosen one with OK: userId, userName and
    /// the user's overtime and public-holiday rate flags.
    /// </summary>
    public class frmSchUser : XtraForm
    {
        private IContainer components = null;
        private LabelControl labelControl1;
        private TextEdit txtUserName;
        private SimpleButton btnSearch;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gCUserName;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        /// <summary>
        /// Passed to every search, including the one run during load, so a value set after the form
        /// loads only affects later searches.
        /// </summary>
        public bool includeAdministrator;
        /// <summary>
        /// In the shown code, this and the three fields below are written only when a row is
        /// picked, so they are meaningful only after DialogResult.OK.
        /// </summary>
        public int userId;
        public string userName;
        public bool isActivateOTRate;
        public bool isActivatePHRate;

        private DsUser dsUser = new DsUser();
        /// <summary>
        /// Null until the first search, and taken again on each search because each search binds a
        /// new DsUser object.
        /// </summary>
        private CurrencyManager cm;
        private BusinessFacade.UserInfo uInfo = new BusinessFacade.UserInfo();

        public frmSchUser()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            Search();
            base.OnLoad(e);
        }

        private void Search()
        {
            // Each search replaces dsUser with the object that Search_Users returns, so the grid
            // binding and cm are rebuilt for that object.
            dsUser = uInfo.Search_Users(txtUserName.Text.Trim(), includeAdministrator);
            gridControl1.DataSource = dsUser;
            gridControl1.DataMember = "SchUser";
            cm = (CurrencyManager)this.BindingContext[dsUser, "SchUser"];
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// The current row is the choice; with no row nothing is returned.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // cm is null before any search, and Position is -1 when the list is empty; in both
            // cases the dialog stays open with its fields unchanged.
            if (cm == null || cm.Position == -1)
            {
                return;
            }
            DsUser.SchUserRow row = (DsUser.SchUserRow)((DataRowView)cm.Current).Row;
            userId = row.UserId;
            userName = row.UserName;
            isActivateOTRate = row.IsActivateOTRate;
            isActivatePHRate = row.IsActivatePHRate;
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes whatever row is current, exactly as OK does.
            btnOK_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gCUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Name";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(60, 12);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(220, 21);
            this.txtUserName.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(290, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 42);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(353, 260);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gCUserName});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // gCUserName
            // 
            this.gCUserName.Caption = "User";
            this.gCUserName.FieldName = "UserName";
            this.gCUserName.Name = "gCUserName";
            this.gCUserName.Visible = true;
            this.gCUserName.VisibleIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(209, 310);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(290, 310);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmSchUser
            // 
            this.AcceptButton = this.btnSearch;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(377, 345);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.labelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Search User";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
