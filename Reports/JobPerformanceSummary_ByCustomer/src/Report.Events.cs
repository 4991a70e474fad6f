/*
 * Totals project hours, talbefen and billed amounts over each GroupHeader1 group and shows them in
 * text boxes whose text is filled in only after the totals are gathered. GroupHeader1's
 * BeginRender resets every aggregator, and GroupHeader2's Rendering adds the current ProjectInfo2
 * values to each one. GroupHeader1's EndRender then gives each text box an _End function that
 * formats the totals. The __GetValue and __GetExcelValue handlers store a "#%#" expression with
 * the printed component, so its text can be replaced later. Text30 derives a billing percentage
 * from two totals, and Text43 gets its deferred text when ReportWordsToEnd ends.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Script class of the report. Can contain event handlers and report's user functions.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Functions
        /// <summary>
        /// Formats the TotalHour total for Text47. A zero total prints "-". Otherwise the format
        /// string adds thousands separators and two decimal places, so 1234.5 becomes "1,234.50"
        /// and -1234.5 becomes "(1,234.50)". Sum1 chooses the branch and Sum2 supplies the number.
        /// Both are fed the same items in GroupHeader2__Rendering, so they hold the same value.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text47.TextFormat.Format(IIF((decimal)StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        /// <summary>
        /// Defers Text48: the stored expression is kept with the printed copy, and its text is
        /// replaced by Text48_GetValue_End when GroupHeader1 ends. The other __GetValue handlers
        /// follow the same pattern for their own fields.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.OTHour)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.OTHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Uses the same zero-to-"-" rule and number format as Text47, over OTHour, but the string
        /// first passes through CheckExcelValue. Every box here without a separate Excel value
        /// (Text48, 49, 51, 52 and 30) takes this route. Text47, 50 and 39 do not.
        /// </summary>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text48.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(Text48_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text48_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        /// <summary>
        /// Deferred expression for the NormalHour total, filled in later by Text49_GetValue_End.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.NormalHour)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.NormalHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// NormalHour total: "-" when zero, otherwise bracketed for negatives, passed through
        /// CheckExcelValue.
        /// </summary>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text49.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(Text49_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text49_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        /// <summary>
        /// Gives Text50 a separate Excel value, the plain talbefen sum, without the "-" and bracket
        /// formatting used for the displayed text.
        /// </summary>
        public void Text50__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,ProjectInfo2.TalbeFenAmt)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts the Excel-value aggregator to decimal and returns it through the report's
        /// ToString. A zero total therefore yields the converted number, not the "-" that
        /// Text50_GetValue_End shows.
        /// </summary>
        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text50_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.TalbeFenAmt)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.TalbeFenAmt)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Display text for the talbefen total. Text30 divides by the same field, but it sums it
        /// through its own aggregator, Text30_Sum2.
        /// </summary>
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text50.TextFormat.Format(IIF((decimal)StiReport.ChangeType(Text50_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text50_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.PHOTHour)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.PHOTHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// PHOTHour total, formatted and passed through CheckExcelValue like Text48.
        /// </summary>
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text51.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(Text51_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text51_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.PHHour)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.PHHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// PHHour total, handled the same way as Text51.
        /// </summary>
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text52.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(Text52_Sum1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text52_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        /// <summary>
        /// Excel value for Text39, using the distinct sum of OriBillAmt, so repeated bill amounts
        /// count once.
        /// </summary>
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{SumDistinct(GroupHeader2,ProjectInfo2.OriBillAmt)}";
            e.StoreToPrinted = true;
        }

        public string Text39_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text39_SumDistinct_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((SumDistinct(GroupHeader2,ProjectInfo2.OriBillAmt)) == 0,\"-\",(SumDistinct(GroupHeader2,ProjectInfo2.OriBillAmt)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Billed total for display. Because these aggregators are distinct sums, the result can be
        /// lower than the plain sum of OriBillAmt over the rows.
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text39.TextFormat.Format(IIF((decimal)StiReport.ChangeType(Text39_SumDistinct1.GetValue(), typeof(decimal), true) == 0, @"-", ((decimal)StiReport.ChangeType(Text39_SumDistinct2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is billing as a percentage of talbefen, rounded to two places. For example, a
            // bill of 1500 against a cost of 1200 gives 125.00. The trailing line break is kept in
            // both the expression and the _End result.
            e.Value = "#%#{Round(((SumDistinct(GroupHeader2,ProjectInfo2.OriBillAmt) / Sum(GroupHeader2,ProjectInfo2.TalbeFenAmt)) * 100),2)}\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Computes the percentage after the group from the aggregators, not from the stored
        /// expression.
        /// </summary>
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Guards a zero talbefen total. Without it the decimal division would throw
            // DivideByZeroException, so the box shows "-" and the line break instead.
            if ((decimal)StiReport.ChangeType(Text30_Sum2.GetValue(), typeof(decimal), true) == 0)
                return Text30.TextFormat.Format(CheckExcelValue(sender, "-" + "\r\n"));
            // Math.Round on decimal uses banker's rounding by default: 12.345 becomes 12.34 and
            // 12.355 becomes 12.36. A bill of one third of the cost gives 33.33.
            return Text30.TextFormat.Format(CheckExcelValue(sender, System.Math.Round((decimal)StiReport.ChangeType(Text30_SumDistinct1.GetValue(), typeof(decimal), true) / (decimal)StiReport.ChangeType(Text30_Sum2.GetValue(), typeof(decimal), true) * 100, 2) + "\r\n"));
        }

        /// <summary>
        /// Resets every aggregator at the start of each GroupHeader1 group, so totals from an
        /// earlier group do not carry over. Each Init is paired with clearing the box's TextValue.
        /// The three boxes with Excel values start with ExcelDataValue set to "-".
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            Text47_Sum_ExcelValue.Init();
            Text47.ExcelDataValue = "-";
            Text47_Sum1.Init();
            Text47.TextValue = "";
            Text47_Sum2.Init();
            Text47.TextValue = "";
            Text48_Sum1.Init();
            Text48.TextValue = "";
            Text48_Sum2.Init();
            Text48.TextValue = "";
            Text49_Sum1.Init();
            Text49.TextValue = "";
            Text49_Sum2.Init();
            Text49.TextValue = "";
            Text50_Sum_ExcelValue.Init();
            Text50.ExcelDataValue = "-";
            Text50_Sum1.Init();
            Text50.TextValue = "";
            Text50_Sum2.Init();
            Text50.TextValue = "";
            Text51_Sum1.Init();
            Text51.TextValue = "";
            Text51_Sum2.Init();
            Text51.TextValue = "";
            Text52_Sum1.Init();
            Text52.TextValue = "";
            Text52_Sum2.Init();
            Text52.TextValue = "";
            Text39_SumDistinct_ExcelValue.Init();
            Text39.ExcelDataValue = "-";
            Text39_SumDistinct1.Init();
            Text39.TextValue = "";
            Text39_SumDistinct2.Init();
            Text39.TextValue = "";
            Text30_SumDistinct1.Init();
            Text30.TextValue = "";
            Text30_Sum2.Init();
            Text30.TextValue = "";
        }

        /// <summary>
        /// Attaches each box's _End function when GroupHeader1 ends, so its text is built from the
        /// totals gathered since the matching BeginRender. Text47, 50 and 39 also get their
        /// Excel-value function here. This has to follow the group's GroupHeader2 renders, or the
        /// totals would be partial.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            Text47.SetExcelText(Text47_GetExcelValue_End);
            Text47.SetText(Text47_GetValue_End);
            Text48.SetText(Text48_GetValue_End);
            Text49.SetText(Text49_GetValue_End);
            Text50.SetExcelText(Text50_GetExcelValue_End);
            Text50.SetText(Text50_GetValue_End);
            Text51.SetText(Text51_GetValue_End);
            Text52.SetText(Text52_GetValue_End);
            Text39.SetExcelText(Text39_GetExcelValue_End);
            Text39.SetText(Text39_GetValue_End);
            Text30.SetText(Text30_GetValue_End);
        }

        /// <summary>
        /// Runs for each rendered GroupHeader2 and adds the current ProjectInfo2 values to the
        /// running totals. Each displayed total has two or three aggregators of its own. Every one
        /// must be fed here, or the Sum1 zero test and the Sum2 figure could disagree.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            Text47_Sum_ExcelValue.CalcItem(ProjectInfo2.TotalHour);
            Text47_Sum1.CalcItem(ProjectInfo2.TotalHour);
            Text47_Sum2.CalcItem(ProjectInfo2.TotalHour);
            Text48_Sum1.CalcItem(ProjectInfo2.OTHour);
            Text48_Sum2.CalcItem(ProjectInfo2.OTHour);
            Text49_Sum1.CalcItem(ProjectInfo2.NormalHour);
            Text49_Sum2.CalcItem(ProjectInfo2.NormalHour);
            Text50_Sum_ExcelValue.CalcItem(ProjectInfo2.TalbeFenAmt);
            Text50_Sum1.CalcItem(ProjectInfo2.TalbeFenAmt);
            Text50_Sum2.CalcItem(ProjectInfo2.TalbeFenAmt);
            Text51_Sum1.CalcItem(ProjectInfo2.PHOTHour);
            Text51_Sum2.CalcItem(ProjectInfo2.PHOTHour);
            Text52_Sum1.CalcItem(ProjectInfo2.PHHour);
            Text52_Sum2.CalcItem(ProjectInfo2.PHHour);
            // SumDistinct counts a repeated bill amount once per group. For example, rows of 100,
            // 100 and 50 total 150. The billed figure is therefore not a plain row sum, unlike the
            // hours and talbefen.
            Text39_SumDistinct_ExcelValue.CalcItem(ProjectInfo2.OriBillAmt);
            Text39_SumDistinct1.CalcItem(ProjectInfo2.OriBillAmt);
            Text39_SumDistinct2.CalcItem(ProjectInfo2.OriBillAmt);
            // Text30 keeps its own copies of the billed and talbefen totals. Its percentage
            // therefore uses the same distinct billing sum as Text39 and the same plain talbefen
            // sum as Text50.
            Text30_SumDistinct1.CalcItem(ProjectInfo2.OriBillAmt);
            Text30_Sum2.CalcItem(ProjectInfo2.TalbeFenAmt);
        }

        /// <summary>
        /// When the ReportWordsToEnd band finishes, Text43 receives its deferred text from
        /// Text43_GetValue_End.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text43.SetText(Text43_GetValue_End);
        }
        #endregion Functions
        #endregion StiReport Designer generated code - do not modify
    }
}
