/*
 * Fills the About dialog when it loads: the first row of the version table becomes a four-part
 * version text, and frmMain's subscription end date is shown as day, short month name and year. OK
 * is both the accept and the cancel button, so Enter and Esc both close the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// Shows the program's version (from the embedded TalbeFenVersion resource) and the date the
    /// subscription runs to (frmMain.gTalbeFenExpiredDate).
    /// </summary>
    public class frmAbout : XtraForm
    {
        private IContainer components = null;
        private LabelControl lblProduct;
        private LabelControl lblVersion;
        private LabelControl lblExpiredDate;
        private SimpleButton btnOK;

        public frmAbout()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            DsTalbeFenVersion ds = SupportData.TalbeFenVersion;
            // With no version row the label keeps its initial text "Version".
            if (ds.Version.Rows.Count > 0)
            {
                DsTalbeFenVersion.VersionRow r = (DsTalbeFenVersion.VersionRow)ds.Version.Rows[0];
                lblVersion.Text = string.Format("Version {0}.{1}.{2}.{3}", r.Major, r.Minor, r.Build, r.Revision);
            }
            // The month name in dd-MMM-yyyy comes from the current culture.
            lblExpiredDate.Text = string.Format("Subscription expires on {0}", frmMain.gTalbeFenExpiredDate.ToString("dd-MMM-yyyy"));
            base.OnLoad(e);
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
            this.lblProduct = new DevExpress.XtraEditors.LabelControl();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.lblExpiredDate = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblProduct.Location = new System.Drawing.Point(20, 20);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.TabIndex = 0;
            this.lblProduct.Text = "Superior TalbeFen";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(20, 55);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "Version";
            // 
            // lblExpiredDate
            // 
            this.lblExpiredDate.Location = new System.Drawing.Point(20, 80);
            this.lblExpiredDate.Name = "lblExpiredDate";
            this.lblExpiredDate.TabIndex = 2;
            this.lblExpiredDate.Text = "Subscription expires on";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(225, 115);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(320, 150);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblExpiredDate);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProduct);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Superior TalbeFen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
