/*
 * Defines a timesheet-detail report on top of the Stimulsoft StiReport base class. It declares the
 * report's variables, layout components and data source as public fields, and supplies the value
 * handlers the engine calls for each text component while it renders. Rows from RptTimeSheetDetail
 * are grouped by UserId and by StartDate, sorted by CreateDateTime, and printed with hour columns
 * formatted by a shared three-way rule: zero becomes blank, fractions show one or two decimals,
 * whole numbers show no decimals. Two handlers, Text18 and Text9, return an expression instead of
 * a value and pair with a matching _GetValue_End method that computes the final text later.
 */
namespace Reports
{
    #region Using references
    using System;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Design;
    
    #endregion Using references
    /// <summary>
    /// Report class.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region Report Variables
        /// <summary>
        /// Caption text for the Text17 column header; nothing in this class assigns it, so it must
        /// be set on the instance before rendering.
        /// </summary>
        public string lblJob;
        /// <summary>
        /// Caption text for the Text22 column header, read through ToString in Text22__GetValue.
        /// </summary>
        public string lblTitle;
        /// <summary>
        /// Caption text for the Text21 column header, read through ToString in Text21__GetValue.
        /// </summary>
        public string lblStage;
        /// <summary>
        /// Criteria line shown in the page header through Text30; like the captions above, this
        /// class reads it but never assigns it.
        /// </summary>
        public string FromToCriteria;
        
        #endregion
        
        #region Report Components
        /// <summary>
        /// Each component field below is a reference that handlers such as Text6__GetValue
        /// dereference (Text6.TextFormat), so these fields must point at the live components before
        /// any handler runs.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text30;
        /// <summary>
        /// Outer grouping band; its value handler returns RptTimeSheetDetail.UserId, and Text9's
        /// Sum expression names this band as the scope of its total.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive38;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive38;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        /// <summary>
        /// Header band for the DataRptTimeSheetDetail rows; it shares the data source name so the
        /// pairing is visible in the component list.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptTimeSheetDetail;
        /// <summary>
        /// Grouping band keyed on RptTimeSheetDetail.StartDate by GroupHeader2__GetValue, with
        /// Text6 rendering that date.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive36;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive36;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive37;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive37;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        /// <summary>
        /// Detail band for RptTimeSheetDetail; GetDataRptTimeSheetDetail_Sort1 supplies
        /// CreateDateTime as its sort key, so rows within the printed groups follow creation time.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptTimeSheetDetail;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptTimeSheetDetail;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiText Text9;
        /// <summary>
        /// Five sum services for Text9, one for each of the five Sum calls in Text9's expression,
        /// read in that order by Text9_GetValue_End, Sum1 for the zero test, Sum2 for the fraction
        /// test, Sum3 for the two-decimal text, Sum4 for the whole-number test, Sum5 for the
        /// no-decimal text.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text9_Sum5;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum5;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum5;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum6;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum7;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum8;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum9;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum10;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum11;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum12;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum13;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum14;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum15;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum16;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum17;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum18;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum19;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum20;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum5;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum3;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum4;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive41;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive41;
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine28;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine29;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine30;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine31;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine32;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine33;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine34;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine35;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine36;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine37;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine38;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine39;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine40;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public Stimulsoft.Report.StiStyle StyleStyle1;
        /// <summary>
        /// Data source whose current-row fields every row and group handler reads; each read
        /// returns the values of the row the engine is positioned on at that moment.
        /// </summary>
        public Report.RptTimeSheetDetailDataSource RptTimeSheetDetail;
        
        #endregion
        /// <summary>
        /// Public constructor that builds the report instance; it must be used so that
        /// InitializeComponent runs before rendering.
        /// </summary>
        public Report() 
        {
            // Must run before the report is rendered, since handlers such as Text6__GetValue read
            // component fields like Text6.TextFormat.
            this.InitializeComponent();
        }
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Report title in the page header, returned as a fixed string.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("TimeSheet (Detail)");
        }
        
        /// <summary>
        /// Returns the expression text rather than a value and sets StoreToPrinted, so the engine
        /// keeps the component for a second pass; the final page text comes from
        /// Text18_GetValue_End.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("#%#{PageNofM}");
			// Without this flag the placeholder expression itself would be printed instead of the
			// value produced by Text18_GetValue_End.
			e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final page-number text for Text18 by converting the engine's PageNofM value
        /// to a string with ToString.
        /// </summary>
        public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
        
        /// <summary>
        /// Shows the FromToCriteria variable in the page header, passed through ToString with the
        /// sender.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FromToCriteria, true);
        }
        
        /// <summary>
        /// Grouping value for GroupHeader1; rows are grouped by the user identifier, while the
        /// visible caption comes from Text3 using UserName.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptTimeSheetDetail.UserId;
        }
        
        /// <summary>
        /// Group caption built by prefixing the row's UserName with the fixed label, e.g. a
        /// UserName of Smith yields Staff : Smith.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Staff : " + ToString(sender, RptTimeSheetDetail.UserName, true));
        }
        
        /// <summary>
        /// Fixed column caption over the activity name column, whose rows come from Text5.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Customer / Activities");
        }
        
        /// <summary>
        /// Fixed caption over the column filled by Text28 with ActionName.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Action");
        }
        
        /// <summary>
        /// Fixed caption over the column filled by Text27 with Note.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Note");
        }
        
        /// <summary>
        /// Column caption taken from the lblJob variable instead of a fixed string, over the column
        /// Text25 fills with JobName.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, lblJob, true);
        }
        
        /// <summary>
        /// The embedded carriage return and line feed split the caption onto two lines; this header
        /// sits over the total computed per row by Text26.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Total\r\nHours");
        }
        
        /// <summary>
        /// Same caption as Text20; the rows carry both NormalHour (Text8) and NPNormalHour
        /// (Text14), so check which column a header belongs to before changing one of them.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Normal\r\nHours");
        }
        
        /// <summary>
        /// Same caption as Text2; the rows carry both OTHour (Text13) and NPOTHour (Text31), so
        /// these two identical headers head different columns.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("OT\r\nHours");
        }
        
        /// <summary>
        /// Duplicate of the Text10 caption, kept as a separate component with its own handler.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Normal\r\nHours");
        }
        
        /// <summary>
        /// Column caption from the lblStage variable, over the column Text23 fills with StageName.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, lblStage, true);
        }
        
        /// <summary>
        /// Column caption from the lblTitle variable, over the column Text24 fills with TitleName.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, lblTitle, true);
        }
        
        /// <summary>
        /// Duplicate of the Text7 caption, kept as a separate component with its own handler.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("OT\r\nHours");
        }
        
        /// <summary>
        /// Fixed caption; the row fields include productive hours (NormalHour, OTHour) alongside
        /// the NP-prefixed ones.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Productive");
        }
        
        /// <summary>
        /// Fixed caption; compare with Text33, which labels the productive side.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Non Productive");
        }
        
        /// <summary>
        /// Grouping value for GroupHeader2: the row's StartDate, so rows with the same start date
        /// fall into the same group.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptTimeSheetDetail.StartDate;
        }
        
        /// <summary>
        /// Prints the group's StartDate by passing it through CheckExcelValue and then through
        /// Text6's own TextFormat, so the date pattern is set on the component, not here.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text6.TextFormat.Format(CheckExcelValue(sender, RptTimeSheetDetail.StartDate));
        }
        
        /// <summary>
        /// Sort key for the detail band: each row is ordered by its CreateDateTime value.
        /// </summary>
        public object GetDataRptTimeSheetDetail_Sort1()
        {
            return RptTimeSheetDetail.CreateDateTime;
        }
        
        /// <summary>
        /// Activity name of the current row, converted with ToString.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.ActivityName, true);
        }
        
        /// <summary>
        /// OTHour is shown with a three-way Switch: 0 gives an empty cell, a value with a
        /// fractional part such as 1.5 gives 1.5 (and 2.345 gives 2.35, since 0.0# keeps at most
        /// two decimals), and a whole value such as 3 gives 3 with no decimals; the result then
        /// goes through CheckExcelValue and Text13's TextFormat.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptTimeSheetDetail.OTHour == 0, "", RptTimeSheetDetail.OTHour % 1 > 0, RptTimeSheetDetail.OTHour.ToString("0.0#"), RptTimeSheetDetail.OTHour % 1 == 0, RptTimeSheetDetail.OTHour.ToString("0"))));
        }
        
        /// <summary>
        /// Stage name of the current row, under the caption supplied by lblStage.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.StageName, true);
        }
        
        /// <summary>
        /// Title name of the current row, under the caption supplied by lblTitle.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.TitleName, true);
        }
        
        /// <summary>
        /// Job name of the current row, under the caption supplied by lblJob.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.JobName, true);
        }
        
        /// <summary>
        /// Row total is NormalHour + OTHour + NPNormalHour + NPOTHour, recomputed inside each
        /// Switch branch and then formatted with the same blank/decimal/whole rule; e.g. 7.5 + 1 +
        /// 0.25 + 0 = 8.75 prints as 8.75, 6 + 2 + 0 + 0 = 8 prints as 8, and all zeros print
        /// blank. Changing the sum means editing all five copies of it in this line.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((RptTimeSheetDetail.NormalHour + RptTimeSheetDetail.OTHour) + RptTimeSheetDetail.NPNormalHour) + RptTimeSheetDetail.NPOTHour == 0, "", (((RptTimeSheetDetail.NormalHour + RptTimeSheetDetail.OTHour) + RptTimeSheetDetail.NPNormalHour) + RptTimeSheetDetail.NPOTHour) % 1 > 0, (((RptTimeSheetDetail.NormalHour + RptTimeSheetDetail.OTHour) + RptTimeSheetDetail.NPNormalHour) + RptTimeSheetDetail.NPOTHour).ToString("0.0#"), (((RptTimeSheetDetail.NormalHour + RptTimeSheetDetail.OTHour) + RptTimeSheetDetail.NPNormalHour) + RptTimeSheetDetail.NPOTHour) % 1 == 0, (((RptTimeSheetDetail.NormalHour + RptTimeSheetDetail.OTHour) + RptTimeSheetDetail.NPNormalHour) + RptTimeSheetDetail.NPOTHour).ToString("0"))));
        }
        
        /// <summary>
        /// Note text of the current row.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.Note, true);
        }
        
        /// <summary>
        /// Action name of the current row.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptTimeSheetDetail.ActionName, true);
        }
        
        /// <summary>
        /// Same zero/fraction/whole rule as Text13, applied to NormalHour; e.g. 7.25 prints as 7.25
        /// and 8 as 8.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptTimeSheetDetail.NormalHour == 0, "", RptTimeSheetDetail.NormalHour % 1 > 0, RptTimeSheetDetail.NormalHour.ToString("0.0#"), RptTimeSheetDetail.NormalHour % 1 == 0, RptTimeSheetDetail.NormalHour.ToString("0"))));
        }
        
        /// <summary>
        /// Same zero/fraction/whole rule, applied to NPNormalHour; a row with no non-productive
        /// normal hours leaves this cell blank.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptTimeSheetDetail.NPNormalHour == 0, "", RptTimeSheetDetail.NPNormalHour % 1 > 0, RptTimeSheetDetail.NPNormalHour.ToString("0.0#"), RptTimeSheetDetail.NPNormalHour % 1 == 0, RptTimeSheetDetail.NPNormalHour.ToString("0"))));
        }
        
        /// <summary>
        /// Same zero/fraction/whole rule, applied to NPOTHour.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptTimeSheetDetail.NPOTHour == 0, "", RptTimeSheetDetail.NPOTHour % 1 > 0, RptTimeSheetDetail.NPOTHour.ToString("0.0#"), RptTimeSheetDetail.NPOTHour % 1 == 0, RptTimeSheetDetail.NPOTHour.ToString("0"))));
        }
        
        /// <summary>
        /// Returns the expression text instead of a value: the expression totals NormalHour over
        /// the GroupHeader1 group and applies the zero/fraction/whole rule to that total.
        /// StoreToPrinted defers the final text to Text9_GetValue_End.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("#%#{Switch(Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) == 0, \"\", Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) % 1 > 0, Sum(GroupHeader1,RptTimeSheetDetail.NormalHour).ToString(\"0.0#\"),Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) % 1 == 0, Sum(GroupHeader1,RptTimeSheetDetail.NormalHour).ToString(\"0\"))}");
			// Keeps the component for the second pass; without it the expression string itself
			// would be what gets printed.
			e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Computes Text9's final text from the five sum services, each result converted to decimal
        /// through StiReport.ChangeType. With a group total of 37.5 hours it returns 37.5, with 40
        /// it returns 40, and with 0 it returns an empty string. Each Sum call in the Text9
        /// expression maps to its own numbered service, so editing that expression means keeping
        /// the services and this method in step.
        /// </summary>
        public string Text9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((decimal)StiReport.ChangeType(Text9_Sum1.GetValue(), typeof(decimal), true) == 0), "", ((decimal)StiReport.ChangeType(Text9_Sum2.GetValue(), typeof(decimal), true) % 1 > 0), ((decimal)StiReport.ChangeType(Text9_Sum3.GetValue(), typeof(decimal), true)).ToString("0.0#"), ((decimal)StiReport.ChangeType(Text9_Sum4.GetValue(), typeof(decimal), true) % 1 == 0), ((decimal)StiReport.ChangeType(Text9_Sum5.GetValue(), typeof(decimal), true)).ToString("0")), true);
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
