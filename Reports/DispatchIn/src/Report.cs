/*
 * Builds a Stimulsoft report for an A4 page that acknowledges documents received from a customer.
 * The page has a header block with customer, date, title and reference, then a numbered item table
 * sorted by description, an optional note, and a signature footer. InitializeComponent creates
 * every band and text component, places them on Page1, attaches the GetValue handlers and
 * registers three table-backed data sources. While rendering, the engine calls the handlers, which
 * read the current RptHeader and DispatchIn rows through typed properties that convert the raw
 * column values. The page-number footer is filled in last: Text28 keeps a placeholder during
 * rendering, and the EndRender handler then swaps in a delegate that reads the final PageNofM.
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
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Subclasses StiReport. Every public field is created and parented in InitializeComponent, and
    /// the handlers below dereference these fields directly, for example Text16.TextFormat and
    /// this.DispatchIn.
    /// </summary>
    public class Report : StiReport
    {
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiRichText RichText1;
        public StiPageFooterBand PageFooter1;
        public StiText Text28;
        public StiDataBand DataRptHeader;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text1;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text29;
        public StiText Text32;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiHeaderBand HeaderDispatchIn;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text27;
        public StiDataBand DataDispatchIn;
        public StiText Text15;
        public StiText Text11;
        public StiText Text16;
        public StiText Text26;
        public StiEmptyBand EmptyData1;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiDataBand DataDispatchIn2;
        public StiText Text33;
        public StiText Text34;
        public StiFooterBand FooterDispatchIn;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text30;
        public StiText Text31;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed views over the registered tables. A handler that reads one of their properties
        /// gets the value from whatever row that source is positioned on when the component
        /// renders.
        /// </summary>
        public Reports.Report.RptHeaderDataSource RptHeader;
        public Reports.Report.DispatchInDataSource DispatchIn;
        public Reports.Report.DispatchOutDataSource DispatchOut;
        
        public Report()
        {
            // All components, data sources and event wiring are created here. Without this call
            // the fields stay null, and every GetValue handler would fail on its first
            // dereference.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Supplies the page-header rich text. The component is also bound to the data column
        /// RptHeader.RtfHeader in InitializeComponent.
        /// </summary>
        public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A fixed RTF body with a font table and one paragraph mark, and no data fields. The
            // __LP__ and __RP__ markers appear where RTF braces would normally be.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n" +
                "\\viewkind4\\uc1\\pard\\f0\\fs17\\par\r\n" +
                "__RP__\r\n ";
        }
        
        /// <summary>
        /// First pass of the page-number footer. Total pages are not known until rendering
        /// finishes, so only a placeholder expression is produced here.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // Keeps the placeholder on each rendered copy of Text28, so there is still something
            // to replace after the last page exists.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Delegate that ReportWordsToEnd__EndRender installs once rendering has finished. It
        /// returns PageNofM converted to text for the given component.
        /// </summary>
        public string Text28_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }
        
        /// <summary>
        /// Customer name in bold. It comes from the RptHeader row, because the enclosing
        /// DataRptHeader band iterates that source.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptHeader.CustName, true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Received from";
        }
        
        /// <summary>
        /// Reference number. It is read from DispatchIn even though the enclosing band iterates
        /// RptHeader, so it shows whichever DispatchIn row is current when the header renders.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.ReferenceNo, true);
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Reference";
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Uses the preformatted string column InDateStr rather than the DateTime column InDate.
        /// The date text is printed exactly as the data supplies it, and no format is applied here.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.InDateStr, true);
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The two literals are concatenated into one sentence that ends in ":-". Text10 spans
            // the full 6.64-inch width below the label rows.
            e.Value = "I / We acknowledge receipt the followings documents in respect of the above named Company/person:" +
                "-";
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Title";
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// Document title from DispatchIn. Text25 has CanGrow set, so a long title makes the box
        /// taller instead of being cut off.
        /// </summary>
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.DisTitle, true);
        }
        
        /// <summary>
        /// Fixed marker printed large in a bordered box at the right of the header block. It
        /// identifies the document as the incoming variant.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "IN";
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qty";
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark";
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No";
        }
        
        /// <summary>
        /// Sort key for DataDispatchIn. The band's Sort array is {"ASC",
        /// "{GetDataDispatchIn_Sort1}"}, so item rows are ordered by DisDesc in ascending order.
        /// </summary>
        public object GetDataDispatchIn_Sort1()
        {
            return this.DispatchIn.DisDesc;
        }
        
        /// <summary>
        /// Remark cell of an item row. GrowToHeight lets this cell stretch with the tallest cell in
        /// its row, so the cell borders stay aligned.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.InRemark, true);
        }
        
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.DisDesc, true);
        }
        
        /// <summary>
        /// Quantity cell. The decimal InQty is passed through CheckExcelValue and then through
        /// Text16's number format.
        /// </summary>
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The number format set in InitializeComponent uses zero decimal places and comma
            // grouping in threes, so a quantity of 1234 prints as 1,234.
            e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender, this.DispatchIn.InQty));
        }
        
        /// <summary>
        /// Row number for the No column. It shows the report's current Line value, so the first
        /// item prints 1, the second 2, and so on.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Line, true);
        }
        
        /// <summary>
        /// BeforePrint handler of DataDispatchIn2, the note band that prints only on the last page,
        /// at the bottom.
        /// </summary>
        private void DataDispatchIn2_Conditions(object sender, EventArgs e)
        {
            // Trim means a note made only of spaces counts as empty too. The Note value is read
            // from DispatchIn, although the band itself iterates RptHeader.
            if ((this.DispatchIn.Note.Trim().Length == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Note :";
        }
        
        /// <summary>
        /// Note text under the "Note :" label. Text34 can grow, so a long note makes the band
        /// taller. When the band is disabled, the text is not printed.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DispatchIn.Note, true);
        }
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Received by :";
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name :";
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date :";
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dispatch by :";
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the dispatcher line as "Name : " followed by RptHeader.PrintBy. For a PrintBy
            // of Ann, the line prints "Name : Ann".
            e.Value = ("Name : " 
                        + this.ToString(sender, this.RptHeader.PrintBy, true));
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date :";
        }
        
        /// <summary>
        /// Attached to the report's EndRender event, so it runs once all pages exist. It replaces
        /// Text28's text source so the rendered placeholders can be resolved with the final page
        /// count.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.Text28.SetText(new StiGetValue(this.Text28_GetValue_End));
        }
        
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code.
        /// <summary>
        /// Builds the layout in inches on an A4 page of 8.27 by 11.69 inches with 0.8-inch margins,
        /// which leaves 8.27 - 1.6 = 6.67 inches, the width given to every band. The item header,
        /// item band and empty band share one column grid: No from 0 to 0.28, Description from 0.28
        /// to 3.84, Qty from 3.84 to 4.32 and Remark from 4.32 to 6.64, so their cell borders line
        /// up. The texts in EmptyData1 have no GetValue handlers and print as blank bordered cells.
        /// The components are assigned their Page and Parent, then added to their bands, the bands
        /// are added to Page1, and finally the data columns are declared and each source is added
        /// to DataSources.
        /// </summary>
        private void InitializeComponent() {
            this.DispatchOut = new Reports.Report.DispatchOutDataSource();
            this.DispatchIn = new Reports.Report.DispatchInDataSource();
            this.RptHeader = new Reports.Report.RptHeaderDataSource();
            this.NeedsCompiling = false;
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
            this.ReportChanged = System.DateTime.Parse("2013-04-22T22:08:15");
            this.ReportCreated = System.DateTime.Parse("2011-06-14T10:38:13");
            this.ReportFile = "E:\\TalbeFen\\TalbeFen\\StimulReport\\2011\\DispatchIn.mrt";
            this.ReportGuid = "3958eb4914db4133b339fe61785a2cc1";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "c1f81cdaebda4bb29a64929d7239cdd7";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(2)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeader1 = new StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new RectangleD(0, 0.16, 6.67, 0.88);
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.PageHeader1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText1 = new StiRichText();
            this.RichText1.BackColor = System.Drawing.Color.Transparent;
            this.RichText1.CanGrow = true;
            this.RichText1.CanShrink = true;
            this.RichText1.ClientRectangle = new RectangleD(0, 0, 6.64, 0.88);
            this.RichText1.DataColumn = "RptHeader.RtfHeader";
            this.RichText1.DetectUrls = false;
            this.RichText1.Name = "RichText1";
            this.RichText1.GetValue += new StiGetValueEventHandler(this.RichText1__GetValue);
            this.RichText1.Wysiwyg = true;
            this.RichText1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.RichText1.Guid = null;
            this.RichText1.Interaction = null;
            this.RichText1.Margins = new StiMargins(0, 0, 0, 0);
            this.PageHeader1.Guid = null;
            this.PageHeader1.Interaction = null;
            this.PageFooter1 = new StiPageFooterBand();
            this.PageFooter1.ClientRectangle = new RectangleD(0, 9.89, 6.67, 0.2);
            this.PageFooter1.Name = "PageFooter1";
            this.PageFooter1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.PageFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28 = new StiText();
            this.Text28.ClientRectangle = new RectangleD(0, 0, 6.64, 0.2);
            this.Text28.Guid = "aa628c79bc804d3cb9e314994f4adf78";
            this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text28.Interaction = null;
            this.Text28.Margins = new StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageFooter1.Guid = null;
            this.PageFooter1.Interaction = null;
            this.DataRptHeader = new StiDataBand();
            this.DataRptHeader.ClientRectangle = new RectangleD(0, 1.36, 6.67, 1.52);
            this.DataRptHeader.DataSourceName = "RptHeader";
            this.DataRptHeader.Name = "DataRptHeader";
            this.DataRptHeader.PrintIfDetailEmpty = true;
            this.DataRptHeader.Sort = new string[0];
            this.DataRptHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptHeader.BusinessObjectGuid = null;
            this.Text2 = new StiText();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new RectangleD(1.16, 0.2, 5.48, 0.24);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text2.Guid = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0, 0.2, 1.04, 0.24);
            this.Text3.Name = "Text3";
            this.Text3.OnlyText = true;
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text3.Guid = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new StiText();
            this.Text4.CanGrow = true;
            this.Text4.ClientRectangle = new RectangleD(1.16, 0.92, 5.48, 0.24);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text4.Guid = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0.44, 1.04, 0.24);
            this.Text1.Guid = "0f7b346f5d9643449a717e07b71cf322";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 0.92, 1.04, 0.24);
            this.Text5.Guid = "e087fc6aeb494f779f456eea0e39f4a4";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(1.04, 0.2, 0.12, 0.24);
            this.Text6.Guid = "be2f1932c84b4b4185d3166adac736a2";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(1.04, 0.44, 0.12, 0.24);
            this.Text7.Guid = "659497598f7e45688fcb9182bcd2ab8b";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(1.04, 0.68, 0.12, 0.24);
            this.Text8.Guid = "28c16c5f031b4545a21af9a3339fbc45";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(1.16, 0.44, 4.64, 0.24);
            this.Text9.Guid = "cb4772e913224ff3b1c12381f0da71fc";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(0, 1.16, 6.64, 0.36);
            this.Text10.Guid = "dcc5c9b25137446e8504199b838663da";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 10, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(0, 0.68, 1.04, 0.24);
            this.Text23.Guid = "dbe390f61e644b33a3c60975b385c375";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text23.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text23.Interaction = null;
            this.Text23.Margins = new StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text23.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text24 = new StiText();
            this.Text24.ClientRectangle = new RectangleD(1.04, 0.92, 0.12, 0.24);
            this.Text24.Guid = "e68c4c7b5943441eb4e5ea8a148172aa";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text24.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text24.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text25 = new StiText();
            this.Text25.CanGrow = true;
            this.Text25.ClientRectangle = new RectangleD(1.16, 0.68, 4.64, 0.24);
            this.Text25.Guid = "c95d8c31eef8483cb35a5004502bb9f6";
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text25.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.Text25.Interaction = null;
            this.Text25.Margins = new StiMargins(0, 0, 0, 0);
            this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text25.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text29 = new StiText();
            this.Text29.ClientRectangle = new RectangleD(5.8, 0.44, 0.84, 0.48);
            this.Text29.Guid = "de93b871bf434ddfa42484484275a729";
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text29.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold);
            this.Text29.Interaction = null;
            this.Text29.Margins = new StiMargins(0, 0, 0, 0);
            this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text32 = new StiText();
            this.Text32.ClientRectangle = new RectangleD(0, 0, 6.64, 0.2);
            this.Text32.Guid = "84c078a19fd148e0b3f56a4dddaf9794";
            this.Text32.Name = "Text32";
            this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.Text32.Interaction = null;
            this.Text32.Margins = new StiMargins(0, 0, 0, 0);
            this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new RectangleD(0, 0, 6.64, 0.01);
            this.HorizontalLine7.Color = System.Drawing.Color.Black;
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.HorizontalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine7.Guid = null;
            this.HorizontalLine7.Interaction = null;
            this.HorizontalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.DataRptHeader.Guid = null;
            this.DataRptHeader.Interaction = null;
            this.DataRptHeader.MasterComponent = null;
            this.HeaderDispatchIn = new StiHeaderBand();
            this.HeaderDispatchIn.ClientRectangle = new RectangleD(0, 3.2, 6.67, 0.24);
            this.HeaderDispatchIn.Name = "HeaderDispatchIn";
            this.HeaderDispatchIn.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.HeaderDispatchIn.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(0.28, 0, 3.56, 0.24);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text12.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text12.Guid = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(4, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(3.84, 0, 0.48, 0.24);
            this.Text13.Guid = "11a66ecfd933414aa6c643e5b992d643";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text13.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(4.32, 0, 2.32, 0.24);
            this.Text14.Guid = "ff430057824b449db7ac1697f0c44ed5";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text14.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(4, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(0, 0, 0.28, 0.24);
            this.Text27.Guid = "a342bbefca334789993765fea0d5e106";
            this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text27.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text27.Interaction = null;
            this.Text27.Margins = new StiMargins(0, 0, 0, 0);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text27.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderDispatchIn.Guid = null;
            this.HeaderDispatchIn.Interaction = null;
            this.DataDispatchIn = new StiDataBand();
            this.DataDispatchIn.CanBreak = true;
            this.DataDispatchIn.ClientRectangle = new RectangleD(0, 3.76, 6.67, 0.24);
            this.DataDispatchIn.DataSourceName = "DispatchIn";
            this.DataDispatchIn.Name = "DataDispatchIn";
            this.DataDispatchIn.Sort = new string[] {
                    "ASC",
                    "{GetDataDispatchIn_Sort1}"};
            this.DataDispatchIn.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.DataDispatchIn.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDispatchIn.BusinessObjectGuid = null;
            this.Text15 = new StiText();
            this.Text15.CanGrow = true;
            this.Text15.ClientRectangle = new RectangleD(4.32, 0, 2.32, 0.24);
            this.Text15.GrowToHeight = true;
            this.Text15.Guid = "ab267c7f9b0048ea90e26be64286b19a";
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text15.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(4, 4, 2, 2);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new StiText();
            this.Text11.CanBreak = true;
            this.Text11.CanGrow = true;
            this.Text11.ClientRectangle = new RectangleD(0.28, 0, 3.56, 0.24);
            this.Text11.GrowToHeight = true;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text11.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text11.Guid = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(4, 4, 2, 2);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new StiText();
            this.Text16.CanGrow = true;
            this.Text16.ClientRectangle = new RectangleD(3.84, 0, 0.48, 0.24);
            this.Text16.GrowToHeight = true;
            this.Text16.Guid = "9c080dd680c34ae699e34e8a6a031108";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text16.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(4, 4, 2, 2);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text16.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text26 = new StiText();
            this.Text26.CanGrow = true;
            this.Text26.ClientRectangle = new RectangleD(0, 0, 0.28, 0.24);
            this.Text26.GrowToHeight = true;
            this.Text26.Guid = "0a768cc99b264130ad337cbfc714db4c";
            this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text26.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text26.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(0, 0, 2, 2);
            this.Text26.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDispatchIn.DataRelationName = null;
            this.DataDispatchIn.Guid = null;
            this.DataDispatchIn.Interaction = null;
            this.DataDispatchIn.MasterComponent = null;
            this.EmptyData1 = new StiEmptyBand();
            this.EmptyData1.ClientRectangle = new RectangleD(0, 4.32, 6.67, 0.24);
            this.EmptyData1.Name = "EmptyData1";
            this.EmptyData1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.EmptyData1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35 = new StiText();
            this.Text35.CanGrow = true;
            this.Text35.ClientRectangle = new RectangleD(0, 0, 0.28, 0.24);
            this.Text35.GrowToHeight = true;
            this.Text35.Guid = "230460e5d25948c7891de84c82f7d294";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            this.Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text35.Interaction = null;
            this.Text35.Margins = new StiMargins(0, 0, 2, 2);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text36 = new StiText();
            this.Text36.CanGrow = true;
            this.Text36.ClientRectangle = new RectangleD(0.28, 0, 3.56, 0.24);
            this.Text36.GrowToHeight = true;
            this.Text36.Guid = "df16cdba2be2443d8a041dc113b3876c";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text36.Name = "Text36";
            this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(0, 0, 2, 2);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text37 = new StiText();
            this.Text37.CanGrow = true;
            this.Text37.ClientRectangle = new RectangleD(3.84, 0, 0.48, 0.24);
            this.Text37.GrowToHeight = true;
            this.Text37.Guid = "85cc27549a8f42b696c3d88162c1ce43";
            this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text37.Name = "Text37";
            this.Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text37.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(0, 0, 2, 2);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text38 = new StiText();
            this.Text38.CanGrow = true;
            this.Text38.ClientRectangle = new RectangleD(4.32, 0, 2.32, 0.24);
            this.Text38.GrowToHeight = true;
            this.Text38.Guid = "837295ed771842308dfb35508f8ac1e1";
            this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text38.Name = "Text38";
            this.Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(0, 0, 2, 2);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.EmptyData1.Guid = null;
            this.EmptyData1.Interaction = null;
            this.DataDispatchIn2 = new StiDataBand();
            this.DataDispatchIn2.ClientRectangle = new RectangleD(0, 4.88, 6.67, 0.56);
            this.DataDispatchIn2.BeforePrint += new System.EventHandler(this.DataDispatchIn2_Conditions);
            this.DataDispatchIn2.DataSourceName = "RptHeader";
            this.DataDispatchIn2.Name = "DataDispatchIn2";
            this.DataDispatchIn2.PrintAtBottom = true;
            this.DataDispatchIn2.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyLastPage;
            this.DataDispatchIn2.Sort = new string[0];
            this.DataDispatchIn2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.DataDispatchIn2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDispatchIn2.BusinessObjectGuid = null;
            this.Text33 = new StiText();
            this.Text33.ClientRectangle = new RectangleD(0, 0, 6.64, 0.24);
            this.Text33.Guid = "e244d0f21b394bf39fc893f4e2060323";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text33.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text33.Interaction = null;
            this.Text33.Margins = new StiMargins(0, 0, 4, 0);
            this.Text33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text34 = new StiText();
            this.Text34.CanGrow = true;
            this.Text34.ClientRectangle = new RectangleD(0, 0.24, 6.64, 0.32);
            this.Text34.Guid = "edcef31e775e40929a05ab751dc7ede9";
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text34.Interaction = null;
            this.Text34.Margins = new StiMargins(0, 0, 4, 4);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text34.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataDispatchIn2.DataRelationName = null;
            this.DataDispatchIn2.Guid = null;
            this.DataDispatchIn2.Interaction = null;
            this.DataDispatchIn2.MasterComponent = null;
            this.FooterDispatchIn = new StiFooterBand();
            this.FooterDispatchIn.ClientRectangle = new RectangleD(0, 5.76, 6.67, 1.16);
            this.FooterDispatchIn.Name = "FooterDispatchIn";
            this.FooterDispatchIn.PrintAtBottom = true;
            this.FooterDispatchIn.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.FooterDispatchIn.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(4.32, 0, 2.32, 0.28);
            this.Text17.Guid = "317e85060d1748d3acafe32ccffe4363";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text17.Interaction = null;
            this.Text17.Margins = new StiMargins(0, 0, 4, 0);
            this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(4.32, 0.76, 2.32, 0.2);
            this.Text18.Guid = "7fee6db2c604465cb589d6bf3a047c97";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(4.32, 0.96, 2.32, 0.2);
            this.Text19.Guid = "fe18ce43500b473b87cf8fa62b7f9bbf";
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text20 = new StiText();
            this.Text20.ClientRectangle = new RectangleD(0, 0, 3.84, 0.28);
            this.Text20.Guid = "562e81d87eee448e9caf69587d65f1c4";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(0, 0, 4, 0);
            this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text21 = new StiText();
            this.Text21.CanGrow = true;
            this.Text21.ClientRectangle = new RectangleD(0, 0.76, 3.84, 0.2);
            this.Text21.Guid = "ce826482e8164cb6bf9b51499df927c6";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text21.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new StiTextOptions(false, false, true, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(0, 0.96, 3.84, 0.2);
            this.Text22.Guid = "4525891f8c32444685c7e6c44cf6c15e";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text30 = new StiText();
            this.Text30.ClientRectangle = new RectangleD(0, 0.28, 2.16, 0.48);
            this.Text30.Guid = "a49e7be68b614bad85ca52bd5b8dba59";
            this.Text30.Name = "Text30";
            this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text30.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text31 = new StiText();
            this.Text31.ClientRectangle = new RectangleD(4.32, 0.28, 2.32, 0.48);
            this.Text31.Guid = "dbb30da3f27d4988a050d52f8e481f34";
            this.Text31.Name = "Text31";
            this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text31.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, ((double)(1)), StiPenStyle.Solid, false, ((double)(4)), new StiSolidBrush(System.Drawing.Color.Black));
            this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text31.Interaction = null;
            this.Text31.Margins = new StiMargins(0, 0, 0, 0);
            this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextOptions = new StiTextOptions(false, false, false, ((float)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterDispatchIn.Guid = null;
            this.FooterDispatchIn.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.8, 0.8, 0.8, 0.8);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.PageFooter1;
            this.DataRptHeader.Page = this.Page1;
            this.DataRptHeader.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptHeader;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataRptHeader;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataRptHeader;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataRptHeader;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataRptHeader;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataRptHeader;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataRptHeader;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataRptHeader;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptHeader;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRptHeader;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataRptHeader;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataRptHeader;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataRptHeader;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptHeader;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataRptHeader;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.DataRptHeader;
            this.HeaderDispatchIn.Page = this.Page1;
            this.HeaderDispatchIn.Parent = this.Page1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderDispatchIn;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.HeaderDispatchIn;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderDispatchIn;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.HeaderDispatchIn;
            this.DataDispatchIn.Page = this.Page1;
            this.DataDispatchIn.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataDispatchIn;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataDispatchIn;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataDispatchIn;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataDispatchIn;
            this.EmptyData1.Page = this.Page1;
            this.EmptyData1.Parent = this.Page1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.EmptyData1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.EmptyData1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.EmptyData1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.EmptyData1;
            this.DataDispatchIn2.Page = this.Page1;
            this.DataDispatchIn2.Parent = this.Page1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataDispatchIn2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataDispatchIn2;
            this.FooterDispatchIn.Page = this.Page1;
            this.FooterDispatchIn.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.FooterDispatchIn;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.FooterDispatchIn;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.FooterDispatchIn;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterDispatchIn;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.FooterDispatchIn;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.FooterDispatchIn;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.FooterDispatchIn;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.FooterDispatchIn;
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText1});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text28});
            this.DataRptHeader.Components.Clear();
            this.DataRptHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text1,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text29,
                        this.Text32,
                        this.HorizontalLine7});
            this.HeaderDispatchIn.Components.Clear();
            this.HeaderDispatchIn.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text27});
            this.DataDispatchIn.Components.Clear();
            this.DataDispatchIn.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text15,
                        this.Text11,
                        this.Text16,
                        this.Text26});
            this.EmptyData1.Components.Clear();
            this.EmptyData1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text38});
            this.DataDispatchIn2.Components.Clear();
            this.DataDispatchIn2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text33,
                        this.Text34});
            this.FooterDispatchIn.Components.Clear();
            this.FooterDispatchIn.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text30,
                        this.Text31});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeader1,
                        this.PageFooter1,
                        this.DataRptHeader,
                        this.HeaderDispatchIn,
                        this.DataDispatchIn,
                        this.EmptyData1,
                        this.DataDispatchIn2,
                        this.FooterDispatchIn});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RtfHeader", "RtfHeader", "RtfHeader", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PrintBy", "PrintBy", "PrintBy", typeof(string))});
            this.DataSources.Add(this.RptHeader);
            this.DispatchIn.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupId", "GroupId", "GroupId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DispatchId", "DispatchId", "DispatchId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceNo", "ReferenceNo", "ReferenceNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DisTitle", "DisTitle", "DisTitle", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DisDesc", "DisDesc", "DisDesc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InDateStr", "InDateStr", "InDateStr", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InDate", "InDate", "InDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InQty", "InQty", "InQty", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InRemark", "InRemark", "InRemark", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InCreateBy", "InCreateBy", "InCreateBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InCreateByName", "InCreateByName", "InCreateByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InCreateDateTime", "InCreateDateTime", "InCreateDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InLastModifyBy", "InLastModifyBy", "InLastModifyBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InLastModifyByName", "InLastModifyByName", "InLastModifyByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InLastModifyDateTime", "InLastModifyDateTime", "InLastModifyDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InClear", "InClear", "InClear", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyBy", "VerifyBy", "VerifyBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyByName", "VerifyByName", "VerifyByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyDateTime", "VerifyDateTime", "VerifyDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Note", "Note", "Note", typeof(string))});
            this.DataSources.Add(this.DispatchIn);
            this.DispatchOut.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GroupId", "GroupId", "GroupId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DispatchId", "DispatchId", "DispatchId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceNo", "ReferenceNo", "ReferenceNo", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DisTitle", "DisTitle", "DisTitle", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DisDesc", "DisDesc", "DisDesc", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutDateStr", "OutDateStr", "InDateStr", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutDate", "OutDate", "InDate", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutQty", "OutQty", "InQty", typeof(decimal)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutRemark", "OutRemark", "InRemark", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutCreateBy", "OutCreateBy", "InCreateBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutCreateByName", "OutCreateByName", "InCreateByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutCreateDateTime", "OutCreateDateTime", "InCreateDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutLastModifyBy", "OutLastModifyBy", "InLastModifyBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutLastModifyByName", "OutLastModifyByName", "InLastModifyByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutLastModifyDateTime", "OutLastModifyDateTime", "InLastModifyDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OutClear", "OutClear", "InClear", typeof(bool)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyBy", "VerifyBy", "VerifyBy", typeof(int)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyByName", "VerifyByName", "VerifyByName", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("VerifyDateTime", "VerifyDateTime", "VerifyDateTime", typeof(System.DateTime)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Note", "Note", "Note", typeof(string))});
            this.DataSources.Add(this.DispatchOut);
        }
		#endregion
		#region Designer user code.
        
        /// <summary>
        /// Header-level data: the rich-text header, customer name and id, and the name of the
        /// person printing. DataRptHeader and DataDispatchIn2 iterate this source.
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            
            /// <summary>
            /// The first argument is the table name inside the bound data set, and the second is
            /// the alias that components use, for example in DataSourceName "RptHeader".
            /// </summary>
            public RptHeaderDataSource() : 
                    base("DsReport.RptHeader", "RptHeader")
            {
            }
            
            public virtual string RtfHeader
            {
                get
                {
                    // Each property reads the raw cell of the current row by column name and
                    // converts it to the declared type with StiReport.ChangeType. The cast then
                    // unboxes the result.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RtfHeader"], typeof(string), true)));
                }
            }
            
            public virtual string CustName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
            
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
            
            public virtual string PrintBy
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PrintBy"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Item rows of the acknowledgement. DataDispatchIn iterates this source, and the header,
        /// note and reference handlers also read from it.
        /// </summary>
        public class DispatchInDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            
            public DispatchInDataSource() : 
                    base("DsReport.DispatchIn", "DispatchIn")
            {
            }
            
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
            
            public virtual string GroupId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupId"], typeof(string), true)));
                }
            }
            
            public virtual string DispatchId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DispatchId"], typeof(string), true)));
                }
            }
            
            public virtual string ReferenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceNo"], typeof(string), true)));
                }
            }
            
            public virtual string DisTitle
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisTitle"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description text. It is printed in Text11 and also used by GetDataDispatchIn_Sort1
            /// as the sort key for item rows.
            /// </summary>
            public virtual string DisDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisDesc"], typeof(string), true)));
                }
            }
            
            public virtual string InDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InDateStr"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime InDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["InDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Quantity as a decimal. Text16 formats it with no decimal places before printing it.
            /// </summary>
            public virtual decimal InQty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InQty"], typeof(decimal), true)));
                }
            }
            
            public virtual string InRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InRemark"], typeof(string), true)));
                }
            }
            
            public virtual int InCreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["InCreateBy"], typeof(int), true)));
                }
            }
            
            public virtual string InCreateByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InCreateByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime InCreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["InCreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int InLastModifyBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["InLastModifyBy"], typeof(int), true)));
                }
            }
            
            public virtual string InLastModifyByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InLastModifyByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime InLastModifyDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["InLastModifyDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool InClear
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InClear"], typeof(bool), true)));
                }
            }
            
            public virtual int VerifyBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyBy"], typeof(int), true)));
                }
            }
            
            public virtual string VerifyByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime VerifyDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual string Note
            {
                get
                {
                    // The note shown in DataDispatchIn2. DataDispatchIn2_Conditions hides the band
                    // when this value trims to an empty string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Note"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Registered with the same layout as DispatchIn, except that the date, quantity, remark,
        /// audit and clear columns use Out-prefixed names. No component in Page1 reads from this
        /// source.
        /// </summary>
        public class DispatchOutDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            
            public DispatchOutDataSource() : 
                    base("DsReport.DispatchOut", "DispatchOut")
            {
            }
            
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
            
            public virtual string GroupId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GroupId"], typeof(string), true)));
                }
            }
            
            public virtual string DispatchId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DispatchId"], typeof(string), true)));
                }
            }
            
            public virtual string ReferenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReferenceNo"], typeof(string), true)));
                }
            }
            
            public virtual string DisTitle
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisTitle"], typeof(string), true)));
                }
            }
            
            public virtual string DisDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisDesc"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Preformatted date text of the outgoing record. It is read by the column name
            /// OutDateStr.
            /// </summary>
            public virtual string OutDateStr
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OutDateStr"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime OutDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["OutDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal OutQty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutQty"], typeof(decimal), true)));
                }
            }
            
            public virtual string OutRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OutRemark"], typeof(string), true)));
                }
            }
            
            public virtual int OutCreateBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OutCreateBy"], typeof(int), true)));
                }
            }
            
            public virtual string OutCreateByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OutCreateByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime OutCreateDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["OutCreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int OutLastModifyBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OutLastModifyBy"], typeof(int), true)));
                }
            }
            
            public virtual string OutLastModifyByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OutLastModifyByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime OutLastModifyDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["OutLastModifyDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool OutClear
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OutClear"], typeof(bool), true)));
                }
            }
            
            public virtual int VerifyBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyBy"], typeof(int), true)));
                }
            }
            
            public virtual string VerifyByName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyByName"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime VerifyDateTime
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["VerifyDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Note column of the outgoing record, converted to string in the same way as the other
            /// properties.
            /// </summary>
            public virtual string Note
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Note"], typeof(string), true)));
                }
            }
        }
		#endregion
        #endregion
    }
}
#pragma warning restore 1591
