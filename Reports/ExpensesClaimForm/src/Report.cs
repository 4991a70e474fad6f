/*
 * Renders an expenses claim form as a Stimulsoft report, filling each text component through a
 * GetValue handler that reads the current row of one of three data sources (header, detail and
 * summary) or one of the public string fields. Detail rows are grouped by the header's UserId and
 * then by the detail row's UserName. Two running totals are kept in paired sum services:
 * GroupHeader1's BeginRender resets them, each data band's Rendering event adds that row's
 * ExpenseCost, and GroupHeader1's EndRender binds the end delegates that print the sums. The total
 * and page-number handlers first emit a "#%#{...}" placeholder marked StoreToPrinted, and the real
 * text is supplied once its delegate is bound.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relations between data sources, held as fields so the report dictionary can refer to
        /// them by name.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationLink2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationLink1;
        public string printDate;
        public string lblFromDateToDate;
        public string lblInclusiveStr;
        /// <summary>
        /// FromDate and ToDate are plain strings, not dates, so Text24 prints whatever text the
        /// caller assigns, with no parsing or reformatting here.
        /// </summary>
        public string FromDate;
        public string ToDate;
        /// <summary>
        /// Column captions supplied from outside the report: lblJob feeds the header text Text4,
        /// and lblTitle feeds Text13, so these labels can change without editing the layout.
        /// </summary>
        public string lblJob;
        public string lblTitle;
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptExpensesClaimForm;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiDataBand DataRptExpensesClaimFormHeader;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiDataBand DataRptExpensesClaimForm;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiText Text20;
        /// <summary>
        /// Each total has two sum services: the ExcelValue one feeds the raw decimal to Excel
        /// export, the other feeds the text formatted with Text20.TextFormat. Both must receive the
        /// same items, or the export and the printed page will disagree.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiPanel Panel1;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptExpensesClaimFormSummary;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiDataBand DataRptExpensesClaimFormSummary;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptExpensesClaimFormSummary;
        public Stimulsoft.Report.Components.StiText Text21;
        /// <summary>
        /// Summary-band counterpart of the Text20 pair. It sums
        /// RptExpensesClaimFormSummary.ExpenseCost instead of the detail rows.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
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
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// Typed data sources whose current row the GetValue handlers read: detail lines,
        /// per-expense summary lines and the per-user header.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public Report.RptExpensesClaimFormDataSource RptExpensesClaimForm;
        public Report.RptExpensesClaimFormSummaryDataSource RptExpensesClaimFormSummary;
        public Report.RptExpensesClaimFormHeaderDataSource RptExpensesClaimFormHeader;

        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Page "N of M" cannot be known until the whole report is laid out, so a placeholder is
        /// stored in the printed component and the real text comes from Text19_GetValue_End later.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called once ReportWordsToEnd finishes, when PageNofM reflects the final page count.
            return ToString(sender, PageNofM, true);
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today is formatted as a two-digit day, an abbreviated month name taken from the
            // current culture and a four-digit year, joined by hyphens and prefixed with "Date :
            // ".
            e.Value = "Date : " + this.ToString(sender, this.Today.ToString("dd-MMM-yyyy"), true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenses Claim Form";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both period bounds are inserted as given, producing "Period : " + FromDate + " to "
            // + ToDate. If a field is empty, only the literal parts remain around it.
            e.Value = "Period : " + this.ToString(sender, this.FromDate, true) + " to " + this.ToString(sender, this.ToDate, true);
        }

        /// <summary>
        /// Outer group condition: a new GroupHeader3 section starts each time the header source's
        /// UserId changes between consecutive rows, so rows for one user must be adjacent in the
        /// data.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.RptExpensesClaimFormHeader.UserId;
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "User : " + this.ToString(sender, this.RptExpensesClaimForm.UserName, true);
        }

        /// <summary>
        /// Inner group condition on the detail row's UserName. The totals are reset at this group's
        /// BeginRender, so Text20 accumulates one total per UserName group.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.RptExpensesClaimForm.UserName;
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Activity Name";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblJob, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Note";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenses";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblTitle, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        /// <summary>
        /// The date goes through CheckExcelValue before Text5's TextFormat is applied, so the
        /// column's format settings decide how TimeSheetDate appears.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, this.RptExpensesClaimForm.TimeSheetDate));
        }

        /// <summary>
        /// The Excel export receives the unformatted cost converted to a string, while the on-page
        /// value below uses Text9's TextFormat (currency, decimals and so on).
        /// </summary>
        public void Text9__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.RptExpensesClaimForm.ExpenseCost);
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text9.TextFormat.Format(this.RptExpensesClaimForm.ExpenseCost);
        }

        /// <summary>
        /// Tags build cumulative keys column by column: Text11 uses date + activity, Text10 adds
        /// job, Text14 adds title and Text15 adds expense name. For example, date "D", activity "A"
        /// and job "J" give Text10 the tag "DAJ". Two rows share a column's tag only when every
        /// earlier column matches too.
        /// </summary>
        public void Text11__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.TimeSheetDate, false) + this.ToString(sender, this.RptExpensesClaimForm.ActivityName, false);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.ActivityName, true);
        }

        /// <summary>
        /// Same prefix as Text11's tag, extended with JobName, so job cells are keyed within their
        /// date and activity.
        /// </summary>
        public void Text10__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.TimeSheetDate, false) + this.ToString(sender, this.RptExpensesClaimForm.ActivityName, false) + this.ToString(sender, this.RptExpensesClaimForm.JobName, false);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.JobName, true);
        }

        /// <summary>
        /// Extends Text10's key with TitleName.
        /// </summary>
        public void Text14__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.TimeSheetDate, false) + this.ToString(sender, this.RptExpensesClaimForm.ActivityName, false) + this.ToString(sender, this.RptExpensesClaimForm.JobName, false) + this.ToString(sender, this.RptExpensesClaimForm.TitleName, false);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.TitleName, true);
        }

        /// <summary>
        /// Longest key in the chain: date, activity, job, title and expense name concatenated
        /// without separators.
        /// </summary>
        public void Text15__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.TimeSheetDate, false) + this.ToString(sender, this.RptExpensesClaimForm.ActivityName, false) + this.ToString(sender, this.RptExpensesClaimForm.JobName, false) + this.ToString(sender, this.RptExpensesClaimForm.TitleName, false) + this.ToString(sender, this.RptExpensesClaimForm.ExpenseName, false);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.ExpenseName, true);
        }

        /// <summary>
        /// Description and note (Text18) have no GetTag handler, so they are not part of the
        /// cumulative key chain.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.ExpenseDesc, true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimForm.ExpenseNote, true);
        }

        /// <summary>
        /// Placeholder for the group total in Excel export. StoreToPrinted keeps it on the printed
        /// component so Text20_GetExcelValue_End can replace it after the group's rows have been
        /// summed.
        /// </summary>
        public void Text20__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRptExpensesClaimForm,RptExpensesClaimForm.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs after GroupHeader1's EndRender binds it. The accumulated sum is converted to
        /// decimal and written unformatted. With costs 12.50 and 7.25 in the group, it returns
        /// "19.75" in the current culture's number format.
        /// </summary>
        public string Text20_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(ChangeType(Text20_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Display twin of the Excel placeholder above; its real text comes from
        /// Text20_GetValue_End.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRptExpensesClaimForm,RptExpensesClaimForm.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same accumulated sum as the Excel path, but passed through Text20's TextFormat so it
        /// matches the per-row cost column.
        /// </summary>
        public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text20.TextFormat.Format(ChangeType(Text20_Sum.GetValue(), typeof(decimal), true));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Approved By:";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date:";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Submitted By:";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date:";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Summary";
        }

        /// <summary>
        /// Summary rows show one expense name and its cost. Their costs feed Text21's total through
        /// DataRptExpensesClaimFormSummary__Rendering.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpensesClaimFormSummary.ExpenseName, true);
        }

        /// <summary>
        /// Unformatted summary cost for Excel, mirroring Text9's export handler.
        /// </summary>
        public void Text23__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.RptExpensesClaimFormSummary.ExpenseCost);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(this.RptExpensesClaimFormSummary.ExpenseCost);
        }

        /// <summary>
        /// Placeholder for the grand total of the summary band, resolved later by
        /// Text21_GetExcelValue_End in the same way as Text20.
        /// </summary>
        public void Text21__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRptExpensesClaimFormSummary,RptExpensesClaimFormSummary.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts the summary sum to decimal and returns it unformatted for Excel.
        /// </summary>
        public string Text21_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(ChangeType(Text21_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRptExpensesClaimFormSummary,RptExpensesClaimFormSummary.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formatted summary total for display, using Text21's TextFormat.
        /// </summary>
        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text21.TextFormat.Format(ChangeType(Text21_Sum.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Starting a new GroupHeader1 group clears all four sum services, so totals never carry
        /// over from the previous group. The texts are blanked ("-" for Excel, "" for display)
        /// until EndRender binds the delegates that compute them.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            // Each Init must be paired with its display or Excel text reset. Skipping one would
            // leave the previous group's total in that output.
            Text20_Sum_ExcelValue.Init();
            Text20.ExcelDataValue = "-";
            Text20_Sum.Init();
            Text20.TextValue = "";
            Text21_Sum_ExcelValue.Init();
            Text21.ExcelDataValue = "-";
            Text21_Sum.Init();
            Text21.TextValue = "";
        }

        /// <summary>
        /// Binding the end delegates only here means the totals are read after every row of the
        /// group has passed through the Rendering handlers. Binding earlier would print a partial
        /// sum.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            // Text20 and Text21 each get an Excel delegate and a display delegate. All four must
            // be bound, or that output keeps its placeholder or blank value.
            Text20.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text20_GetExcelValue_End));
            Text20.SetText(new Stimulsoft.Report.Components.StiGetValue(Text20_GetValue_End));
            Text21.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text21_GetExcelValue_End));
            Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
        }

        /// <summary>
        /// Called once per detail row. It feeds the same ExpenseCost into both Text20 accumulators
        /// so the Excel and display totals stay equal. For rows of 12.50 and 7.25, both sums reach
        /// 19.75.
        /// </summary>
        public void DataRptExpensesClaimForm__Rendering(object sender, System.EventArgs e)
        {
            Text20_Sum_ExcelValue.CalcItem(this.RptExpensesClaimForm.ExpenseCost);
            Text20_Sum.CalcItem(this.RptExpensesClaimForm.ExpenseCost);
        }

        /// <summary>
        /// Summary rows feed only the Text21 pair. Detail and summary totals never mix, although
        /// both pairs are reset together at GroupHeader1's BeginRender.
        /// </summary>
        public void DataRptExpensesClaimFormSummary__Rendering(object sender, System.EventArgs e)
        {
            Text21_Sum_ExcelValue.CalcItem(this.RptExpensesClaimFormSummary.ExpenseCost);
            Text21_Sum.CalcItem(this.RptExpensesClaimFormSummary.ExpenseCost);
        }

        /// <summary>
        /// Runs when the report finishes, the point at which the total page count is known. Only
        /// then is Text19 given the delegate that replaces its "#%#{PageNofM}" placeholder.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(Text19_GetValue_End));
        }
    }
}
