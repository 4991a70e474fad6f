/*
 * Edits a header in a single RichTextBox. When the form loads, whatever the caller put in rtfBody
 * goes into the box as RTF or as plain text, and the Font button restyles the current selection.
 * OK and Cancel end a modal showing by setting DialogResult. rtfBody is rewritten only on OK, so
 * after Cancel, or Esc through CancelButton, the caller still holds what it passed in.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Edits an employer's report header as rich text (frmEmployer's "Report Header"): rtfBody in,
    /// and out when it ends with OK. frmEmployer starts MyBackgroundWorker, whose progress window
    /// shows while this loads; it is cancelled once the form has loaded, which closes that window.
    /// </summary>
    public class frmViewRTF : XtraForm
    {
        private IContainer components;
        private RichTextBox richTextBox1;
        private FontDialog fontDialog1;
        private SimpleButton btnFont;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public BackgroundWorker MyBackgroundWorker;
        public string rtfBody;

        public frmViewRTF()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            // The chosen font applies to the selected text.
            this.fontDialog1.Font = this.richTextBox1.SelectionFont ?? this.richTextBox1.Font;
            if (this.fontDialog1.ShowDialog(this) == DialogResult.OK)
            {
                this.richTextBox1.SelectionFont = this.fontDialog1.Font;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Rtf always returns RTF markup, even for text that was loaded as plain text, so a
            // header saved here passes the {\rtf test in OnLoad the next time it is opened.
            this.rtfBody = this.richTextBox1.Rtf;
            base.DialogResult = DialogResult.OK;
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
            this.richTextBox1 = new RichTextBox();
            this.fontDialog1 = new FontDialog();
            this.btnFont = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            base.SuspendLayout();
            this.richTextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.richTextBox1.Location = new Point(7, 8);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(0x255, 0x140);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.btnFont.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnFont.Location = new Point(7, 0x150);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new Size(0x39, 0x17);
            this.btnFont.TabIndex = 1;
            this.btnFont.Text = "Font";
            this.btnFont.Click += new EventHandler(this.btnFont_Click);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(0x1e1, 0x150);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x39, 0x17);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(0x220, 0x150);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x39, 0x17);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x263, 0x16e);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnFont);
            base.Controls.Add(this.richTextBox1);
            base.MinimizeBox = false;
            base.Name = "frmViewRTF";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Report Header";
            base.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            // A header saved before holds rich text; anything else is shown as plain text.
            if ((this.rtfBody != null) && this.rtfBody.StartsWith(@"{\rtf"))
                this.richTextBox1.Rtf = this.rtfBody;
            else
                this.richTextBox1.Text = this.rtfBody ?? string.Empty;
            base.OnLoad(e);
            // CancelAsync only sets the worker's CancellationPending flag. It comes after
            // base.OnLoad, which raises the Load event, so the form's Load handlers have run
            // before the progress window is told to go.
            if (this.MyBackgroundWorker != null)
            {
                this.MyBackgroundWorker.CancelAsync();
            }
        }
    }
}
