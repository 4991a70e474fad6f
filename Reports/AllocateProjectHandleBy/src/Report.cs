/*
 * Builds a landscape A4 report that prints, for each user row, the user's name followed by a
 * cross-tab of that user's allocation rows. InitializeComponent creates every component and wires
 * each one's value events to the handler methods of this class. It nests the components as page,
 * then header and data band, then cross-tab, and registers two data sources joined on UserId.
 * Header texts combine fixed captions with six string variables that start empty. The grid groups
 * rows by item number, customer, job, title and total days, and columns by month and day. Each
 * summary cell's text is transparent, so only the fill colour chosen by Cross_Tab1_Sum1_Conditions
 * from the IsBold value shows.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    /// <summary>
    /// Every handler reads the public fields of this report, so they must be populated by
    /// InitializeComponent (run from the constructor) before rendering starts.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Joins the user source as parent to the allocation source as child on UserId. The
        /// cross-tab names this relation to limit its rows to the current user, and the allocation
        /// source's Relation2 property walks it upward.
        /// </summary>
        public StiDataRelation ParentRelation2;

        /// <summary>
        /// Caption variables that start as empty strings. A header left unset prints only its fixed
        /// part; for example, Text5 then reads "Identifier : ". lblTitle and lblJob also caption
        /// two row-header columns of the grid.
        /// </summary>
        public String lblTitle;

        public String lblJob;

        public String lblFromDateToDate;

        public String lblJobStr;

        public String lblIdentifier;

        public String lblCustGrp;
        
        public StiPage Page1;
        
        public StiPageHeaderBand PageHeader2;
        
        public StiText Text1;
        
        public StiText Text3;
        
        public StiText Text4;
        
        public StiText Text5;
        
        public StiText Text6;
        
        public StiText Text7;
        
        public StiDataBand DataRptProjectHandleByAllocate;
        
        public StiText Text2;
        
        public StiCrossTab Cross_Tab1;
        
        public StiCrossRowTotal Cross_Tab1_RowTotal1;
        
        public StiCrossTitle Cross_Tab1_Row1_Title;
        
        public StiCrossRowTotal Cross_Tab1_RowTotal2;
        
        public StiCrossTitle Cross_Tab1_Row2_Title;
        
        public StiCrossRowTotal Cross_Tab1_RowTotal3;
        
        public StiCrossTitle Cross_Tab1_Row3_Title;
        
        public StiCrossColumnTotal Cross_Tab1_ColTotal1;
        
        public StiCrossTitle Cross_Tab1_LeftTitle;
        
        public StiCrossColumnTotal Cross_Tab1_ColTotal2;
        
        public StiCrossRowTotal Cross_Tab1_RowTotal4;
        
        public StiCrossTitle Cross_Tab1_Row4_Title;
        
        public StiCrossRowTotal Cross_Tab1_RowTotal5;
        
        public StiCrossTitle Cross_Tab1_Row5_Title;
        
        public StiCrossRow Cross_Tab1_Row1;
        
        public StiCrossRow Cross_Tab1_Row2;
        
        public StiCrossRow Cross_Tab1_Row3;
        
        public StiCrossRow Cross_Tab1_Row4;
        
        public StiCrossRow Cross_Tab1_Row5;
        
        public StiCrossColumn Cross_Tab1_Column1;
        
        public StiCrossColumn Cross_Tab1_Column2;
        
        public StiCrossSummary Cross_Tab1_Sum1;
        
        public StiCrossTitle Cross_Tab1_RightTitle;
        
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings Report_PrinterSettings;
        
        public StiStyle StyleStyle1;
        
        /// <summary>
        /// Detail source for the cross-tab. Its typed properties read whatever row the engine is
        /// positioned on when a handler runs.
        /// </summary>
        public RptProjectHandleByAllocateDataSource RptProjectHandleByAllocate;
        
        /// <summary>
        /// Master source iterated by the data band, which prints one band per row.
        /// </summary>
        public RptProjectHandleByAllocateUserDataSource RptProjectHandleByAllocateUser;
        
        public Report()
        {
            // Without this call every component field stays null, and the first handler to run
            // would throw a NullReferenceException.
            this.InitializeComponent();
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Job Allocation";
        }
        
        /// <summary>
        /// The variable is printed as given, with no date formatting here, so the caller must
        /// supply the finished range text.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblFromDateToDate,  true);
        }
        
        /// <summary>
        /// Joins two variables with " : ". If both are left empty, the line reads just " : ".
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ((this.ToString(sender, this.lblJob,  true) + " : ") + this.ToString(sender, this.lblJobStr,  true));
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Identifier : " + this.ToString(sender, this.lblIdentifier,  true));
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Customer Group : " + this.ToString(sender, this.lblCustGrp,  true));
        }
        
        /// <summary>
        /// The "dd-MMM-yyyy" pattern gives a two-digit day, an abbreviated month name taken from
        /// the current culture, and a four-digit year.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Print Date : " + this.ToString(sender, this.Today.ToString("dd-MMM-yyyy"), true));
        }
        
        /// <summary>
        /// Text2 sits in the data band bound to the user source, so this is the name of the user
        /// row being printed. It appears above that user's cross-tab.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptProjectHandleByAllocateUser.UserName,  true);
        }
        
        /// <summary>
        /// Label for the total cell linked to Cross_Tab1_Row1 through a matching TotalGuid. The
        /// other RowTotal and ColTotal handlers serve their rows and columns the same way.
        /// </summary>
        public void Cross_Tab1_RowTotal1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Cross_Tab1_Row1_Title__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No";
        }
        
        public void Cross_Tab1_RowTotal2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Cross_Tab1_Row2_Title__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Customer";
        }
        
        public void Cross_Tab1_RowTotal3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        /// <summary>
        /// The job column's caption comes from lblJob, so it is blank unless that variable is set.
        /// </summary>
        public void Cross_Tab1_Row3_Title__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblJob,  true);
        }
        
        public void Cross_Tab1_ColTotal1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        /// <summary>
        /// This left title is disabled in InitializeComponent, so this text does not print.
        /// </summary>
        public void Cross_Tab1_LeftTitle__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RptProjectHandleByAllocate";
        }
        
        public void Cross_Tab1_ColTotal2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Cross_Tab1_RowTotal4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        /// <summary>
        /// The title column's caption comes from lblTitle and is empty by default.
        /// </summary>
        public void Cross_Tab1_Row4_Title__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblTitle,  true);
        }
        
        public void Cross_Tab1_RowTotal5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        public void Cross_Tab1_Row5_Title__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Day";
        }
        
        /// <summary>
        /// GetDisplayCrossValue supplies each group's header text and GetCrossValue supplies the
        /// grouping key. GetValue only returns the alias string. Here both give ItemNo, so equal
        /// item numbers share one row, sorted by value.
        /// </summary>
        public void Cross_Tab1_Row1__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.ItemNo;
        }
        
        public void Cross_Tab1_Row1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ItemNo";
        }
        
        public void Cross_Tab1_Row1__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.ItemNo;
        }
        
        public void Cross_Tab1_Row2__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.CustName;
        }
        
        public void Cross_Tab1_Row2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "CustName";
        }
        
        public void Cross_Tab1_Row2__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.CustName;
        }
        
        public void Cross_Tab1_Row3__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.JobName;
        }
        
        public void Cross_Tab1_Row3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "JobName";
        }
        
        public void Cross_Tab1_Row3__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.JobName;
        }
        
        public void Cross_Tab1_Row4__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.TitleName;
        }
        
        public void Cross_Tab1_Row4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TitleName";
        }
        
        public void Cross_Tab1_Row4__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.TitleName;
        }
        
        public void Cross_Tab1_Row5__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.TotalDay;
        }
        
        public void Cross_Tab1_Row5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TotalDay";
        }
        
        public void Cross_Tab1_Row5__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.TotalDay;
        }
        
        /// <summary>
        /// The column is labelled with the MonthNoAndYear text but grouped and sorted by DateValue,
        /// so months are ordered by that decimal key rather than alphabetically by label. Two
        /// different DateValues with the same label still form two separate columns.
        /// </summary>
        public void Cross_Tab1_Column1__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.MonthNoAndYear;
        }
        
        public void Cross_Tab1_Column1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MonthNoAndYear";
        }
        
        public void Cross_Tab1_Column1__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.DateValue;
        }
        
        /// <summary>
        /// Nested under Column1: each DateNo within a month becomes a fixed 0.2-inch-square column,
        /// matching the 0.2-inch summary cell beneath it.
        /// </summary>
        public void Cross_Tab1_Column2__GetDisplayCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.DateNo;
        }
        
        public void Cross_Tab1_Column2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "DateNo";
        }
        
        public void Cross_Tab1_Column2__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.DateNo;
        }
        
        /// <summary>
        /// Runs on TextProcess for every summary cell and restyles it from the aggregated IsBold
        /// value. Only an exact 1 or 2 changes anything; every other value keeps the white fill and
        /// transparent text set in InitializeComponent.
        /// </summary>
        private void Cross_Tab1_Sum1_Conditions(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The default of 0 matches neither branch, so a null or non-decimal value leaves the
            // cell unstyled.
            decimal IsBoldValue = ((decimal)(0));
            if ((e.Value is decimal))
            {
                IsBoldValue = (decimal)e.Value;
            }
            string TagValue = ((StiComponent)(sender)).TagValue;
            string ToolTipValue = ((StiComponent)(sender)).ToolTipValue;
            string HyperlinkValue = ((StiComponent)(sender)).HyperlinkValue;
            // For a value of 2, the cell gets a silver fill and its text stays transparent. The
            // return then ends the handler at once.
            if ((IsBoldValue == ((decimal)(2))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Silver);
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = true;
                return;
            }
            // For a value of 1, the cell gets a different solid fill, a border on all sides and
            // transparent text. Because the text is hidden either way, the cell reads only as a
            // coloured square.
            if ((IsBoldValue == ((decimal)(1))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))));
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.All;
                ((StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Placeholder text. The cell's real value comes from Cross_Tab1_Sum1__GetCrossValue.
        /// </summary>
        public void Cross_Tab1_Sum1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "0";
        }
        
        /// <summary>
        /// Feeds the row's integer IsBold into the summary, and the conditions handler compares the
        /// result with 1 and 2.
        /// </summary>
        public void Cross_Tab1_Sum1__GetCrossValue(object sender, StiGetCrossValueEventArgs e)
        {
            e.Value = this.RptProjectHandleByAllocate.IsBold;
        }
        
        /// <summary>
        /// This right title is disabled in InitializeComponent, like the left one, so it does not
        /// print.
        /// </summary>
        public void Cross_Tab1_RightTitle__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MonthNoAndYear, DateNo";
        }
        
        #region StiReport Designer generated code - do not modify
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// Builds the component tree, sets an empty default for each variable, and registers the
		/// styles, the relation and both sources' columns. The page is A4 landscape in inches,
		/// 11.69 wide with 0.8 and 0.39 side margins; 11.69 − 0.8 − 0.39 = 10.5, which is the width
		/// given to the bands. The data band iterates the user source, and the cross-tab reads the
		/// allocation source through Relation2. Equal MinSize and MaxSize values fix the header
		/// column widths. NeedsCompiling is false, so the engine uses this class's handlers
		/// directly.
		/// </summary>
		private void InitializeComponent()
        {
            this.RptProjectHandleByAllocateUser = new RptProjectHandleByAllocateUserDataSource();
            this.RptProjectHandleByAllocate = new RptProjectHandleByAllocateDataSource();
            this.ParentRelation2 = new StiDataRelation("Relation2", "Relation2", "Relation2",  RptProjectHandleByAllocateUser,  RptProjectHandleByAllocate, new string[] {
                        "UserId"}, new string[] {
                        "UserId"});
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblTitle", "lblTitle", "", typeof(System.String), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJob", "lblJob", "", typeof(System.String), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblFromDateToDate", "lblFromDateToDate", "", typeof(System.String), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJobStr", "lblJobStr", "", typeof(System.String), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblIdentifier", "lblIdentifier", "", typeof(System.String), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblCustGrp", "lblCustGrp", "", typeof(System.String), "", false, false, false));
            NeedsCompiling = false;
            this.lblTitle = "";
            this.lblJob = "";
            this.lblFromDateToDate = "";
            this.lblJobStr = "";
            this.lblIdentifier = "";
            this.lblCustGrp = "";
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
            this.ReportChanged = new System.DateTime(2012, 3, 5, 20, 53, 37, 156);
            this.ReportCreated = new System.DateTime(2011, 7, 28, 14, 37, 13, 0);
            this.ReportFile = "E:\\TalbeFen\\TalbeFen\\StimulReport\\2011\\AllocateProjectHandleBy.mrt";
            this.ReportGuid = "a6fcd7d482814f7aa619c5fe1dcd6349";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "9cbc0b946e8d4b42b39b8aee9e223d84";
            this.Page1.LargeHeightFactor = 1;
            this.Page1.Name = "Page1";
            this.Page1.Orientation = StiPageOrientation.Landscape;
            this.Page1.PageHeight = 8.27;
            this.Page1.PageWidth = 11.69;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeader2 = new StiPageHeaderBand();
            this.PageHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 10.5, 1.08);
            this.PageHeader2.Name = "PageHeader2";
            this.PageHeader2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.PageHeader2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.28, 0.28);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Typographic;
            this.Text1.Type = StiSystemTextType.Expression;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text1.Guid = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 10.48, 0.2);
            this.Text3.Guid = "3b7aaa51ad704f2b8759386596e2fff1";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = StiSystemTextType.Expression;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10F);
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.48, 10.48, 0.2);
            this.Text4.Guid = "6f661b0a8d75466bbb9a71aa072143b1";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = StiSystemTextType.Expression;
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10F);
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.68, 10.48, 0.2);
            this.Text5.Guid = "ef60c4933856435a8bf3791c62531ae3";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Type = StiSystemTextType.Expression;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10F);
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.88, 10.48, 0.2);
            this.Text6.Guid = "bbe7f148a0cd44cf953f7e2d872509ce";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Type = StiSystemTextType.Expression;
            this.Text6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10F);
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 3.2, 0.28);
            this.Text7.Guid = "ef494b5bee4647eb84b0a1f09fe4381f";
            this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = StiTextQuality.Typographic;
            this.Text7.Type = StiSystemTextType.Expression;
            this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 10F);
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeader2.Guid = null;
            this.PageHeader2.Interaction = null;
            this.DataRptProjectHandleByAllocate = new StiDataBand();
            this.DataRptProjectHandleByAllocate.CanGrow = false;
            this.DataRptProjectHandleByAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 10.5, 1.56);
            this.DataRptProjectHandleByAllocate.DataRelationName = null;
            this.DataRptProjectHandleByAllocate.DataSourceName = "RptProjectHandleByAllocateUser";
            this.DataRptProjectHandleByAllocate.Name = "DataRptProjectHandleByAllocate";
            this.DataRptProjectHandleByAllocate.Sort = new string[0];
            this.DataRptProjectHandleByAllocate.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptProjectHandleByAllocate.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptProjectHandleByAllocate.BusinessObjectGuid = null;
            this.DataRptProjectHandleByAllocate.Guid = null;
            this.DataRptProjectHandleByAllocate.Interaction = null;
            this.DataRptProjectHandleByAllocate.MasterComponent = null;
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.48, 0.24);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.Type = StiSystemTextType.DataColumn;
            this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 11F);
            this.Text2.Guid = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1 = new StiCrossTab();
            this.Cross_Tab1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.44, 10.48, 0.92);
            this.Cross_Tab1.DataRelationName = "Relation2";
            this.Cross_Tab1.DataSourceName = "RptProjectHandleByAllocate";
            this.Cross_Tab1.EmptyValue = "";
            this.Cross_Tab1.Name = "Cross_Tab1";
            this.Cross_Tab1.ShiftMode = StiShiftMode.OnlyInWidthOfComponent;
            this.Cross_Tab1.Sort = new string[0];
            this.Cross_Tab1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Cross_Tab1_RowTotal1 = new StiCrossRowTotal();
            this.Cross_Tab1_RowTotal1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 4.56, 0);
            this.Cross_Tab1_RowTotal1.Guid = "d38655318a674c6e93bbc17b5772e6a9";
            this.Cross_Tab1_RowTotal1.Name = "Cross_Tab1_RowTotal1";
            this.Cross_Tab1_RowTotal1.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RowTotal1.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RowTotal1__GetValue);
            this.Cross_Tab1_RowTotal1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal1.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal1.Interaction = null;
            this.Cross_Tab1_RowTotal1.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RowTotal1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row1_Title = new StiCrossTitle();
            this.Cross_Tab1_Row1_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.18, 0.36, 0.32);
            this.Cross_Tab1_Row1_Title.Guid = "eabf59e99366453087138f13a83be0e6";
            this.Cross_Tab1_Row1_Title.Name = "Cross_Tab1_Row1_Title";
            this.Cross_Tab1_Row1_Title.PrintOnAllPages = false;
            this.Cross_Tab1_Row1_Title.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row1_Title.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row1_Title__GetValue);
            this.Cross_Tab1_Row1_Title.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row1_Title.TypeOfComponent = "Row:Cross_Tab1_Row1";
            this.Cross_Tab1_Row1_Title.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row1_Title.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row1_Title.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row1_Title.Interaction = null;
            this.Cross_Tab1_Row1_Title.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row1_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row1_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_RowTotal2 = new StiCrossRowTotal();
            this.Cross_Tab1_RowTotal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.8, 0, 0);
            this.Cross_Tab1_RowTotal2.Guid = "7c5e71a2ee844e29a9e14efdda86148a";
            this.Cross_Tab1_RowTotal2.Name = "Cross_Tab1_RowTotal2";
            this.Cross_Tab1_RowTotal2.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RowTotal2.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RowTotal2__GetValue);
            this.Cross_Tab1_RowTotal2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal2.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal2.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal2.Interaction = null;
            this.Cross_Tab1_RowTotal2.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RowTotal2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row2_Title = new StiCrossTitle();
            this.Cross_Tab1_Row2_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.18, 2.3, 0.32);
            this.Cross_Tab1_Row2_Title.Guid = "ff506486f2204e54aa246cc15c56c31b";
            this.Cross_Tab1_Row2_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(2.3, 0);
            this.Cross_Tab1_Row2_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(2.3, 0);
            this.Cross_Tab1_Row2_Title.Name = "Cross_Tab1_Row2_Title";
            this.Cross_Tab1_Row2_Title.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row2_Title.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row2_Title__GetValue);
            this.Cross_Tab1_Row2_Title.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row2_Title.TypeOfComponent = "Row:Cross_Tab1_Row2";
            this.Cross_Tab1_Row2_Title.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row2_Title.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row2_Title.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row2_Title.Interaction = null;
            this.Cross_Tab1_Row2_Title.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row2_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row2_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_RowTotal3 = new StiCrossRowTotal();
            this.Cross_Tab1_RowTotal3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.72, 0.8, 0, 0);
            this.Cross_Tab1_RowTotal3.Guid = "25dabc1591784bedb0c0321bca71abd2";
            this.Cross_Tab1_RowTotal3.Name = "Cross_Tab1_RowTotal3";
            this.Cross_Tab1_RowTotal3.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RowTotal3.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RowTotal3__GetValue);
            this.Cross_Tab1_RowTotal3.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal3.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal3.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal3.Interaction = null;
            this.Cross_Tab1_RowTotal3.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RowTotal3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row3_Title = new StiCrossTitle();
            this.Cross_Tab1_Row3_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.72, 0.18, 0.7, 0.32);
            this.Cross_Tab1_Row3_Title.Guid = "3ffb360c95434d46a4991324a0059778";
            this.Cross_Tab1_Row3_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7, 0);
            this.Cross_Tab1_Row3_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7, 0);
            this.Cross_Tab1_Row3_Title.Name = "Cross_Tab1_Row3_Title";
            this.Cross_Tab1_Row3_Title.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row3_Title.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row3_Title__GetValue);
            this.Cross_Tab1_Row3_Title.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row3_Title.Type = StiSystemTextType.Expression;
            this.Cross_Tab1_Row3_Title.TypeOfComponent = "Row:Cross_Tab1_Row3";
            this.Cross_Tab1_Row3_Title.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row3_Title.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row3_Title.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row3_Title.Interaction = null;
            this.Cross_Tab1_Row3_Title.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row3_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row3_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_ColTotal1 = new StiCrossColumnTotal();
            this.Cross_Tab1_ColTotal1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.62, 0.18, 0, 0.32);
            this.Cross_Tab1_ColTotal1.Guid = "51c83b1bda8e45d6b1a76c10bddd5729";
            this.Cross_Tab1_ColTotal1.Name = "Cross_Tab1_ColTotal1";
            this.Cross_Tab1_ColTotal1.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_ColTotal1.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_ColTotal1__GetValue);
            this.Cross_Tab1_ColTotal1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_ColTotal1.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_ColTotal1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_ColTotal1.Interaction = null;
            this.Cross_Tab1_ColTotal1.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_ColTotal1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_ColTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_LeftTitle = new StiCrossTitle();
            this.Cross_Tab1_LeftTitle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.56, 0.16);
            this.Cross_Tab1_LeftTitle.Enabled = false;
            this.Cross_Tab1_LeftTitle.Guid = "88ea62ebd26a4f78be6969b8ef4bb78a";
            this.Cross_Tab1_LeftTitle.MergeHeaders = false;
            this.Cross_Tab1_LeftTitle.Name = "Cross_Tab1_LeftTitle";
            this.Cross_Tab1_LeftTitle.PrintOnAllPages = false;
            this.Cross_Tab1_LeftTitle.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_LeftTitle.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_LeftTitle__GetValue);
            this.Cross_Tab1_LeftTitle.TypeOfComponent = "LeftTitle";
            this.Cross_Tab1_LeftTitle.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_LeftTitle.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_LeftTitle.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_LeftTitle.Interaction = null;
            this.Cross_Tab1_LeftTitle.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_LeftTitle.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105))))));
            this.Cross_Tab1_LeftTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_ColTotal2 = new StiCrossColumnTotal();
            this.Cross_Tab1_ColTotal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.46, 0.34, 0, 0.16);
            this.Cross_Tab1_ColTotal2.Guid = "fd7aa0f5602f456ca20bba0f8e904082";
            this.Cross_Tab1_ColTotal2.Name = "Cross_Tab1_ColTotal2";
            this.Cross_Tab1_ColTotal2.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_ColTotal2.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_ColTotal2__GetValue);
            this.Cross_Tab1_ColTotal2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_ColTotal2.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_ColTotal2.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_ColTotal2.Interaction = null;
            this.Cross_Tab1_ColTotal2.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_ColTotal2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_ColTotal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_RowTotal4 = new StiCrossRowTotal();
            this.Cross_Tab1_RowTotal4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.44, 0.8, 0, 0);
            this.Cross_Tab1_RowTotal4.Guid = "bbd81f4b93304a4483978aea1cf9eb54";
            this.Cross_Tab1_RowTotal4.Name = "Cross_Tab1_RowTotal4";
            this.Cross_Tab1_RowTotal4.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RowTotal4.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RowTotal4__GetValue);
            this.Cross_Tab1_RowTotal4.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal4.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal4.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal4.Interaction = null;
            this.Cross_Tab1_RowTotal4.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RowTotal4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row4_Title = new StiCrossTitle();
            this.Cross_Tab1_Row4_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.44, 0.18, 0.8, 0.32);
            this.Cross_Tab1_Row4_Title.Guid = "9950e070ed854bbdada31d81c1ee3d6e";
            this.Cross_Tab1_Row4_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8, 0);
            this.Cross_Tab1_Row4_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8, 0);
            this.Cross_Tab1_Row4_Title.Name = "Cross_Tab1_Row4_Title";
            this.Cross_Tab1_Row4_Title.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row4_Title.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row4_Title__GetValue);
            this.Cross_Tab1_Row4_Title.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row4_Title.Type = StiSystemTextType.Expression;
            this.Cross_Tab1_Row4_Title.TypeOfComponent = "Row:Cross_Tab1_Row4";
            this.Cross_Tab1_Row4_Title.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row4_Title.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row4_Title.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row4_Title.Interaction = null;
            this.Cross_Tab1_Row4_Title.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row4_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row4_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_RowTotal5 = new StiCrossRowTotal();
            this.Cross_Tab1_RowTotal5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.8, 0, 0);
            this.Cross_Tab1_RowTotal5.Guid = "0bca8da14a4843cda50f193d767346f8";
            this.Cross_Tab1_RowTotal5.Name = "Cross_Tab1_RowTotal5";
            this.Cross_Tab1_RowTotal5.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RowTotal5.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RowTotal5__GetValue);
            this.Cross_Tab1_RowTotal5.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RowTotal5.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.Cross_Tab1_RowTotal5.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RowTotal5.Interaction = null;
            this.Cross_Tab1_RowTotal5.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RowTotal5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_RowTotal5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row5_Title = new StiCrossTitle();
            this.Cross_Tab1_Row5_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.18, 0.3, 0.32);
            this.Cross_Tab1_Row5_Title.Guid = "3a24ca4cbb5a43e5916acb62624f56a3";
            this.Cross_Tab1_Row5_Title.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.3, 0);
            this.Cross_Tab1_Row5_Title.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.3, 0);
            this.Cross_Tab1_Row5_Title.Name = "Cross_Tab1_Row5_Title";
            this.Cross_Tab1_Row5_Title.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row5_Title.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row5_Title__GetValue);
            this.Cross_Tab1_Row5_Title.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row5_Title.TypeOfComponent = "Row:Cross_Tab1_Row5";
            this.Cross_Tab1_Row5_Title.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row5_Title.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row5_Title.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row5_Title.Interaction = null;
            this.Cross_Tab1_Row5_Title.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row5_Title.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row5_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row1 = new StiCrossRow();
            this.Cross_Tab1_Row1.Alias = "ItemNo";
            this.Cross_Tab1_Row1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.52, 0.36, 0.28);
            this.Cross_Tab1_Row1.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetDisplayCrossValue);
            this.Cross_Tab1_Row1.Guid = "737209564fa84f6cbf8f736f54e5f50f";
            this.Cross_Tab1_Row1.Name = "Cross_Tab1_Row1";
            this.Cross_Tab1_Row1.PrintOnAllPages = false;
            this.Cross_Tab1_Row1.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row1.ShowTotal = false;
            this.Cross_Tab1_Row1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.Cross_Tab1_Row1.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row1__GetValue);
            this.Cross_Tab1_Row1.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row1.TotalGuid = "d38655318a674c6e93bbc17b5772e6a9";
            this.Cross_Tab1_Row1.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetCrossValue);
            this.Cross_Tab1_Row1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row1.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row1.Interaction = null;
            this.Cross_Tab1_Row1.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row2 = new StiCrossRow();
            this.Cross_Tab1_Row2.Alias = "CustName";
            this.Cross_Tab1_Row2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.52, 2.3, 0.28);
            this.Cross_Tab1_Row2.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row2__GetDisplayCrossValue);
            this.Cross_Tab1_Row2.Guid = "a74ec5cf5f3e4e8fae78e3e6c15f4376";
            this.Cross_Tab1_Row2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
            this.Cross_Tab1_Row2.MaxSize = new Stimulsoft.Base.Drawing.SizeD(2.3, 0);
            this.Cross_Tab1_Row2.MinSize = new Stimulsoft.Base.Drawing.SizeD(2.3, 0);
            this.Cross_Tab1_Row2.Name = "Cross_Tab1_Row2";
            this.Cross_Tab1_Row2.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row2.ShowTotal = false;
            this.Cross_Tab1_Row2.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row2__GetValue);
            this.Cross_Tab1_Row2.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row2.TotalGuid = "7c5e71a2ee844e29a9e14efdda86148a";
            this.Cross_Tab1_Row2.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row2__GetCrossValue);
            this.Cross_Tab1_Row2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
            this.Cross_Tab1_Row2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row2.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row2.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row2.Interaction = null;
            this.Cross_Tab1_Row2.Margins = new StiMargins(3, 1, 2, 1);
            this.Cross_Tab1_Row2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row3 = new StiCrossRow();
            this.Cross_Tab1_Row3.Alias = "JobName";
            this.Cross_Tab1_Row3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.72, 0.52, 0.7, 0.28);
            this.Cross_Tab1_Row3.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row3__GetDisplayCrossValue);
            this.Cross_Tab1_Row3.Guid = "6ea615271b5f450aa617b8d5c5ecf7df";
            this.Cross_Tab1_Row3.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.7, 0);
            this.Cross_Tab1_Row3.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.7, 0);
            this.Cross_Tab1_Row3.Name = "Cross_Tab1_Row3";
            this.Cross_Tab1_Row3.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row3.ShowTotal = false;
            this.Cross_Tab1_Row3.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row3__GetValue);
            this.Cross_Tab1_Row3.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row3.TotalGuid = "25dabc1591784bedb0c0321bca71abd2";
            this.Cross_Tab1_Row3.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row3__GetCrossValue);
            this.Cross_Tab1_Row3.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row3.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row3.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row3.Interaction = null;
            this.Cross_Tab1_Row3.Margins = new StiMargins(3, 1, 1, 1);
            this.Cross_Tab1_Row3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row4 = new StiCrossRow();
            this.Cross_Tab1_Row4.Alias = "TitleName";
            this.Cross_Tab1_Row4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.44, 0.52, 0.8, 0.28);
            this.Cross_Tab1_Row4.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row4__GetDisplayCrossValue);
            this.Cross_Tab1_Row4.Guid = "c866aff77a5740ab9dd86a53f7e0b1d7";
            this.Cross_Tab1_Row4.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.8, 0);
            this.Cross_Tab1_Row4.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.8, 0);
            this.Cross_Tab1_Row4.Name = "Cross_Tab1_Row4";
            this.Cross_Tab1_Row4.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row4.ShowTotal = false;
            this.Cross_Tab1_Row4.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row4__GetValue);
            this.Cross_Tab1_Row4.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row4.TotalGuid = "bbd81f4b93304a4483978aea1cf9eb54";
            this.Cross_Tab1_Row4.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row4__GetCrossValue);
            this.Cross_Tab1_Row4.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row4.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row4.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row4.Interaction = null;
            this.Cross_Tab1_Row4.Margins = new StiMargins(3, 1, 1, 1);
            this.Cross_Tab1_Row4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Row5 = new StiCrossRow();
            this.Cross_Tab1_Row5.Alias = "TotalDay";
            this.Cross_Tab1_Row5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.52, 0.3, 0.28);
            this.Cross_Tab1_Row5.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row5__GetDisplayCrossValue);
            this.Cross_Tab1_Row5.Guid = "a7fa949f3ee241fcb7cfc8fb2e54d0dc";
            this.Cross_Tab1_Row5.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.3, 0);
            this.Cross_Tab1_Row5.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.3, 0);
            this.Cross_Tab1_Row5.Name = "Cross_Tab1_Row5";
            this.Cross_Tab1_Row5.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Row5.ShowTotal = false;
            this.Cross_Tab1_Row5.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Row5__GetValue);
            this.Cross_Tab1_Row5.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Row5.TotalGuid = "0bca8da14a4843cda50f193d767346f8";
            this.Cross_Tab1_Row5.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Row5__GetCrossValue);
            this.Cross_Tab1_Row5.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Row5.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Row5.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Row5.Interaction = null;
            this.Cross_Tab1_Row5.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Row5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Row5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Column1 = new StiCrossColumn();
            this.Cross_Tab1_Column1.Alias = "MonthNoAndYear";
            this.Cross_Tab1_Column1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.58, 0.18, 1.36, 0.12);
            this.Cross_Tab1_Column1.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetDisplayCrossValue);
            this.Cross_Tab1_Column1.Guid = "00a5771f40874363a98f8e71d0d2a291";
            this.Cross_Tab1_Column1.Name = "Cross_Tab1_Column1";
            this.Cross_Tab1_Column1.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Column1.ShowTotal = false;
            this.Cross_Tab1_Column1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
            this.Cross_Tab1_Column1.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Column1__GetValue);
            this.Cross_Tab1_Column1.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Column1.TotalGuid = "51c83b1bda8e45d6b1a76c10bddd5729";
            this.Cross_Tab1_Column1.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetCrossValue);
            this.Cross_Tab1_Column1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Column1.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Column1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Column1.Interaction = null;
            this.Cross_Tab1_Column1.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Column1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Column1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Column2 = new StiCrossColumn();
            this.Cross_Tab1_Column2.Alias = "DateNo";
            this.Cross_Tab1_Column2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.58, 0.3, 0.2, 0.2);
            this.Cross_Tab1_Column2.GetDisplayCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Column2__GetDisplayCrossValue);
            this.Cross_Tab1_Column2.Guid = "378fd8f8bde145d2a65a0062d162d258";
            this.Cross_Tab1_Column2.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.2, 0.2);
            this.Cross_Tab1_Column2.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.2, 0.2);
            this.Cross_Tab1_Column2.Name = "Cross_Tab1_Column2";
            this.Cross_Tab1_Column2.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Column2.ShowTotal = false;
            this.Cross_Tab1_Column2.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Column2__GetValue);
            this.Cross_Tab1_Column2.TextQuality = StiTextQuality.Typographic;
            this.Cross_Tab1_Column2.TotalGuid = "fd7aa0f5602f456ca20bba0f8e904082";
            this.Cross_Tab1_Column2.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Column2__GetCrossValue);
            this.Cross_Tab1_Column2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Column2.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Column2.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Column2.Interaction = null;
            this.Cross_Tab1_Column2.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Column2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Cross_Tab1_Column2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_Sum1 = new StiCrossSummary();
            this.Cross_Tab1_Sum1.Alias = "IsBold";
            this.Cross_Tab1_Sum1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.58, 0.52, 0.2, 0.2);
            this.Cross_Tab1_Sum1.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Cross_Tab1_Sum1_Conditions);
            this.Cross_Tab1_Sum1.Guid = "175fac1e690a4061854dfc77eb7d8f06";
            this.Cross_Tab1_Sum1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Cross_Tab1_Sum1.MaxSize = new Stimulsoft.Base.Drawing.SizeD(0.2, 0.2);
            this.Cross_Tab1_Sum1.MinSize = new Stimulsoft.Base.Drawing.SizeD(0.2, 0.2);
            this.Cross_Tab1_Sum1.Name = "Cross_Tab1_Sum1";
            this.Cross_Tab1_Sum1.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_Sum1.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_Sum1__GetValue);
            this.Cross_Tab1_Sum1.GetCrossValue += new StiGetCrossValueEventHandler(this.Cross_Tab1_Sum1__GetCrossValue);
            this.Cross_Tab1_Sum1.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_Sum1.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_Sum1.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_Sum1.Interaction = null;
            this.Cross_Tab1_Sum1.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_Sum1.TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Cross_Tab1_Sum1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1_RightTitle = new StiCrossTitle();
            this.Cross_Tab1_RightTitle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.58, 0, 1.36, 0.16);
            this.Cross_Tab1_RightTitle.Enabled = false;
            this.Cross_Tab1_RightTitle.Guid = "5a29c01d6dd14685b3f670214ca25d62";
            this.Cross_Tab1_RightTitle.MergeHeaders = false;
            this.Cross_Tab1_RightTitle.Name = "Cross_Tab1_RightTitle";
            this.Cross_Tab1_RightTitle.PrintOnAllPages = false;
            this.Cross_Tab1_RightTitle.Restrictions = ((Stimulsoft.Report.Components.StiRestrictions)((((Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize) | Stimulsoft.Report.Components.StiRestrictions.AllowSelect) | Stimulsoft.Report.Components.StiRestrictions.AllowChange)));
            this.Cross_Tab1_RightTitle.GetValue += new StiGetValueEventHandler(this.Cross_Tab1_RightTitle__GetValue);
            this.Cross_Tab1_RightTitle.TypeOfComponent = "RightTitle";
            this.Cross_Tab1_RightTitle.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Cross_Tab1_RightTitle.Brush = new StiSolidBrush(System.Drawing.Color.White);
            this.Cross_Tab1_RightTitle.Font = new System.Drawing.Font("Arial", 8F);
            this.Cross_Tab1_RightTitle.Interaction = null;
            this.Cross_Tab1_RightTitle.Margins = new StiMargins(0, 0, 0, 0);
            this.Cross_Tab1_RightTitle.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105))))));
            this.Cross_Tab1_RightTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Cross_Tab1.Guid = null;
            this.Cross_Tab1.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.8, 0.39, 0.39, 0.39);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.StyleStyle1 = new StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            this.StyleStyle1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.StyleStyle1.Brush = new StiSolidBrush(System.Drawing.Color.Red);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeader2.Page = this.Page1;
            this.PageHeader2.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader2;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeader2;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeader2;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader2;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader2;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader2;
            this.DataRptProjectHandleByAllocate.Page = this.Page1;
            this.DataRptProjectHandleByAllocate.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptProjectHandleByAllocate;
            this.Cross_Tab1.Page = this.Page1;
            this.Cross_Tab1.Parent = this.DataRptProjectHandleByAllocate;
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
            this.Cross_Tab1_ColTotal1.Page = this.Page1;
            this.Cross_Tab1_ColTotal1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_LeftTitle.Page = this.Page1;
            this.Cross_Tab1_LeftTitle.Parent = this.Cross_Tab1;
            this.Cross_Tab1_ColTotal2.Page = this.Page1;
            this.Cross_Tab1_ColTotal2.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal4.Page = this.Page1;
            this.Cross_Tab1_RowTotal4.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row4_Title.Page = this.Page1;
            this.Cross_Tab1_Row4_Title.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RowTotal5.Page = this.Page1;
            this.Cross_Tab1_RowTotal5.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Row5_Title.Page = this.Page1;
            this.Cross_Tab1_Row5_Title.Parent = this.Cross_Tab1;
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
            this.Cross_Tab1_Column1.Page = this.Page1;
            this.Cross_Tab1_Column1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Column2.Page = this.Page1;
            this.Cross_Tab1_Column2.Parent = this.Cross_Tab1;
            this.Cross_Tab1_Sum1.Page = this.Page1;
            this.Cross_Tab1_Sum1.Parent = this.Cross_Tab1;
            this.Cross_Tab1_RightTitle.Page = this.Page1;
            this.Cross_Tab1_RightTitle.Parent = this.Cross_Tab1;
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7});
            this.Cross_Tab1.Components.Clear();
            this.Cross_Tab1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Cross_Tab1_RowTotal1,
                        this.Cross_Tab1_Row1_Title,
                        this.Cross_Tab1_RowTotal2,
                        this.Cross_Tab1_Row2_Title,
                        this.Cross_Tab1_RowTotal3,
                        this.Cross_Tab1_Row3_Title,
                        this.Cross_Tab1_ColTotal1,
                        this.Cross_Tab1_LeftTitle,
                        this.Cross_Tab1_ColTotal2,
                        this.Cross_Tab1_RowTotal4,
                        this.Cross_Tab1_Row4_Title,
                        this.Cross_Tab1_RowTotal5,
                        this.Cross_Tab1_Row5_Title,
                        this.Cross_Tab1_Row1,
                        this.Cross_Tab1_Row2,
                        this.Cross_Tab1_Row3,
                        this.Cross_Tab1_Row4,
                        this.Cross_Tab1_Row5,
                        this.Cross_Tab1_Column1,
                        this.Cross_Tab1_Column2,
                        this.Cross_Tab1_Sum1,
                        this.Cross_Tab1_RightTitle});
            this.DataRptProjectHandleByAllocate.Components.Clear();
            this.DataRptProjectHandleByAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Cross_Tab1});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeader2,
                        this.DataRptProjectHandleByAllocate});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                        this.StyleStyle1});
            this.Dictionary.Relations.Add(this.ParentRelation2);
            this.RptProjectHandleByAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MonthNoAndYear", "MonthNoAndYear", "MonthNoAndYear", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MonthNo", "MonthNo", "MonthNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YearNo", "YearNo", "YearNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateNo", "DateNo", "DateNo", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsBold", "IsBold", "IsBold", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDay", "TotalDay", "TotalDay", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateValue", "DateValue", "DateValue", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("StartDate", "StartDate", "StartDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int))});
            this.Dictionary.DataSources.Add(this.RptProjectHandleByAllocate);
            this.RptProjectHandleByAllocateUser.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string))});
            this.Dictionary.DataSources.Add(this.RptProjectHandleByAllocateUser);
        }
        
        /// <summary>
        /// Typed wrapper over a parent user row reached through Relation2. Its properties convert
        /// the raw column value with ChangeType on every read.
        /// </summary>
        public class ParentRelation2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            public ParentRelation2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual System.Int32 UserId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of the allocation table. The base call passes the name under which the data
        /// must be registered and the alias used in the dictionary.
        /// </summary>
        public class RptProjectHandleByAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public RptProjectHandleByAllocateDataSource() : 
                    base("DsReport.RptProjectHandleByAllocate", "RptProjectHandleByAllocate")
            {
            }
            
            /// <summary>
            /// Each property below converts its column of the current row on every read; nothing is
            /// cached between rows.
            /// </summary>
            public virtual System.Int32 ProId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 CustId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TitleName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TitleId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String JobName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 JobId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String CustName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 UserId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String MonthNoAndYear
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["MonthNoAndYear"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 MonthNo
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["MonthNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 YearNo
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["YearNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 DateNo
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["DateNo"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Input to Cross_Tab1_Sum1__GetCrossValue, whose aggregated value drives the cell
            /// colouring.
            /// </summary>
            public virtual System.Int32 IsBold
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IsBold"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TotalDay
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDay"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Grouping and sort key for the month columns, while MonthNoAndYear only supplies
            /// their labels.
            /// </summary>
            public virtual System.Decimal DateValue
            {
                get
                {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DateValue"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.DateTime StartDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Int32 ItemNo
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual ParentRelation2Relation Relation2
            {
                get
                {
                    // Builds a new wrapper on each read around the user row that GetParentData
                    // finds for the current row through Relation2's UserId link.
                    return new ParentRelation2Relation(base.GetParentData("Relation2"));
                }
            }
        }
        
        /// <summary>
        /// Master table for the data band. Its UserId column is the parent key of Relation2, and
        /// UserName is printed by Text2.
        /// </summary>
        public class RptProjectHandleByAllocateUserDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public RptProjectHandleByAllocateUserDataSource() : 
                    base("DsReport.RptProjectHandleByAllocateUser", "RptProjectHandleByAllocateUser")
            {
            }
            
            public virtual System.Int32 UserId
            {
                get
                {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String UserName
            {
                get
                {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(System.String), true)));
                }
            }
        }
		#endregion
        #endregion
    }
}
