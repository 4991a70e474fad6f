/*
 * Defines a report that lays out one A4 page of time-sheet rows entirely in code and binds it to a
 * table source whose rows are grouped by user name. The page header prints a title, the
 * FromToCriteria text, today's date and "page N of M". Each data row shows a date, ShortDecimal
 * and WorkingHour, and each user group ends with a footer total of ShortDecimal. That total is
 * built from shared state in three steps: the group header resets Text16_Sum, every rendered data
 * row adds to it, and Text16 later reads it through a getter attached at the group header's
 * EndRender.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public class _Short__Time_Report : StiReport
    {
        /// <summary>
        /// Registered as a dictionary variable in InitializeComponent and initialised to empty, so
        /// the header line is blank unless a value is assigned before rendering.
        /// </summary>
        public string FromToCriteria;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text9;
        public StiText Text19;
        public StiText Text42;
        public StiText Text1;
        public StiGroupHeaderBand GroupHeaderUser;
        public StiText Text2;
        public StiHeaderBand HeaderRptTimeSheetDetail;
        public StiText Text3;
        public StiText Text5;
        public StiText Text4;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiDataBand DataRptTimeSheetDetail;
        public StiText Text10;
        public StiText Text13;
        public StiText Text6;
        public StiGroupFooterBand GroupFooter1;
        public StiText Text16;
        /// <summary>
        /// Listed in AggregateFunctions and owned by the event handlers below; its running value is
        /// meaningful only between a group's reset and its footer read.
        /// </summary>
        public StiSumDecimalFunctionService Text16_Sum;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiFooterBand FooterRptTimeSheetDetail;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings _Short__Time_Report_PrinterSettings;
        /// <summary>
        /// Current-row accessor that every value getter reads from.
        /// </summary>
        public ShortTimeRptDataSource ShortTimeRpt;

        public _Short__Time_Report()
        {
            this.InitializeComponent();
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the criteria string as given, with no formatting.
            e.Value = this.ToString(sender, this.FromToCriteria, true);
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The marker text with StoreToPrinted keeps a placeholder on the printed page, because
            // the total page count exists only after every page is built; Text19_GetValue_End
            // supplies the real text.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text19_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, base.PageNofM, true);
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The MMM part is a month abbreviation taken from the current culture, so the text
            // varies with locale.
            e.Value = "Date : " + this.ToString(sender, base.Today.ToString("dd-MMM-yyyy"), true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Short) Time Report";
        }

        public void GroupHeaderUser__GetValue(object sender, StiValueEventArgs e)
        {
            // Group condition: consecutive rows with the same UserName form one group and share
            // one footer total.
            e.Value = this.ShortTimeRpt.UserName;
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ShortTimeRpt.UserName, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Short) Time";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Working Time";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses a numeric month, unlike the header date; Text10 hides repeated values, so a
            // date repeated on the next row prints only once.
            e.Value = this.ToString(sender, this.ShortTimeRpt.TimeSheetDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text13.TextFormat.Format(base.CheckExcelValue(sender, this.ShortTimeRpt.ShortDecimal));
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text6.TextFormat.Format(base.CheckExcelValue(sender, this.ShortTimeRpt.WorkingHour));
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for the footer total; the sum is not final when the footer is laid out,
            // so Text16_GetValue_End fills it in from Text16_Sum.
            e.Value = "#%#{Sum(DataRptTimeSheetDetail,ShortTimeRpt.ShortDecimal)}";
            e.StoreToPrinted = true;
        }

        public string Text16_GetValue_End(StiComponent sender)
        {
            // GetValue returns an object, so it is converted to decimal before the column's number
            // format is applied.
            return this.Text16.TextFormat.Format(base.CheckExcelValue(sender, (decimal) StiReport.ChangeType(this.Text16_Sum.GetValue(), typeof(decimal), true)));
        }

        public void GroupHeaderUser__BeginRender(object sender, EventArgs e)
        {
            // Starts each user at zero; without this reset one user's total would carry into the
            // next.
            this.Text16_Sum.Init();
            this.Text16.TextValue = "";
        }

        public void GroupHeaderUser__EndRender(object sender, EventArgs e)
        {
            // Attaches the deferred getter so Text16 reads Text16_Sum when it is resolved, not
            // when the header renders.
            this.Text16.SetText(new StiGetValue(this.Text16_GetValue_End));
        }

        public void DataRptTimeSheetDetail__Rendering(object sender, EventArgs e)
        {
            // Only rows that the data band actually renders are added, so rows it does not render
            // never reach the total.
            this.Text16_Sum.CalcItem(this.ShortTimeRpt.ShortDecimal);
        }

        public void _Short__Time_ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Runs once the whole report has rendered, when PageNofM has its final count.
            this.Text19.SetText(new StiGetValue(this.Text19_GetValue_End));
        }

        /// <summary>
        /// Builds components first, then sets parents, events and the aggregate list, then fills
        /// the component trees. The data source gets its columns and is added last; column names
        /// must match the names read by the ShortTimeRptDataSource properties.
        /// </summary>
        private void InitializeComponent()
        {
            this.ShortTimeRpt = new ShortTimeRptDataSource();
            base.Dictionary.Variables.Add(new StiVariable("", "FromToCriteria", "FromToCriteria", "", typeof(string), "", false, false, false));
            base.NeedsCompiling = false;
            this.Text16_Sum = new StiSumDecimalFunctionService();
            this.FromToCriteria = "";
            base.EngineVersion = StiEngineVersion.EngineV2;
            base.ReferencedAssemblies = new string[] { "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll" };
            base.ReportAlias = "(Short) Time Report";
            base.ReportChanged = new DateTime(2013, 4, 5, 21, 42, 41, 578);
            base.ReportCreated = new DateTime(2012, 6, 6, 16, 6, 39, 0);
            base.ReportFile = @"E:\TalbeFen\TalbeFen\StimulReport\2011\ShortTime.mrt";
            base.ReportGuid = "42ce5b4a49cc47d58bd129a7906d0639";
            base.ReportName = "(Short) Time Report";
            base.ReportUnit = StiReportUnitType.Inches;
            base.ReportVersion = "2010.3.900";
            base.ScriptLanguage = StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "1c8d8880085d487a968c4fe4125dd976";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Page1.Brush = new StiSolidBrush(Color.Transparent);
            this.PageHeader1 = new StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new RectangleD(0.0, 0.16, 6.68, 0.52);
            this.PageHeader1.Name = "PageHeader1";
            this.PageHeader1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.PageHeader1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(0.0, 0.2, 4.76, 0.32);
            this.Text9.Guid = "661d40e6818744089781d8b14eee7181";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = StiTextQuality.Typographic;
            this.Text9.Type = StiSystemTextType.Expression;
            this.Text9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text9.Brush = new StiSolidBrush(Color.Transparent);
            this.Text9.Font = new Font("Times New Roman", 12f);
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text9.TextBrush = new StiSolidBrush(Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(4.76, 0.2, 1.92, 0.32);
            this.Text19.Guid = "3db6e4e88f464e17a754e933fa34dbea";
            this.Text19.HorAlignment = StiTextHorAlignment.Right;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = StiTextQuality.Typographic;
            this.Text19.Type = StiSystemTextType.Expression;
            this.Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text19.Brush = new StiSolidBrush(Color.Transparent);
            this.Text19.Font = new Font("Times New Roman", 10f);
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(4.0, 0.0, 0.0, 0.0);
            this.Text19.TextBrush = new StiSolidBrush(Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(4.76, 0.0, 1.92, 0.2);
            this.Text42.Guid = "6d4a5975de0641a79592ccab323e02b8";
            this.Text42.HorAlignment = StiTextHorAlignment.Right;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = StiTextQuality.Typographic;
            this.Text42.Type = StiSystemTextType.Expression;
            this.Text42.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text42.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42.Font = new Font("Times New Roman", 10f);
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text42.TextBrush = new StiSolidBrush(Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0.0, 0.0, 4.76, 0.2);
            this.Text1.Guid = "d931e2197fbc4d9395a4f4dd5e9a9e6a";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Typographic;
            this.Text1.Type = StiSystemTextType.Expression;
            this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text1.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.PageHeader1.Guid = null;
            this.PageHeader1.Interaction = null;
            this.GroupHeaderUser = new StiGroupHeaderBand();
            this.GroupHeaderUser.ClientRectangle = new RectangleD(0.0, 1.0, 6.68, 0.28);
            this.GroupHeaderUser.GetValue += new StiValueEventHandler(this.GroupHeaderUser__GetValue);
            this.GroupHeaderUser.Name = "GroupHeaderUser";
            this.GroupHeaderUser.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.GroupHeaderUser.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2 = new StiText();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new RectangleD(0.0, 0.0, 6.68, 0.28);
            this.Text2.GrowToHeight = true;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.Type = StiSystemTextType.Expression;
            this.Text2.VertAlignment = StiVertAlignment.Center;
            this.Text2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.Text2.Guid = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text2.TextBrush = new StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.GroupHeaderUser.Guid = null;
            this.GroupHeaderUser.Interaction = null;
            this.HeaderRptTimeSheetDetail = new StiHeaderBand();
            this.HeaderRptTimeSheetDetail.ClientRectangle = new RectangleD(0.0, 1.6, 6.68, 0.2);
            this.HeaderRptTimeSheetDetail.Name = "HeaderRptTimeSheetDetail";
            this.HeaderRptTimeSheetDetail.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.HeaderRptTimeSheetDetail.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0.0, 0.0, 0.8, 0.2);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = StiTextQuality.Typographic;
            this.Text3.Type = StiSystemTextType.Expression;
            this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3.Font = new Font("Times New Roman", 10f);
            this.Text3.Guid = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text3.TextBrush = new StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0.8, 0.0, 1.32, 0.2);
            this.Text5.Guid = "c14d2ed012b3439a8d8a02f24c8e9deb";
            this.Text5.HorAlignment = StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = StiTextQuality.Typographic;
            this.Text5.Type = StiSystemTextType.Expression;
            this.Text5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text5.Brush = new StiSolidBrush(Color.Transparent);
            this.Text5.Font = new Font("Times New Roman", 10f);
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text5.TextBrush = new StiSolidBrush(Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(2.12, 0.0, 0.96, 0.2);
            this.Text4.Guid = "7b6674ee7a3a46d9babefd62590471b2";
            this.Text4.HorAlignment = StiTextHorAlignment.Center;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Typographic;
            this.Text4.Type = StiSystemTextType.Expression;
            this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text4.Font = new Font("Times New Roman", 10f);
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text4.TextBrush = new StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0.0, 0.2, 3.08, 0.01);
            this.HorizontalLine1.Color = Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HeaderRptTimeSheetDetail.Guid = null;
            this.HeaderRptTimeSheetDetail.Interaction = null;
            this.DataRptTimeSheetDetail = new StiDataBand();
            this.DataRptTimeSheetDetail.ClientRectangle = new RectangleD(0.0, 2.12, 6.68, 0.2);
            this.DataRptTimeSheetDetail.DataSourceName = "ShortTimeRpt";
            this.DataRptTimeSheetDetail.FilterMode = StiFilterMode.And;
            this.DataRptTimeSheetDetail.Name = "DataRptTimeSheetDetail";
            this.DataRptTimeSheetDetail.Sort = new string[] { "ASC", "TimeSheetDate" };
            this.DataRptTimeSheetDetail.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.DataRptTimeSheetDetail.Brush = new StiSolidBrush(Color.Transparent);
            this.DataRptTimeSheetDetail.BusinessObjectGuid = null;
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(0.0, 0.0, 0.8, 0.2);
            this.Text10.GrowToHeight = true;
            this.Text10.Name = "Text10";
            this.Text10.ProcessingDuplicates = StiProcessingDuplicatesType.Hide;
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = StiTextQuality.Typographic;
            this.Text10.Type = StiSystemTextType.Expression;
            this.Text10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text10.Brush = new StiSolidBrush(Color.Transparent);
            this.Text10.Font = new Font("Times New Roman", 10f);
            this.Text10.Guid = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text10.TextBrush = new StiSolidBrush(Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(0.8, 0.0, 1.32, 0.2);
            this.Text13.GrowToHeight = true;
            this.Text13.Guid = "bdfe872b04484e9191b06df30ff48962";
            this.Text13.HorAlignment = StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = StiTextQuality.Typographic;
            this.Text13.Type = StiSystemTextType.Expression;
            this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text13.Brush = new StiSolidBrush(Color.Transparent);
            this.Text13.Font = new Font("Times New Roman", 10f);
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0.0, 4.0, 0.0, 0.0);
            this.Text13.TextBrush = new StiSolidBrush(Color.Black);
            this.Text13.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(2.12, 0.0, 0.96, 0.2);
            this.Text6.GrowToHeight = true;
            this.Text6.Guid = "6eb94812886d4957bbde296b05dd38a5";
            this.Text6.HorAlignment = StiTextHorAlignment.Right;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = StiTextQuality.Typographic;
            this.Text6.Type = StiSystemTextType.DataColumn;
            this.Text6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text6.Brush = new StiSolidBrush(Color.Transparent);
            this.Text6.Font = new Font("Times New Roman", 10f);
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0.0, 4.0, 0.0, 0.0);
            this.Text6.TextBrush = new StiSolidBrush(Color.Black);
            this.Text6.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataRptTimeSheetDetail.DataRelationName = null;
            this.DataRptTimeSheetDetail.Guid = null;
            this.DataRptTimeSheetDetail.Interaction = null;
            this.DataRptTimeSheetDetail.MasterComponent = null;
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new RectangleD(0.0, 2.64, 6.68, 0.32);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.GroupFooter1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(0.8, 0.0, 1.32, 0.2);
            this.Text16.Guid = "cc42b1e4379b4e7594e28855c05be5fe";
            this.Text16.HorAlignment = StiTextHorAlignment.Right;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = StiTextQuality.Typographic;
            this.Text16.Type = StiSystemTextType.Expression;
            this.Text16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.Text16.Brush = new StiSolidBrush(Color.Transparent);
            this.Text16.Font = new Font("Times New Roman", 10f);
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0.0, 4.0, 2.0, 0.0);
            this.Text16.TextBrush = new StiSolidBrush(Color.Black);
            this.Text16.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0.8, 0.0, 1.32, 0.01);
            this.HorizontalLine2.Color = Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new RectangleD(0.8, 0.2, 1.32, 0.01);
            this.HorizontalLine3.Color = Color.Black;
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine3.Guid = null;
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            this.FooterRptTimeSheetDetail = new StiFooterBand();
            this.FooterRptTimeSheetDetail.ClientRectangle = new RectangleD(0.0, 3.28, 6.68, 0.32);
            this.FooterRptTimeSheetDetail.Name = "FooterRptTimeSheetDetail";
            this.FooterRptTimeSheetDetail.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black));
            this.FooterRptTimeSheetDetail.Brush = new StiSolidBrush(Color.Transparent);
            this.FooterRptTimeSheetDetail.Guid = null;
            this.FooterRptTimeSheetDetail.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.8, 0.79, 0.8, 0.8);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            this._Short__Time_Report_PrinterSettings = new StiPrinterSettings();
            base.PrinterSettings = this._Short__Time_Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.PageHeader1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.PageHeader1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.GroupHeaderUser.Page = this.Page1;
            this.GroupHeaderUser.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeaderUser;
            this.HeaderRptTimeSheetDetail.Page = this.Page1;
            this.HeaderRptTimeSheetDetail.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptTimeSheetDetail;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRptTimeSheetDetail;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRptTimeSheetDetail;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.HeaderRptTimeSheetDetail;
            this.DataRptTimeSheetDetail.Page = this.Page1;
            this.DataRptTimeSheetDetail.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRptTimeSheetDetail;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRptTimeSheetDetail;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataRptTimeSheetDetail;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupFooter1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupFooter1;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupFooter1;
            this.FooterRptTimeSheetDetail.Page = this.Page1;
            this.FooterRptTimeSheetDetail.Parent = this.Page1;
            this.GroupHeaderUser.BeginRender += new EventHandler(this.GroupHeaderUser__BeginRender);
            this.GroupHeaderUser.EndRender += new EventHandler(this.GroupHeaderUser__EndRender);
            this.DataRptTimeSheetDetail.Rendering += new EventHandler(this.DataRptTimeSheetDetail__Rendering);
            base.EndRender += new EventHandler(this._Short__Time_ReportWordsToEnd__EndRender);
            base.AggregateFunctions = new object[] { this.Text16_Sum };
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new StiComponent[] { this.Text9, this.Text19, this.Text42, this.Text1 });
            this.GroupHeaderUser.Components.Clear();
            this.GroupHeaderUser.Components.AddRange(new StiComponent[] { this.Text2 });
            this.HeaderRptTimeSheetDetail.Components.Clear();
            this.HeaderRptTimeSheetDetail.Components.AddRange(new StiComponent[] { this.Text3, this.Text5, this.Text4, this.HorizontalLine1 });
            this.DataRptTimeSheetDetail.Components.Clear();
            this.DataRptTimeSheetDetail.Components.AddRange(new StiComponent[] { this.Text10, this.Text13, this.Text6 });
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new StiComponent[] { this.Text16, this.HorizontalLine2, this.HorizontalLine3 });
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] { this.PageHeader1, this.GroupHeaderUser, this.HeaderRptTimeSheetDetail, this.DataRptTimeSheetDetail, this.GroupFooter1, this.FooterRptTimeSheetDetail });
            base.Pages.Clear();
            base.Pages.AddRange(new StiPage[] { this.Page1 });
            this.ShortTimeRpt.Columns.AddRange(new StiDataColumn[] { new StiDataColumn("UserId", "UserId", "UserId", typeof(int)), new StiDataColumn("TimeSheetDate", "TimeSheetDate", "TimeSheetDate", typeof(DateTime)), new StiDataColumn("UserName", "UserName", "UserName", typeof(string)), 
                new StiDataColumn("IsLeave", "IsLeave", "IsLeave", typeof(bool)), new StiDataColumn("WorkHour", "WorkHour", "WorkHour", typeof(int)), new StiDataColumn("WorkMin", "WorkMin", "WorkMin", typeof(int)), new StiDataColumn("ShortDecimal", "ShortDecimal", "ShortDecimal", typeof(decimal)), new StiDataColumn("WorkDecimal", "WorkDecimal", "WorkDecimal", typeof(decimal)), 
                new StiDataColumn("WorkingHour", "WorkingHour", "WorkingHour", typeof(decimal))
             });
            base.DataSources.Add(this.ShortTimeRpt);
        }

        /// <summary>
        /// Typed view of the "DsReport.ShortTimeRpt" table; each property reads the named column of
        /// the current row and converts it with StiReport.ChangeType.
        /// </summary>
        public class ShortTimeRptDataSource : StiDataTableSource
        {
            public ShortTimeRptDataSource() : base("DsReport.ShortTimeRpt", "ShortTimeRpt")
            {
            }

            public virtual int UserId
            {
                get
                {
                    return (int) StiReport.ChangeType(base["UserId"], typeof(int), true);
                }
            }

            public virtual DateTime TimeSheetDate
            {
                get
                {
                    return (DateTime) StiReport.ChangeType(base["TimeSheetDate"], typeof(DateTime), true);
                }
            }

            public virtual string UserName
            {
                get
                {
                    return (string) StiReport.ChangeType(base["UserName"], typeof(string), true);
                }
            }

            public virtual bool IsLeave
            {
                get
                {
                    return (bool) StiReport.ChangeType(base["IsLeave"], typeof(bool), true);
                }
            }

            public virtual int WorkHour
            {
                get
                {
                    return (int) StiReport.ChangeType(base["WorkHour"], typeof(int), true);
                }
            }

            public virtual int WorkMin
            {
                get
                {
                    return (int) StiReport.ChangeType(base["WorkMin"], typeof(int), true);
                }
            }

            public virtual decimal ShortDecimal
            {
                get
                {
                    // This column is both printed per row and accumulated into the per-user footer
                    // total.
                    return (decimal) StiReport.ChangeType(base["ShortDecimal"], typeof(decimal), true);
                }
            }

            public virtual decimal WorkDecimal
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["WorkDecimal"], typeof(decimal), true);
                }
            }

            public virtual decimal WorkingHour
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["WorkingHour"], typeof(decimal), true);
                }
            }
        }
    }
}
