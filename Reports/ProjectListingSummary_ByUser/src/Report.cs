/*
 * Builds a Stimulsoft report with one landscape A4 page: a page header and a cross-tab over the
 * RptProjectListing data source. The cross-tab nests seven row levels: leader, customer, job,
 * title, stage, create date and accept-on date. Its one column level is keyed by checklist order
 * number and labelled with the checklist name. Each cell shows a check date string, with no
 * aggregation. Callers set the public string fields before rendering; the headers and row titles
 * read them. The page counter is written as a placeholder during rendering and resolved by the
 * EndRender handler once the final page count is known.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Shown twice: as the prefix of the header condition line in Text4 and as the caption over
        /// the job row column. It is also registered as a dictionary variable, and both start as
        /// "".
        /// </summary>
        public string lblJob;

        /// <summary>
        /// Caption over the title row column.
        /// </summary>
        public string lblTitle;

        /// <summary>
        /// Printed after "Print Date : " in Text3 exactly as given; no date formatting happens
        /// here.
        /// </summary>
        public string printDate;

        /// <summary>
        /// Printed after the lblJob label in Text4.
        /// </summary>
        public string jobCondition;

        /// <summary>
        /// Caption over the stage row column.
        /// </summary>
        public string lblStage;

        /// <summary>
        /// Page margins are 0.7 and 0.6 inches left and right, so the printable width is 11.69 -
        /// 0.7 - 0.6 = 10.39 inches. That matches the page header width, and Text1 (7.96) and Text2
        /// (2.4) sit side by side within it.
        /// </summary>
        public StiPage Page1;

        public StiPageHeaderBand PageHeader1;

        public StiText Text1;

        public StiText Text2;

        public StiText Text3;

        public StiText Text4;

        /// <summary>
        /// Finds its rows by the data source name "RptProjectListing", so that name must match the
        /// source registered in InitializeComponent.
        /// </summary>
        public Stimulsoft.Report.CrossTab.StiCrossTab Cross_Tab1;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal1;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row1_Title;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal2;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row2_Title;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal3;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row3_Title;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal4;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row4_Title;

        /// <summary>
        /// Paired with Cross_Tab1_Row6 through TotalGuid, not by the number in its name; RowTotal5
        /// belongs to Row5 and RowTotal7 to Row7. Every row sets ShowTotal to false.
        /// </summary>
        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal6;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row5_Title;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal7;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row6_Title;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row7_Title;

        public Stimulsoft.Report.CrossTab.StiCrossColumnTotal Cross_Tab1_ColTotal1;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_LeftTitle;

        public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal5;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row1;

        /// <summary>
        /// Like every row level, its MinSize and MaxSize are equal (2.4 inches here), which fixes
        /// the column width so that it lines up with its title cell.
        /// </summary>
        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row2;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row3;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row4;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row5;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row6;

        public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row7;

        public Stimulsoft.Report.CrossTab.StiCrossColumn Cross_Tab1_Column1;

        /// <summary>
        /// Summary is None, so a cell carries a string taken from the data rather than a computed
        /// sum.
        /// </summary>
        public Stimulsoft.Report.CrossTab.StiCrossSummary Cross_Tab1_Sum1;

        public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_RightTitle;

        public StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        public StiStyle StyleStyle1;

        /// <summary>
        /// Created and given its columns in InitializeComponent, then added to
        /// Dictionary.DataSources as the last step. Any handler that reads a property is reading
        /// the row the engine is currently on.
        /// </summary>
        public RptProjectListingDataSource RptProjectListing;

        #region StiReport Designer generated code - do not modify
        #region Component Designer generated code
		/// <summary>
		/// Builds the whole component tree. No data is loaded here; rows must be supplied under the
		/// name passed to the data source's base constructor before rendering.
		/// </summary>
		public Report()
        {
			this.InitializeComponent();
        }

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Project Listing (Summary)";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total page count is not known while pages are being built. So the placeholder is
			// kept in the rendered output (StoreToPrinted) and replaced when rendering ends.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted=true;
		}

		/// <summary>
		/// Bound in place of the normal value only by the EndRender handler. By then PageNofM
		/// reflects the final page count.
		/// </summary>
		public string Text2_GetValue_End(StiComponent sender)
		{
			return ToString(sender,PageNofM,true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// If printDate is left unset, the line reads "Print Date : " with nothing after it.
			e.Value = "Print Date : "+ToString(sender,printDate,true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With lblJob "Job" and jobCondition "All", this yields "Job : All". Text4 is set to
			// grow and wrap, so a long condition makes the header taller instead of being cut.
			e.Value = ToString(sender,lblJob,true)+" : "+ToString(sender,jobCondition,true);
		}

		public void Cross_Tab1_RowTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row1_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Leader";
		}

		public void Cross_Tab1_RowTotal2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row2_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Customer";
		}

		public void Cross_Tab1_RowTotal3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row3_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same lblJob value as the header line, so the column caption and the
			// condition prefix always match.
			e.Value = ToString(sender,lblJob,true);
		}

		public void Cross_Tab1_RowTotal4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row4_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,lblTitle,true);
		}

		public void Cross_Tab1_RowTotal6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row5_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender,lblStage,true);
		}

		public void Cross_Tab1_RowTotal7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row6_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Create Date";
		}

		public void Cross_Tab1_Row7_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Accept On";
		}

		public void Cross_Tab1_ColTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_RowTotal5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		/// <summary>
		/// GetCrossValue supplies the value that rows are grouped by, and GetDisplayCrossValue
		/// supplies the text printed. For this level both are LeaderName, so each distinct leader
		/// name forms one group.
		/// </summary>
		public void Cross_Tab1_Row1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.LeaderName;
		}

		/// <summary>
		/// Returns only the field name as design-time text; the printed values come from the
		/// cross-value handlers.
		/// </summary>
		public void Cross_Tab1_Row1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LeaderName";
		}

		public void Cross_Tab1_Row1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.LeaderName;
		}

		public void Cross_Tab1_Row2__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.CustName;
		}

		public void Cross_Tab1_Row2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CustName";
		}

		public void Cross_Tab1_Row2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.CustName;
		}

		public void Cross_Tab1_Row3__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.JobName;
		}

		public void Cross_Tab1_Row3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "JobName";
		}

		public void Cross_Tab1_Row3__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.JobName;
		}

		public void Cross_Tab1_Row4__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.TitleName;
		}

		public void Cross_Tab1_Row4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TitleName";
		}

		public void Cross_Tab1_Row4__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.TitleName;
		}

		public void Cross_Tab1_Row5__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.StageName;
		}

		public void Cross_Tab1_Row5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "StageName";
		}

		public void Cross_Tab1_Row5__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.StageName;
		}

		/// <summary>
		/// The date level groups on the preformatted string, not on the DateTime column. Grouping
		/// and ordering therefore follow whatever text format the data provides.
		/// </summary>
		public void Cross_Tab1_Row6__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.ProCreateDateStr;
		}

		public void Cross_Tab1_Row6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ProCreateDateStr";
		}

		public void Cross_Tab1_Row6__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.ProCreateDateStr;
		}

		public void Cross_Tab1_Row7__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.AcceptOnDateTimeStr;
		}

		public void Cross_Tab1_Row7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "AcceptOnDateTimeStr";
		}

		public void Cross_Tab1_Row7__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.AcceptOnDateTimeStr;
		}

		public void Cross_Tab1_Column1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.CheckListName;
		}

		public void Cross_Tab1_Column1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "CheckListName";
		}

		/// <summary>
		/// The columns are keyed by CheckListOrderNo while their headers show CheckListName, and
		/// SortType is ByValue. So with order numbers 1 "Survey" and 2 "Approval", Survey comes
		/// first even though it sorts later alphabetically. Two names that share an order number
		/// fall into a single column.
		/// </summary>
		public void Cross_Tab1_Column1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = RptProjectListing.CheckListOrderNo;
		}

		public void Cross_Tab1_Sum1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Design-time placeholder only; the value printed in each cell comes from the
			// cross-value handler below.
			e.Value = "0";
		}

		public void Cross_Tab1_Sum1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Because the summary type is None, the check date string of the matching row is shown
			// as it is, with no arithmetic applied. A row and column pair with no data shows
			// EmptyValue, which is "".
			e.Value = RptProjectListing.CheckDateStr;
		}

		public void Cross_Tab1_RightTitle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This title has Enabled set to false, so the text is not printed.
			e.Value = "CheckListName";
		}

        /// <summary>
        /// Runs once, after all pages are built. It swaps Text2's value source to
        /// Text2_GetValue_End so the stored page-number placeholders resolve with the final count.
        /// Any earlier binding would print an incomplete total.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
			((Stimulsoft.Report.Components.StiSimpleText)this.Text2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text2_GetValue_End));
        }

		#region Data Designer generated code
        /// <summary>
        /// Typed read-only view over the current row. Each property looks up its column by name
        /// through the indexer and converts the value with ChangeType, so each name must match a
        /// column added at the end of InitializeComponent.
        /// </summary>
        public class RptProjectListingDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the name the engine uses to find the supplied data, and the
            /// second is the source name the cross-tab refers to.
            /// </summary>
            public RptProjectListingDataSource() : 
            base("DsReport.RptProjectListing", "RptProjectListing")
            {
            }
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
            public virtual string CustName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
            public virtual int JobId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
            public virtual string JobName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
            public virtual int TitleId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
            public virtual string TitleName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
            public virtual string LeaderName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LeaderName"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ProCreateDate
            {
                get
                {
                    // Date columns are read as DateTime, but no handler uses them. Everything the
                    // cross-tab shows comes from the Str string columns.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProCreateDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ProCreateDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProCreateDateStr"], typeof(string), true)));
                }
            }
            public virtual System.DateTime AcceptOnDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AcceptOnDateTime"], typeof(System.DateTime), true)));
                }
            }
            public virtual string AcceptOnDateTimeStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AcceptOnDateTimeStr"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ProDueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProDueDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ProDueDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ProDueDateStr"], typeof(string), true)));
                }
            }
            public virtual int CheckListId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CheckListId"], typeof(int), true)));
                }
            }
            public virtual int CheckListOrderNo
            {
                get
                {
                    // The integer used as the column group key, so its values decide the column
                    // order.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CheckListOrderNo"], typeof(int), true)));
                }
            }
            public virtual string CheckListName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CheckListName"], typeof(string), true)));
                }
            }
            public virtual System.DateTime CheckDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CheckDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CheckDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CheckDateStr"], typeof(string), true)));
                }
            }
            public virtual string CheckListNote
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CheckListNote"], typeof(string), true)));
                }
            }
            public virtual int StageId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StageId"], typeof(int), true)));
                }
            }
            public virtual string StageName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StageName"], typeof(string), true)));
                }
            }
        }
		#endregion
        #region Report initialize
        /// <summary>
        /// Order matters: variables and report settings come first. Then every component is created
        /// and styled, linked to its page and parent, and wired to its handlers. EndRender is
        /// hooked, and only after that are the header, cross-tab, page and style collections
        /// cleared and refilled. The data columns are added last and the data source is registered.
        /// NeedsCompiling is false, so the report runs from this class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.RptProjectListing = new Report.RptProjectListingDataSource();
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "printDate", "printDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "jobCondition", "jobCondition", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblStage", "lblStage", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            this.lblJob = "";
            this.lblTitle = "";
            this.printDate = "";
            this.jobCondition = "";
            this.lblStage = "";
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2013, 2, 4, 22, 12, 38, 484);
            this.ReportCreated = new System.DateTime(2011, 6, 21, 13, 46, 14, 0);
            this.ReportFile = "E:\\TalbeFen\\TalbeFen\\StimulReport\\2011\\ProjectListingSummary_ByUser.mrt";
            this.ReportGuid = "82d81cc4f9014c078bfebc3931861af7";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "5c765a294447491c9417c1f928812f36";
            this.Page1.Name = "Page1";
            this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.Page1.PageHeight = 8.27;
            this.Page1.PageWidth = 11.69;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeader1 = new StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 10.39D, 0.55999999999999994D);
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.PageHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0D, 0D, 7.96D, 0.24D);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold);
            this.Text1.Guid = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Text1.TextOptions.WordWrap = false;
            this.Text1.TextOptions.RightToLeft = false;
            this.Text1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(7.96D, 0D, 2.4D, 0.24D);
			this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 9F);
            this.Text2.Guid = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Text2.TextOptions.WordWrap = false;
            this.Text2.TextOptions.RightToLeft = false;
            this.Text2.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(7.96D, 0.24D, 2.4D, 0.32D);
            this.Text3.Guid = "fea708da03d94f22aecf082e1f37cf37";
			this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 9F);
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Text3.TextOptions.WordWrap = false;
            this.Text3.TextOptions.RightToLeft = false;
            this.Text3.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(0D, 0.24D, 7.96D, 0.32D);
            this.Text4.Guid = "d324b47fd2084aa4866d92c7e791e1b9";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.CanGrow = true;
            this.Text4.Font = new System.Drawing.Font("Arial", 10F);
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Text4.TextOptions.WordWrap = true;
            this.Text4.TextOptions.RightToLeft = false;
            this.Text4.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.PageHeader1.Guid = null;
            this.PageHeader1.Interaction = null;
            this.Cross_Tab1 = new Stimulsoft.Report.CrossTab.StiCrossTab();
            this.Cross_Tab1.ClientRectangle = new RectangleD(0D, 0.76D, 9D, 2.1200000000000001D);
            this.Cross_Tab1.DataRelationName = "";
            this.Cross_Tab1.DataSourceName = "RptProjectListing";
            this.Cross_Tab1.EmptyValue = "";
            this.Cross_Tab1.Name = "Cross_Tab1";
            this.Cross_Tab1.Sort = new string[0];
            this.Cross_Tab1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Cross_Tab1_RowTotal1 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal1.ClientRectangle = new RectangleD(0D, 1.48D, 5.64D, 0D);
            this.Cross_Tab1_RowTotal1.Guid = "68f54af37d6d4253a46335f916b990e6";
            this.Cross_Tab1_RowTotal1.Name = "Cross_Tab1_RowTotal1";
            this.Cross_Tab1_RowTotal1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal1__GetValue);
            this.Cross_Tab1_RowTotal1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal1.Interaction = null;
            this.Cross_Tab1_RowTotal1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal1.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal1.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row1_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row1_Title.ClientRectangle = new RectangleD(0D, 0.18D, 0.70000000000000007D, 0.2D);
            this.Cross_Tab1_Row1_Title.Guid = "031f1d7e72694916896a681818ab4e28";
            this.Cross_Tab1_Row1_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row1_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row1_Title.Name = "Cross_Tab1_Row1_Title";
            this.Cross_Tab1_Row1_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row1_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row1_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row1_Title__GetValue);
            this.Cross_Tab1_Row1_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row1_Title.TypeOfComponent = "Row:Cross_Tab1_Row1";
            this.Cross_Tab1_Row1_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row1_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row1_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row1_Title.Interaction = null;
            this.Cross_Tab1_Row1_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row1_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row1_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row1_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row1_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row1_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal2 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal2.ClientRectangle = new RectangleD(0.68D, 1.3200000000000001D, 4.96D, 0D);
            this.Cross_Tab1_RowTotal2.Guid = "6c70917bf7c04c93824e85d4909a2024";
            this.Cross_Tab1_RowTotal2.Name = "Cross_Tab1_RowTotal2";
            this.Cross_Tab1_RowTotal2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal2__GetValue);
            this.Cross_Tab1_RowTotal2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal2.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal2.Interaction = null;
            this.Cross_Tab1_RowTotal2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal2.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal2.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal2.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row2_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row2_Title.ClientRectangle = new RectangleD(0.72D, 0.18D, 2.4D, 0.2D);
            this.Cross_Tab1_Row2_Title.Guid = "ea111a2d908c436aa9c6912402ce4ecf";
            this.Cross_Tab1_Row2_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(2.4D, 0D);
            this.Cross_Tab1_Row2_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(2.4D, 0D);
            this.Cross_Tab1_Row2_Title.Name = "Cross_Tab1_Row2_Title";
            this.Cross_Tab1_Row2_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row2_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row2_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row2_Title__GetValue);
            this.Cross_Tab1_Row2_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row2_Title.TypeOfComponent = "Row:Cross_Tab1_Row2";
            this.Cross_Tab1_Row2_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row2_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row2_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row2_Title.Interaction = null;
            this.Cross_Tab1_Row2_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row2_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row2_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row2_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row2_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row2_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal3 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal3.ClientRectangle = new RectangleD(1.24D, 1.16D, 4.4D, 0D);
            this.Cross_Tab1_RowTotal3.Guid = "c07eca1b42fd4bf69fd36be53678578f";
            this.Cross_Tab1_RowTotal3.Name = "Cross_Tab1_RowTotal3";
            this.Cross_Tab1_RowTotal3.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal3__GetValue);
            this.Cross_Tab1_RowTotal3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal3.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal3.Interaction = null;
            this.Cross_Tab1_RowTotal3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal3.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal3.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal3.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row3_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row3_Title.ClientRectangle = new RectangleD(3.12D, 0.18D, 0.8D, 0.2D);
            this.Cross_Tab1_Row3_Title.Guid = "1514916421d94c6bbdbae64baa998058";
            this.Cross_Tab1_Row3_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row3_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row3_Title.Name = "Cross_Tab1_Row3_Title";
            this.Cross_Tab1_Row3_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row3_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row3_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row3_Title__GetValue);
            this.Cross_Tab1_Row3_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row3_Title.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Cross_Tab1_Row3_Title.TypeOfComponent = "Row:Cross_Tab1_Row3";
            this.Cross_Tab1_Row3_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row3_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row3_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row3_Title.Interaction = null;
            this.Cross_Tab1_Row3_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row3_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row3_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row3_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row3_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row3_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal4 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal4.ClientRectangle = new RectangleD(1.76D, 1D, 3.88D, 0D);
            this.Cross_Tab1_RowTotal4.Guid = "5a0c51a4a2104a55b4fdf9b546c12ab4";
            this.Cross_Tab1_RowTotal4.Name = "Cross_Tab1_RowTotal4";
            this.Cross_Tab1_RowTotal4.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal4__GetValue);
            this.Cross_Tab1_RowTotal4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal4.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal4.Interaction = null;
            this.Cross_Tab1_RowTotal4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal4.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal4.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal4.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row4_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row4_Title.ClientRectangle = new RectangleD(3.92D, 0.18D, 0.8D, 0.2D);
            this.Cross_Tab1_Row4_Title.Guid = "7985c5bb482547b69b9416adecec40cd";
            this.Cross_Tab1_Row4_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row4_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row4_Title.Name = "Cross_Tab1_Row4_Title";
            this.Cross_Tab1_Row4_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row4_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row4_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row4_Title__GetValue);
            this.Cross_Tab1_Row4_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row4_Title.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Cross_Tab1_Row4_Title.TypeOfComponent = "Row:Cross_Tab1_Row4";
            this.Cross_Tab1_Row4_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row4_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row4_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row4_Title.Interaction = null;
            this.Cross_Tab1_Row4_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row4_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row4_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row4_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row4_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row4_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal6 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal6.ClientRectangle = new RectangleD(5.48D, 0.8D, 0D, 0D);
            this.Cross_Tab1_RowTotal6.Guid = "132c28e3bbd54f2889968bef79e13b92";
            this.Cross_Tab1_RowTotal6.Name = "Cross_Tab1_RowTotal6";
            this.Cross_Tab1_RowTotal6.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal6__GetValue);
            this.Cross_Tab1_RowTotal6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal6.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal6.Interaction = null;
            this.Cross_Tab1_RowTotal6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal6.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal6.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal6.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row5_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row5_Title.ClientRectangle = new RectangleD(4.72D, 0.18D, 0.70000000000000007D, 0.2D);
            this.Cross_Tab1_Row5_Title.Guid = "5b58aff7d3784353833c00c3dbddf27a";
            this.Cross_Tab1_Row5_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row5_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row5_Title.Name = "Cross_Tab1_Row5_Title";
            this.Cross_Tab1_Row5_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row5_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row5_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row5_Title__GetValue);
            this.Cross_Tab1_Row5_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row5_Title.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Cross_Tab1_Row5_Title.TypeOfComponent = "Row:Cross_Tab1_Row5";
            this.Cross_Tab1_Row5_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row5_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row5_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row5_Title.Interaction = null;
            this.Cross_Tab1_Row5_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row5_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row5_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row5_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row5_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row5_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal7 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal7.ClientRectangle = new RectangleD(6.2D, 0.8D, 0D, 0D);
            this.Cross_Tab1_RowTotal7.Guid = "88563b3dce2e48338070d94a97634cea";
            this.Cross_Tab1_RowTotal7.Name = "Cross_Tab1_RowTotal7";
            this.Cross_Tab1_RowTotal7.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal7__GetValue);
            this.Cross_Tab1_RowTotal7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal7.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal7.Interaction = null;
            this.Cross_Tab1_RowTotal7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal7.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal7.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal7.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row6_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row6_Title.ClientRectangle = new RectangleD(5.44D, 0.18D, 0.70000000000000007D, 0.2D);
            this.Cross_Tab1_Row6_Title.Guid = "336555b1bd4249719bf265fadd74149c";
            this.Cross_Tab1_Row6_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row6_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row6_Title.Name = "Cross_Tab1_Row6_Title";
            this.Cross_Tab1_Row6_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row6_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row6_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row6_Title__GetValue);
            this.Cross_Tab1_Row6_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row6_Title.TypeOfComponent = "Row:Cross_Tab1_Row6";
            this.Cross_Tab1_Row6_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row6_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row6_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row6_Title.Interaction = null;
            this.Cross_Tab1_Row6_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row6_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row6_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row6_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row6_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row6_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row7_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_Row7_Title.ClientRectangle = new RectangleD(6.16D, 0.18D, 0.70000000000000007D, 0.2D);
            this.Cross_Tab1_Row7_Title.Guid = "750fb60e5f3445b8bb092621b33c3996";
            this.Cross_Tab1_Row7_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row7_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row7_Title.Name = "Cross_Tab1_Row7_Title";
            this.Cross_Tab1_Row7_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row7_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row7_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row7_Title__GetValue);
            this.Cross_Tab1_Row7_Title.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Cross_Tab1_Row7_Title.TypeOfComponent = "Row:Cross_Tab1_Row7";
            this.Cross_Tab1_Row7_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row7_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row7_Title.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row7_Title.Interaction = null;
            this.Cross_Tab1_Row7_Title.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row7_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row7_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row7_Title.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row7_Title.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row7_Title.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_ColTotal1 = new Stimulsoft.Report.CrossTab.StiCrossColumnTotal();
            this.Cross_Tab1_ColTotal1.ClientRectangle = new RectangleD(6.54D, 0.18D, 0D, 0.16D);
            this.Cross_Tab1_ColTotal1.Guid = "afbfd2a50a7344d6bffc51914d55c824";
            this.Cross_Tab1_ColTotal1.Name = "Cross_Tab1_ColTotal1";
            this.Cross_Tab1_ColTotal1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_ColTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_ColTotal1__GetValue);
            this.Cross_Tab1_ColTotal1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_ColTotal1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_ColTotal1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_ColTotal1.Interaction = null;
            this.Cross_Tab1_ColTotal1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_ColTotal1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_ColTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_ColTotal1.TextOptions.WordWrap = false;
            this.Cross_Tab1_ColTotal1.TextOptions.RightToLeft = false;
            this.Cross_Tab1_ColTotal1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_LeftTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_LeftTitle.ClientRectangle = new RectangleD(0D, 0D, 6.88D, 0.16D);
            this.Cross_Tab1_LeftTitle.Enabled = false;
            this.Cross_Tab1_LeftTitle.Guid = "347161691e574c08889f5e45acef0998";
            this.Cross_Tab1_LeftTitle.Name = "Cross_Tab1_LeftTitle";
            this.Cross_Tab1_LeftTitle.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_LeftTitle.TypeOfComponent = "LeftTitle";
            this.Cross_Tab1_LeftTitle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_LeftTitle.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_LeftTitle.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_LeftTitle.Interaction = null;
            this.Cross_Tab1_LeftTitle.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_LeftTitle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105))))));
            this.Cross_Tab1_LeftTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_LeftTitle.TextOptions.WordWrap = false;
            this.Cross_Tab1_LeftTitle.TextOptions.RightToLeft = false;
            this.Cross_Tab1_LeftTitle.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RowTotal5 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
            this.Cross_Tab1_RowTotal5.ClientRectangle = new RectangleD(4.76D, 0.8D, 2.88D, 0D);
            this.Cross_Tab1_RowTotal5.Guid = "eb234a31128c4439b7139d9846c9bdc7";
            this.Cross_Tab1_RowTotal5.Name = "Cross_Tab1_RowTotal5";
            this.Cross_Tab1_RowTotal5.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RowTotal5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal5__GetValue);
            this.Cross_Tab1_RowTotal5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal5.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal5.Interaction = null;
            this.Cross_Tab1_RowTotal5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RowTotal5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RowTotal5.TextOptions.WordWrap = false;
            this.Cross_Tab1_RowTotal5.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RowTotal5.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row1 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row1.Alias = "LeaderName";
            this.Cross_Tab1_Row1.ClientRectangle = new RectangleD(0D, 0.4D, 0.70000000000000007D, 0.28D);
            this.Cross_Tab1_Row1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetDisplayCrossValue);
            this.Cross_Tab1_Row1.Guid = "64f1dfe919804534b50e00bbb7413157";
            this.Cross_Tab1_Row1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            this.Cross_Tab1_Row1.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row1.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row1.Name = "Cross_Tab1_Row1";
            this.Cross_Tab1_Row1.PrintOnAllPages = false;
            this.Cross_Tab1_Row1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row1.ShowTotal = false;
            this.Cross_Tab1_Row1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row1__GetValue);
            this.Cross_Tab1_Row1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row1.TotalGuid = "68f54af37d6d4253a46335f916b990e6";
            this.Cross_Tab1_Row1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetCrossValue);
            this.Cross_Tab1_Row1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
            this.Cross_Tab1_Row1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row1.Interaction = null;
            this.Cross_Tab1_Row1.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 1D, 2D, 1D);
            this.Cross_Tab1_Row1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row1.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row1.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row2 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row2.Alias = "CustName";
            this.Cross_Tab1_Row2.ClientRectangle = new RectangleD(0.72D, 0.4D, 2.4D, 0.28D);
            this.Cross_Tab1_Row2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row2__GetDisplayCrossValue);
            this.Cross_Tab1_Row2.Guid = "681a44deb9644ef8a77ddd426cf428d9";
            this.Cross_Tab1_Row2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            this.Cross_Tab1_Row2.MaxSize = new Stimulsoft.Base.Drawing.SizeD(2.4D, 0D);
            this.Cross_Tab1_Row2.MinSize = new Stimulsoft.Base.Drawing.SizeD(2.4D, 0D);
            this.Cross_Tab1_Row2.Name = "Cross_Tab1_Row2";
            this.Cross_Tab1_Row2.PrintOnAllPages = false;
            this.Cross_Tab1_Row2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row2.ShowTotal = false;
            this.Cross_Tab1_Row2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row2__GetValue);
            this.Cross_Tab1_Row2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row2.TotalGuid = "6c70917bf7c04c93824e85d4909a2024";
            this.Cross_Tab1_Row2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row2__GetCrossValue);
            this.Cross_Tab1_Row2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
            this.Cross_Tab1_Row2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row2.Interaction = null;
            this.Cross_Tab1_Row2.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 1D, 2D, 1D);
            this.Cross_Tab1_Row2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row2.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row2.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row2.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row3 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row3.Alias = "JobName";
            this.Cross_Tab1_Row3.ClientRectangle = new RectangleD(3.12D, 0.4D, 0.8D, 0.28D);
            this.Cross_Tab1_Row3.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row3__GetDisplayCrossValue);
            this.Cross_Tab1_Row3.Guid = "ad84cf46339d40fe89636cc0e2e0a06d";
            this.Cross_Tab1_Row3.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row3.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row3.Name = "Cross_Tab1_Row3";
            this.Cross_Tab1_Row3.PrintOnAllPages = false;
            this.Cross_Tab1_Row3.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row3.ShowTotal = false;
            this.Cross_Tab1_Row3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row3__GetValue);
            this.Cross_Tab1_Row3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row3.TotalGuid = "c07eca1b42fd4bf69fd36be53678578f";
            this.Cross_Tab1_Row3.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row3__GetCrossValue);
            this.Cross_Tab1_Row3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row3.Interaction = null;
            this.Cross_Tab1_Row3.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 1D, 1D, 1D);
            this.Cross_Tab1_Row3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row3.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row3.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row3.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row4 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row4.Alias = "TitleName";
            this.Cross_Tab1_Row4.ClientRectangle = new RectangleD(3.92D, 0.4D, 0.8D, 0.28D);
            this.Cross_Tab1_Row4.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row4__GetDisplayCrossValue);
            this.Cross_Tab1_Row4.Guid = "1d2bfe17ae34426da59ffa7da33bc85e";
            this.Cross_Tab1_Row4.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row4.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8D, 0D);
            this.Cross_Tab1_Row4.Name = "Cross_Tab1_Row4";
            this.Cross_Tab1_Row4.PrintOnAllPages = false;
            this.Cross_Tab1_Row4.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row4.ShowTotal = false;
            this.Cross_Tab1_Row4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row4__GetValue);
            this.Cross_Tab1_Row4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row4.TotalGuid = "5a0c51a4a2104a55b4fdf9b546c12ab4";
            this.Cross_Tab1_Row4.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row4__GetCrossValue);
            this.Cross_Tab1_Row4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row4.Interaction = null;
            this.Cross_Tab1_Row4.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row4.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row4.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row4.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row5 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row5.Alias = "StageName";
            this.Cross_Tab1_Row5.ClientRectangle = new RectangleD(4.72D, 0.4D, 0.70000000000000007D, 0.28D);
            this.Cross_Tab1_Row5.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row5__GetDisplayCrossValue);
            this.Cross_Tab1_Row5.Guid = "023f319d4591453c996206aba63daca8";
            this.Cross_Tab1_Row5.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row5.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row5.Name = "Cross_Tab1_Row5";
            this.Cross_Tab1_Row5.PrintOnAllPages = false;
            this.Cross_Tab1_Row5.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row5.ShowTotal = false;
            this.Cross_Tab1_Row5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row5__GetValue);
            this.Cross_Tab1_Row5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row5.TotalGuid = "eb234a31128c4439b7139d9846c9bdc7";
            this.Cross_Tab1_Row5.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row5__GetCrossValue);
            this.Cross_Tab1_Row5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row5.Interaction = null;
            this.Cross_Tab1_Row5.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 3D, 1D, 1D);
            this.Cross_Tab1_Row5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row5.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row5.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row5.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row6 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row6.Alias = "ProCreateDateStr";
            this.Cross_Tab1_Row6.ClientRectangle = new RectangleD(5.44D, 0.4D, 0.70000000000000007D, 0.28D);
            this.Cross_Tab1_Row6.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row6__GetDisplayCrossValue);
            this.Cross_Tab1_Row6.Guid = "798c87dcbde34238aa7f8b72e71bb6eb";
            this.Cross_Tab1_Row6.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row6.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row6.Name = "Cross_Tab1_Row6";
            this.Cross_Tab1_Row6.PrintOnAllPages = false;
            this.Cross_Tab1_Row6.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row6.ShowTotal = false;
            this.Cross_Tab1_Row6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row6__GetValue);
            this.Cross_Tab1_Row6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row6.TotalGuid = "132c28e3bbd54f2889968bef79e13b92";
            this.Cross_Tab1_Row6.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row6__GetCrossValue);
            this.Cross_Tab1_Row6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row6.Interaction = null;
            this.Cross_Tab1_Row6.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 1D, 1D, 1D);
            this.Cross_Tab1_Row6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row6.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row6.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row6.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Row7 = new Stimulsoft.Report.CrossTab.StiCrossRow();
            this.Cross_Tab1_Row7.Alias = "AcceptOnDateTimeStr";
            this.Cross_Tab1_Row7.ClientRectangle = new RectangleD(6.16D, 0.4D, 0.70000000000000007D, 0.28D);
            this.Cross_Tab1_Row7.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row7__GetDisplayCrossValue);
            this.Cross_Tab1_Row7.Guid = "874a7cb69b8a4546822701bdd90048eb";
            this.Cross_Tab1_Row7.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row7.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Row7.Name = "Cross_Tab1_Row7";
            this.Cross_Tab1_Row7.PrintOnAllPages = false;
            this.Cross_Tab1_Row7.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Row7.ShowTotal = false;
            this.Cross_Tab1_Row7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row7__GetValue);
            this.Cross_Tab1_Row7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Row7.TotalGuid = "88563b3dce2e48338070d94a97634cea";
            this.Cross_Tab1_Row7.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row7__GetCrossValue);
            this.Cross_Tab1_Row7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Row7.Interaction = null;
            this.Cross_Tab1_Row7.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 1D, 1D, 1D);
            this.Cross_Tab1_Row7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Row7.TextOptions.WordWrap = true;
            this.Cross_Tab1_Row7.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Row7.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Column1 = new Stimulsoft.Report.CrossTab.StiCrossColumn();
            this.Cross_Tab1_Column1.Alias = "CheckListName";
            this.Cross_Tab1_Column1.ClientRectangle = new RectangleD(6.9D, 0.18D, 1D, 0.2D);
            this.Cross_Tab1_Column1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetDisplayCrossValue);
            this.Cross_Tab1_Column1.Guid = "8516ac4826544a8b9f59de32e3d430f2";
            this.Cross_Tab1_Column1.MaxSize = new Stimulsoft.Base.Drawing.SizeD(1D, 0D);
            this.Cross_Tab1_Column1.MinSize = new Stimulsoft.Base.Drawing.SizeD(1D, 0D);
            this.Cross_Tab1_Column1.Name = "Cross_Tab1_Column1";
            this.Cross_Tab1_Column1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Column1.ShowTotal = false;
            this.Cross_Tab1_Column1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.Cross_Tab1_Column1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Column1__GetValue);
            this.Cross_Tab1_Column1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Column1.TotalGuid = "afbfd2a50a7344d6bffc51914d55c824";
            this.Cross_Tab1_Column1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetCrossValue);
            this.Cross_Tab1_Column1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Column1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Column1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Column1.Interaction = null;
            this.Cross_Tab1_Column1.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Cross_Tab1_Column1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Column1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Column1.TextOptions.WordWrap = true;
            this.Cross_Tab1_Column1.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Column1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_Sum1 = new Stimulsoft.Report.CrossTab.StiCrossSummary();
            this.Cross_Tab1_Sum1.Alias = "CheckDateStr";
            this.Cross_Tab1_Sum1.ClientRectangle = new RectangleD(6.9D, 0.4D, 0.70000000000000007D, 0.28D);
            this.Cross_Tab1_Sum1.Guid = "1fcd953a208e432d9070375e605f150d";
            this.Cross_Tab1_Sum1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Cross_Tab1_Sum1.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Sum1.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_Sum1.Name = "Cross_Tab1_Sum1";
            this.Cross_Tab1_Sum1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_Sum1.Summary = Stimulsoft.Report.CrossTab.Core.StiSummaryType.None;
            this.Cross_Tab1_Sum1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Sum1__GetValue);
            this.Cross_Tab1_Sum1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Cross_Tab1_Sum1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Sum1__GetCrossValue);
            this.Cross_Tab1_Sum1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Sum1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_Sum1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Cross_Tab1_Sum1.Interaction = null;
            this.Cross_Tab1_Sum1.Margins = new Stimulsoft.Report.Components.StiMargins(3D, 15D, 1D, 1D);
            this.Cross_Tab1_Sum1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Sum1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_Sum1.TextOptions.WordWrap = true;
            this.Cross_Tab1_Sum1.TextOptions.RightToLeft = false;
            this.Cross_Tab1_Sum1.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1_RightTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
            this.Cross_Tab1_RightTitle.ClientRectangle = new RectangleD(6.9D, 0D, 0.7D, 0.16D);
            this.Cross_Tab1_RightTitle.Enabled = false;
            this.Cross_Tab1_RightTitle.Guid = "d29d536bcccc457dbebd3e99304c1515";
            this.Cross_Tab1_RightTitle.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_RightTitle.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7D, 0D);
            this.Cross_Tab1_RightTitle.Name = "Cross_Tab1_RightTitle";
            this.Cross_Tab1_RightTitle.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
            this.Cross_Tab1_RightTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RightTitle__GetValue);
            this.Cross_Tab1_RightTitle.TypeOfComponent = "RightTitle";
            this.Cross_Tab1_RightTitle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RightTitle.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_RightTitle.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RightTitle.Interaction = null;
            this.Cross_Tab1_RightTitle.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Cross_Tab1_RightTitle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105))))));
            this.Cross_Tab1_RightTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(); this.Cross_Tab1_RightTitle.TextOptions.WordWrap = false;
            this.Cross_Tab1_RightTitle.TextOptions.RightToLeft = false;
            this.Cross_Tab1_RightTitle.TextOptions.Trimming = System.Drawing.StringTrimming.None;
            this.Cross_Tab1.Guid = null;
            this.Cross_Tab1.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.69999999999999996D, 0.59999999999999998D, 0.40000000000000002D, 0.40000000000000002D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeader1;
            this.Cross_Tab1.Page = this.Page1;
            this.Cross_Tab1.Parent = this.Page1;
            this.Cross_Tab1_RowTotal1.Page = this.Page1;
            this.Cross_Tab1_RowTotal1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row1_Title.Page = this.Page1;
            this.Cross_Tab1_Row1_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal2.Page = this.Page1;
            this.Cross_Tab1_RowTotal2.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row2_Title.Page = this.Page1;
            this.Cross_Tab1_Row2_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal3.Page = this.Page1;
            this.Cross_Tab1_RowTotal3.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row3_Title.Page = this.Page1;
            this.Cross_Tab1_Row3_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal4.Page = this.Page1;
            this.Cross_Tab1_RowTotal4.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row4_Title.Page = this.Page1;
            this.Cross_Tab1_Row4_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal6.Page = this.Page1;
            this.Cross_Tab1_RowTotal6.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row5_Title.Page = this.Page1;
            this.Cross_Tab1_Row5_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal7.Page = this.Page1;
            this.Cross_Tab1_RowTotal7.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row6_Title.Page = this.Page1;
            this.Cross_Tab1_Row6_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row7_Title.Page = this.Page1;
            this.Cross_Tab1_Row7_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_ColTotal1.Page = this.Page1;
            this.Cross_Tab1_ColTotal1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_LeftTitle.Page = this.Page1;
            this.Cross_Tab1_LeftTitle.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal5.Page = this.Page1;
            this.Cross_Tab1_RowTotal5.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row1.Page = this.Page1;
            this.Cross_Tab1_Row1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row2.Page = this.Page1;
            this.Cross_Tab1_Row2.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row3.Page = this.Page1;
            this.Cross_Tab1_Row3.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row4.Page = this.Page1;
            this.Cross_Tab1_Row4.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row5.Page = this.Page1;
            this.Cross_Tab1_Row5.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row6.Page = this.Page1;
            this.Cross_Tab1_Row6.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row7.Page = this.Page1;
            this.Cross_Tab1_Row7.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Column1.Page = this.Page1;
            this.Cross_Tab1_Column1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Sum1.Page = this.Page1;
            this.Cross_Tab1_Sum1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RightTitle.Page = this.Page1;
            this.Cross_Tab1_RightTitle.Parent = this.Cross_Tab1;
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1,
                    this.Text2,
                    this.Text3,
                    this.Text4});
            this.Cross_Tab1.Components.Clear();
            this.Cross_Tab1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Cross_Tab1_RowTotal1,
                    this.Cross_Tab1_Row1_Title,
                    this.Cross_Tab1_RowTotal2,
                    this.Cross_Tab1_Row2_Title,
                    this.Cross_Tab1_RowTotal3,
                    this.Cross_Tab1_Row3_Title,
                    this.Cross_Tab1_RowTotal4,
                    this.Cross_Tab1_Row4_Title,
                    this.Cross_Tab1_RowTotal6,
                    this.Cross_Tab1_Row5_Title,
                    this.Cross_Tab1_RowTotal7,
                    this.Cross_Tab1_Row6_Title,
                    this.Cross_Tab1_Row7_Title,
                    this.Cross_Tab1_ColTotal1,
                    this.Cross_Tab1_LeftTitle,
                    this.Cross_Tab1_RowTotal5,
                    this.Cross_Tab1_Row1,
                    this.Cross_Tab1_Row2,
                    this.Cross_Tab1_Row3,
                    this.Cross_Tab1_Row4,
                    this.Cross_Tab1_Row5,
                    this.Cross_Tab1_Row6,
                    this.Cross_Tab1_Row7,
                    this.Cross_Tab1_Column1,
                    this.Cross_Tab1_Sum1,
                    this.Cross_Tab1_RightTitle});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.Cross_Tab1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                    this.StyleStyle1});
            this.RptProjectListing.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LeaderName", "LeaderName", "LeaderName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProCreateDate", "ProCreateDate", "ProCreateDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProCreateDateStr", "ProCreateDateStr", "ProCreateDateStr", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AcceptOnDateTime", "AcceptOnDateTime", "AcceptOnDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AcceptOnDateTimeStr", "AcceptOnDateTimeStr", "AcceptOnDateTimeStr", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProDueDate", "ProDueDate", "ProDueDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProDueDateStr", "ProDueDateStr", "ProDueDateStr", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckListId", "CheckListId", "CheckListId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckListOrderNo", "CheckListOrderNo", "CheckListOrderNo", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckListName", "CheckListName", "CheckListName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckDate", "CheckDate", "CheckDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckDateStr", "CheckDateStr", "CheckDateStr", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CheckListNote", "CheckListNote", "CheckListNote", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StageId", "StageId", "StageId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StageName", "StageName", "StageName", typeof(string))});
            this.Dictionary.DataSources.Add(this.RptProjectListing);
        }
        #endregion
		#endregion
        #endregion
    }
}
