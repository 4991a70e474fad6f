/*
 * Defines a Stimulsoft report that lists job performance rows: hours, amounts and recovery rate
 * per job, grouped by user name and by job name. The engine reads the current row of ProjectInfo2
 * and calls the handlers below to fill each text component's value as it renders. The public
 * string fields supply header captions. Nothing in this code assigns them, so they must hold
 * values before rendering starts. The handlers dereference component fields such as Text16 and
 * Text11, so InitializeComponent must have set those fields before any handler runs. The page
 * counter is filled in two steps, and the numeric cells have separate values for Excel export.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Caption for the column header in Text6. Row cells under it show ProjectInfo2.TitleName
        /// through Text5.
        /// </summary>
        public string lblTitle;
        
        /// <summary>
        /// Printed after the fixed prefix "Date : " in Text42.
        /// </summary>
        public string printDate;
        
        /// <summary>
        /// Label text used in two places: before " : " in Text45, and alone as the column header in
        /// Text37.
        /// </summary>
        public string lblJob;
        
        /// <summary>
        /// Joined to lblInclusiveStr with one space in Text33. For example, "X" and "Y" give "X Y".
        /// </summary>
        public string lblFromDateToDate;
        
        /// <summary>
        /// Value printed after the lblJob label and " : " in Text45. With lblJob "A" and this "B",
        /// the header reads "A : B".
        /// </summary>
        public string lblJobStr;
        
        /// <summary>
        /// Printed after the fixed prefix "Status : " in Text46.
        /// </summary>
        public string lblStatusStr;
        
        /// <summary>
        /// Second half of the Text33 header, placed after lblFromDateToDate and a space.
        /// </summary>
        public string lblInclusiveStr;

        public StiPage Page1;

        public StiHeaderBand HeaderProjectInfo2;

        public StiText Text29;

        public StiText Text33;

        public StiText Text42;

        public StiText Text45;

        public StiText Text46;

        public StiText Text43;

        /// <summary>
        /// Group header whose condition comes from GroupHeader2__GetValue, so consecutive data rows
        /// with the same UserName belong to one group.
        /// </summary>
        public StiGroupHeaderBand GroupHeader2;

        public StiText Text30;

        public StiText Text2;

        public StiText Text6;

        public StiText Text8;

        public StiText Text10;

        public StiText Text12;

        public StiText Text13;

        public StiText Text4;

        public StiText Text14;

        public StiText Text15;

        public StiText Text17;

        public StiText Text20;

        public StiText Text27;

        public StiText Text28;

        public StiText Text34;

        public StiText Text35;

        public StiText Text25;

        public StiText Text37;

        /// <summary>
        /// Every StartPointPrimitiveN in this class has a matching EndPointPrimitiveN with the same
        /// number. The numbers are not consecutive, so the pairing is by name, not by order.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive3;

        public StiEndPointPrimitive EndPointPrimitive3;

        public StiStartPointPrimitive StartPointPrimitive4;

        public StiEndPointPrimitive EndPointPrimitive4;

        public StiHorizontalLinePrimitive HorizontalLine2;

        public StiStartPointPrimitive StartPointPrimitive5;

        public StiEndPointPrimitive EndPointPrimitive5;

        public StiStartPointPrimitive StartPointPrimitive6;

        public StiEndPointPrimitive EndPointPrimitive6;

        public StiStartPointPrimitive StartPointPrimitive10;

        public StiEndPointPrimitive EndPointPrimitive10;

        public StiStartPointPrimitive StartPointPrimitive11;

        public StiEndPointPrimitive EndPointPrimitive11;

        public StiHorizontalLinePrimitive HorizontalLine1;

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

        public StiStartPointPrimitive StartPointPrimitive48;

        public StiEndPointPrimitive EndPointPrimitive48;

        /// <summary>
        /// Group header whose condition comes from GroupHeader1__GetValue. It is keyed on
        /// ProjectInfo2.JobName rather than the user name.
        /// </summary>
        public StiGroupHeaderBand GroupHeader1;

        public StiText Text18;

        public StiText Text31;

        public StiStartPointPrimitive StartPointPrimitive33;

        public StiEndPointPrimitive EndPointPrimitive33;

        public StiStartPointPrimitive StartPointPrimitive36;

        public StiEndPointPrimitive EndPointPrimitive36;

        public StiStartPointPrimitive StartPointPrimitive37;

        public StiEndPointPrimitive EndPointPrimitive37;

        public StiStartPointPrimitive StartPointPrimitive38;

        public StiEndPointPrimitive EndPointPrimitive38;

        public StiStartPointPrimitive StartPointPrimitive39;

        public StiEndPointPrimitive EndPointPrimitive39;

        public StiStartPointPrimitive StartPointPrimitive40;

        public StiEndPointPrimitive EndPointPrimitive40;

        public StiStartPointPrimitive StartPointPrimitive41;

        public StiEndPointPrimitive EndPointPrimitive41;

        public StiStartPointPrimitive StartPointPrimitive42;

        public StiEndPointPrimitive EndPointPrimitive42;

        public StiStartPointPrimitive StartPointPrimitive43;

        public StiEndPointPrimitive EndPointPrimitive43;

        public StiStartPointPrimitive StartPointPrimitive44;

        public StiEndPointPrimitive EndPointPrimitive44;

        public StiStartPointPrimitive StartPointPrimitive45;

        public StiEndPointPrimitive EndPointPrimitive45;

        public StiStartPointPrimitive StartPointPrimitive46;

        public StiEndPointPrimitive EndPointPrimitive46;

        public StiStartPointPrimitive StartPointPrimitive47;

        public StiEndPointPrimitive EndPointPrimitive47;

        public StiStartPointPrimitive StartPointPrimitive49;

        public StiEndPointPrimitive EndPointPrimitive49;

        public StiStartPointPrimitive StartPointPrimitive7;

        public StiEndPointPrimitive EndPointPrimitive7;

        public StiHorizontalLinePrimitive HorizontalLine5;

        /// <summary>
        /// Data band that walks the rows of ProjectInfo2. The row handlers from Text1 onward read
        /// whichever row it is positioned on.
        /// </summary>
        public StiDataBand DataProjectInfo2;

        public StiText Text1;

        public StiText Text16;

        public StiText Text5;

        public StiText Text9;

        public StiText Text11;

        public StiText Text3;

        public StiText Text19;

        public StiText Text21;

        public StiText Text22;

        public StiText Text23;

        public StiText Text24;

        public StiText Text26;

        public StiText Text32;

        public StiText Text36;

        public StiText Text38;

        public StiText Text44;

        public StiText Text7;

        public StiStartPointPrimitive StartPointPrimitive1;

        public StiEndPointPrimitive EndPointPrimitive1;

        public StiStartPointPrimitive StartPointPrimitive2;

        public StiEndPointPrimitive EndPointPrimitive2;

        public StiStartPointPrimitive StartPointPrimitive9;

        public StiEndPointPrimitive EndPointPrimitive9;

        public StiStartPointPrimitive StartPointPrimitive12;

        public StiEndPointPrimitive EndPointPrimitive12;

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

        public StiStartPointPrimitive StartPointPrimitive35;

        public StiEndPointPrimitive EndPointPrimitive35;

        public StiStartPointPrimitive StartPointPrimitive50;

        public StiEndPointPrimitive EndPointPrimitive50;

        public StiStartPointPrimitive StartPointPrimitive8;

        public StiEndPointPrimitive EndPointPrimitive8;

        public StiStartPointPrimitive StartPointPrimitive52;

        public StiEndPointPrimitive EndPointPrimitive52;

        public StiHorizontalLinePrimitive HorizontalLine4;

        public StiGroupFooterBand GroupFooter1;

        public StiText Text39;

        /// <summary>
        /// Decimal sum aggregators tied to Text39. Text39, Text50, Text53 and Text40 are the only
        /// texts with an _ExcelValue aggregator besides their Sum1 and Sum2. Text47, Text48,
        /// Text49, Text51 and Text52 have only Sum1 and Sum2.
        /// </summary>
        public StiSumDecimalFunctionService Text39_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text39_Sum1;

        public StiSumDecimalFunctionService Text39_Sum2;

        public StiText Text47;

        public StiSumDecimalFunctionService Text47_Sum1;

        public StiSumDecimalFunctionService Text47_Sum2;

        public StiText Text48;

        public StiSumDecimalFunctionService Text48_Sum1;

        public StiSumDecimalFunctionService Text48_Sum2;

        public StiText Text49;

        public StiSumDecimalFunctionService Text49_Sum1;

        public StiSumDecimalFunctionService Text49_Sum2;

        public StiText Text50;

        public StiSumDecimalFunctionService Text50_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text50_Sum1;

        public StiSumDecimalFunctionService Text50_Sum2;

        public StiText Text51;

        public StiSumDecimalFunctionService Text51_Sum1;

        public StiSumDecimalFunctionService Text51_Sum2;

        public StiText Text52;

        public StiSumDecimalFunctionService Text52_Sum1;

        public StiSumDecimalFunctionService Text52_Sum2;

        public StiText Text53;

        public StiSumDecimalFunctionService Text53_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text53_Sum1;

        public StiSumDecimalFunctionService Text53_Sum2;

        public StiHorizontalLinePrimitive HorizontalLine3;

        public StiStartPointPrimitive StartPointPrimitive53;

        public StiEndPointPrimitive EndPointPrimitive53;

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

        public StiHorizontalLinePrimitive HorizontalLine7;

        public StiStartPointPrimitive StartPointPrimitive59;

        public StiEndPointPrimitive EndPointPrimitive59;

        public StiStartPointPrimitive StartPointPrimitive60;

        public StiEndPointPrimitive EndPointPrimitive60;

        public StiStartPointPrimitive StartPointPrimitive61;

        public StiEndPointPrimitive EndPointPrimitive61;

        /// <summary>
        /// Second group footer. Its declared text Text40 carries its own set of three sum services,
        /// while Text41 has none.
        /// </summary>
        public StiGroupFooterBand GroupFooter2;

        public StiText Text40;

        public StiSumDecimalFunctionService Text40_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text40_Sum1;

        public StiSumDecimalFunctionService Text40_Sum2;

        public StiText Text41;

        public StiFooterBand FooterProjectInfo2;

        public StiVerticalLinePrimitive VerticalLine1;

        public StiVerticalLinePrimitive VerticalLine2;

        public StiVerticalLinePrimitive VerticalLine3;

        public StiVerticalLinePrimitive VerticalLine4;

        public StiVerticalLinePrimitive VerticalLine5;

        public StiVerticalLinePrimitive VerticalLine6;

        public StiVerticalLinePrimitive VerticalLine9;

        public StiVerticalLinePrimitive VerticalLine10;

        public StiVerticalLinePrimitive VerticalLine11;

        public StiVerticalLinePrimitive VerticalLine12;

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

        public StiVerticalLinePrimitive VerticalLine33;

        public StiVerticalLinePrimitive VerticalLine35;

        public StiVerticalLinePrimitive VerticalLine36;

        public StiVerticalLinePrimitive VerticalLine37;

        public StiVerticalLinePrimitive VerticalLine38;

        public StiVerticalLinePrimitive VerticalLine39;

        public StiVerticalLinePrimitive VerticalLine40;

        public StiVerticalLinePrimitive VerticalLine41;

        public StiVerticalLinePrimitive VerticalLine42;

        public StiVerticalLinePrimitive VerticalLine43;

        public StiVerticalLinePrimitive VerticalLine44;

        public StiVerticalLinePrimitive VerticalLine45;

        public StiVerticalLinePrimitive VerticalLine46;

        public StiVerticalLinePrimitive VerticalLine47;

        public StiVerticalLinePrimitive VerticalLine48;

        public StiVerticalLinePrimitive VerticalLine49;

        public StiVerticalLinePrimitive VerticalLine50;

        public StiVerticalLinePrimitive VerticalLine7;

        public StiVerticalLinePrimitive VerticalLine8;

        public StiVerticalLinePrimitive VerticalLine52;

        public StiVerticalLinePrimitive VerticalLine53;

        public StiVerticalLinePrimitive VerticalLine54;

        public StiVerticalLinePrimitive VerticalLine55;

        public StiVerticalLinePrimitive VerticalLine56;

        public StiVerticalLinePrimitive VerticalLine57;

        public StiVerticalLinePrimitive VerticalLine58;

        public StiVerticalLinePrimitive VerticalLine59;

        public StiVerticalLinePrimitive VerticalLine60;

        public StiVerticalLinePrimitive VerticalLine61;

        public StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        public StiStyle StyleStyle1;

        /// <summary>
        /// Typed data source for the report rows. Every row handler reads the current values of its
        /// properties (UserName, JobName, CustName, TitleName, StageEndDate, the hour fields,
        /// TalbeFenAmt, RecoveryRate) at the moment the engine evaluates that component.
        /// </summary>
        public Report.ProjectInfo2DataSource ProjectInfo2;

        /// <summary>
        /// InitializeComponent is the only step here. The handlers depend on the component and data
        /// source fields it sets, so construction must finish before rendering.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Report title is a literal and does not depend on any parameter field.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Job Performance Summary";
        }

        /// <summary>
        /// Both parts pass through the base report's ToString with the sender, so null or
        /// non-string values are converted the same way as the other header fields.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblFromDateToDate, true) + " " + this.ToString(sender, this.lblInclusiveStr, true);
        }

        /// <summary>
        /// Fixed "Date : " prefix followed by the printDate field converted through ToString.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date : " + this.ToString(sender, this.printDate, true);
        }

        /// <summary>
        /// Label and value are joined with " : ", so the header reads as "label : value" whatever
        /// the two fields contain.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblJob, true) + " : " + this.ToString(sender, this.lblJobStr, true);
        }

        /// <summary>
        /// Fixed "Status : " prefix followed by lblStatusStr.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Status : " + this.ToString(sender, this.lblStatusStr, true);
        }

        /// <summary>
        /// The total page count is unknown while a page is being built. The handler therefore
        /// returns a placeholder and sets StoreToPrinted, which keeps the component for evaluation
        /// at the end. The final text then comes from Text43_GetValue_End.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called once rendering has finished. At that point PageNofM, a property of the base
        /// report, can report both the current page and the total.
        /// </summary>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, PageNofM, true);
        }

        /// <summary>
        /// Group condition for GroupHeader2. The raw UserName is returned without ToString, so
        /// grouping compares the value itself rather than a formatted string.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ProjectInfo2.UserName;
        }

        /// <summary>
        /// Visible caption of the user group. It prefixes "Name : " to the same UserName that
        /// drives the group condition, so the label always matches the group it heads.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name : " + this.ToString(sender, ProjectInfo2.UserName, true);
        }

        /// <summary>
        /// The column captions from here to Text25 are literals. The embedded "\r\n" breaks a
        /// caption onto two lines inside its cell, so "Start\r\nDate" prints "Start" above "Date".
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No";
        }

        /// <summary>
        /// Unlike its fixed neighbours, this column caption comes from the lblTitle parameter.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblTitle, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Start\r\nDate";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "End\r\nDate";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Budgeted\r\nHour";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Customer";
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

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Status";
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

        /// <summary>
        /// Column header for the job column, taken from the same lblJob label that Text45 uses in
        /// the page header.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblJob, true);
        }

        /// <summary>
        /// Group condition for GroupHeader1. It returns the raw JobName, so rows sharing a JobName
        /// value fall into the same job group.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ProjectInfo2.JobName;
        }

        /// <summary>
        /// Caption of the job group, showing the JobName converted through ToString.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ProjectInfo2.JobName, true);
            
        }
        /// <summary>
        /// Customer name of the current row, converted through ToString.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ProjectInfo2.CustName, true);
        }

        /// <summary>
        /// Row number cell. Line is the base report's running line counter for the band, and "." is
        /// appended, so the third row prints "3.". The result goes through CheckExcelValue and then
        /// this component's TextFormat.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, this.Line + "."));
        }

        /// <summary>
        /// Row value beneath the lblTitle column header.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ProjectInfo2.TitleName, true);
        }

        /// <summary>
        /// StageEndDate is turned into a string by ToString("dd-MM-yy") first. The outer
        /// string.Format then receives that string and inserts it unchanged. The output is a
        /// two-digit day, month and year separated by hyphens.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Format("{0:dd-MM-yy}", ProjectInfo2.StageEndDate.ToString("dd-MM-yy"));
        }

        /// <summary>
        /// Value used when exporting to Excel. It passes EstimateHour through ToString without the
        /// zero-to-dash rule or the digit grouping of the display value.
        /// </summary>
        public void Text11__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(ProjectInfo2.EstimateHour);
        }

        /// <summary>
        /// A zero estimate prints "-". Any other value uses "#,###,##0.00": 1234.5 gives "1,234.50"
        /// and 0.25 gives "0.25". The separators follow the current culture. IIF is an ordinary
        /// method call, so both branches are computed before one is chosen.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text11.TextFormat.Format(this.IIF(ProjectInfo2.EstimateHour == 0, "-", ProjectInfo2.EstimateHour.ToString("#,###,##0.00")));
        }

        /// <summary>
        /// Same zero-to-dash and two-decimal rule as Text11, applied to NormalHour. There is no
        /// separate Excel handler, so the string is passed through CheckExcelValue before
        /// TextFormat.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text3.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.NormalHour == 0, "-", ProjectInfo2.NormalHour.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// TotalHour is formatted with the same pattern. A total of exactly 0 prints "-", while
        /// 0.001 prints "0.00" because only an exact zero is replaced.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.TotalHour == 0, "-", ProjectInfo2.TotalHour.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// OTHour uses the same dash-for-zero, two-decimal pattern as the other hour cells.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.OTHour == 0, "-", ProjectInfo2.OTHour.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// PHHour follows the same pattern and also goes through CheckExcelValue.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.PHHour == 0, "-", ProjectInfo2.PHHour.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// PHOTHour is the last hour column in this series and is handled identically to the
        /// others.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(ProjectInfo2.PHOTHour == 0, "-", ProjectInfo2.PHOTHour.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Excel export value for the amount cell. It gives the unformatted TalbeFenAmt, so the
        /// spreadsheet gets the plain number instead of parentheses or a dash.
        /// </summary>
        public void Text24__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(ProjectInfo2.TalbeFenAmt);
        }

        /// <summary>
        /// Exact zero is caught by IIF and prints "-". Otherwise the three-section pattern applies:
        /// positives print as "2,500,000.50", and negatives print in parentheses, so -1500 becomes
        /// "(1,500.00)". A non-zero value that rounds to zero at two decimals, such as 0.004, falls
        /// into the third section and also prints "-".
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(this.IIF(ProjectInfo2.TalbeFenAmt == 0, "-", ProjectInfo2.TalbeFenAmt.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        /// <summary>
        /// RecoveryRate is passed as is, with no zero-to-dash rule and no explicit format string.
        /// Its appearance depends entirely on Text26's TextFormat after CheckExcelValue.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, ProjectInfo2.RecoveryRate));
        }
        
    }
}
