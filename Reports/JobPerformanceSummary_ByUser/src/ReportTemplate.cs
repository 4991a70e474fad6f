/*
 * Supplies the Stimulsoft event handlers behind a report's text cells: per-row status, job name,
 * deadline flag, stage date and bill amount, plus group totals of bill and talbefen amounts and of
 * several hour columns. Each total is built in three steps per group. BeginRender resets the
 * aggregators and blanks the cell, Rendering adds the current ProjectInfo2 row's values, and
 * EndRender attaches an _End delegate with SetText or SetExcelText that reads the finished sums.
 * The GetValue and GetExcelValue handlers for those cells only return a "#%#{...}" expression with
 * StoreToPrinted set. Zero totals display as "-" and negatives in parentheses, while the Excel
 * values give the plain numeric sum.
 */
namespace Reports
{
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Status name of the current ProjectInfo2 row, passed through the report's ToString helper
        /// together with the sending component.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ProjectInfo2.StatusName, true);
        }
        
        /// <summary>
        /// Excel gets the raw bill amount, so a zero row exports as a number even though Text36
        /// shows "-" on the page.
        /// </summary>
        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.ProjectInfo2.BillAmt);
        }
        
        /// <summary>
        /// IIF puts "-" in place of a zero amount; otherwise the format string gives thousands
        /// separators and two decimals, with negatives in parentheses, e.g. 1234.5 gives "1,234.50"
        /// and -1234.5 gives "(1,234.50)". The result is then passed through Text36's own
        /// TextFormat.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(this.IIF((this.ProjectInfo2.BillAmt) == (new decimal(0)), "-", this.ProjectInfo2.BillAmt.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ProjectInfo2.JobName, true);
        }
        
        /// <summary>
        /// Maps the DeadLine code to a flag: 0 gives an empty string, 1 gives "Y" and 2 gives "N".
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.ProjectInfo2.DeadLine) == (0), "", (this.ProjectInfo2.DeadLine) == (1), "Y", (this.ProjectInfo2.DeadLine) == (2), "N"), true);
        }
        
        /// <summary>
        /// Stage start date as zero-padded day, month and two-digit year separated by dashes.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ProjectInfo2.StageStartDate.ToString("dd-MM-yy"), true);
        }
        
        /// <summary>
        /// Excel value of the bill total for the GroupHeader1 group. The expression is kept with
        /// the printed component, and the actual number comes from Text39_GetExcelValue_End once
        /// GroupHeader1__EndRender attaches it.
        /// </summary>
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader1,ProjectInfo2.BillAmt)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Converts the Text39_Sum_ExcelValue aggregate to decimal and returns it as plain text
        /// with no "-" substitution, so an empty or zero group exports as 0 rather than a dash.
        /// </summary>
        public string Text39_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text39_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Display counterpart of the expression above; the printed text is produced by
        /// Text39_GetValue_End, not by evaluating this string here.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.BillAmt)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.BillAmt)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Sum1 and Sum2 receive identical CalcItem calls in GroupHeader1__Rendering, so the zero
        /// test and the formatted number refer to the same total. A group summing to -250.5 prints
        /// "(250.50)", and one summing to 0 prints "-".
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text39.TextFormat.Format(this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text39_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text39_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }
        
        /// <summary>
        /// Total hours of the GroupHeader1 group, filled in later by Text47_GetValue_End.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.TotalHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.TotalHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same zero test and format as the bill total, applied to the two TotalHour aggregates.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Unlike the billing, talbefen and estimate columns, the hour columns pass their text
            // through CheckExcelValue before TextFormat is applied.
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }
        
        /// <summary>
        /// Overtime-hour total for the GroupHeader1 group, resolved later by Text48_GetValue_End.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.OTHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.OTHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two OTHour aggregates; a zero sum becomes "-" before CheckExcelValue and
        /// TextFormat run.
        /// </summary>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }
        
        /// <summary>
        /// Normal-hour total for the GroupHeader1 group, resolved later by Text49_GetValue_End.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.NormalHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.NormalHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two NormalHour aggregates filled by GroupHeader1__Rendering.
        /// </summary>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text49.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }
        
        public void Text50__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Talbefen has an Excel sum as well as a display sum, so its export stays numeric
            // while the page shows "-" for zero.
            e.Value = "#%#{Sum(GroupHeader1,ProjectInfo2.TalbeFenAmt)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns the talbefen sum as a plain decimal string for Excel, with no dash for zero.
        /// </summary>
        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Display expression for the talbefen total; the page text comes from Text50_GetValue_End.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.TalbeFenAmt)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.TalbeFenAmt)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two TalbeFenAmt aggregates; a zero sum shows "-", otherwise the same
        /// parenthesised-negative format as the bill total.
        /// </summary>
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text50.TextFormat.Format(this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }
        
        /// <summary>
        /// PHOTHour total for the GroupHeader1 group, resolved later by Text51_GetValue_End.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.PHOTHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.PHOTHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two PHOTHour aggregates, then applies CheckExcelValue and TextFormat.
        /// </summary>
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text51.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }
        
        /// <summary>
        /// PHHour total for the GroupHeader1 group, resolved later by Text52_GetValue_End.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.PHHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.PHHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two PHHour aggregates, then applies CheckExcelValue and TextFormat.
        /// </summary>
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text52.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text52_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text52_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }
        
        /// <summary>
        /// Estimate hours get an Excel sum as well as a display sum, like the bill and talbefen
        /// columns.
        /// </summary>
        public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader1,ProjectInfo2.EstimateHour)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns the estimate-hour sum as a plain decimal string for Excel.
        /// </summary>
        public string Text53_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Display expression for the estimate-hour total, resolved later by Text53_GetValue_End.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader1,ProjectInfo2.EstimateHour)) == 0,\"-\",(Sum(GroupHeader1,ProjectInfo2.EstimateHour)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the two EstimateHour aggregates; a zero sum shows "-". No CheckExcelValue step
        /// here, unlike the other hour columns.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text53.TextFormat.Format(this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }
        
        /// <summary>
        /// Bill total over GroupHeader2 rather than GroupHeader1, fed only by
        /// GroupHeader2__Rendering.
        /// </summary>
        public void Text40__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,ProjectInfo2.BillAmt)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns the GroupHeader2 bill sum as a plain decimal string for Excel.
        /// </summary>
        public string Text40_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text40_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }
        
        /// <summary>
        /// Display expression for the GroupHeader2 bill total, resolved later by
        /// Text40_GetValue_End.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF((Sum(GroupHeader2,ProjectInfo2.BillAmt)) == 0,\"-\",(Sum(GroupHeader2,ProjectInfo2.BillAmt)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same zero test and format as Text39, but read from the Text40 aggregates.
        /// </summary>
        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text40.TextFormat.Format(this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text40_Sum1.GetValue(), typeof(decimal), true) == (new decimal(0)), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text40_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }
        
        /// <summary>
        /// Fixed label text.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }
        
        /// <summary>
        /// Must run before any row of a new group is added. Without these Init calls, each group's
        /// totals would carry over the previous group's sums.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text39_Sum_ExcelValue.Init();
            // Until the EndRender delegate replaces it, a cell with an Excel aggregator holds "-"
            // as its Excel value.
            this.Text39.ExcelDataValue = "-";
            this.Text39_Sum1.Init();
            // Blanks the cell text so nothing from the previous group shows before the new total
            // is attached.
            this.Text39.TextValue = "";
            this.Text39_Sum2.Init();
            this.Text39.TextValue = "";
            this.Text47_Sum1.Init();
            this.Text47.TextValue = "";
            this.Text47_Sum2.Init();
            this.Text47.TextValue = "";
            this.Text48_Sum1.Init();
            this.Text48.TextValue = "";
            this.Text48_Sum2.Init();
            this.Text48.TextValue = "";
            this.Text49_Sum1.Init();
            this.Text49.TextValue = "";
            this.Text49_Sum2.Init();
            this.Text49.TextValue = "";
            this.Text50_Sum_ExcelValue.Init();
            this.Text50.ExcelDataValue = "-";
            this.Text50_Sum1.Init();
            this.Text50.TextValue = "";
            this.Text50_Sum2.Init();
            this.Text50.TextValue = "";
            this.Text51_Sum1.Init();
            this.Text51.TextValue = "";
            this.Text51_Sum2.Init();
            this.Text51.TextValue = "";
            this.Text52_Sum1.Init();
            this.Text52.TextValue = "";
            this.Text52_Sum2.Init();
            this.Text52.TextValue = "";
            this.Text53_Sum_ExcelValue.Init();
            this.Text53.ExcelDataValue = "-";
            this.Text53_Sum1.Init();
            this.Text53.TextValue = "";
            this.Text53_Sum2.Init();
            this.Text53.TextValue = "";
        }
        
        /// <summary>
        /// Runs after the group's rows have been added, so each delegate reads complete sums. Only
        /// Text39, Text50 and Text53 get an Excel delegate, because only they have a
        /// _Sum_ExcelValue aggregator.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            this.Text39.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text39_GetExcelValue_End));
            this.Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            this.Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
            this.Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
            this.Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            this.Text50.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text50_GetExcelValue_End));
            this.Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            this.Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            this.Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            this.Text53.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text53_GetExcelValue_End));
            this.Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
        }
        
        /// <summary>
        /// Resets the single GroupHeader2 bill total and its cell, in the same pattern as
        /// GroupHeader1__BeginRender.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text40_Sum_ExcelValue.Init();
            this.Text40.ExcelDataValue = "-";
            this.Text40_Sum1.Init();
            this.Text40.TextValue = "";
            this.Text40_Sum2.Init();
            this.Text40.TextValue = "";
        }
        
        /// <summary>
        /// Attaches the Text40 delegates once the GroupHeader2 aggregates are complete.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, System.EventArgs e)
        {
            this.Text40.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text40_GetExcelValue_End));
            this.Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text40_GetValue_End));
        }
        
        /// <summary>
        /// Each time this fires, the current ProjectInfo2 row is added to every GroupHeader1
        /// aggregator. Bill, talbefen and estimate columns feed three aggregators each, and the
        /// other hour columns feed two.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            // All three Text39 aggregators take the same value, which is why the zero test and the
            // formatted text in Text39_GetValue_End always agree.
            this.Text39_Sum_ExcelValue.CalcItem(this.ProjectInfo2.BillAmt);
            this.Text39_Sum1.CalcItem(this.ProjectInfo2.BillAmt);
            this.Text39_Sum2.CalcItem(this.ProjectInfo2.BillAmt);
            this.Text47_Sum1.CalcItem(this.ProjectInfo2.TotalHour);
            this.Text47_Sum2.CalcItem(this.ProjectInfo2.TotalHour);
            this.Text48_Sum1.CalcItem(this.ProjectInfo2.OTHour);
            this.Text48_Sum2.CalcItem(this.ProjectInfo2.OTHour);
            this.Text49_Sum1.CalcItem(this.ProjectInfo2.NormalHour);
            this.Text49_Sum2.CalcItem(this.ProjectInfo2.NormalHour);
            this.Text50_Sum_ExcelValue.CalcItem(this.ProjectInfo2.TalbeFenAmt);
            this.Text50_Sum1.CalcItem(this.ProjectInfo2.TalbeFenAmt);
            this.Text50_Sum2.CalcItem(this.ProjectInfo2.TalbeFenAmt);
            this.Text51_Sum1.CalcItem(this.ProjectInfo2.PHOTHour);
            this.Text51_Sum2.CalcItem(this.ProjectInfo2.PHOTHour);
            this.Text52_Sum1.CalcItem(this.ProjectInfo2.PHHour);
            this.Text52_Sum2.CalcItem(this.ProjectInfo2.PHHour);
            this.Text53_Sum_ExcelValue.CalcItem(this.ProjectInfo2.EstimateHour);
            this.Text53_Sum1.CalcItem(this.ProjectInfo2.EstimateHour);
            this.Text53_Sum2.CalcItem(this.ProjectInfo2.EstimateHour);
        }
        
        /// <summary>
        /// Adds the current row's bill amount to the three Text40 aggregators only; the hour
        /// columns have no GroupHeader2 total.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            this.Text40_Sum_ExcelValue.CalcItem(this.ProjectInfo2.BillAmt);
            this.Text40_Sum1.CalcItem(this.ProjectInfo2.BillAmt);
            this.Text40_Sum2.CalcItem(this.ProjectInfo2.BillAmt);
        }
        
        /// <summary>
        /// Hands Text43 its deferred text delegate once the ReportWordsToEnd component has finished
        /// rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }
    }
}
