/*
 * Computes per-group hour totals for a time-sheet detail report built on a Stimulsoft report
 * class. When a GroupHeader1 group begins, each accumulator is reset and its text cleared. On each
 * rendering pass the current row's NormalHour, OTHour, NPNormalHour and NPOTHour are fed into the
 * accumulators. When the group ends, each total text component is bound to an _End method that
 * reads the finished sums and formats them. The three group handlers share the accumulator fields
 * and depend on running in begin, rendering, end order, or one group's totals would carry into the
 * next.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Supplies the OT hours total as expression text rather than a number; the string repeats
        /// the Switch that Text15_GetValue_End evaluates in code, so the two must be changed
        /// together.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
    e.Value = "#%#{Switch(Sum(GroupHeader1,RptTimeSheetDetail.OTHour) == 0, \"\", Sum(GroupHeader1,RptTimeSheetDetail.OTHour) % 1 > 0, Sum(GroupHeader1,RptTimeSheetDetail.OTHour).ToString(\"0.0#\"),Sum(GroupHeader1,RptTimeSheetDetail.OTHour) % 1 == 0, Sum(GroupHeader1,RptTimeSheetDetail.OTHour).ToString(\"0\"))}";
    // The value is flagged with StoreToPrinted; the text actually shown is set later through the
    // delegate bound in GroupHeader1__EndRender.
    e.StoreToPrinted = true;
}

		    /// <summary>
		    /// Builds the OT total once every row of the group has been counted. Each condition and
		    /// result reads its own accumulator, Text15_Sum1 to Sum5, but all five receive OTHour
		    /// in the same rendering pass, so they hold the same total.
		    /// </summary>
		    public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
{
	Stimulsoft.Report.Components.StiComponent e = sender;

    // Switch takes the first true condition. A total of 0 gives an empty cell. For 7.5, 7.5 % 1 =
    // 0.5 > 0, so it prints "7.5" through 0.0#, and 7.333 prints "7.33". For 8, 8 % 1 = 0, so it
    // prints "8".
    return ToString(e, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
        (decimal)ChangeType(Text15_Sum1.GetValue(), typeof(decimal), true) == 0,
        "",
        (decimal)ChangeType(Text15_Sum2.GetValue(), typeof(decimal), true) % 1 > 0,
        ((decimal)ChangeType(Text15_Sum3.GetValue(), typeof(decimal), true)).ToString("0.0#"),
        (decimal)ChangeType(Text15_Sum4.GetValue(), typeof(decimal), true) % 1 == 0,
        ((decimal)ChangeType(Text15_Sum5.GetValue(), typeof(decimal), true)).ToString("0")), true);
}
        /// <summary>
        /// Same pattern as Text15, but the expression adds the group sums of all four hour fields;
        /// a row with 8 normal and 1.5 OT hours adds 9.5 to the total.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
    e.Value = "#%#{Switch((Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.OTHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour)) == 0, \"\", (Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.OTHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour)) % 1 > 0, (Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.OTHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour)).ToString(\"0.0#\"), (Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.OTHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour)) % 1 == 0, (Sum(GroupHeader1,RptTimeSheetDetail.NormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.OTHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) + Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour)).ToString(\"0\"))}";
    e.StoreToPrinted = true;
}

		    /// <summary>
		    /// Each of the five uses of the total adds its own block of four accumulators (Sum1–4,
		    /// Sum5–8, Sum9–12, Sum13–16, Sum17–20), converted to decimal before adding. Example: 6
		    /// normal, 2.25 OT and no NP hours give 8.25, which has a fraction and prints "8.25".
		    /// </summary>
		    public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
{
	Stimulsoft.Report.Components.StiComponent e = sender;

    // Adding or dropping an hour field means changing all five blocks here, the expression string
    // above, and the matching Init and CalcItem lines in the group handlers.
    return ToString(e, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
        ((decimal)ChangeType(Text16_Sum1.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum2.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum3.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum4.GetValue(), typeof(decimal), true)) == 0,
        "",
        ((decimal)ChangeType(Text16_Sum5.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum6.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum7.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum8.GetValue(), typeof(decimal), true)) % 1 > 0,
        ((decimal)ChangeType(Text16_Sum9.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum10.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum11.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum12.GetValue(), typeof(decimal), true)).ToString("0.0#"),
        ((decimal)ChangeType(Text16_Sum13.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum14.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum15.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum16.GetValue(), typeof(decimal), true)) % 1 == 0,
        ((decimal)ChangeType(Text16_Sum17.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum18.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum19.GetValue(), typeof(decimal), true) + (decimal)ChangeType(Text16_Sum20.GetValue(), typeof(decimal), true)).ToString("0")), true);
}
        /// <summary>
        /// Expression text for the group's NPNormalHour total, stored the same way as Text15.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
    e.Value = "#%#{Switch(Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) == 0, \"\", Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) % 1 > 0, Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour).ToString(\"0.0#\"),Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour) % 1 == 0, Sum(GroupHeader1,RptTimeSheetDetail.NPNormalHour).ToString(\"0\"))}";
    e.StoreToPrinted = true;
}

		    /// <summary>
		    /// Formats the NPNormalHour total from Text29_Sum1 to Sum5, which all receive
		    /// NPNormalHour. For example, 3 prints "3" and 0 prints nothing.
		    /// </summary>
		    public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
{
	Stimulsoft.Report.Components.StiComponent e = sender;

    return ToString(e, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
        (decimal)ChangeType(Text29_Sum1.GetValue(), typeof(decimal), true) == 0,
        "",
        (decimal)ChangeType(Text29_Sum2.GetValue(), typeof(decimal), true) % 1 > 0,
        ((decimal)ChangeType(Text29_Sum3.GetValue(), typeof(decimal), true)).ToString("0.0#"),
        (decimal)ChangeType(Text29_Sum4.GetValue(), typeof(decimal), true) % 1 == 0,
        ((decimal)ChangeType(Text29_Sum5.GetValue(), typeof(decimal), true)).ToString("0")), true);
}
        /// <summary>
        /// Expression text for the group's NPOTHour total, following the Text15 pattern.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
    e.Value = "#%#{Switch(Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour) == 0, \"\", Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour) % 1 > 0, Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour).ToString(\"0.0#\"),Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour) % 1 == 0, Sum(GroupHeader1,RptTimeSheetDetail.NPOTHour).ToString(\"0\"))}";
    e.StoreToPrinted = true;
}

		    /// <summary>
		    /// Formats the NPOTHour total from Text32_Sum1 to Sum5, which all receive NPOTHour. For
		    /// example, 0.5 has 0.5 % 1 &gt; 0 and prints "0.5".
		    /// </summary>
		    public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
{
	Stimulsoft.Report.Components.StiComponent e = sender;

    return ToString(e, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
        (decimal)ChangeType(Text32_Sum1.GetValue(), typeof(decimal), true) == 0,
        "",
        (decimal)ChangeType(Text32_Sum2.GetValue(), typeof(decimal), true) % 1 > 0,
        ((decimal)ChangeType(Text32_Sum3.GetValue(), typeof(decimal), true)).ToString("0.0#"),
        (decimal)ChangeType(Text32_Sum4.GetValue(), typeof(decimal), true) % 1 == 0,
        ((decimal)ChangeType(Text32_Sum5.GetValue(), typeof(decimal), true)).ToString("0")), true);
}
        /// <summary>
        /// Runs as each GroupHeader1 group starts. Init restarts every accumulator at the group
        /// boundary, and the owning text component's TextValue is emptied. Clearing the same
        /// TextValue after each Init has the same effect as clearing it once.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
{
    // Text9's five accumulators receive NormalHour in GroupHeader1__Rendering and are read by
    // Text9_GetValue_End.
    Text9_Sum1.Init();
    this.Text9.TextValue = "";
    Text9_Sum2.Init();
    this.Text9.TextValue = "";
    Text9_Sum3.Init();
    this.Text9.TextValue = "";
    Text9_Sum4.Init();
    this.Text9.TextValue = "";
    Text9_Sum5.Init();
    this.Text9.TextValue = "";
    Text15_Sum1.Init();
    this.Text15.TextValue = "";
    Text15_Sum2.Init();
    this.Text15.TextValue = "";
    Text15_Sum3.Init();
    this.Text15.TextValue = "";
    Text15_Sum4.Init();
    this.Text15.TextValue = "";
    Text15_Sum5.Init();
    this.Text15.TextValue = "";
    // Text16 has twenty accumulators, four for each use in Text16_GetValue_End; any block left out
    // here would keep the previous group's total.
    Text16_Sum1.Init();
    this.Text16.TextValue = "";
    Text16_Sum2.Init();
    this.Text16.TextValue = "";
    Text16_Sum3.Init();
    this.Text16.TextValue = "";
    Text16_Sum4.Init();
    this.Text16.TextValue = "";
    Text16_Sum5.Init();
    this.Text16.TextValue = "";
    Text16_Sum6.Init();
    this.Text16.TextValue = "";
    Text16_Sum7.Init();
    this.Text16.TextValue = "";
    Text16_Sum8.Init();
    this.Text16.TextValue = "";
    Text16_Sum9.Init();
    this.Text16.TextValue = "";
    Text16_Sum10.Init();
    this.Text16.TextValue = "";
    Text16_Sum11.Init();
    this.Text16.TextValue = "";
    Text16_Sum12.Init();
    this.Text16.TextValue = "";
    Text16_Sum13.Init();
    this.Text16.TextValue = "";
    Text16_Sum14.Init();
    this.Text16.TextValue = "";
    Text16_Sum15.Init();
    this.Text16.TextValue = "";
    Text16_Sum16.Init();
    this.Text16.TextValue = "";
    Text16_Sum17.Init();
    this.Text16.TextValue = "";
    Text16_Sum18.Init();
    this.Text16.TextValue = "";
    Text16_Sum19.Init();
    this.Text16.TextValue = "";
    Text16_Sum20.Init();
    this.Text16.TextValue = "";
    Text29_Sum1.Init();
    this.Text29.TextValue = "";
    Text29_Sum2.Init();
    this.Text29.TextValue = "";
    Text29_Sum3.Init();
    this.Text29.TextValue = "";
    Text29_Sum4.Init();
    this.Text29.TextValue = "";
    Text29_Sum5.Init();
    this.Text29.TextValue = "";
    Text32_Sum1.Init();
    this.Text32.TextValue = "";
    Text32_Sum2.Init();
    this.Text32.TextValue = "";
    Text32_Sum3.Init();
    this.Text32.TextValue = "";
    Text32_Sum4.Init();
    this.Text32.TextValue = "";
    Text32_Sum5.Init();
    this.Text32.TextValue = "";
}

          /// <summary>
          /// Binds each total component to its _End method, so its text is computed from the
          /// accumulators only after the group's rows have all been fed in.
          /// </summary>
          public void GroupHeader1__EndRender(object sender, System.EventArgs e)
{
	this.Text9.SetText(Text9_GetValue_End);
	this.Text15.SetText(Text15_GetValue_End);
	this.Text16.SetText(Text16_GetValue_End);
	this.Text29.SetText(Text29_GetValue_End);
	this.Text32.SetText(Text32_GetValue_End);
}
        /// <summary>
        /// Runs for each row in the group, giving each accumulator that row's field value. The
        /// field fed here must match what the corresponding _End method formats: Text9 gets
        /// NormalHour, Text15 gets OTHour, Text29 gets NPNormalHour and Text32 gets NPOTHour.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
{
    Text9_Sum1.CalcItem(RptTimeSheetDetail.NormalHour);
    Text9_Sum2.CalcItem(RptTimeSheetDetail.NormalHour);
    Text9_Sum3.CalcItem(RptTimeSheetDetail.NormalHour);
    Text9_Sum4.CalcItem(RptTimeSheetDetail.NormalHour);
    Text9_Sum5.CalcItem(RptTimeSheetDetail.NormalHour);
    Text15_Sum1.CalcItem(RptTimeSheetDetail.OTHour);
    Text15_Sum2.CalcItem(RptTimeSheetDetail.OTHour);
    Text15_Sum3.CalcItem(RptTimeSheetDetail.OTHour);
    Text15_Sum4.CalcItem(RptTimeSheetDetail.OTHour);
    Text15_Sum5.CalcItem(RptTimeSheetDetail.OTHour);
    // Text16 is fed in a repeating NormalHour, OTHour, NPNormalHour, NPOTHour cycle across Sum1 to
    // Sum20, so every four-accumulator block adds up to the same combined total.
    Text16_Sum1.CalcItem(RptTimeSheetDetail.NormalHour);
    Text16_Sum2.CalcItem(RptTimeSheetDetail.OTHour);
    Text16_Sum3.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text16_Sum4.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text16_Sum5.CalcItem(RptTimeSheetDetail.NormalHour);
    Text16_Sum6.CalcItem(RptTimeSheetDetail.OTHour);
    Text16_Sum7.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text16_Sum8.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text16_Sum9.CalcItem(RptTimeSheetDetail.NormalHour);
    Text16_Sum10.CalcItem(RptTimeSheetDetail.OTHour);
    Text16_Sum11.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text16_Sum12.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text16_Sum13.CalcItem(RptTimeSheetDetail.NormalHour);
    Text16_Sum14.CalcItem(RptTimeSheetDetail.OTHour);
    Text16_Sum15.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text16_Sum16.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text16_Sum17.CalcItem(RptTimeSheetDetail.NormalHour);
    Text16_Sum18.CalcItem(RptTimeSheetDetail.OTHour);
    Text16_Sum19.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text16_Sum20.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text29_Sum1.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text29_Sum2.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text29_Sum3.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text29_Sum4.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text29_Sum5.CalcItem(RptTimeSheetDetail.NPNormalHour);
    Text32_Sum1.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text32_Sum2.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text32_Sum3.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text32_Sum4.CalcItem(RptTimeSheetDetail.NPOTHour);
    Text32_Sum5.CalcItem(RptTimeSheetDetail.NPOTHour);
}

        /// <summary>
        /// When the ReportWordsToEnd component finishes rendering, Text18 is bound to
        /// Text18_GetValue_End, so its text is produced from that point on.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
{
	Text18.SetText(Text18_GetValue_End);
}

    }
}
