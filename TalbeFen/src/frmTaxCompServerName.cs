/*
 * A dialog for the Superior Tax server name. OnLoad fills the text box from the public serverName
 * field, which the caller sets before showing the form, and fills the check box from tInfo. OK
 * trims and checks the name. It then writes to the database, the settings file and frmMain's
 * static, in that order, and sets DialogResult OK only if none of these throws.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common.Configuration;

    /// <summary>
    /// The server of the Superior Tax database (Setting > Tax Server Name): frmMain hands in the
    /// name it uses (serverName). On OK the name and whether TalbeFen links to it are saved through
    /// TaxServerNameInfo, and the name becomes the one this program connects to (its settings file
    /// and frmMain.gTaxServerName), since frmMain reads nothing back.
    /// </summary>
    public class frmTaxCompServerName : XtraForm
    {
        private IContainer components;
        private ErrorProvider errorProvider1;
        private LabelControl lblServerName;
        private TextEdit txtServerName;
        private CheckEdit chkHaveLink;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        /// <summary>
        /// Reads the link flag on load and writes the name and flag together on OK.
        /// </summary>
        private TaxServerNameInfo tInfo = new TaxServerNameInfo();

        /// <summary>
        /// Read only in OnLoad, so a value set after the form has loaded is not shown.
        /// </summary>
        public string serverName;

        public frmTaxCompServerName()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string name = this.txtServerName.Text.Trim();
            // A name of only spaces trims to empty and is rejected here: the error icon appears
            // beside the box, nothing is saved and the dialog stays open.
            if (name.Length == 0)
            {
                this.errorProvider1.SetError(this.txtServerName, "Server Name is blank.");
                return;
            }
            try
            {
                // The database write comes first. If it throws, the settings file and
                // gTaxServerName keep the old name.
                this.tInfo.Update_ServerName(name, this.chkHaveLink.Checked);
                MyConfiguration.LastTaxServerName = name;
                MyConfiguration.Save();
                frmMain.gTaxServerName = name;
                base.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                // DialogResult is left unset, so the dialog stays open for another try or Cancel.
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblServerName = new LabelControl();
            this.txtServerName = new TextEdit();
            this.chkHaveLink = new CheckEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.errorProvider1 = new ErrorProvider(this.components);
            ((ISupportInitialize) this.errorProvider1).BeginInit();
            base.SuspendLayout();
            this.lblServerName.Location = new Point(12, 15);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.TabIndex = 0;
            this.lblServerName.Text = "Server Name";
            this.txtServerName.Location = new Point(100, 12);
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.Properties.MaxLength = 100;
            this.txtServerName.Size = new Size(220, 20);
            this.txtServerName.TabIndex = 1;
            this.chkHaveLink.Location = new Point(100, 40);
            this.chkHaveLink.Name = "chkHaveLink";
            this.chkHaveLink.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.chkHaveLink.Properties.Appearance.Options.UseFont = true;
            this.chkHaveLink.Properties.Caption = "Link to Superior Tax";
            this.chkHaveLink.Size = new Size(220, 20);
            this.chkHaveLink.TabIndex = 2;
            this.btnOK.Location = new Point(0xb6, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x39, 0x17);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(0xf5, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x39, 0x17);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.errorProvider1.ContainerControl = this;
            base.AcceptButton = this.btnOK;
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x14a, 0x6a);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.chkHaveLink);
            base.Controls.Add(this.txtServerName);
            base.Controls.Add(this.lblServerName);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmTaxCompServerName";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Superior Tax Server Name";
            ((ISupportInitialize) this.errorProvider1).EndInit();
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.txtServerName.Text = this.serverName;
            // The check box shows the stored flag, not anything the caller hands in.
            this.chkHaveLink.Checked = this.tInfo.Get_HaveLink();
            base.OnLoad(e);
        }
    }
}
