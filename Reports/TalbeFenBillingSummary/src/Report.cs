/*
 * Defines a Stimulsoft report with two sections. The first is a billing summary that lists each
 * user's level, hourly rate, hours and amount for one project, with footer totals and a recovery
 * percentage. The second is an expenses schedule grouped by project id, expense name and user,
 * with a cost subtotal at each group level. Captions are fixed strings, and data texts read the
 * current row of the ProjectInfo, RptTalbeFenBill and RptExpense sources. Every running total
 * follows one cycle: BeginRender resets a sum service and blanks its text, Rendering adds each
 * row's value, and EndRender binds the text to a GetValue_End callback that reads the finished
 * sum.
 */
#define REPORT
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Script

        public StiDataRelation ParentProjectInfo_RptExpense;
        public StiDataRelation ParentRptTalbeFenBill;
        public StiDataRelation ParentProjectInfo;
        /// <summary>
        /// Label printed before ": " and the job name in Text25. A value of "Job" with job name
        /// "Alpha" prints "Job: Alpha".
        /// </summary>
        public string lblJob;
        /// <summary>
        /// Label printed before ": " and the title name in Text26, in the same way lblJob is used
        /// in Text25.
        /// </summary>
        public string lblTitle;
        public StiPage Page1;
        public StiHeaderBand HeaderProjectInfo;
        public StiRichText RichText4;
        public StiText Text1;
        public StiDataBand DataProjectInfo;
        public StiText Text25;
        public StiText Text26;
        public StiText Text24;
        public StiText Text273;
        public StiFooterBand FooterProjectInfo;
        public StiHeaderBand HeaderRptTalbeFenBill;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiDataBand DataRptTalbeFenBill;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiFooterBand FooterRptTalbeFenBill;
        public StiText Text12;
        public StiText Text13;
        /// <summary>
        /// Accumulates HourUsed over the talbefen rows for Text13. It is reset in
        /// DataRptTalbeFenBill__BeginRender and fed once per row in DataRptTalbeFenBill__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text13_Sum;
        public StiText Text14;
        /// <summary>
        /// Accumulates Amount over the talbefen rows for Text14, with the same reset and feed
        /// points as Text13_Sum.
        /// </summary>
        public StiSumDecimalFunctionService Text14_Sum;
        public StiText Text15;
        public StiText Text16;
        public StiText Text17;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiEndPointPrimitive EndPointPrimitive16;
        public StiHeaderBand Header1;
        public StiRichText RichText1;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiGroupHeaderBand GroupHeader3;
        public StiGroupHeaderBand GroupHeader2;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        /// <summary>
        /// Accumulates ExpenseCost per DataRptExpense row for Text20. It restarts at every
        /// GroupHeader1 BeginRender, so it only covers rows since the last such start.
        /// </summary>
        public StiSumDecimalFunctionService Text20_Sum;
        public StiDataBand DataRptExpense;
        public StiGroupFooterBand GroupFooter1;
        public StiGroupFooterBand GroupFooter2;
        public StiText Text21;
        /// <summary>
        /// Accumulates ExpenseCost for Text21. It restarts at each GroupHeader2 BeginRender and is
        /// fed in GroupHeader2__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text21_Sum;
        public StiGroupFooterBand GroupFooter3;
        public StiText Text22;
        /// <summary>
        /// Accumulates ExpenseCost for Text22. It restarts at each GroupHeader3 BeginRender and is
        /// fed in GroupHeader3__Rendering.
        /// </summary>
        public StiSumDecimalFunctionService Text22_Sum;
        public StiText Text23;
        public StiRectanglePrimitive Rectangle1;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine9;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine8;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiRectanglePrimitive Rectangle3;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiVerticalLinePrimitive VerticalLine13;
        public StiRectanglePrimitive Rectangle2;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        public ProjectInfoDataSource ProjectInfo;
        public RptTalbeFenBillDataSource RptTalbeFenBill;
        public RptTalbeFenBillDetailDataSource RptTalbeFenBillDetail;
        public RptExpenseDataSource RptExpense;

        public Report()
        {
            // Every handler below dereferences the component, sum and data-source fields, so they
            // must be populated here before rendering starts.
            this.InitializeComponent();
        }

        public void RichText4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Returns a fixed rich-text heading for the billing section. No data is read.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Arial;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\fs24 TalbeFen Billing (Summary)\\par\r\n__RP__\r\n ";
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The stored value is only a placeholder. The real text comes from Text1_GetValue_End,
            // which is bound in ReportWordsToEnd__EndRender, because the total page count is known
            // only after every page has been rendered.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text1_GetValue_End(StiComponent sender)
        {
            // By the time this runs the whole report has been laid out, so PageNofM reflects the
            // final page total.
            return this.ToString(sender, this.PageNofM, true);
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblJob, true) + ": " + this.ToString(sender, this.ProjectInfo.JobName, true);
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.lblTitle, true) + ": " + this.ToString(sender, this.ProjectInfo.TitleName, true);
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike the job and title lines, the "Customer" caption is fixed here and not taken
            // from a field.
            e.Value = "Customer: " + this.ToString(sender, this.ProjectInfo.CustName, true);
        }

        public void Text273__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both dates use the pattern dd-MM-yyyy: a two-digit day and a two-digit month, each
            // followed by a hyphen, then the four-digit year.
            e.Value = "Create Date: " + this.ToString(sender, this.ProjectInfo.CreateDate.ToString("dd-MM-yyyy"), true)
                + "   Due Date:  " + this.ToString(sender, this.ProjectInfo.DueDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text2 through Text6 are the fixed column captions for the billing rows, matching
            // Text7 through Text11 below them.
            e.Value = "User";
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Level";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Hour(s)";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount(RM)";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptTalbeFenBill.UserName, true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptTalbeFenBill.UserLevelName, true);
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Rate and hours use plain ToString, so they ignore any TextFormat set on Text9 and
            // Text10, unlike Amount in Text11.
            e.Value = this.ToString(sender, this.RptTalbeFenBill.ChargePerHour, true);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptTalbeFenBill.HourUsed, true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amount passes through CheckExcelValue first and then through Text11's own
            // TextFormat, so the number layout configured on the component decides how it prints.
            e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, this.RptTalbeFenBill.Amount));
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Billing Amount";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Footer hours total. The placeholder is stored on the printed component and replaced
            // by Text13_GetValue_End once the band has finished.
            e.Value = "#%#{Sum(DataRptTalbeFenBill,RptTalbeFenBill.HourUsed)}";
            e.StoreToPrinted = true;
        }

        public string Text13_GetValue_End(StiComponent sender)
        {
            // Converts the accumulated sum to decimal with ChangeType, then prints it with plain
            // ToString. Text14 instead goes through its TextFormat.
            return this.ToString(sender, ((decimal)(StiReport.ChangeType(this.Text13_Sum.GetValue(), typeof(decimal), true))), true);
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Footer amount total. It uses the same deferred pattern as Text13, resolved by
            // Text14_GetValue_End.
            e.Value = "#%#{Sum(DataRptTalbeFenBill,RptTalbeFenBill.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text14_GetValue_End(StiComponent sender)
        {
            // Reads Text14_Sum, converts it to decimal, passes it through CheckExcelValue, then
            // formats it with Text14's TextFormat.
            return this.Text14.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text14_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BillAmt comes from the project row, not from summing the talbefen rows, so it can
            // differ from the Text14 total.
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, this.ProjectInfo.BillAmt));
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Recovery %";
        }

        public void GetTotal1(object sender, StiValueEventArgs e)
        {
            // Supplies each row's Amount to Totals.Sum in Text17_Conditions. For example, rows of
            // 100 and -100 total 0, which hides the recovery percentage.
            e.Value = this.RptTalbeFenBill.Amount;
        }

        /// <summary>
        /// Recomputes the amount total over the talbefen band; when it is exactly zero the
        /// recovery percentage is drawn in red, its background is cleared, its font set to Arial 8
        /// and the component disabled so it does not print.
        /// </summary>
        private void Text17_Conditions(object sender, EventArgs e)
        {
            // Totals.Sum walks every row of DataRptTalbeFenBill, calling GetTotal1 for each one.
            // The result is compared against the decimal literal 0m.
            if (Totals.Sum(this.DataRptTalbeFenBill, this, "GetTotal1") == 0m)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiFont)(sender)).Font = new Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void GetTotal2(object sender, StiValueEventArgs e)
        {
            // Returns the current row's Amount, the same value GetTotal1 gives.
            e.Value = this.RptTalbeFenBill.Amount;
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format has positive, negative and zero sections. For example, 1234.5 becomes
            // "1,234.50", -1234.5 becomes "(1,234.50)" and 0 becomes "-". That string then goes
            // through CheckExcelValue and Text17's TextFormat.
            e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender, this.ProjectInfo.RecoveryPercent.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Returns a fixed rich-text heading for the expenses section. No data is read.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Arial;__RP____RP__\r\n\\viewkind4\\uc1\\pard\\fs24 Expenses Schedule (Summary)\\par\r\n__RP__\r\n ";
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text27 through Text29 are fixed column captions for the expenses schedule.
            e.Value = "User";
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses";
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }

        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            // Group key for GroupHeader3. A new GroupHeader3 group begins when ProId changes from
            // the previous row, and that start resets Text22_Sum.
            e.Value = this.RptExpense.ProId;
        }

        public void GroupHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            // Group key for GroupHeader2. A new group begins when ExpenseName changes, and that
            // start resets Text21_Sum.
            e.Value = this.RptExpense.ExpenseName;
        }

        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            // Group key for GroupHeader1. A new group begins when UserName changes, and that start
            // resets Text20_Sum.
            e.Value = this.RptExpense.UserName;
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpense.ExpenseName, true);
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpense.UserLoginName, true);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The expression names DataRptExpense, but Text20_Sum restarts at each GroupHeader1
            // start, so the printed total covers only the rows since the latest GroupHeader1 group
            // began.
            e.Value = "#%#{Sum(DataRptExpense,RptExpense.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        public string Text20_GetValue_End(StiComponent sender)
        {
            return this.Text20.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text20_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Subtotal of ExpenseCost for the current GroupHeader2 group, resolved after the group
            // by Text21_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader2,RptExpense.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        public string Text21_GetValue_End(StiComponent sender)
        {
            return this.Text21.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text21_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Subtotal of ExpenseCost for the current GroupHeader3 group, resolved after the group
            // by Text22_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader3,RptExpense.ExpenseCost)}";
            e.StoreToPrinted = true;
        }

        public string Text22_GetValue_End(StiComponent sender)
        {
            return this.Text22.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text22_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        /// <summary>
        /// Runs before the talbefen rows are laid out: both sums restart from zero and the footer
        /// texts are blanked so no earlier pass or page carries a stale total into this one.
        /// </summary>
        public void DataRptTalbeFenBill__BeginRender(object sender, EventArgs e)
        {
            this.Text13_Sum.Init();
            this.Text13.TextValue = "";
            this.Text14_Sum.Init();
            this.Text14.TextValue = "";
        }

        /// <summary>
        /// Runs after every talbefen row has been fed to the sums; only now are the footer texts
        /// bound to the end-of-band callbacks that read the finished totals.
        /// </summary>
        public void DataRptTalbeFenBill__EndRender(object sender, EventArgs e)
        {
            this.Text13.SetText(new StiGetValue(this.Text13_GetValue_End));
            this.Text14.SetText(new StiGetValue(this.Text14_GetValue_End));
        }

        public void GroupHeader1__BeginRender(object sender, EventArgs e)
        {
            // Clears the sum at each new GroupHeader1 group, so cost from the previous group never
            // leaks into Text20.
            this.Text20_Sum.Init();
            this.Text20.TextValue = "";
        }

        public void GroupHeader1__EndRender(object sender, EventArgs e)
        {
            // Binds Text20 to its end callback only after the group has rendered, when Text20_Sum
            // holds the group's complete total.
            this.Text20.SetText(new StiGetValue(this.Text20_GetValue_End));
        }

        public void GroupHeader2__BeginRender(object sender, EventArgs e)
        {
            // Clears the sum at each new GroupHeader2 group and blanks Text21 until the group
            // ends.
            this.Text21_Sum.Init();
            this.Text21.TextValue = "";
        }

        public void GroupHeader2__EndRender(object sender, EventArgs e)
        {
            // Binds Text21 once the GroupHeader2 group is complete, so the callback reads the
            // finished subtotal.
            this.Text21.SetText(new StiGetValue(this.Text21_GetValue_End));
        }

        public void GroupHeader3__BeginRender(object sender, EventArgs e)
        {
            // Clears the sum at each new GroupHeader3 group and blanks Text22 until the group
            // ends.
            this.Text22_Sum.Init();
            this.Text22.TextValue = "";
        }

        public void GroupHeader3__EndRender(object sender, EventArgs e)
        {
            // Binds Text22 once the GroupHeader3 group is complete, so the callback reads the
            // finished subtotal.
            this.Text22.SetText(new StiGetValue(this.Text22_GetValue_End));
        }

        /// <summary>
        /// Called once per talbefen row; each row adds its hours to Text13_Sum and its amount to
        /// Text14_Sum. Rows with 3 and 5 hours give a footer of 8.
        /// </summary>
        public void DataRptTalbeFenBill__Rendering(object sender, EventArgs e)
        {
            this.Text13_Sum.CalcItem(this.RptTalbeFenBill.HourUsed);
            this.Text14_Sum.CalcItem(this.RptTalbeFenBill.Amount);
        }

        public void DataRptExpense__Rendering(object sender, EventArgs e)
        {
            // Adds each expense row's cost. For example, costs of 20 and 30 after a GroupHeader1
            // start leave Text20_Sum at 50.
            this.Text20_Sum.CalcItem(this.RptExpense.ExpenseCost);
        }

        public void GroupHeader2__Rendering(object sender, EventArgs e)
        {
            // Adds the current row's ExpenseCost each time GroupHeader2 raises Rendering. These
            // additions form the Text21 subtotal.
            this.Text21_Sum.CalcItem(this.RptExpense.ExpenseCost);
        }

        public void GroupHeader3__Rendering(object sender, EventArgs e)
        {
            // Adds the current row's ExpenseCost each time GroupHeader3 raises Rendering. These
            // additions form the Text22 subtotal.
            this.Text22_Sum.CalcItem(this.RptExpense.ExpenseCost);
        }

        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Runs after the whole report has rendered. Only then is Text1 bound to its callback,
            // so every page-number text sees the final page count.
            this.Text1.SetText(new StiGetValue(this.Text1_GetValue_End));
        }

        #endregion Script
        #endregion StiReport Designer generated code - do not modify
    }
}
