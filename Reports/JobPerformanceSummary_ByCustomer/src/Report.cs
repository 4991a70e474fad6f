/*
 * Defines a Stimulsoft report whose event handlers supply the text of each printed cell, listing
 * rows of the ProjectInfo2 data source with hours, dates, status, user and amounts. Page header
 * handlers combine public string fields, which the caller fills before rendering, with fixed
 * captions. Row handlers read the current ProjectInfo2 record and format hour and amount values so
 * that an exact zero prints as "-". Three group headers take their keys from CustName, JobName and
 * TitleName. The page number and the customer total hours are emitted as "#%#{...}" placeholders
 * marked StoreToPrinted, and the matching ..._End methods return their final text.
 */
namespace Reports
{
    using System.Data;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Represents the strongly typed class of report.
    /// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{

        #region Fields
        /// <summary>
        /// Caption strings read by the header handlers Text6, Text33, Text42, Text45, Text46 and
        /// Text37. They are public so the caller can assign them before rendering, and each handler
        /// reads whatever value the field holds when that handler is called.
        /// </summary>
        public string lblTitle;
        public string printDate;
        public string lblJob;
        public string lblFromDateToDate;
        public string lblJobStr;
        public string lblStatusStr;
        public string lblInclusiveStr;
        /// <summary>
        /// Layout components of the report. Some handlers dereference these fields for their
        /// TextFormat (Text3, Text11, Text16, Text19 and others), so the fields must hold live
        /// components before any value is requested.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text29;
        public StiText Text33;
        public StiText Text45;
        public StiText Text46;
        public StiText Text42;
        public StiText Text43;
        public StiHeaderBand HeaderProjectInfo2;
        public StiText Text10;
        public StiText Text4;
        public StiText Text14;
        public StiText Text15;
        public StiText Text17;
        public StiText Text20;
        public StiText Text27;
        public StiText Text34;
        public StiText Text35;
        public StiText Text25;
        public StiText Text2;
        public StiText Text6;
        public StiText Text8;
        public StiText Text13;
        public StiText Text28;
        public StiText Text37;
        public StiText Text12;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiEndPointPrimitive EndPointPrimitive16;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiEndPointPrimitive EndPointPrimitive17;
        public StiStartPointPrimitive StartPointPrimitive18;
        public StiEndPointPrimitive EndPointPrimitive18;
        public StiStartPointPrimitive StartPointPrimitive19;
        public StiEndPointPrimitive EndPointPrimitive19;
        public StiStartPointPrimitive StartPointPrimitive20;
        public StiEndPointPrimitive EndPointPrimitive20;
        public StiStartPointPrimitive StartPointPrimitive21;
        public StiEndPointPrimitive EndPointPrimitive21;
        public StiStartPointPrimitive StartPointPrimitive22;
        public StiEndPointPrimitive EndPointPrimitive22;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive48;
        public StiEndPointPrimitive EndPointPrimitive48;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiGroupHeaderBand GroupHeader2;
        public StiGroupHeaderBand GroupHeader3;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text1;
        public StiText Text16;
        public StiText Text38;
        public StiText Text5;
        public StiText Text32;
        public StiText Text11;
        public StiText Text31;
        public StiText Text40;
        public StiStartPointPrimitive StartPointPrimitive49;
        public StiEndPointPrimitive EndPointPrimitive49;
        public StiStartPointPrimitive StartPointPrimitive47;
        public StiEndPointPrimitive EndPointPrimitive47;
        public StiStartPointPrimitive StartPointPrimitive46;
        public StiEndPointPrimitive EndPointPrimitive46;
        public StiStartPointPrimitive StartPointPrimitive45;
        public StiEndPointPrimitive EndPointPrimitive45;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiDataBand DataProjectInfo2;
        public StiText Text7;
        public StiText Text9;
        public StiText Text3;
        public StiText Text19;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text26;
        public StiText Text36;
        public StiText Text44;
        public StiText Text18;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive24;
        public StiEndPointPrimitive EndPointPrimitive24;
        public StiStartPointPrimitive StartPointPrimitive25;
        public StiEndPointPrimitive EndPointPrimitive25;
        public StiStartPointPrimitive StartPointPrimitive26;
        public StiEndPointPrimitive EndPointPrimitive26;
        public StiStartPointPrimitive StartPointPrimitive27;
        public StiEndPointPrimitive EndPointPrimitive27;
        public StiStartPointPrimitive StartPointPrimitive28;
        public StiEndPointPrimitive EndPointPrimitive28;
        public StiStartPointPrimitive StartPointPrimitive29;
        public StiEndPointPrimitive EndPointPrimitive29;
        public StiStartPointPrimitive StartPointPrimitive30;
        public StiEndPointPrimitive EndPointPrimitive30;
        public StiStartPointPrimitive StartPointPrimitive31;
        public StiEndPointPrimitive EndPointPrimitive31;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiGroupFooterBand GroupFooter1;
        public StiText Text47;
        /// <summary>
        /// Aggregate services that accumulate decimal sums. Text47_Sum_ExcelValue is the one read
        /// back in Text47_GetExcelValue_End to build the Excel value of the total-hour cell.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        public StiText Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;
        public StiText Text49;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum2;
        public StiText Text50;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
        public StiText Text51;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum2;
        public StiText Text52;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum2;
        public StiText Text39;
        /// <summary>
        /// Distinct-sum services, which add a value only once even when several rows repeat it,
        /// unlike the plain sum services above.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService Text39_SumDistinct_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService Text39_SumDistinct1;
        public Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService Text39_SumDistinct2;
        public StiText Text30;
        public Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService Text30_SumDistinct1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum2;
        public StiStartPointPrimitive StartPointPrimitive54;
        public StiEndPointPrimitive EndPointPrimitive54;
        public StiStartPointPrimitive StartPointPrimitive55;
        public StiEndPointPrimitive EndPointPrimitive55;
        public StiStartPointPrimitive StartPointPrimitive56;
        public StiEndPointPrimitive EndPointPrimitive56;
        public StiStartPointPrimitive StartPointPrimitive57;
        public StiEndPointPrimitive EndPointPrimitive57;
        public StiStartPointPrimitive StartPointPrimitive58;
        public StiEndPointPrimitive EndPointPrimitive58;
        public StiStartPointPrimitive StartPointPrimitive59;
        public StiEndPointPrimitive EndPointPrimitive59;
        public StiStartPointPrimitive StartPointPrimitive60;
        public StiEndPointPrimitive EndPointPrimitive60;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiStartPointPrimitive StartPointPrimitive33;
        public StiEndPointPrimitive EndPointPrimitive33;
        public StiStartPointPrimitive StartPointPrimitive34;
        public StiEndPointPrimitive EndPointPrimitive34;
        public StiGroupFooterBand GroupFooter2;
        public StiGroupFooterBand GroupFooter3;
        public StiFooterBand FooterProjectInfo2;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiVerticalLinePrimitive VerticalLine13;
        public StiVerticalLinePrimitive VerticalLine14;
        public StiVerticalLinePrimitive VerticalLine15;
        public StiVerticalLinePrimitive VerticalLine16;
        public StiVerticalLinePrimitive VerticalLine17;
        public StiVerticalLinePrimitive VerticalLine18;
        public StiVerticalLinePrimitive VerticalLine19;
        public StiVerticalLinePrimitive VerticalLine20;
        public StiVerticalLinePrimitive VerticalLine21;
        public StiVerticalLinePrimitive VerticalLine22;
        public StiVerticalLinePrimitive VerticalLine24;
        public StiVerticalLinePrimitive VerticalLine25;
        public StiVerticalLinePrimitive VerticalLine26;
        public StiVerticalLinePrimitive VerticalLine27;
        public StiVerticalLinePrimitive VerticalLine28;
        public StiVerticalLinePrimitive VerticalLine29;
        public StiVerticalLinePrimitive VerticalLine30;
        public StiVerticalLinePrimitive VerticalLine31;
        public StiVerticalLinePrimitive VerticalLine45;
        public StiVerticalLinePrimitive VerticalLine46;
        public StiVerticalLinePrimitive VerticalLine47;
        public StiVerticalLinePrimitive VerticalLine48;
        public StiVerticalLinePrimitive VerticalLine49;
        public StiVerticalLinePrimitive VerticalLine8;
        public StiVerticalLinePrimitive VerticalLine54;
        public StiVerticalLinePrimitive VerticalLine55;
        public StiVerticalLinePrimitive VerticalLine56;
        public StiVerticalLinePrimitive VerticalLine57;
        public StiVerticalLinePrimitive VerticalLine58;
        public StiVerticalLinePrimitive VerticalLine59;
        public StiVerticalLinePrimitive VerticalLine60;
        public StiVerticalLinePrimitive VerticalLine33;
        public StiVerticalLinePrimitive VerticalLine34;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine9;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public StiStyle StyleStyle1;
        /// <summary>
        /// Typed data source for the rows. Each handler reads its current record, so the result
        /// depends on which record the engine is positioned on when the handler runs.
        /// </summary>
        public Report.ProjectInfo2DataSource ProjectInfo2;
        #endregion

        /// <summary>
        /// Every handler below reaches component fields such as Text16.TextFormat, so
        /// initialisation has to finish before the report is rendered.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region Methods
            /// <summary>
            /// Fixed report title, independent of lblTitle, which Text6 prints instead.
            /// </summary>
            public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Job Performance Summary";
		    }
		    
		    /// <summary>
		    /// Joins the range label and the inclusive label with one space, so lblFromDateToDate
		    /// "A" and lblInclusiveStr "B" give "A B".
		    /// </summary>
		    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = this.ToString(sender, lblFromDateToDate, true) + " " + this.ToString(sender, lblInclusiveStr, true);
		    }
		    
		    /// <summary>
		    /// Builds "label : value" from two caller-set fields, so lblJob "X" and lblJobStr "Y"
		    /// print as "X : Y".
		    /// </summary>
		    public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = this.ToString(sender, lblJob, true) + " : " + this.ToString(sender, lblJobStr, true);
		    }
		    
		    public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // The status filter text is shown after a fixed "Status : " prefix.
			    e.Value = "Status : " + this.ToString(sender, lblStatusStr, true);
		    }
		    
		    public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // printDate is a string, so it is printed exactly as the caller formatted it; no
			    // date parsing or formatting happens here.
			    e.Value = "Date : " + this.ToString(sender, printDate, true);
		    }
		    
		    public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // The page count is not known while a page is still being laid out. The
			    // placeholder is therefore stored into the printed page instead of being resolved
			    // now.
			    e.Value = "#%#{PageNofM}";
			    e.StoreToPrinted = true;
		    }
		    
		    public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		    {
			    // Returns the PageNofM text for the placeholder that Text43__GetValue stored.
			    return this.ToString(sender, this.PageNofM, true);
		    }
		    
		    public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Column captions use "\r\n" to split over two lines, for example "End" above
			    // "Date". Text34, Text2, Text13 and Text28 stay on one line.
			    e.Value = "End\r\nDate";
		    }
		    
		    public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Normal\r\nHour";
		    }
		    
		    public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "OT\r\nHour";
		    }
		    
		    public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "PH\r\nHour";
		    }
		    
		    public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "PH OT\r\nHour";
		    }
		    
		    public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Total\r\nHour";
		    }
		    
		    public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Recov\r\n%";
		    }
		    
		    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "D/L";
		    }
		    
		    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Billing\r\nAmount";
		    }
		    
		    public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "TalbeFen\r\nAmount";
		    }
		    
		    public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "No";
		    }
		    
		    public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Column caption taken from the caller-set lblTitle, so its wording depends on the
			    // caller rather than on a literal.
			    e.Value = this.ToString(sender, lblTitle, true);
		    }
		    
		    public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Start\r\nDate";
		    }
		    
		    public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Customer / User";
		    }
		    
		    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Status";
		    }
		    
		    public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Shows lblJob alone as a column caption. Text45 uses the same field as the label
			    // part of its header line.
			    e.Value = this.ToString(sender, lblJob, true);
		    }
		    
		    public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = "Budgeted\r\nHour";
		    }
		    
		    public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		    {
			    // Group condition. Rows are grouped by CustName, and Text47's Sum(GroupHeader2,
			    // ...) totals hours over exactly this group.
			    e.Value = ProjectInfo2.CustName;
		    }
		    
		    public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		    {
			    // Group condition on JobName.
			    e.Value = ProjectInfo2.JobName;
		    }
		    
		    public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		    {
			    // Group condition on TitleName.
			    e.Value = ProjectInfo2.TitleName;
		    }
		    
		    public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Prints the customer name of the current record, the same value GroupHeader2
			    // groups on.
			    e.Value = this.ToString(sender, ProjectInfo2.CustName, true);
		    }
		    
		    public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Numbers lines within the current group by appending a dot to GroupLine, so the
			    // third line prints "3.".
			    e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, this.GroupLine + "."));
		    }
		    
		    public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = this.ToString(sender, ProjectInfo2.JobName, true);
		    }
		    
		    public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = this.ToString(sender, ProjectInfo2.TitleName, true);
		    }
		    
		    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = this.ToString(sender, ProjectInfo2.StatusName, true);
		    }
		    
		    public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Estimated hours. An exact zero becomes "-", and other values use grouping with
			    // two decimals, so 12345678.9 prints "12,345,678.90" and 0.5 prints "0.50".
			    e.Value = Text11.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.EstimateHour == 0,"-",ProjectInfo2.EstimateHour.ToString("#,###,##0.00"))));
		    }
		    
		    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Prints ProjectCreateDate as two-digit day, month and year joined by hyphens. The
			    // string is used as is, without TextFormat or CheckExcelValue.
			    e.Value = string.Format("{0:dd/MM/yy}", ProjectInfo2.ProjectCreateDate.ToString("dd-MM-yy"));
		    }
		    
		    public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Due date in the same day-month-year pattern, here passed through CheckExcelValue
			    // and Text40's TextFormat.
			    e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, ProjectInfo2.ProjectDueDate.ToString("dd-MM-yy")));
		    }
		    
		    public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Stage start date in the same hyphenated pattern as Text31.
			    e.Value = string.Format("{0:dd/MM/yy}", ProjectInfo2.StageStartDate.ToString("dd-MM-yy"));
		    }
		    
		    public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Stage end date in the hyphenated pattern, passed through CheckExcelValue and
			    // TextFormat like Text40.
			    e.Value = Text9.TextFormat.Format(this.CheckExcelValue(sender, ProjectInfo2.StageEndDate.ToString("dd-MM-yy")));
		    }
		    
		    public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Normal hours follow the same zero-to-"-" rule as Text11, so 1234.5 prints
			    // "1,234.50".
			    e.Value = Text3.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ProjectInfo2.NormalHour == 0), "-", ProjectInfo2.NormalHour.ToString("#,###,##0.00"))));
		    }
		    
		    public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		    {
			    // Supplies the Excel value as the unformatted TotalHour, so an export gets the
			    // number rather than the "-" placeholder.
			    e.Value = this.ToString(ProjectInfo2.TotalHour);
		    }
		    
		    public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Unlike Text3, this text does not pass through CheckExcelValue; the Excel value
			    // comes from Text19__GetExcelValue instead.
			    e.Value = Text19.TextFormat.Format(this.IIF((this.ProjectInfo2.TotalHour == 0), "-", ProjectInfo2.TotalHour.ToString("#,###,##0.00")));
		    }
		    
		    public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // OT, PH and PH OT hours (Text21 to Text23) share the Text3 rule: an exact zero
			    // prints "-", otherwise the value has grouping and two decimals.
			    e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ProjectInfo2.OTHour == 0), "-", ProjectInfo2.OTHour.ToString("#,###,##0.00"))));
		    }
		    
		    public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ProjectInfo2.PHHour == 0), "-", ProjectInfo2.PHHour.ToString("#,###,##0.00"))));
		    }
		    
		    public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    e.Value = Text23.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ProjectInfo2.PHOTHour == 0), "-", ProjectInfo2.PHOTHour.ToString("#,###,##0.00"))));
		    }
		    
		    public void Text24__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		    {
			    // Supplies the Excel value as the unformatted TalbeFenAmt, so an export sees the
			    // raw number rather than the parenthesised or "-" text.
			    e.Value = this.ToString(ProjectInfo2.TalbeFenAmt);
		    }
		    
		    public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // The zero check catches only an exact zero. The format string's third section
			    // also prints "-" for a value that rounds to zero at two decimals, such as 0.004,
			    // and 1234567.8 prints "1,234,567.80".
			    e.Value = Text24.TextFormat.Format(this.IIF((this.ProjectInfo2.TalbeFenAmt == 0), "-", ProjectInfo2.TalbeFenAmt.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		    }
		    
		    public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // RecoveryRate is passed without the zero-to-"-" substitution, so a zero rate is
			    // shown however Text26's TextFormat renders it.
			    e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, ProjectInfo2.RecoveryRate));
		    }
		    
		    public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		    {
			    // Supplies the Excel value as the unformatted BillAmt, matching the pattern used
			    // for TalbeFenAmt in Text24.
			    e.Value = this.ToString(ProjectInfo2.BillAmt);
		    }
		    
		    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // This uses the same rules as the talbefen: "-" for zero and parentheses for
			    // negatives, so -250 prints as "(250.00)".
			    e.Value = Text36.TextFormat.Format(this.IIF((this.ProjectInfo2.BillAmt == 0), "-", ProjectInfo2.BillAmt.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		    }
		    
		    public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Maps the DeadLine code to text: 0 gives an empty cell, 1 gives "Y" and 2 gives
			    // "N". Any other code matches none of the three pairs.
			    e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ProjectInfo2.DeadLine == 0,"",ProjectInfo2.DeadLine == 1,"Y",ProjectInfo2.DeadLine == 2,"N"), true);
		    }
		    
		    public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // Prints the user name for the row, under the "Customer / User" caption together
			    // with the customer name in Text1.
			    e.Value = this.ToString(sender, ProjectInfo2.UserName, true);
		    }
		    
		    public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		    {
			    // The Excel value is the total of TotalHour over the current GroupHeader2 group,
			    // which is the customer group. It is stored as a placeholder so that it can be
			    // resolved once the group's rows have been summed.
			    e.Value = "#%#{Sum(GroupHeader2,ProjectInfo2.TotalHour)}";
			    e.StoreToPrinted = true;
		    }
		    
		    public string Text47_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		    {
			    // Converts the accumulated sum to decimal and then to plain text, so the export
			    // carries the raw total with no "-" or parentheses.
			    return this.ToString((decimal)StiReport.ChangeType(Text47_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		    }
		    
		    public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		    {
			    // The displayed total follows the same rules as Text24: a group summing to zero
			    // prints "-" and a negative sum prints in parentheses. It is deferred through the
			    // placeholder like the Excel value.
			    e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.TotalHour)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.TotalHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
			    e.StoreToPrinted = true;
		    }
        #endregion
    }
}
