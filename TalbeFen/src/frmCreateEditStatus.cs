/*
 * Read-only dialog that shows who created and last edited a record, and when. The caller fills the
 * four public strings before showing it. OnLoad copies them into boxes that are read-only and
 * skipped by Tab. Close or Escape returns Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// Shows who created and last edited a record, and when. The caller sets the four texts
    /// (times already formatted) before showing it; nothing is edited here.
    /// </summary>
    public class frmCreateEditStatus : XtraForm
    {
        private IContainer components = null;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private TextEdit txtCreateByName;
        private TextEdit txtCreateDateTime;
        private TextEdit txtEditByName;
        private TextEdit txtEditDateTime;
        private SimpleButton btnClose;

        /// <summary>
        /// Set these before ShowDialog. OnLoad copies them once, so a change made later does not
        /// appear in the boxes.
        /// </summary>
        public string createByName;
        public string editByName;
        public string createDateTime;
        public string editDateTime;

        public frmCreateEditStatus()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            // The texts are copied before base.OnLoad, so they are already in place when the Load
            // event handlers run.
            txtCreateByName.Text = createByName;
            txtCreateDateTime.Text = createDateTime;
            txtEditByName.Text = editByName;
            txtEditDateTime.Text = editDateTime;
            base.OnLoad(e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Escape also ends here, because btnClose is the form's CancelButton. Nothing is
            // saved, so Cancel is the only result.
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCreateByName = new DevExpress.XtraEditors.TextEdit();
            this.txtCreateDateTime = new DevExpress.XtraEditors.TextEdit();
            this.txtEditByName = new DevExpress.XtraEditors.TextEdit();
            this.txtEditDateTime = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Created by";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Created on";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 69);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Edited by";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 96);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Edited on";
            // 
            // txtCreateByName
            // 
            this.txtCreateByName.Location = new System.Drawing.Point(90, 12);
            this.txtCreateByName.Name = "txtCreateByName";
            this.txtCreateByName.Properties.ReadOnly = true;
            this.txtCreateByName.Size = new System.Drawing.Size(200, 21);
            this.txtCreateByName.TabStop = false;
            // 
            // txtCreateDateTime
            // 
            this.txtCreateDateTime.Location = new System.Drawing.Point(90, 39);
            this.txtCreateDateTime.Name = "txtCreateDateTime";
            this.txtCreateDateTime.Properties.ReadOnly = true;
            this.txtCreateDateTime.Size = new System.Drawing.Size(200, 21);
            this.txtCreateDateTime.TabStop = false;
            // 
            // txtEditByName
            // 
            this.txtEditByName.Location = new System.Drawing.Point(90, 66);
            this.txtEditByName.Name = "txtEditByName";
            this.txtEditByName.Properties.ReadOnly = true;
            this.txtEditByName.Size = new System.Drawing.Size(200, 21);
            this.txtEditByName.TabStop = false;
            // 
            // txtEditDateTime
            // 
            this.txtEditDateTime.Location = new System.Drawing.Point(90, 93);
            this.txtEditDateTime.Name = "txtEditDateTime";
            this.txtEditDateTime.Properties.ReadOnly = true;
            this.txtEditDateTime.Size = new System.Drawing.Size(200, 21);
            this.txtEditDateTime.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(215, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmCreateEditStatus
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(304, 161);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtEditDateTime);
            this.Controls.Add(this.txtEditByName);
            this.Controls.Add(this.txtCreateDateTime);
            this.Controls.Add(this.txtCreateByName);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateEditStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create / Edit Status";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
