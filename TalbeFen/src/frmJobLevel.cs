/*
 * Loads three job level numbers through JobInfo.Get_JobLevel when the form opens and writes them
 * back through Update_JobLevel after the user confirms Save. OnLoad fills the three CalcEdit boxes
 * from the first JobLevel row. Save casts each box's value to int before the update. Cancel, or a
 * No answer, writes nothing.
 */
namespace TalbeFen
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TalbeFen.BusinessFacade;
    using TalbeFen.Common;

    /// <summary>
    /// The three job levels (JobInfo.Get_JobLevel / Update_JobLevel), edited together with Save and
    /// Cancel.
    /// </summary>
    public class frmJobLevel : XtraForm
    {
        private IContainer components = null;
        private LabelControl lblLevel1;
        private LabelControl lblLevel2;
        private LabelControl lblLevel3;
        private CalcEdit txtLevel1;
        private CalcEdit txtLevel2;
        private CalcEdit txtLevel3;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        /// <summary>
        /// One JobInfo instance serves both the read in OnLoad and the write in btnSave_Click.
        /// </summary>
        private BusinessFacade.JobInfo jInfo = new BusinessFacade.JobInfo();

        public frmJobLevel()
        {
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Save record?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Casting the CalcEdit's decimal Value to int drops any fraction, so 2.7 is
                    // stored as 2; a value outside the int range throws OverflowException, which
                    // the catch below reports.
                    this.jInfo.Update_JobLevel((int) this.txtLevel1.Value, (int) this.txtLevel2.Value, (int) this.txtLevel3.Value);
                    // On a form shown with ShowDialog, setting DialogResult closes it.
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exception)
            {
                // DialogResult stays unset here, so the form remains open with the values as
                // typed.
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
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
            DsJob ds = this.jInfo.Get_JobLevel();
            // If there is no JobLevel row, the boxes keep their designer defaults and Save creates
            // the values from those.
            if (ds.JobLevel.Count > 0)
            {
                this.txtLevel1.Value = ds.JobLevel[0].Level1;
                this.txtLevel2.Value = ds.JobLevel[0].Level2;
                this.txtLevel3.Value = ds.JobLevel[0].Level3;
            }
            base.OnLoad(e);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblLevel1 = new LabelControl();
            this.lblLevel2 = new LabelControl();
            this.lblLevel3 = new LabelControl();
            this.txtLevel1 = new CalcEdit();
            this.txtLevel2 = new CalcEdit();
            this.txtLevel3 = new CalcEdit();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblLevel1.Location = new Point(16, 18);
            this.lblLevel1.Name = "lblLevel1";
            this.lblLevel1.Text = "Level 1";
            this.lblLevel2.Location = new Point(16, 46);
            this.lblLevel2.Name = "lblLevel2";
            this.lblLevel2.Text = "Level 2";
            this.lblLevel3.Location = new Point(16, 74);
            this.lblLevel3.Name = "lblLevel3";
            this.lblLevel3.Text = "Level 3";
            this.txtLevel1.Location = new Point(90, 15);
            this.txtLevel1.Name = "txtLevel1";
            this.txtLevel1.Size = new Size(100, 21);
            this.txtLevel1.TabIndex = 0;
            this.txtLevel2.Location = new Point(90, 43);
            this.txtLevel2.Name = "txtLevel2";
            this.txtLevel2.Size = new Size(100, 21);
            this.txtLevel2.TabIndex = 1;
            this.txtLevel3.Location = new Point(90, 71);
            this.txtLevel3.Name = "txtLevel3";
            this.txtLevel3.Size = new Size(100, 21);
            this.txtLevel3.TabIndex = 2;
            this.btnSave.Location = new Point(70, 110);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(57, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Location = new Point(133, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(57, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(206, 145);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtLevel3);
            this.Controls.Add(this.txtLevel2);
            this.Controls.Add(this.txtLevel1);
            this.Controls.Add(this.lblLevel3);
            this.Controls.Add(this.lblLevel2);
            this.Controls.Add(this.lblLevel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobLevel";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Job Level";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
