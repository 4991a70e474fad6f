/*
 * Finishes building a Stimulsoft report's object model in one pass of plain assignments. It
 * completes the cells of an expense data band, creates four group footers and two page-level
 * rectangles, and sets page margins, watermark, printer settings and one style. It then attaches
 * each listed component to Page1 and to its parent, wires render events on four group headers and
 * on the report, and registers five sum aggregates. Container child lists are refilled in a fixed
 * order, which sets band order on the page, before two relations are registered and three data
 * sources get typed columns. Components that are only configured here, such as Text33,
 * DataRptExpense and Page1, must already exist when it runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;


namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Nothing here reads data or renders. Each block sets a component's geometry, growth
        /// rules, border, fill, font, margins and text options, and hooks GetValue to a method of
        /// this class that supplies the text at render time. Rectangle coordinates are in the
        /// report's units and are relative to the parent assigned in the Page &amp; Parent region.
        /// </summary>
        public void InitializeComponent2()
        {
            // 
            // Text33
            // 
            Text33.Font = new System.Drawing.Font("Arial", 9F);
            // A null Interaction leaves the component with no interactive behaviour object; the
            // same assignment recurs for nearly every component below.
            Text33.Interaction = null;
            // StiMargins takes left, right, top, bottom, so this cell has no horizontal inset and
            // 2 above and below the text.
            Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is word wrap and it is true, so long text breaks into lines inside
            // the cell instead of running past its right edge.
            Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            Text34 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller when wrapped text needs extra lines, and
            // GrowToHeight stretches it to the band's final height. Together every growing cell in
            // a row ends up as tall as the tallest one, so the columns stay aligned.
            Text34.CanGrow = true;
            // Spans x 0 to 2.08 at the top of the band, 0.2 high; the next positioned cell,
            // Text38, starts at 2.88.
            Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.08, 0.2);
            Text34.GrowToHeight = true;
            // The Guid string identifies this component inside the report; each component carries
            // its own distinct value.
            Text34.Guid = "97432e4876724b52ab8606e462de2fd0";
            Text34.Name = "Text34";
            // Merge joins cells in consecutive rows that hold the same value into one cell, so a
            // value repeated down the rows prints once.
            Text34.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            // The printed text comes from Text34__GetValue, which the engine calls each time this
            // cell is rendered for a row.
            Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiBorderSides.None draws no border lines; the drop-shadow flag is false, so the
            // shadow size 4 and its brush have no effect.
            Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent fill lets anything behind the cell show through.
            Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text34.Font = new System.Drawing.Font("Arial", 9F);
            Text34.Interaction = null;
            // Left margin 0 puts the text flush with the band's left edge, and the right margin 4
            // keeps it off Text38's area.
            Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
            Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            Text36 = new Stimulsoft.Report.Components.StiText();
            Text36.CanGrow = true;
            // Spans 4.04 to 6.00, so it ends exactly where the right-hand column (Text35) begins.
            Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 1.96, 0.2);
            Text36.GrowToHeight = true;
            Text36.Guid = "3fc09be9f2824244aa08c25cd9010106";
            Text36.Name = "Text36";
            Text36.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marks the cell as a data-column cell; the value itself is still produced by
            // Text36__GetValue.
            Text36.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text36.Font = new System.Drawing.Font("Arial", 9F);
            Text36.Interaction = null;
            Text36.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text38
            // 
            Text38 = new Stimulsoft.Report.Components.StiText();
            Text38.CanGrow = true;
            // Spans 2.88 to 4.04 (2.88 + 1.16), meeting Text36's left edge with no gap or overlap.
            Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0, 1.16, 0.2);
            Text38.GrowToHeight = true;
            Text38.Guid = "5172fc5c4c7147d293ef7ba9a028ae35";
            Text38.Name = "Text38";
            Text38.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text38.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text38.Font = new System.Drawing.Font("Arial", 9F);
            Text38.Interaction = null;
            Text38.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            Text35 = new Stimulsoft.Report.Components.StiText();
            // Spans 6.00 to 6.84, the same horizontal column used by Text37, Text39 and both
            // rectangles.
            Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            // Text35 has GrowToHeight but not CanGrow: it never grows for its own text, yet still
            // stretches to the row height set by a wrapping neighbour.
            Text35.GrowToHeight = true;
            Text35.Guid = "0a2f3114ad96486091d89ca6ef4c3b54";
            // Right alignment is shared by every cell in the 6.00 to 6.84 column.
            Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text35.Name = "Text35";
            Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text35.Font = new System.Drawing.Font("Arial", 9F);
            Text35.Interaction = null;
            Text35.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here, unlike the three text cells to its left, so this value stays
            // on one line.
            Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataRptExpense is only configured in this method, so it must already exist; its
            // Page, Parent and MasterComponent are set below.
            DataRptExpense.Interaction = null;
            // 
            // GroupFooter6
            // 
            GroupFooter6 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // Design height 0 and no children are assigned to this footer in this method, so it
            // adds no printed content of its own.
            GroupFooter6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.12, 6.87, 0);
            GroupFooter6.Guid = "1d7b28a387af46e487a178cd1b212217";
            GroupFooter6.Name = "GroupFooter6";
            GroupFooter6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            GroupFooter6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            GroupFooter6.Interaction = null;
            // 
            // GroupFooter7
            // 
            GroupFooter7 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // Also zero height and childless here, placed 0.32 below GroupFooter6.
            GroupFooter7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.44, 6.87, 0);
            GroupFooter7.Guid = "e513f103c1bd4ff8aa045339c42fefb2";
            GroupFooter7.Name = "GroupFooter7";
            GroupFooter7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            GroupFooter7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            GroupFooter7.Interaction = null;
            // 
            // GroupFooter8
            // 
            GroupFooter8 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // The first footer here with real height (0.32), enough to hold Text37, which is 0.2
            // high.
            GroupFooter8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.76, 6.87, 0.32);
            GroupFooter8.Guid = "36ba79c5c2dd4780836e7491be6f50ff";
            GroupFooter8.Name = "GroupFooter8";
            GroupFooter8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            GroupFooter8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text37
            // 
            Text37 = new Stimulsoft.Report.Components.StiText();
            // Sits in the 6.00 to 6.84 column, lining up under the row values of Text35.
            Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            Text37.Guid = "c309457edb5d41a68985c0b28dd0ae0f";
            Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text37.Name = "Text37";
            Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type None marks plain text; the value comes from Text37__GetValue.
            Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            // The advanced border sets each side separately: the first two sides get solid 1-point
            // pens and the last two use None, so only those two edges are drawn.
            Text37.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text37.Font = new System.Drawing.Font("Arial", 9F);
            Text37.Interaction = null;
            Text37.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction is cleared only after the footer's child has been configured; the order
            // has no effect on the result.
            GroupFooter8.Interaction = null;
            // 
            // GroupFooter9
            // 
            GroupFooter9 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // Starts at 11.4 with height 0.36 and holds Text39 and Text40.
            GroupFooter9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.4, 6.87, 0.36);
            GroupFooter9.Guid = "b872609e9f1b482cbcbc0cdcfc0eb5ad";
            GroupFooter9.Name = "GroupFooter9";
            GroupFooter9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            GroupFooter9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text39
            // 
            Text39 = new Stimulsoft.Report.Components.StiText();
            Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            Text39.Guid = "b2967a5f20484e60b3b720eb66ac20d5";
            Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text39.Name = "Text39";
            Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text39.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            // Same layout as Text37's border except the second side uses a Double pen, so this
            // cell gets a double rule where Text37 has a single one.
            Text39.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text39.Font = new System.Drawing.Font("Arial", 9F);
            Text39.Interaction = null;
            Text39.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text40
            // 
            Text40 = new Stimulsoft.Report.Components.StiText();
            // Spans 4.04 to 6.00 like Text36, so it sits directly left of Text39 in the same
            // footer row.
            Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 1.96, 0.2);
            Text40.Guid = "9a4b1edccd43418197aed446295584c3";
            Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text40.Name = "Text40";
            Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression marks text built from an expression; Text40__GetValue returns it.
            Text40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centering places the text in the middle of the 0.2 cell, since no top or
            // bottom margin is set.
            Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text40.Font = new System.Drawing.Font("Arial", 9F);
            Text40.Interaction = null;
            // Right margin 20 with right alignment pushes the text 20 units left of the cell's
            // right edge at 6.00, leaving space before Text39.
            Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 20, 0, 0);
            Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            GroupFooter9.Interaction = null;
            // 
            // Rectangle1
            // 
            Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Rectangle1's parent is Page1, so (6, 6.6) is a page position, not a band offset; its
            // 6.00 to 6.84 span matches the right-hand column.
            Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 6.6, 0.84, 0.24);
            Rectangle1.Color = System.Drawing.Color.Black;
            Rectangle1.Guid = "c0d64b01878a4ade866af5426e38fe56";
            Rectangle1.Name = "Rectangle1";
            Rectangle1.Interaction = null;
            // 
            // Rectangle2
            // 
            Rectangle2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // Sits directly below Rectangle1: 6.6 + 0.24 ends at 6.84, leaving a 0.2 gap before
            // 7.04.
            Rectangle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 7.04, 0.84, 0.24);
            Rectangle2.Color = System.Drawing.Color.Black;
            Rectangle2.Guid = "7ebd163d63814482a8bde67ccc48759e";
            Rectangle2.Name = "Rectangle2";
            Rectangle2.Interaction = null;
            // 
            // Page1
            // 
            Page1.ExcelSheetValue = null;
            Page1.Interaction = null;
            // Page margins in left, right, top, bottom order: 0.8, 0.6, 0.8, 0.8.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.8, 0.6, 0.8, 0.8);
            // The watermark gets only a font, no image and a brush here; it is attached to Page1
            // after the styles.
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            Page1_Watermark.Image = null;
            // Alpha 50 of 255 makes the watermark text black at roughly 20 percent opacity, so it
            // prints as faint gray behind the content.
            Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // A fresh printer-settings object, assigned to the report a few lines below.
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            #region Styles
            // Style1 defines a LightGray fill, Arial 8 and black text; no component configured in
            // this method is given this style.
            StyleStyle1 = new Stimulsoft.Report.StiStyle();
            StyleStyle1.Name = "Style1";
            StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            StyleStyle1.Image = null;
            StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            #endregion Styles
            // The engine uses this list of data band names to decide which bands' rows count
            // toward page totals; the entry is matched by name.
            this.DataBandsUsedInPageTotals = new string[] {
                    "DataRptTalbeFenBill"};
            // Hands the report the printer settings created above.
            this.PrinterSettings = Report_PrinterSettings;
            // Linking the page back to the report lets page-level logic reach report data and
            // settings.
            Page1.Report = this;
            Page1.Watermark = Page1_Watermark;
            #region Page & Parent
            // Every component gets both Page, the page it prints on, and Parent, the container
            // whose coordinates its ClientRectangle uses. Cells point to their band and bands
            // point to Page1.
            HeaderProjectInfo.Page = Page1;
            HeaderProjectInfo.Parent = Page1;
            Text15.Page = Page1;
            Text15.Parent = HeaderProjectInfo;
            Text19.Page = Page1;
            Text19.Parent = HeaderProjectInfo;
            DataProjectInfo.Page = Page1;
            DataProjectInfo.Parent = Page1;
            GroupHeader2.Page = Page1;
            GroupHeader2.Parent = Page1;
            Text25.Page = Page1;
            Text25.Parent = GroupHeader2;
            Text26.Page = Page1;
            Text26.Parent = GroupHeader2;
            Text24.Page = Page1;
            Text24.Parent = GroupHeader2;
            Text271.Page = Page1;
            Text271.Parent = GroupHeader2;
            GroupHeader3.Page = Page1;
            GroupHeader3.Parent = Page1;
            GroupHeader4.Page = Page1;
            GroupHeader4.Parent = Page1;
            GroupHeader5.Page = Page1;
            GroupHeader5.Parent = Page1;
            GroupHeader1.Page = Page1;
            GroupHeader1.Parent = Page1;
            Text2.Page = Page1;
            Text2.Parent = GroupHeader1;
            Text1.Page = Page1;
            Text1.Parent = GroupHeader1;
            Text8.Page = Page1;
            Text8.Parent = GroupHeader1;
            Text3.Page = Page1;
            Text3.Parent = GroupHeader1;
            Text4.Page = Page1;
            Text4.Parent = GroupHeader1;
            Text5.Page = Page1;
            Text5.Parent = GroupHeader1;
            Text6.Page = Page1;
            Text6.Parent = GroupHeader1;
            HorizontalLine1.Page = Page1;
            HorizontalLine1.Parent = GroupHeader1;
            Header1.Page = Page1;
            Header1.Parent = Page1;
            // Making DataProjectInfo the master means this band prints, for each master row, only
            // the rows of its own source linked to that row through the relations registered
            // below.
            DataRptTalbeFenBillDetail2.MasterComponent = DataProjectInfo;
            DataRptTalbeFenBillDetail2.Page = Page1;
            DataRptTalbeFenBillDetail2.Parent = Page1;
            Text7.Page = Page1;
            Text7.Parent = DataRptTalbeFenBillDetail2;
            Text11.Page = Page1;
            Text11.Parent = DataRptTalbeFenBillDetail2;
            Text10.Page = Page1;
            Text10.Parent = DataRptTalbeFenBillDetail2;
            Text9.Page = Page1;
            Text9.Parent = DataRptTalbeFenBillDetail2;
            Text12.Page = Page1;
            Text12.Parent = DataRptTalbeFenBillDetail2;
            Text13.Page = Page1;
            Text13.Parent = DataRptTalbeFenBillDetail2;
            Text14.Page = Page1;
            Text14.Parent = DataRptTalbeFenBillDetail2;
            GroupFooter1.Page = Page1;
            GroupFooter1.Parent = Page1;
            Text16.Page = Page1;
            Text16.Parent = GroupFooter1;
            Text17.Page = Page1;
            Text17.Parent = GroupFooter1;
            HorizontalLine2.Page = Page1;
            HorizontalLine2.Parent = GroupFooter1;
            GroupFooter2.Page = Page1;
            GroupFooter2.Parent = Page1;
            GroupFooter3.Page = Page1;
            GroupFooter3.Parent = Page1;
            GroupFooter4.Page = Page1;
            GroupFooter4.Parent = Page1;
            GroupFooter5.Page = Page1;
            GroupFooter5.Parent = Page1;
            Text18.Page = Page1;
            Text18.Parent = GroupFooter5;
            Text20.Page = Page1;
            Text20.Parent = GroupFooter5;
            Text21.Page = Page1;
            Text21.Parent = GroupFooter5;
            Text22.Page = Page1;
            Text22.Parent = GroupFooter5;
            Text23.Page = Page1;
            Text23.Parent = GroupFooter5;
            HorizontalLine3.Page = Page1;
            HorizontalLine3.Parent = GroupFooter5;
            HorizontalLine4.Page = Page1;
            HorizontalLine4.Parent = GroupFooter5;
            StartPointPrimitive1.Page = Page1;
            StartPointPrimitive1.Parent = GroupFooter5;
            StartPointPrimitive2.Page = Page1;
            StartPointPrimitive2.Parent = GroupFooter5;
            EndPointPrimitive1.Page = Page1;
            EndPointPrimitive1.Parent = GroupFooter5;
            EndPointPrimitive2.Page = Page1;
            EndPointPrimitive2.Parent = GroupFooter5;
            Header2.Page = Page1;
            Header2.Parent = Page1;
            Text27.Page = Page1;
            Text27.Parent = Header2;
            Text28.Page = Page1;
            Text28.Parent = Header2;
            Text29.Page = Page1;
            Text29.Parent = Header2;
            Text30.Page = Page1;
            Text30.Parent = Header2;
            Text31.Page = Page1;
            Text31.Parent = Header2;
            Text32.Page = Page1;
            Text32.Parent = Header2;
            HorizontalLine5.Page = Page1;
            HorizontalLine5.Parent = Header2;
            GroupHeader6.Page = Page1;
            GroupHeader6.Parent = Page1;
            GroupHeader7.Page = Page1;
            GroupHeader7.Parent = Page1;
            GroupHeader8.Page = Page1;
            GroupHeader8.Parent = Page1;
            GroupHeader9.Page = Page1;
            GroupHeader9.Parent = Page1;
            // DataRptExpense shares the same master as DataRptTalbeFenBillDetail2, so each master
            // row can produce both a detail section and an expense section.
            DataRptExpense.MasterComponent = DataProjectInfo;
            DataRptExpense.Page = Page1;
            DataRptExpense.Parent = Page1;
            Text33.Page = Page1;
            Text33.Parent = DataRptExpense;
            Text34.Page = Page1;
            Text34.Parent = DataRptExpense;
            Text36.Page = Page1;
            Text36.Parent = DataRptExpense;
            Text38.Page = Page1;
            Text38.Parent = DataRptExpense;
            Text35.Page = Page1;
            Text35.Parent = DataRptExpense;
            GroupFooter6.Page = Page1;
            GroupFooter6.Parent = Page1;
            GroupFooter7.Page = Page1;
            GroupFooter7.Parent = Page1;
            GroupFooter8.Page = Page1;
            GroupFooter8.Parent = Page1;
            Text37.Page = Page1;
            Text37.Parent = GroupFooter8;
            GroupFooter9.Page = Page1;
            GroupFooter9.Parent = Page1;
            Text39.Page = Page1;
            Text39.Parent = GroupFooter9;
            Text40.Page = Page1;
            Text40.Parent = GroupFooter9;
            // Both rectangles hang directly off Page1 rather than a band, so they keep their page
            // positions instead of moving with band output.
            Rectangle1.Page = Page1;
            Rectangle1.Parent = Page1;
            Rectangle2.Page = Page1;
            Rectangle2.Parent = Page1;
            #endregion Page & Parent
            #region Event Handlers
            // Only GroupHeader1, 2, 7 and 6 get handlers; each gets BeginRender, Rendering and
            // EndRender, which the engine raises around that band's rendering. The handlers are
            // methods of this class.
            GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
            GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
            GroupHeader7.BeginRender += new System.EventHandler(this.GroupHeader7__BeginRender);
            GroupHeader7.EndRender += new System.EventHandler(this.GroupHeader7__EndRender);
            GroupHeader6.BeginRender += new System.EventHandler(this.GroupHeader6__BeginRender);
            GroupHeader6.EndRender += new System.EventHandler(this.GroupHeader6__EndRender);
            GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            GroupHeader7.Rendering += new System.EventHandler(this.GroupHeader7__Rendering);
            GroupHeader6.Rendering += new System.EventHandler(this.GroupHeader6__Rendering);
            // Report-level EndRender fires once, after the whole report has finished rendering.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            #endregion Event Handlers
            #region Totals
            // These five sum objects are registered as the report's aggregates so the engine can
            // reset and accumulate them while rendering; each must exist before this array is
            // built.
            this.AggregateFunctions = new object[] {
                            Text16_Sum,
                            Text17_Sum,
                            Text18_Sum,
                            Text37_Sum,
                            Text39_Sum};
            #endregion Totals
            #region Report Components
            #region Report.HeaderProjectInfo
            // Clearing before AddRange makes the child list exactly this set, so a repeated call
            // rebuilds the list instead of appending duplicates.
            HeaderProjectInfo.Components.Clear();
            HeaderProjectInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text15,
            Text19});
            #endregion Report.HeaderProjectInfo
            #region Report.GroupHeader2
            GroupHeader2.Components.Clear();
            GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text25,
            Text26,
            Text24,
            Text271});
            #endregion Report.GroupHeader2
            #region Report.GroupHeader1
            GroupHeader1.Components.Clear();
            // Order in the list is the processing and drawing order, not the layout; layout comes
            // from each child's ClientRectangle.
            GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text2,
            Text1,
            Text8,
            Text3,
            Text4,
            Text5,
            Text6,
            HorizontalLine1});
            #endregion Report.GroupHeader1
            #region Report.DataRptTalbeFenBillDetail2
            DataRptTalbeFenBillDetail2.Components.Clear();
            DataRptTalbeFenBillDetail2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text7,
            Text11,
            Text10,
            Text9,
            Text12,
            Text13,
            Text14});
            #endregion Report.DataRptTalbeFenBillDetail2
            #region Report.GroupFooter1
            GroupFooter1.Components.Clear();
            GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text16,
            Text17,
            HorizontalLine2});
            #endregion Report.GroupFooter1
            #region Report.GroupFooter5
            GroupFooter5.Components.Clear();
            GroupFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text18,
            Text20,
            Text21,
            Text22,
            Text23,
            HorizontalLine3,
            HorizontalLine4,
            StartPointPrimitive1,
            StartPointPrimitive2,
            EndPointPrimitive1,
            EndPointPrimitive2});
            #endregion Report.GroupFooter5
            #region Report.Header2
            Header2.Components.Clear();
            Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text27,
            Text28,
            Text29,
            Text30,
            Text31,
            Text32,
            HorizontalLine5});
            #endregion Report.Header2
            #region Report.DataRptExpense
            DataRptExpense.Components.Clear();
            // The list order (33, 34, 36, 38, 35) differs from left-to-right position (Text34 at
            // 0, Text38 at 2.88, Text36 at 4.04, Text35 at 6), which is harmless because position
            // comes from ClientRectangle.
            DataRptExpense.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text33,
            Text34,
            Text36,
            Text38,
            Text35});
            #endregion Report.DataRptExpense
            #region Report.GroupFooter8
            GroupFooter8.Components.Clear();
            // Text37 is the footer's only child.
            GroupFooter8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text37});
            #endregion Report.GroupFooter8
            #region Report.GroupFooter9
            GroupFooter9.Components.Clear();
            // Both cells share GroupFooter9's coordinate space.
            GroupFooter9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            Text39,
            Text40});
            #endregion Report.GroupFooter9
            #region Page1
            Page1.Components.Clear();
            // Band order here is the page's vertical order. Header, master data, then four group
            // headers before Header1 and the bill detail band, followed by five footers. Header2
            // and four more group headers then lead the expense band and its four footers. The
            // rectangles come last, so they are drawn over the bands.
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            HeaderProjectInfo,
            DataProjectInfo,
            GroupHeader2,
            GroupHeader3,
            GroupHeader4,
            GroupHeader5,
            GroupHeader1,
            Header1,
            DataRptTalbeFenBillDetail2,
            GroupFooter1,
            GroupFooter2,
            GroupFooter3,
            GroupFooter4,
            GroupFooter5,
            Header2,
            GroupHeader6,
            GroupHeader7,
            GroupHeader8,
            GroupHeader9,
            DataRptExpense,
            GroupFooter6,
            GroupFooter7,
            GroupFooter8,
            GroupFooter9,
            Rectangle1,
            Rectangle2});
            // The report ends up with exactly one page, Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            Page1});
            #endregion Page1
            #endregion Report Components
            // Style1 becomes the report's only style.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            StyleStyle1});
            #region Relations
            // Registering both relations in the dictionary gives the master-detail links of the
            // two detail bands something to resolve against; both relation objects must already
            // exist.
            this.Dictionary.Relations.Add(this.ParentRelation_TalbeFenBilling);
            this.Dictionary.Relations.Add(this.ParentRelation_Expense);
            #endregion Relations
            #region DataSources
            // ProjectInfo declares 11 columns. Each StiDataColumn uses one string for its source
            // name, report name and alias, so renaming a column means changing all three together.
            this.ProjectInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BillAmt", "BillAmt", "BillAmt", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecoveryPercent", "RecoveryPercent", "RecoveryPercent", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDate", "CreateDate", "CreateDate", typeof(DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DueDate", "DueDate", "DueDate", typeof(DateTime))});
            // The source is added only after its columns are declared, so it enters the collection
            // already typed.
            this.DataSources.Add(this.ProjectInfo);
            // 21 columns; StartMonth is declared as string while StartDay, StartDayNo and
            // StartYear are int, so incoming data must supply values convertible to these types.
            this.RptTalbeFenBillDetail2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StageId", "StageId", "StageId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StageName", "StageName", "StageName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLevelId", "UserLevelId", "UserLevelId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLevelName", "UserLevelName", "UserLevelName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDate", "StartDate", "StartDate", typeof(DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDay", "StartDay", "StartDay", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartMonth", "StartMonth", "StartMonth", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDayNo", "StartDayNo", "StartDayNo", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartYear", "StartYear", "StartYear", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ChargePerHour", "ChargePerHour", "ChargePerHour", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HourUsed", "HourUsed", "HourUsed", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            // Like ProjectInfo, this source carries an int ProId column, as does RptExpense.
            this.DataSources.Add(this.RptTalbeFenBillDetail2);
            // RptExpense declares 10 columns, with ExpenseCost as decimal and ExpenseDate as
            // DateTime.
            this.RptExpense.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseDate", "ExpenseDate", "ExpenseDate", typeof(DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseId", "ExpenseId", "ExpenseId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseName", "ExpenseName", "ExpenseName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseDesc", "ExpenseDesc", "ExpenseDesc", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseNote", "ExpenseNote", "ExpenseNote", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseCost", "ExpenseCost", "ExpenseCost", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLoginName", "UserLoginName", "UserLoginName", typeof(string))});
            // Last step: the expense source joins the report's data sources.
            this.DataSources.Add(this.RptExpense);
            #endregion DataSources
        }
    }
}
