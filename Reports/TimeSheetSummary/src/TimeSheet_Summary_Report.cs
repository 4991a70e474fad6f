/*
 * Builds a Stimulsoft report that prints one row per record of a timesheet summary table, sorted
 * by user name, under a header band that holds the title, print date, period, page number and a
 * two-level column heading. The constructor builds the whole component tree in code.
 * InitializeComponent creates the page, bands, texts and line primitives, then calls
 * InitializeComponent2, which finishes the vertical lines, style and watermark, sets parents,
 * fills the component collections, registers the columns and adds the data source. At render time
 * each text's GetValue handler supplies its content. Heading texts return fixed captions, and row
 * texts read the current record through the typed properties of RptTimeSheetSummaryDataSource,
 * putting a dash in place of a zero. The page number is filled in two steps: a placeholder is
 * stored during rendering, and the EndRender handler attaches a delegate that formats PageNofM
 * once the page count is known.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// Summary description for TimeSheet_Summary_Report.
    /// </summary>
    public class TimeSheet_Summary_Report : StiReport
    {
        /// <summary>
        /// Read by Text24__GetValue as the text before "to" in the period line. InitializeComponent
        /// sets it to "" and also adds a string dictionary variable of the same name, but the
        /// handler reads this field. A caller that leaves it empty gets "Period :  to ..." with
        /// nothing before "to".
        /// </summary>
        public string FromDate;
        /// <summary>
        /// The text after "to" in the period line. Like FromDate, it starts as "" and is printed
        /// exactly as given, with no date parsing or formatting.
        /// </summary>
        public string ToDate;
        /// <summary>
        /// The report's only page: A4, 8.27 by 11.69 inches, with units in inches. The header, data
        /// and footer bands and all twenty vertical lines are its direct children.
        /// </summary>
        public StiPage Page1;
        /// <summary>
        /// Header band at y 0.16, 6.92 inches wide and 1.24 high. Its top strip holds the title,
        /// date, period and page number; from y 0.52 to 1.24 it holds the column heading grid.
        /// </summary>
        public StiHeaderBand HeaderRptTimeSheetMaster;
        /// <summary>
        /// Page number text at the right of the second header strip (x 5.32, y 0.2). Its value
        /// comes from Text19__GetValue during rendering and from Text19_GetValue_End after the
        /// EndRender handler swaps the value source.
        /// </summary>
        public StiText Text19;
        /// <summary>
        /// Print date, right-aligned in the top 0.2 inch of the header above the page number.
        /// </summary>
        public StiText Text42;
        /// <summary>
        /// Report title, 12 pt, across the left 5.32 inches of the top strip.
        /// </summary>
        public StiText Text7;
        /// <summary>
        /// "User" caption spanning both heading rows (y 0.52 to 1.24) over the first 2.32 inches,
        /// the column that Text1 fills in each data row.
        /// </summary>
        public StiText Text2;
        /// <summary>
        /// Overtime caption over the last column (x 6.12 to 6.92), which Text23 fills per row. Word
        /// wrap and CanGrow let its caption break inside the 0.8 inch width.
        /// </summary>
        public StiText Text12;
        /// <summary>
        /// Caption over x 5.32 to 6.12, the column Text22 fills with TotalWorkHour. Its three lines
        /// come from the \r\n breaks in its handler.
        /// </summary>
        public StiText Text11;
        /// <summary>
        /// "Total" group caption over x 4.32 to 5.32, only 0.52 high, leaving room for the Hrs
        /// (Text14) and % (Text15) subcaptions below it at y 1.04.
        /// </summary>
        public StiText Text10;
        public StiText Text14;
        public StiText Text15;
        /// <summary>
        /// Non-chargeable group caption over x 3.32 to 4.32. Text5 (Hrs) and Text6 (%) sit beneath
        /// it, above the Text20 and Text3 row cells.
        /// </summary>
        public StiText Text9;
        /// <summary>
        /// Chargeable group caption over x 2.32 to 3.32. Text8 (Hrs) and Text16 (%) sit beneath it,
        /// above the Text18 and Text17 row cells.
        /// </summary>
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text8;
        public StiText Text16;
        /// <summary>
        /// Period line in the header's second strip, left of the page number, built from FromDate
        /// and ToDate.
        /// </summary>
        public StiText Text24;
        /// <summary>
        /// Top rule of the heading grid at header y 0.52, across the full 6.92 inch width.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine1;
        /// <summary>
        /// The start and end primitives 1 to 7 share their ReferenceToGuid with the Guid of
        /// VerticalLine1 to VerticalLine7. This is how Stimulsoft binds a page-level vertical line
        /// to points inside a band. These pairs run from header y 0.52 to 1.24 at x 0, 2.32, 3.32,
        /// 4.32, 5.32, 6.12 and 6.92, so each Guid string must stay identical on both sides.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        /// <summary>
        /// Bottom rule of the heading grid at header y 1.24, which is also the header band's full
        /// height.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine2;
        /// <summary>
        /// Rule at y 1.04 from x 2.32 across 3 inches (to 5.32). It separates the three group
        /// captions from their Hrs and % subcaptions and spans only those three groups.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine3;
        /// <summary>
        /// Primitives 8 to 10 anchor VerticalLine8 to VerticalLine10 at x 2.88, 3.88 and 4.88, from
        /// y 1.04 to 1.24. They draw the short dividers between each Hrs and % subcaption.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        /// <summary>
        /// Data band printed once per record of the RptTimeSheetSummary source, 0.2 inches per row,
        /// sorted ascending by UserName. Odd rows take the "Style1" style, so they get a light grey
        /// fill.
        /// </summary>
        public StiDataBand DataRptTimeSheetMaster;
        /// <summary>
        /// User name cell, x 0 to 2.32. It has no TextFormat, so no dash substitution applies.
        /// CanGrow with word wrap lets a long name push the row taller, and GrowToHeight on the
        /// other cells keeps them level with it.
        /// </summary>
        public StiText Text1;
        /// <summary>
        /// Percent cell under the "Total" group (x 4.88). It shows the sum of the chargeable and
        /// non-chargeable percentages rather than a column of its own.
        /// </summary>
        public StiText Text13;
        /// <summary>
        /// Non-chargeable percent cell, x 3.88 to 4.32.
        /// </summary>
        public StiText Text3;
        /// <summary>
        /// Chargeable percent cell, x 2.88 to 3.32.
        /// </summary>
        public StiText Text17;
        /// <summary>
        /// Chargeable hours cell, x 2.32 to 2.88.
        /// </summary>
        public StiText Text18;
        /// <summary>
        /// Non-chargeable hours cell, x 3.32 to 3.88.
        /// </summary>
        public StiText Text20;
        /// <summary>
        /// Total hours cell, x 4.32 to 4.88, showing TotalAll.
        /// </summary>
        public StiText Text21;
        /// <summary>
        /// Standard working time cell, x 5.32 to 6.12, showing TotalWorkHour.
        /// </summary>
        public StiText Text22;
        /// <summary>
        /// Overtime or shortfall cell, x 6.12 to 6.92, showing TotalOverTimeHour.
        /// </summary>
        public StiText Text23;
        /// <summary>
        /// Rule under each row at band y 0.2, across the full width.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine4;
        /// <summary>
        /// Primitives 11 to 20 bind VerticalLine11 to VerticalLine20 to each row, from band y 0 to
        /// 0.2. They sit at x 0, 2.32, 2.88, 3.32, 3.88, 4.32, 4.88, 5.32, 6.12 and 6.92, so the
        /// column rules are drawn again for every record.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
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
        /// <summary>
        /// Footer band with zero height at y 2.24 and no components, so it takes no space when
        /// printed.
        /// </summary>
        public StiFooterBand FooterRptTimeSheetMaster;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine8;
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
        /// <summary>
        /// Page watermark with an Arial 100 pt font, no image and a translucent black brush. No
        /// watermark text is assigned in this code.
        /// </summary>
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Default printer settings object, assigned to the report's PrinterSettings in
        /// InitializeComponent2.
        /// </summary>
        public StiPrinterSettings TimeSheet_Summary_Report_PrinterSettings;
        /// <summary>
        /// Style named "Style1", looked up by that name through the data band's OddStyle.
        /// </summary>
        public StiStyle StyleStyle1;
        /// <summary>
        /// Typed data source behind the data band and the row handlers. It is created first in
        /// InitializeComponent and only gets its columns and its DataSources entry at the end of
        /// InitializeComponent2.
        /// </summary>
        public RptTimeSheetSummaryDataSource RptTimeSheetSummary;

        /// <summary>
        /// The constructor only builds the layout and loads no data. The source binds by the name
        /// "DsReport.RptTimeSheetSummary", so data must be registered under that name before
        /// rendering, or the data band has no rows.
        /// </summary>
        public TimeSheet_Summary_Report()
        {
            // Must run before any GetValue handler, since the handlers read the Text fields and
            // RptTimeSheetSummary that it creates.
            InitializeComponent();
        }

        #region Event handlers
        /// <summary>
        /// Runs while rendering, when the total page count is not yet known. It stores a
        /// placeholder expression, and StoreToPrinted keeps it with the rendered component so it
        /// can be evaluated again after rendering.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // Without this flag the placeholder would not be kept, and the EndRender swap to
            // Text19_GetValue_End would have nothing to re-evaluate.
            e.StoreToPrinted = true;            
        }

        /// <summary>
        /// Value source used once the EndRender handler has attached it. PageNofM is the engine's
        /// "page N of M" system variable, which is complete only after all pages exist, and
        /// ToString formats it for the sender component.
        /// </summary>
        public string Text19_GetValue_End(StiComponent sender)
        {
            return ToString(sender,PageNofM, true);
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Today is the render machine's current date. "dd-MMM-yyyy" gives a two-digit day, the
            // culture's abbreviated month name and a four-digit year, joined by hyphens.
            e.Value = "Date : " + ToString(sender,Today.ToString("dd-MMM-yyyy"), true);
        }

        /// <summary>
        /// This handler and those up to Text16__GetValue only return fixed captions and read no
        /// data. Changing a caption here does not move the matching row cell.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TimeSheet Summary Report";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "User";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Overtime/(Short)";
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The \r\n breaks stack the caption on three lines. This needs the word-wrap option
            // and CanGrow that Text11 has, and the same holds for Text9 and Text4.
            e.Value = "Less:\r\nStandard Working\r\nTime";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        /// <summary>
        /// "Hrs" under the Total group. Text5 and Text8 repeat it under the other two groups, and
        /// Text15, Text6 and Text16 give the matching "%" captions.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Hrs";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "%";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total\r\nNon Chargeable\r\nTime";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total\r\nChargeable\r\nTime";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Hrs";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "%";
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Hrs";
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "%";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Plain concatenation, with no parsing of the dates: with FromDate "X" and ToDate "Y"
            // the text reads "Period : X to Y".
            e.Value = "Period : " + ToString(sender,FromDate, true) + " to " + ToString(sender,ToDate, true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads UserName from the data band's current record through the typed property, which
            // converts the raw column value to string.
            e.Value = ToString(sender,RptTimeSheetSummary.UserName, true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds the two percentages, and IIF picks the string "-" when the sum is zero, else
            // the decimal sum. For 62.5 and 37.5 the value is 100, formatted with two decimals as
            // "100.00"; for 0 and 0 the cell gets "-". CheckExcelValue adjusts the value for Excel
            // export before TextFormat formats it.
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalChargePercent + RptTimeSheetSummary.TotalNonChargePercent == 0, "-", RptTimeSheetSummary.TotalChargePercent + RptTimeSheetSummary.TotalNonChargePercent)));
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same dash rule for the non-chargeable percentage alone. The number format uses two
            // decimals and "," groups of three, so 1234.5 would print as "1,234.50".
            e.Value = Text3.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalNonChargePercent == 0, "-", RptTimeSheetSummary.TotalNonChargePercent)));
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Chargeable percentage, with "-" in place of zero.
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalChargePercent == 0, "-", RptTimeSheetSummary.TotalChargePercent)));
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Chargeable hours, with "-" in place of zero, formatted like the other numeric cells.
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalCharge == 0, "-", RptTimeSheetSummary.TotalCharge)));
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Non-chargeable hours, with "-" in place of zero.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalNonCharge == 0, "-", RptTimeSheetSummary.TotalNonCharge)));
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalAll hours, with "-" in place of zero. The value is read straight from the
            // record, not computed from the two hour cells beside it.
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalAll == 0, "-", RptTimeSheetSummary.TotalAll)));
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Standard working hours (TotalWorkHour), with "-" in place of zero.
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalWorkHour == 0, "-", RptTimeSheetSummary.TotalWorkHour)));
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Overtime hours, with "-" only when exactly zero. The number format's negative
            // pattern 0 puts negatives in parentheses, so -3.5 prints as "(3.50)", in line with
            // the "Overtime/(Short)" caption.
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender,IIF(RptTimeSheetSummary.TotalOverTimeHour == 0, "-", RptTimeSheetSummary.TotalOverTimeHour)));
        }


        /// <summary>
        /// Subscribed to EndRender in InitializeComponent2, so it runs after all pages are
        /// rendered. It gives Text19 a new value delegate so the stored placeholder resolves with
        /// the final page count.
        /// </summary>
        public void TimeSheet_Summary_ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text19.SetText(new StiGetValue(Text19_GetValue_End));
        }        
        #endregion        

        #region StiReport initializing
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
                    
            this.RptTimeSheetSummary = new RptTimeSheetSummaryDataSource();
            // 
            // TimeSheet_Summary_Report
            // 
            this.Dictionary.Variables.Add(new StiVariable("", "FromDate", "FromDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "ToDate", "ToDate", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            FromDate = "";
            ToDate = "";
            this.EngineVersion = StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {
                "System.Dll",
                "System.Drawing.Dll",
                "System.Windows.Forms.Dll",
                "System.Data.Dll",
                "System.Xml.Dll",
                "Stimulsoft.Controls.Dll",
                "Stimulsoft.Base.Dll",
                "Stimulsoft.Report.Dll"};
            this.ReportAlias = "TimeSheet Summary Report";
            this.ReportChanged = new System.DateTime(2013, 3, 25, 21, 4, 47, 78);
            this.ReportCreated = new System.DateTime(2013, 3, 24, 22, 43, 21, 0);
            this.ReportFile = "E:\\TalbeFen\\TalbeFen\\StimulReport\\2011\\TimeSheetSummary.mrt";
            this.ReportGuid = "9230ac4168cd493c98fce0077518ba75";
            this.ReportName = "TimeSheet Summary Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            Page1 = new StiPage();
            this.Page1.Guid = "32087725ab4845869ff32f449d1ca8f1";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69D;
            this.Page1.PageWidth = 8.27D;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // HeaderRptTimeSheetMaster
            // 
            this.HeaderRptTimeSheetMaster = new StiHeaderBand();
            this.HeaderRptTimeSheetMaster.ClientRectangle = new RectangleD(0D, 0.16D, 6.92D, 1.24D);
            this.HeaderRptTimeSheetMaster.Name = "HeaderRptTimeSheetMaster";
            this.HeaderRptTimeSheetMaster.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.HeaderRptTimeSheetMaster.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text19
            // 
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(5.32D, 0.2D, 1.6D, 0.32D);
            this.Text19.Guid = "380f461c001b4976b0b851c91a36b906";
            this.Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text19.Type = StiSystemTextType.Expression;
            this.Text19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(4, 0, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text42
            // 
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(5.32D, 0D, 1.6D, 0.2D);
            this.Text42.Guid = "e00bf719917f4a1a9775f4ae2d49729d";
            this.Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text42.Type = StiSystemTextType.Expression;
            this.Text42.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0, 0, 0, 0);
            this.Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text7
            // 
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0D, 0D, 5.32D, 0.2D);
            this.Text7.Guid = "15b4a7a4893642b298ae523dbfa1b350";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Type = StiSystemTextType.Expression;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text2
            // 
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0D, 0.52D, 2.32D, 0.72D);
            this.Text2.Guid = "73188d8b76b24b178168f582c9b7b86e";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text2.Type = StiSystemTextType.Expression;
            this.Text2.VertAlignment = StiVertAlignment.Center;
            this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(4, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text12
            // 
            this.Text12 = new StiText();
            this.Text12.CanGrow = true;
            this.Text12.ClientRectangle = new RectangleD(6.12D, 0.52D, 0.8D, 0.72D);
            this.Text12.Guid = "9d8e4afc5129432890c473f8218142f9";
            this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text12.Type = StiSystemTextType.Expression;
            this.Text12.VertAlignment = StiVertAlignment.Center;
            this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text11
            // 
            this.Text11 = new StiText();
            this.Text11.CanGrow = true;
            this.Text11.ClientRectangle = new RectangleD(5.32D, 0.52D, 0.8D, 0.72D);
            this.Text11.Guid = "f919a6f904384d4fb6e5b6f84f820708";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text11.Type = StiSystemTextType.Expression;
            this.Text11.VertAlignment = StiVertAlignment.Center;
            this.Text11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text10
            // 
            this.Text10 = new StiText();
            this.Text10.CanGrow = true;
            this.Text10.ClientRectangle = new RectangleD(4.32D, 0.52D, 1D, 0.52D);
            this.Text10.Guid = "6e82c62fbdb84cdd84122d5635c4e54d";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.Type = StiSystemTextType.Expression;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text14
            // 
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(4.32D, 1.04D, 0.56D, 0.2D);
            this.Text14.Guid = "3d923f30cf024ffab47a02f8895fa199";
            this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text14.Type = StiSystemTextType.Expression;
            this.Text14.VertAlignment = StiVertAlignment.Center;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text15
            // 
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(4.88D, 1.04D, 0.44D, 0.2D);
            this.Text15.Guid = "70bb96d2ad584a20b662e3800883d508";
            this.Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text15.Type = StiSystemTextType.Expression;
            this.Text15.VertAlignment = StiVertAlignment.Center;
            this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new StiText();
            this.Text9.CanGrow = true;
            this.Text9.ClientRectangle = new RectangleD(3.32D, 0.52D, 1D, 0.52D);
            this.Text9.Guid = "ee8fc79c883d4c33970e72445581935b";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text9.Type = StiSystemTextType.Expression;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new StiText();
            this.Text4.CanGrow = true;
            this.Text4.ClientRectangle = new RectangleD(2.32D, 0.52D, 1D, 0.52D);
            this.Text4.Guid = "c2e75fe830d542188e26f6e3c4219722";
            this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text4.Type = StiSystemTextType.Expression;
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text5
            // 
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(3.32D, 1.04D, 0.56D, 0.2D);
            this.Text5.Guid = "bff5c96d784a4906975776fc49516bbd";
            this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text5.Type = StiSystemTextType.Expression;
            this.Text5.VertAlignment = StiVertAlignment.Center;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text6
            // 
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(3.88D, 1.04D, 0.44D, 0.2D);
            this.Text6.Guid = "f4eca4daab9843d095bb91530da4ac6d";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text6.Type = StiSystemTextType.Expression;
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text8
            // 
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(2.32D, 1.04D, 0.56D, 0.2D);
            this.Text8.Guid = "c8e145b8c74345c18f1afad7d978beb8";
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text8.Type = StiSystemTextType.Expression;
            this.Text8.VertAlignment = StiVertAlignment.Center;
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text16
            // 
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(2.88D, 1.04D, 0.44D, 0.2D);
            this.Text16.Guid = "7c5f0419e82b415b88f0a95466363af6";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text16.Type = StiSystemTextType.Expression;
            this.Text16.VertAlignment = StiVertAlignment.Center;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text24
            // 
            this.Text24 = new StiText();
            this.Text24.ClientRectangle = new RectangleD(0D, 0.2D, 5.32D, 0.32D);
            this.Text24.Guid = "2d92707520d04638bb21da6b83faeb8e";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text24.Type = StiSystemTextType.Expression;
            this.Text24.VertAlignment = StiVertAlignment.Center;
            this.Text24.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0D, 0.52D, 6.92D, 0.01D);
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new RectangleD(0D, 0.52D, 0D, 0D);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "ce7e4285eb434eeda7c0bb767727c4b3";
            this.StartPointPrimitive1.Guid = null;
            this.StartPointPrimitive1.Interaction = null;
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new RectangleD(0D, 1.24D, 0D, 0D);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "ce7e4285eb434eeda7c0bb767727c4b3";
            this.EndPointPrimitive1.Guid = null;
            this.EndPointPrimitive1.Interaction = null;
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(2.32D, 0.52D, 0D, 0D);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "3d8b71aa883449be933590da0d6cba1b";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(2.32D, 1.24D, 0D, 0D);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "3d8b71aa883449be933590da0d6cba1b";
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Interaction = null;
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(3.32D, 0.52D, 0D, 0D);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "197e3d2c6be145979292f47d15b1f1a3";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(3.32D, 1.24D, 0D, 0D);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "197e3d2c6be145979292f47d15b1f1a3";
            this.EndPointPrimitive3.Guid = null;
            this.EndPointPrimitive3.Interaction = null;
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(4.32D, 0.52D, 0D, 0D);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "5149e0ac4e984347bda1eaa1cfc23860";
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new RectangleD(4.32D, 1.24D, 0D, 0D);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "5149e0ac4e984347bda1eaa1cfc23860";
            this.EndPointPrimitive4.Guid = null;
            this.EndPointPrimitive4.Interaction = null;
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(5.32D, 0.52D, 0D, 0D);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "0f0544576d22491985af7543b1adb4a2";
            this.StartPointPrimitive5.Guid = null;
            this.StartPointPrimitive5.Interaction = null;
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(5.32D, 1.24D, 0D, 0D);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "0f0544576d22491985af7543b1adb4a2";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new RectangleD(6.12D, 0.52D, 0D, 0D);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.StartPointPrimitive6.ReferenceToGuid = "2856bafb65e545108186ddfb522e8d87";
            this.StartPointPrimitive6.Guid = null;
            this.StartPointPrimitive6.Interaction = null;
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6 = new StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new RectangleD(6.12D, 1.24D, 0D, 0D);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "2856bafb65e545108186ddfb522e8d87";
            this.EndPointPrimitive6.Guid = null;
            this.EndPointPrimitive6.Interaction = null;
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new RectangleD(6.92D, 0.52D, 0D, 0D);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "f655579bbafc452aa7eeb400c78b264a";
            this.StartPointPrimitive7.Guid = null;
            this.StartPointPrimitive7.Interaction = null;
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new RectangleD(6.92D, 1.24D, 0D, 0D);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "f655579bbafc452aa7eeb400c78b264a";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0D, 1.24D, 6.92D, 0.01D);
            this.HorizontalLine2.Color = System.Drawing.Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new RectangleD(2.32D, 1.04D, 3D, 0.01D);
            this.HorizontalLine3.Color = System.Drawing.Color.Black;
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine3.Guid = null;
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8 = new StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new RectangleD(2.88D, 1.04D, 0D, 0D);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "965df29b2fb8446db20fffb1e014df61";
            this.StartPointPrimitive8.Guid = null;
            this.StartPointPrimitive8.Interaction = null;
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new RectangleD(2.88D, 1.24D, 0D, 0D);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "965df29b2fb8446db20fffb1e014df61";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new RectangleD(3.88D, 1.04D, 0D, 0D);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.StartPointPrimitive9.ReferenceToGuid = "215fad89b2c54f1da01ce44bba6a836b";
            this.StartPointPrimitive9.Guid = null;
            this.StartPointPrimitive9.Interaction = null;
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new RectangleD(3.88D, 1.24D, 0D, 0D);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "215fad89b2c54f1da01ce44bba6a836b";
            this.EndPointPrimitive9.Guid = null;
            this.EndPointPrimitive9.Interaction = null;
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new RectangleD(4.88D, 1.04D, 0D, 0D);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "6002dcc28fd642c4a95bde3be944d53d";
            this.StartPointPrimitive10.Guid = null;
            this.StartPointPrimitive10.Interaction = null;
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new RectangleD(4.88D, 1.24D, 0D, 0D);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "6002dcc28fd642c4a95bde3be944d53d";
            this.EndPointPrimitive10.Guid = null;
            this.EndPointPrimitive10.Interaction = null;
            this.HeaderRptTimeSheetMaster.Guid = null;
            this.HeaderRptTimeSheetMaster.Interaction = null;
            // 
            // DataRptTimeSheetMaster
            // 
            this.DataRptTimeSheetMaster = new StiDataBand();
            this.DataRptTimeSheetMaster.ClientRectangle = new RectangleD(0D, 1.72D, 6.92D, 0.2D);
            this.DataRptTimeSheetMaster.DataSourceName = "RptTimeSheetSummary";
            this.DataRptTimeSheetMaster.Name = "DataRptTimeSheetMaster";
            this.DataRptTimeSheetMaster.OddStyle = "Style1";
            this.DataRptTimeSheetMaster.Sort = new string[] {
        "ASC",
        "UserName"};
            this.DataRptTimeSheetMaster.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptTimeSheetMaster.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptTimeSheetMaster.BusinessObjectGuid = null;
            // 
            // Text1
            // 
            this.Text1 = new StiText();
            this.Text1.CanGrow = true;
            this.Text1.ClientRectangle = new RectangleD(0D, 0D, 2.32D, 0.2D);
            this.Text1.GrowToHeight = true;
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text1.Guid = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(4, 4, 2, 2);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text13
            // 
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(4.88D, 0D, 0.44D, 0.2D);
            this.Text13.GrowToHeight = true;
            this.Text13.Guid = "b9c827dd76f74da3bb6e59d3f27c5851";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text13.Type = StiSystemTextType.Expression;
            this.Text13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(4, 4, 2, 2);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new StiText();
            this.Text3.CanGrow = true;
            this.Text3.ClientRectangle = new RectangleD(3.88D, 0D, 0.44D, 0.2D);
            this.Text3.GrowToHeight = true;
            this.Text3.Guid = "12cd50f052fd4be9a279aa892f8866b0";
            this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.Type = StiSystemTextType.Expression;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(4, 4, 2, 2);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text3.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text17
            // 
            this.Text17 = new StiText();
            this.Text17.CanGrow = true;
            this.Text17.ClientRectangle = new RectangleD(2.88D, 0D, 0.44D, 0.2D);
            this.Text17.GrowToHeight = true;
            this.Text17.Guid = "b4840c2ac000492d82b9f87e6ccbf443";
            this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text17.Type = StiSystemTextType.Expression;
            this.Text17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text17.Interaction = null;
            this.Text17.Margins = new StiMargins(4, 4, 2, 2);
            this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text17.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new StiText();
            this.Text18.CanGrow = true;
            this.Text18.ClientRectangle = new RectangleD(2.32D, 0D, 0.56D, 0.2D);
            this.Text18.GrowToHeight = true;
            this.Text18.Guid = "40ba0142e73b413b8eb33be4cd920a22";
            this.Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.Type = StiSystemTextType.Expression;
            this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(4, 4, 2, 2);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text18.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new StiText();
            this.Text20.CanGrow = true;
            this.Text20.ClientRectangle = new RectangleD(3.32D, 0D, 0.56D, 0.2D);
            this.Text20.GrowToHeight = true;
            this.Text20.Guid = "915fdc269bef4b74a1b9181e7e7b4d19";
            this.Text20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.Type = StiSystemTextType.Expression;
            this.Text20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(4, 4, 2, 2);
            this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text20.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new StiText();
            this.Text21.CanGrow = true;
            this.Text21.ClientRectangle = new RectangleD(4.32D, 0D, 0.56D, 0.2D);
            this.Text21.GrowToHeight = true;
            this.Text21.Guid = "6409f8f56822487aaedc701c23def9b3";
            this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text21.Type = StiSystemTextType.Expression;
            this.Text21.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(4, 4, 2, 2);
            this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text21.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text22
            // 
            this.Text22 = new StiText();
            this.Text22.CanGrow = true;
            this.Text22.ClientRectangle = new RectangleD(5.32D, 0D, 0.8D, 0.2D);
            this.Text22.GrowToHeight = true;
            this.Text22.Guid = "7041a98fe5d448ecb81baf9d9d423687";
            this.Text22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text22.Type = StiSystemTextType.Expression;
            this.Text22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(4, 4, 2, 2);
            this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text22.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text23
            // 
            this.Text23 = new StiText();
            this.Text23.CanGrow = true;
            this.Text23.ClientRectangle = new RectangleD(6.12D, 0D, 0.8D, 0.2D);
            this.Text23.GrowToHeight = true;
            this.Text23.Guid = "e2f7413c351b4c0abb4a3040ebc97edf";
            this.Text23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text23.Type = StiSystemTextType.Expression;
            this.Text23.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Times New Roman", 10F);
            this.Text23.Interaction = null;
            this.Text23.Margins = new StiMargins(4, 4, 2, 2);
            this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text23.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text23.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine4
            // 
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            this.HorizontalLine4.ClientRectangle = new RectangleD(0D, 0.2D, 6.92D, 0.01D);
            this.HorizontalLine4.Color = System.Drawing.Color.Black;
            this.HorizontalLine4.Name = "HorizontalLine4";
            this.HorizontalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.HorizontalLine4.Guid = null;
            this.HorizontalLine4.Interaction = null;
            this.HorizontalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "d7d8fda586cb4da8a6307dbde56aa14b";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new RectangleD(0D, 0.2D, 0D, 0D);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "d7d8fda586cb4da8a6307dbde56aa14b";
            this.EndPointPrimitive11.Guid = null;
            this.EndPointPrimitive11.Interaction = null;
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12 = new StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new RectangleD(2.32D, 0D, 0D, 0D);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "c5b038f922cd491c8a3b4bebede28e50";
            this.StartPointPrimitive12.Guid = null;
            this.StartPointPrimitive12.Interaction = null;
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12 = new StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new RectangleD(2.32D, 0.2D, 0D, 0D);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "c5b038f922cd491c8a3b4bebede28e50";
            this.EndPointPrimitive12.Guid = null;
            this.EndPointPrimitive12.Interaction = null;
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new RectangleD(2.88D, 0D, 0D, 0D);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "05bd317c03f840038419623a5e9015c0";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new RectangleD(2.88D, 0.2D, 0D, 0D);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "05bd317c03f840038419623a5e9015c0";
            this.EndPointPrimitive13.Guid = null;
            this.EndPointPrimitive13.Interaction = null;
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new RectangleD(3.32D, 0D, 0D, 0D);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "ef4a566f5f7a4959a20ec3ac3fb470e5";
            this.StartPointPrimitive14.Guid = null;
            this.StartPointPrimitive14.Interaction = null;
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new RectangleD(3.32D, 0.2D, 0D, 0D);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive14.ReferenceToGuid = "ef4a566f5f7a4959a20ec3ac3fb470e5";
            this.EndPointPrimitive14.Guid = null;
            this.EndPointPrimitive14.Interaction = null;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(3.88D, 0D, 0D, 0D);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "b503a905be024a6bacfbf963211facb8";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(3.88D, 0.2D, 0D, 0D);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "b503a905be024a6bacfbf963211facb8";
            this.EndPointPrimitive15.Guid = null;
            this.EndPointPrimitive15.Interaction = null;
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new RectangleD(4.32D, 0D, 0D, 0D);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "439437c4a4e3421da454b35b5a957e0a";
            this.StartPointPrimitive16.Guid = null;
            this.StartPointPrimitive16.Interaction = null;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new RectangleD(4.32D, 0.2D, 0D, 0D);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "439437c4a4e3421da454b35b5a957e0a";
            this.EndPointPrimitive16.Guid = null;
            this.EndPointPrimitive16.Interaction = null;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new RectangleD(4.88D, 0D, 0D, 0D);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "c1d1b6c129b34770980ecf9dd55cb5a8";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new RectangleD(4.88D, 0.2D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "c1d1b6c129b34770980ecf9dd55cb5a8";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new RectangleD(5.32D, 0D, 0D, 0D);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "9c55c8fbaa0c43e2b635edd0b11dba8f";
            this.StartPointPrimitive18.Guid = null;
            this.StartPointPrimitive18.Interaction = null;
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new RectangleD(5.32D, 0.2D, 0D, 0D);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "9c55c8fbaa0c43e2b635edd0b11dba8f";
            this.EndPointPrimitive18.Guid = null;
            this.EndPointPrimitive18.Interaction = null;
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19 = new StiStartPointPrimitive();
            this.StartPointPrimitive19.ClientRectangle = new RectangleD(6.12D, 0D, 0D, 0D);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "28dfad604ac84d4f8d5629c33ae851e7";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new RectangleD(6.12D, 0.2D, 0D, 0D);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "28dfad604ac84d4f8d5629c33ae851e7";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new RectangleD(6.92D, 0D, 0D, 0D);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "532528a5c81848108c27c915166585c1";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new RectangleD(6.92D, 0.2D, 0D, 0D);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "532528a5c81848108c27c915166585c1";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;
            this.DataRptTimeSheetMaster.DataRelationName = null;
            this.DataRptTimeSheetMaster.Guid = null;
            this.DataRptTimeSheetMaster.Interaction = null;
            this.DataRptTimeSheetMaster.MasterComponent = null;
            // 
            // FooterRptTimeSheetMaster
            // 
            this.FooterRptTimeSheetMaster = new StiFooterBand();
            this.FooterRptTimeSheetMaster.ClientRectangle = new RectangleD(0D, 2.24D, 6.92D, 0D);
            this.FooterRptTimeSheetMaster.Name = "FooterRptTimeSheetMaster";
            this.FooterRptTimeSheetMaster.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.FooterRptTimeSheetMaster.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterRptTimeSheetMaster.Guid = null;
            this.FooterRptTimeSheetMaster.Interaction = null;
            // 
            // VerticalLine1
            // 
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            this.VerticalLine1.ClientRectangle = new RectangleD(0D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            this.VerticalLine1.Guid = "ce7e4285eb434eeda7c0bb767727c4b3";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            this.VerticalLine2.ClientRectangle = new RectangleD(2.32D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            this.VerticalLine2.Guid = "3d8b71aa883449be933590da0d6cba1b";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            this.VerticalLine3.ClientRectangle = new RectangleD(3.32D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            this.VerticalLine3.Guid = "197e3d2c6be145979292f47d15b1f1a3";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine3.Interaction = null;
            this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            InitializeComponent2();
        }
        /// <summary>
        /// Second half of the setup, called only as the last step of InitializeComponent. It relies
        /// on every field created there, because it sets their parents and adds them to
        /// collections; called on its own it would meet null fields.
        /// </summary>
        public void InitializeComponent2()
        {
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            // Design position in page coordinates: y 0.68 is the header top 0.16 plus 0.52, and
            // height 0.72 is 1.24 minus 0.52, so it covers the heading grid at x 4.32.
            this.VerticalLine4.ClientRectangle = new RectangleD(4.32D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            // Must equal the ReferenceToGuid of StartPointPrimitive4 and EndPointPrimitive4, or
            // the line loses its anchor in the header.
            this.VerticalLine4.Guid = "5149e0ac4e984347bda1eaa1cfc23860";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine4.Interaction = null;
            this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            // Heading divider at x 5.32, between the Total group and the standard working time
            // column.
            this.VerticalLine5.ClientRectangle = new RectangleD(5.32D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "0f0544576d22491985af7543b1adb4a2";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            // Heading divider at x 6.12, before the overtime column.
            this.VerticalLine6.ClientRectangle = new RectangleD(6.12D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "2856bafb65e545108186ddfb522e8d87";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine7
            // 
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            // Right edge of the heading grid at x 6.92, the full band width.
            this.VerticalLine7.ClientRectangle = new RectangleD(6.92D, 0.68D, 0.01D, 0.72D);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "f655579bbafc452aa7eeb400c78b264a";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            // Short divider: y 1.2 is 0.16 plus 1.04, and height 0.2 reaches the heading's bottom
            // at 1.24, splitting Hrs from % in the chargeable group.
            this.VerticalLine8.ClientRectangle = new RectangleD(2.88D, 1.2D, 0.01D, 0.2D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "965df29b2fb8446db20fffb1e014df61";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            // Same short divider for the non-chargeable group at x 3.88.
            this.VerticalLine9.ClientRectangle = new RectangleD(3.88D, 1.2D, 0.01D, 0.2D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "215fad89b2c54f1da01ce44bba6a836b";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            // Same short divider for the Total group at x 4.88.
            this.VerticalLine10.ClientRectangle = new RectangleD(4.88D, 1.2D, 0.01D, 0.2D);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "6002dcc28fd642c4a95bde3be944d53d";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            // Row rules start here: y 1.72 is the data band's top and height 0.2 its row height.
            // Each one is repeated per record through primitives 11 to 20.
            this.VerticalLine11.ClientRectangle = new RectangleD(0D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "d7d8fda586cb4da8a6307dbde56aa14b";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            // Row rule at x 2.32 between the user name and the chargeable hours.
            this.VerticalLine12.ClientRectangle = new RectangleD(2.32D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "c5b038f922cd491c8a3b4bebede28e50";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new RectangleD(2.88D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "05bd317c03f840038419623a5e9015c0";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new RectangleD(3.32D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "ef4a566f5f7a4959a20ec3ac3fb470e5";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new RectangleD(3.88D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "b503a905be024a6bacfbf963211facb8";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            // Row rule at x 4.32 between the non-chargeable percent and the total hours.
            this.VerticalLine16.ClientRectangle = new RectangleD(4.32D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "439437c4a4e3421da454b35b5a957e0a";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            this.VerticalLine17.ClientRectangle = new RectangleD(4.88D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "c1d1b6c129b34770980ecf9dd55cb5a8";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            this.VerticalLine18.ClientRectangle = new RectangleD(5.32D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "9c55c8fbaa0c43e2b635edd0b11dba8f";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new RectangleD(6.12D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "28dfad604ac84d4f8d5629c33ae851e7";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new StiVerticalLinePrimitive();
            // Right edge of each data row at x 6.92.
            this.VerticalLine20.ClientRectangle = new RectangleD(6.92D, 1.72D, 0.01D, 0.2D);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "532528a5c81848108c27c915166585c1";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Margins are left 0.8, right 0.55, top 0.8 and bottom 0.8 inches. The printable width
            // is 8.27 - 0.8 - 0.55 = 6.92, exactly the width of every band and of the rules.
            this.Page1.Margins = new StiMargins(0.8D, 0.55D, 0.8D, 0.8D);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // ARGB with alpha 50 of 255, which makes any watermark content a faint black.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TimeSheet_Summary_Report_PrinterSettings = new StiPrinterSettings();
            // 
            // StyleStyle1
            // 
            this.StyleStyle1 = new StiStyle();
            // The data band's OddStyle refers to this exact name, so renaming it here alone drops
            // the grey fill on odd rows.
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            this.StyleStyle1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // Light grey fill applied to odd data rows. The row texts have transparent
            // backgrounds, so the fill shows through them.
            this.StyleStyle1.Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Makes the settings object created above the one the report actually uses.
            this.PrinterSettings = this.TimeSheet_Summary_Report_PrinterSettings;
            // Links the page back to this report so its components can reach the report's
            // dictionary and data.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // Each component gets both Page and Parent. Parent is the container its
            // ClientRectangle is measured from: the header band here, the data band for row cells,
            // and the page for bands and vertical lines.
            this.HeaderRptTimeSheetMaster.Page = this.Page1;
            this.HeaderRptTimeSheetMaster.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.HeaderRptTimeSheetMaster;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.HeaderRptTimeSheetMaster;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderRptTimeSheetMaster;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderRptTimeSheetMaster;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderRptTimeSheetMaster;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.HeaderRptTimeSheetMaster;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderRptTimeSheetMaster;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderRptTimeSheetMaster;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.HeaderRptTimeSheetMaster;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.HeaderRptTimeSheetMaster;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRptTimeSheetMaster;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRptTimeSheetMaster;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRptTimeSheetMaster;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderRptTimeSheetMaster;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.HeaderRptTimeSheetMaster;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptTimeSheetMaster;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.HeaderRptTimeSheetMaster;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.HeaderRptTimeSheetMaster;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.HeaderRptTimeSheetMaster;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.HeaderRptTimeSheetMaster;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.HeaderRptTimeSheetMaster;
            // The data band's parent is the page, so its y of 1.72 is a page position placed below
            // the header, which ends at 1.40.
            this.DataRptTimeSheetMaster.Page = this.Page1;
            this.DataRptTimeSheetMaster.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataRptTimeSheetMaster;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRptTimeSheetMaster;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptTimeSheetMaster;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataRptTimeSheetMaster;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataRptTimeSheetMaster;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataRptTimeSheetMaster;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataRptTimeSheetMaster;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataRptTimeSheetMaster;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataRptTimeSheetMaster;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.DataRptTimeSheetMaster;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.DataRptTimeSheetMaster;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.DataRptTimeSheetMaster;
            this.FooterRptTimeSheetMaster.Page = this.Page1;
            this.FooterRptTimeSheetMaster.Parent = this.Page1;
            // Vertical lines are children of the page, not of a band. They follow the bands only
            // through their matching start and end primitives.
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.VerticalLine3.Page = this.Page1;
            this.VerticalLine3.Parent = this.Page1;
            this.VerticalLine4.Page = this.Page1;
            this.VerticalLine4.Parent = this.Page1;
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            this.VerticalLine15.Page = this.Page1;
            this.VerticalLine15.Parent = this.Page1;
            this.VerticalLine16.Page = this.Page1;
            this.VerticalLine16.Parent = this.Page1;
            this.VerticalLine17.Page = this.Page1;
            this.VerticalLine17.Parent = this.Page1;
            this.VerticalLine18.Page = this.Page1;
            this.VerticalLine18.Parent = this.Page1;
            this.VerticalLine19.Page = this.Page1;
            this.VerticalLine19.Parent = this.Page1;
            this.VerticalLine20.Page = this.Page1;
            this.VerticalLine20.Parent = this.Page1;
            // Without this subscription Text19 would keep its stored placeholder and never show
            // the final page count.
            this.EndRender += new System.EventHandler(this.TimeSheet_Summary_ReportWordsToEnd__EndRender);
            // Clearing first leaves the header holding exactly this list, with no duplicates.
            // Setting Parent above is not enough; the engine renders what the Components
            // collection holds.
            this.HeaderRptTimeSheetMaster.Components.Clear();
            this.HeaderRptTimeSheetMaster.Components.AddRange(new StiComponent[] {
            this.Text19,
            this.Text42,
            this.Text7,
            this.Text2,
            this.Text12,
            this.Text11,
            this.Text10,
            this.Text14,
            this.Text15,
            this.Text9,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text16,
            this.Text24,
            this.HorizontalLine1,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.HorizontalLine2,
            this.HorizontalLine3,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10});
            // The row cells, the rule under each row and the primitives 11 to 20 that anchor the
            // per-row vertical lines.
            this.DataRptTimeSheetMaster.Components.Clear();
            this.DataRptTimeSheetMaster.Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text13,
            this.Text3,
            this.Text17,
            this.Text18,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.HorizontalLine4,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20});
            // The page holds the three bands and all twenty vertical lines. A line left out of
            // this list would not be drawn even with its primitives in place.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] {
            this.HeaderRptTimeSheetMaster,
            this.DataRptTimeSheetMaster,
            this.FooterRptTimeSheetMaster,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20});
            // Registers Page1 as the report's only page.
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
            this.Page1});
            // Adding the style to the report is what lets the OddStyle name "Style1" resolve.
            this.Styles.Clear();
            this.Styles.AddRange(new StiBaseStyle[] {
            this.StyleStyle1});
            // Declares nine columns. Their names must match both the incoming table's columns and
            // the keys the typed properties read: UserId is int, UserName is string, and the seven
            // totals are decimal.
            this.RptTimeSheetSummary.Columns.AddRange(new StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalChargePercent", "TotalChargePercent", "TotalChargePercent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCharge", "TotalCharge", "TotalCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonChargePercent", "TotalNonChargePercent", "TotalNonChargePercent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonCharge", "TotalNonCharge", "TotalNonCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAll", "TotalAll", "TotalAll", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalWorkHour", "TotalWorkHour", "TotalWorkHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalOverTimeHour", "TotalOverTimeHour", "TotalOverTimeHour", typeof(decimal))});
            // Puts the source in the dictionary, so the data band's DataSourceName
            // "RptTimeSheetSummary" resolves to it when rendering starts.
            this.DataSources.Add(this.RptTimeSheetSummary);
        }
        #endregion    

        /// <summary>
        /// Typed view of the current record. Each property reads one column by name from the
        /// current row and converts it with StiReport.ChangeType, so handlers get int, string or
        /// decimal values rather than raw objects.
        /// </summary>
        public class RptTimeSheetSummaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the name the source is bound by when data is registered,
            /// "DsReport.RptTimeSheetSummary". The second is the dictionary name the data band
            /// refers to.
            /// </summary>
            public RptTimeSheetSummaryDataSource() : 
					base("DsReport.RptTimeSheetSummary", "RptTimeSheetSummary")
            {
                
            }
            /// <summary>
            /// Reads "UserId" and converts it to int. The true argument asks ChangeType to convert
            /// nulls instead of passing them to the cast.
            /// </summary>
            public virtual int UserId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// User name for Text1, converted to string.
            /// </summary>
            public virtual string UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Chargeable percentage used by Text17 and, added to TotalNonChargePercent, by Text13.
            /// </summary>
            public virtual decimal TotalChargePercent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalChargePercent"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Chargeable hours for Text18.
            /// </summary>
            public virtual decimal TotalCharge
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCharge"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Non-chargeable percentage used by Text3 and in the sum shown by Text13.
            /// </summary>
            public virtual decimal TotalNonChargePercent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalNonChargePercent"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Non-chargeable hours for Text20.
            /// </summary>
            public virtual decimal TotalNonCharge
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalNonCharge"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Total hours for Text21, read from the column, not summed here.
            /// </summary>
            public virtual decimal TotalAll
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAll"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Standard working hours for Text22.
            /// </summary>
            public virtual decimal TotalWorkHour
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalWorkHour"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Overtime hours for Text23. Negative values are shown in parentheses by that cell's
            /// number format.
            /// </summary>
            public virtual decimal TotalOverTimeHour
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalOverTimeHour"], typeof(decimal), true)));
                }
            }
        }
    }
}
