/*
 * Asks for the old password, then the new password twice, and accepts the change only when all
 * three checks pass. OK checks them in order: the old password must equal oldpassword exactly, the
 * new password must not be empty, and the confirmation must match it. At the first failed check
 * the dialog shows a message, focuses that field and stays open. Enter triggers OK and Esc
 * triggers Cancel through AcceptButton and CancelButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Changes the user's password: the old one must equal oldpassword (the caller's decrypted
    /// stored password) and the new one, not empty, is typed twice. On OK newpassword holds it;
    /// the caller encrypts and saves it.
    /// </summary>
    public class frmChgPassword : XtraForm
    {
        private IContainer components = null;
        private LabelControl lblOldPassword;
        private LabelControl lblNewPassword;
        private LabelControl lblConfirmPassword;
        private TextEdit txtOldPassword;
        private TextEdit txtNewPassword;
        private TextEdit txtConfirmPassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        /// <summary>
        /// Set by the caller before the dialog is shown, and compared as plain text with what the
        /// user types.
        /// </summary>
        public string oldpassword;
        /// <summary>
        /// Assigned only when every check passes, so after a Cancel it keeps whatever value it had
        /// before.
        /// </summary>
        public string newpassword;

        public frmChgPassword()
        {
            InitializeComponent();
        }

        #region Events
        private void btnOK_Click(object sender, EventArgs e)
        {
            // This is an ordinal, case-sensitive string comparison.
            if (txtOldPassword.Text != oldpassword)
            {
                Refuse("The old password is not correct.", txtOldPassword);
                return;
            }
            if (txtNewPassword.Text.Length == 0)
            {
                Refuse("Please enter the new password.", txtNewPassword);
                return;
            }
            if (txtNewPassword.Text != txtConfirmPassword.Text)
            {
                Refuse("The new password and its confirmation do not match.", txtConfirmPassword);
                return;
            }
            newpassword = txtNewPassword.Text;
            // Setting DialogResult closes the modal dialog and returns OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Refuse leaves DialogResult unset, so the dialog stays open and the user can correct the
        /// focused field.
        /// </summary>
        private void Refuse(string message, TextEdit edit)
        {
            MessageBox.Show(this, message, "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            edit.Focus();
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
            this.lblOldPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblNewPassword = new DevExpress.XtraEditors.LabelControl();
            this.lblConfirmPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtOldPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtConfirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.Location = new System.Drawing.Point(16, 20);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.TabIndex = 0;
            this.lblOldPassword.Text = "Old Password";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new System.Drawing.Point(130, 17);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(160, 20);
            this.txtOldPassword.TabIndex = 1;
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.Location = new System.Drawing.Point(16, 50);
            this.lblNewPassword.Name = "lblNewPassword";
            this.lblNewPassword.TabIndex = 2;
            this.lblNewPassword.Text = "New Password";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new System.Drawing.Point(130, 47);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.Size = new System.Drawing.Size(160, 20);
            this.txtNewPassword.TabIndex = 3;
            // 
            // lblConfirmPassword
            // 
            this.lblConfirmPassword.Location = new System.Drawing.Point(16, 80);
            this.lblConfirmPassword.Name = "lblConfirmPassword";
            this.lblConfirmPassword.TabIndex = 4;
            this.lblConfirmPassword.Text = "Confirm Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new System.Drawing.Point(130, 77);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.Size = new System.Drawing.Size(160, 20);
            this.txtConfirmPassword.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(134, 114);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(215, 114);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            // 
            // frmChgPassword
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(310, 150);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.lblConfirmPassword);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.txtOldPassword);
            this.Controls.Add(this.lblOldPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChgPassword";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
