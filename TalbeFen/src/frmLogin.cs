/*
 * Asks for a login name and password and checks them through UserInfo.IsValidUser. On success the
 * user's DsUser is returned in the public dsuser field. In Login mode, the same data also becomes
 * frmMain.dsCurrentUser, and SetServerNames fills frmMain's static server and computer names from
 * MyConfiguration. ChangeUser mode skips both steps. Cancel closes through the button's own
 * DialogResult with nothing set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using TalbeFen.Common.Configuration;

namespace TalbeFen
{
    /// <summary>
    /// The log-in: the name and password are checked with UserInfo.IsValidUser on the password as
    /// GlobalFunction.Encryption stores it. A wrong password or an empty name is refused with a
    /// message and the form stays open. On OK, dsuser holds the user's row; the first log-in of
    /// the program also makes it the current user and sets the server and computer names.
    /// </summary>
    public class frmLogin : XtraForm
    {
        public enum Selection { Login, ChangeUser }

        private IContainer components = null;
        private LabelControl lblLoginName;
        private LabelControl lblPassword;
        private TextEdit txtLoginName;
        private TextEdit txtPassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        /// <summary>Login for the program's first log-in, ChangeUser when frmMain switches the user.</summary>
        public Selection Package = Selection.Login;
        /// <summary>
        /// Null until OK succeeds; a caller should read it only after ShowDialog returns OK.
        /// </summary>
        public DsUser dsuser;

        public frmLogin()
        {
            InitializeComponent();
        }

        #region Events
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the name is trimmed; the password goes to Encryption exactly as typed.
            string loginName = txtLoginName.Text.Trim();
            if (loginName.Length == 0)
            {
                MessageBox.Show(this, "Please enter the Login Name.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtLoginName.Focus();
                return;
            }

            // A new DsUser is made for each attempt, and it is assigned to dsuser only after the
            // check passes.
            DsUser ds = new DsUser();
            // The using block disposes the WaitCursor on the early return as well.
            using (new WaitCursor(this))
            {
                if (!new UserInfo().IsValidUser(ds, loginName, GlobalFunction.Encryption(txtPassword.Text)))
                {
                    MessageBox.Show(this, "Invalid Login Name or Password.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Only the password is cleared; the name stays in place for another try.
                    txtPassword.Text = string.Empty;
                    txtPassword.Focus();
                    return;
                }
            }

            dsuser = ds;
            // In ChangeUser mode, frmMain's current user and server names are not touched here.
            if (Package == Selection.Login)
            {
                frmMain.dsCurrentUser = dsuser;
                SetServerNames();
            }
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region SetServerNames
        /// <summary>
        /// The names come from the settings. "(local)" names this computer, so a main server
        /// "(local)" gives the computer's own name and this machine counts as the server.
        /// </summary>
        private static void SetServerNames()
        {
            string server = MyConfiguration.LastServerName;
            // The part before the first backslash is the host. For example, "SRV\INST" gives host
            // "SRV" and instance "\INST", backslash included; a name with no backslash gives an
            // empty instance.
            string host = server.Split('\\')[0];
            string instance = server.Substring(host.Length);
            // This is an exact, case-sensitive comparison, so only "(local)" in that form is
            // replaced.
            if (host == "(local)")
            {
                host = Environment.MachineName;
            }
            frmMain.gComputerName = Environment.MachineName;
            frmMain.gServerName = host;
            // Host plus the instance suffix, so "(local)\INST" becomes the machine name followed
            // by "\INST".
            frmMain.gServerNameWithSPC = host + instance;
            frmMain.gTaxServerName = MyConfiguration.LastTaxServerName;
            frmMain.gComSecServerName = MyConfiguration.LastComSecServerName;
        }
        #endregion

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
            this.lblLoginName = new DevExpress.XtraEditors.LabelControl();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtLoginName = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblLoginName
            // 
            this.lblLoginName.Location = new System.Drawing.Point(16, 20);
            this.lblLoginName.Name = "lblLoginName";
            this.lblLoginName.TabIndex = 0;
            this.lblLoginName.Text = "Login Name";
            // 
            // txtLoginName
            // 
            this.txtLoginName.Location = new System.Drawing.Point(100, 17);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Properties.MaxLength = 100;
            this.txtLoginName.Size = new System.Drawing.Size(180, 20);
            this.txtLoginName.TabIndex = 1;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(16, 50);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(100, 47);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 20);
            this.txtPassword.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(124, 84);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 120);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.lblLoginName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Superior TalbeFen - Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
