using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The report window: a rendered report shown page by page through the report viewer, whose
    /// tool bar turns the pages and prints. Its callers set Report and Text. The report screens
    /// share through its static members the steps every report takes: loading the report from the
    /// program's resources, checking the period, offering the users the privilege allows, and
    /// previewing or printing.
    /// </summary>
    public class frmStimulReport : XtraForm
    {
        private IContainer components = null;
        private StiViewerControl stiViewerControl1;

        public frmStimulReport()
        {
            InitializeComponent();
        }

        /// <summary>The rendered report shown; the viewer renders one that is not yet.</summary>
        public StiReport Report
        {
            get { return stiViewerControl1.Report; }
            set { stiViewerControl1.Report = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Shared by the report screens
        /// <summary>
        /// The compiled report the program embeds as TalbeFen.StimulReport._2011.&lt;reportName&gt;.dll.
        /// </summary>
        internal static StiReport LoadReport(string reportName)
        {
            using (Stream stream = typeof(frmStimulReport).Assembly.GetManifestResourceStream("TalbeFen.StimulReport._2011." + reportName + ".dll"))
            {
                return StiReport.GetReportFromAssembly(stream);
            }
        }

        /// <summary>
        /// Renders the report, then shows it in a new report window beside the screen (preview) or
        /// sends it to the printer.
        /// </summary>
        internal static void ShowReport(Form screen, StiReport report, string title, bool preview)
        {
            report.ReportName = title;
            report.Render(true);
            if (!preview)
            {
                report.Print(true);
                return;
            }
            frmStimulReport form = new frmStimulReport();
            form.Report = report;
            form.Text = title;
            form.MdiParent = screen.MdiParent;
            form.Show();
            form.BringToFront();
        }

        /// <summary>A period needs both dates, the second not before the first.</summary>
        internal static bool CheckPeriod(DateEdit dateFrom, DateEdit dateTo)
        {
            if (dateFrom.EditValue == null || dateTo.EditValue == null)
            {
                MessageBox.Show("Please enter the period: the From and To dates.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (dateTo.DateTime.Date < dateFrom.DateTime.Date)
            {
                MessageBox.Show("The To date is before the From date.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>"From : dd-MMM-yyyy To : dd-MMM-yyyy", as the job allocation report prints it.</summary>
        internal static string FromTo(DateEdit dateFrom, DateEdit dateTo)
        {
            return "From : " + dateFrom.DateTime.ToString("dd-MMM-yyyy") + " To : " + dateTo.DateTime.ToString("dd-MMM-yyyy");
        }

        /// <summary>
        /// The users a screen may report on, the current user chosen: an administrator (privilege
        /// 2) any user or all of them (id 0), a manager (5) himself and his subordinates, anyone
        /// else only himself (the choice is then locked).
        /// </summary>
        internal static void BindUsers(LookUpEdit lookUpUser, int userId, string userName, int privilege)
        {
            DataTable users = new DataTable("Users");
            users.Columns.Add("UserId", typeof(int));
            users.Columns.Add("UserName", typeof(string));
            UserInfo uInfo = new UserInfo();
            if (privilege == 2)
            {
                foreach (DataRow r in uInfo.GetAllUser2(false, true).Tables["SchUser"].Rows)
                    users.Rows.Add(r["UserId"], r["UserName"]);
            }
            else if (privilege == 5)
            {
                DsUser dsUser = new DsUser();
                uInfo.Get_UserSubOrdinateInfo(dsUser, userId, true);
                foreach (DsUser.UserRow r in dsUser.User)
                    users.Rows.Add(r.UserId, r.Name);
            }
            if (users.Select("UserId = " + userId).Length == 0)
                users.Rows.Add(userId, userName);
            Bind(lookUpUser, users, "UserName", "UserId");
            lookUpUser.EditValue = userId;
            lookUpUser.Enabled = users.Rows.Count > 1;
        }

        /// <summary>Lists the table's rows in the look-up and chooses the first (the &lt;All&gt; row of the lists).</summary>
        internal static void Bind(LookUpEdit lookUp, DataTable table, string displayMember, string valueMember)
        {
            lookUp.Properties.DisplayMember = displayMember;
            lookUp.Properties.ValueMember = valueMember;
            lookUp.Properties.DataSource = table;
            lookUp.EditValue = table.Rows.Count > 0 ? table.Rows[0][valueMember] : null;
        }

        /// <summary>
        /// The projects to choose from, each named "customer / job / title" (column ProjectName).
        /// </summary>
        internal static DataTable AllProjects()
        {
            DataTable projects = new ProjectInfo().Search_Projects(0, 0, "", -1, false, 0, 0, 0, true).Tables["SchProject"];
            projects.Columns.Add("ProjectName", typeof(string), "ISNULL(CustName, '') + ' / ' + ISNULL(JobName, '') + ' / ' + ISNULL(TitleName, '')");
            return projects;
        }

        /// <summary>The chosen project, or a message and 0 when none is.</summary>
        internal static int ChosenProject(LookUpEdit lookUpProject)
        {
            if (lookUpProject.EditValue == null || Convert.ToInt32(lookUpProject.EditValue) <= 0)
            {
                MessageBox.Show("Please select a project.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return 0;
            }
            return Convert.ToInt32(lookUpProject.EditValue);
        }
        #endregion

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.stiViewerControl1 = new StiViewerControl();
            this.SuspendLayout();
            // 
            // stiViewerControl1
            // 
            this.stiViewerControl1.Dock = DockStyle.Fill;
            this.stiViewerControl1.Location = new Point(0, 0);
            this.stiViewerControl1.Name = "stiViewerControl1";
            this.stiViewerControl1.Size = new Size(800, 600);
            this.stiViewerControl1.TabIndex = 0;
            // 
            // frmStimulReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.stiViewerControl1);
            this.Name = "frmStimulReport";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Report";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
