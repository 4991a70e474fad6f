using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TalbeFen
{
    /// <summary>
    /// The "please wait" window a background worker shows (ShowDialog on the worker's thread)
    /// while a form loads. It closes itself once the worker's CancellationPending is set: the
    /// loading form calls CancelAsync when its OnLoad is done. Under Mono no window is shown (see
    /// ShowDialog).
    /// </summary>
    public class frmProgressBar2 : XtraForm
    {
        #region Designer fields
        private IContainer components = null;
        private LabelControl lblWait;
        private ProgressBarControl progressBarControl1;
        private Timer timer1;
        #endregion

        public BackgroundWorker MyBackgroundWorker;

        public frmProgressBar2()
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

        /// <summary>
        /// Shows the window until the worker is asked to stop. Under Mono it only waits on the
        /// worker's thread: there a second thread's message loop takes the X events of the thread
        /// that owns the other forms (whose scrolling then waits for ever for an event it never
        /// gets), and a modal window disables that thread's forms from the wrong thread.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            if (Type.GetType("Mono.Runtime") == null)
                return base.ShowDialog();
            while (MyBackgroundWorker != null && !MyBackgroundWorker.CancellationPending)
                System.Threading.Thread.Sleep(timer1.Interval);
            return DialogResult.OK;
        }

        protected override void OnLoad(EventArgs e)
        {
            timer1.Start();
            base.OnLoad(e);
        }

        /// <summary>Moves the bar and closes the window once the worker is asked to stop.</summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (MyBackgroundWorker == null || MyBackgroundWorker.CancellationPending)
            {
                timer1.Stop();
                this.Close();
                return;
            }
            progressBarControl1.Position = progressBarControl1.Position >= progressBarControl1.Properties.Maximum ? 0 : progressBarControl1.Position + 5;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWait = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblWait
            // 
            this.lblWait.Location = new System.Drawing.Point(12, 12);
            this.lblWait.Name = "lblWait";
            this.lblWait.Text = "Loading, please wait ...";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(12, 34);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.Maximum = 100;
            this.progressBarControl1.Size = new System.Drawing.Size(276, 18);
            this.progressBarControl1.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmProgressBar2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 64);
            this.ControlBox = false;
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.lblWait);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmProgressBar2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Please wait";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
