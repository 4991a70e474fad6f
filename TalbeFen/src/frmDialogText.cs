/*
 * Asks for one line of text, opening with the caller's title, starting text and length limit, and
 * returns the trimmed text in aName when the user confirms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// A name typed in (an attachment's file name): dialogTitle is the window's caption, aName
    /// the name shown and, after OK, the name typed (trimmed, not empty), maxLength its longest
    /// length (0 = no limit).
    /// </summary>
    public class frmDialogText : XtraForm
    {
        #region Designer fields
        private IContainer components = null;
        private LabelControl lblName;
        private TextEdit txtName;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        #endregion

        public enum Selection { Edit }
        public Selection Package;
        public int maxLength;
        public string aName;
        public string dialogTitle;

        public frmDialogText()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            // A null or empty title keeps the caption "Text" set in InitializeComponent.
            if (!string.IsNullOrEmpty(dialogTitle))
            {
                this.Text = dialogTitle;
            }
            txtName.Properties.MaxLength = maxLength;
            txtName.Text = aName;
            // Focus starts in the box, so the user can type straight away.
            this.ActiveControl = txtName;
            base.OnLoad(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Text made only of spaces counts as blank; the dialog stays open with focus back in
            // the box.
            if (txtName.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Name not key in", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtName.Focus();
                return;
            }
            // aName changes only here, so Cancel, whose button closes the form through its own
            // DialogResult, leaves the caller's value as it was passed in.
            aName = txtName.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(10, 15);
            this.lblName.Name = "lblName";
            this.lblName.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(60, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(290, 21);
            this.txtName.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(194, 44);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(275, 44);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "&Cancel";
            // 
            // frmDialogText
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(362, 80);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDialogText";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Text";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
