/*
 * Sets position, style and value handlers for a group of report components: detail-row text cells,
 * totals cells, footer bands, a header rectangle, and the vertical and horizontal lines that draw
 * the table grid. Most components are constructed here and then configured. Text26 and
 * DataRptTimeSheetDetail are only configured, so they must already exist. Start and end point
 * pairs are linked through ReferenceToGuid to the vertical line with the matching Guid, so that
 * line is drawn between the two points. The method finishes by calling InitializeComponent3, which
 * continues the same chained setup.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Font = System.Drawing.Font;


namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// This is one stage of a chained component setup. It reads Text26 and
        /// DataRptTimeSheetDetail without constructing them, so both fields must be non-null on
        /// entry; if either is null, the first assignment to it throws NullReferenceException.
        /// Every other component it touches is constructed inside the method before its properties
        /// are set. That is why the blocks below always begin with a new instance followed by
        /// property assignments.
        /// </summary>
        public void InitializeComponent2()
        {
            //
            // Text26
            // 
            this.Text26.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            // StiBorderSides.None means no edge is drawn, even though a black colour, width 1 and
            // a brush are supplied. The visible cell outlines in this table come from the separate
            // line primitives further down, not from component borders. The transparent fill lets
            // those lines show through the cell area.
            this.Text26.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Each component gets its own Font instance, all 8-point Arial in this method.
            // Changing the size for one cell does not affect the others, so the row stays
            // consistent only if every cell is edited together.
            this.Text26.Font = new System.Drawing.Font("Arial", 8F);
            // A null Interaction leaves the cell with no drill-down, sorting or bookmark
            // behaviour, so clicking it in a viewer does nothing.
            this.Text26.Interaction = null;
            // This padding is repeated unchanged on every text cell below. With identical inner
            // margins, text in neighbouring columns lines up along the same baseline and left
            // offset.
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text26.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The number format uses "." as the decimal separator, 2 decimal digits, "," as the
            // group separator, and groups of 3 digits. Under those settings a value of 1234.5
            // would read 1,234.50. Text8, Text14 and Text31 use the same constructor arguments, so
            // all numeric cells in the row read alike.
            this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The third flag is word wrap, and it is false here, so a long value stays on one
            // line. Text27 and Text28 set it to true.
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text27
            // 
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell get taller when its wrapped text needs more lines. That growth
            // is what drives the row's final height; the cells that only have GrowToHeight stretch
            // to match it.
            this.Text27.CanGrow = true;
            // The left edge is at 8.64 and the width is 1.72, so the right edge is 8.64 + 1.72 =
            // 10.36. That equals the x of VerticalLine6, VerticalLine27 and StartPointPrimitive8,
            // so the cell fills the last column exactly. Changing the width without moving those
            // lines leaves a gap or an overlap at the grid's right border.
            this.Text27.ClientRectangle = new RectangleD(8.64D, 0D, 1.72D, 0.16D);
            // GrowToHeight stretches this cell down to the band's final height. If a neighbouring
            // cell grows taller than this one, the bottom edges still match.
            this.Text27.GrowToHeight = true;
            // Nothing in this method references this Guid through ReferenceToGuid. Only the
            // vertical lines' Guids are targets of the point primitives.
            this.Text27.Guid = "2123bcca3fae417093e0fd0af2006d31";
            this.Text27.Name = "Text27";
            // Text27 was just constructed, so this += attaches exactly one handler. The displayed
            // text comes from Text27__GetValue when the report engine asks for the cell's value,
            // not from a stored expression. Removing the subscription leaves the cell empty at
            // render time.
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text27.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Arial", 8F);
            this.Text27.Interaction = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text27.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text28
            // 
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.CanGrow = true;
            // The cell runs from 7.72 to 7.72 + 0.92 = 8.64, ending exactly where Text27 begins.
            // Its edges coincide with the point pairs at x 7.72 (StartPointPrimitive11) and x 8.64
            // (StartPointPrimitive9).
            this.Text28.ClientRectangle = new RectangleD(7.72D, 0D, 0.92D, 0.16D);
            this.Text28.GrowToHeight = true;
            this.Text28.Guid = "7cea6fef8b8c4900b6fbc82fe6a89b6f";
            this.Text28.Name = "Text28";
            // Like Text27, the value comes from a dedicated handler. Text28__GetValue must exist
            // on the class or this line does not compile.
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text28.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Arial", 8F);
            this.Text28.Interaction = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is enabled, as for Text27. Any cell in this row that can wrap can also
            // raise the row height.
            this.Text28.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text8
            // 
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            // The cell spans 5.6 to 5.6 + 0.44 = 6.04. Those are the x positions of point pairs 40
            // and 19, so its column is bounded by those two grid lines.
            this.Text8.ClientRectangle = new RectangleD(5.6D, 0D, 0.44D, 0.16D);
            this.Text8.GrowToHeight = true;
            // Centred alignment keeps short numbers visually centred under their column
            // boundaries, since the column is only 0.44 wide.
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Text8, Text14 and Text31 use the Totals type. The value still comes from the
            // GetValue handler registered just above.
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Arial", 8F);
            // Text8's Guid is null, while its neighbours carry Guid strings. Nothing in this
            // method looks the cell up by Guid, so the difference has no effect here.
            this.Text8.Guid = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The same two-decimal, comma-grouped number format as Text26 is applied. For example,
            // 12 would show as 12.00 under these separators. A value that does not fit the narrow
            // 0.44 column is not wrapped, because word wrap is off on the next line.
            this.Text8.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text14
            // 
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            // The cell spans 6.44 to 6.44 + 0.44 = 6.88, between point pairs 17 and 15. The same
            // column is reused by Text29 in the GroupFooter2 row.
            this.Text14.ClientRectangle = new RectangleD(6.44D, 0D, 0.44D, 0.16D);
            this.Text14.GrowToHeight = true;
            this.Text14.Guid = "8b1cb48b30264e23a8d1b889a5f019be";
            this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Arial", 8F);
            this.Text14.Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The number format matches Text8, so the numeric columns of the detail row share one
            // display style.
            this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            // The cell spans 6.88 to 6.88 + 0.36 = 7.24, between point pairs 15 and 13. Text32 in
            // GroupFooter2 occupies the identical column.
            this.Text31.ClientRectangle = new RectangleD(6.88D, 0D, 0.36D, 0.16D);
            this.Text31.GrowToHeight = true;
            this.Text31.Guid = "c743d44460a142d0a5cf8ba90046324e";
            this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text31.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.Font = new System.Drawing.Font("Arial", 8F);
            this.Text31.Interaction = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Applying this format keeps Text31 consistent with Text8 and Text14.
            this.Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text31.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(2.88D, 0D, 0D, 0D);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "560e1f149e4b4ec5b572227bc1b81451";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point sits 0.16 below the start at the same x. That is the same height as
            // VerticalLine1, so at design time the line and the point pair describe the same
            // segment.
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(2.88D, 0.16D, 0D, 0D);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "560e1f149e4b4ec5b572227bc1b81451";
            this.EndPointPrimitive3.Guid = null;
            this.EndPointPrimitive3.Interaction = null;
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new RectangleD(3.88D, 0D, 0D, 0D);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.StartPointPrimitive6.ReferenceToGuid = "a2b128cdb0484951b73c435c23f034a8";
            this.StartPointPrimitive6.Guid = null;
            this.StartPointPrimitive6.Interaction = null;
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new RectangleD(3.88D, 0.16D, 0D, 0D);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "a2b128cdb0484951b73c435c23f034a8";
            this.EndPointPrimitive6.Guid = null;
            this.EndPointPrimitive6.Interaction = null;
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new RectangleD(10.36D, 0D, 0D, 0D);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "3cdc4ece77df4932acda380f7adf1251";
            this.StartPointPrimitive8.Guid = null;
            this.StartPointPrimitive8.Interaction = null;
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new RectangleD(10.36D, 0.16D, 0D, 0D);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "3cdc4ece77df4932acda380f7adf1251";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new RectangleD(8.64D, 0D, 0D, 0D);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.StartPointPrimitive9.ReferenceToGuid = "b998ef6261694abbba0f6b4302a0bbf1";
            this.StartPointPrimitive9.Guid = null;
            this.StartPointPrimitive9.Interaction = null;
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new RectangleD(8.64D, 0.16D, 0D, 0D);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "b998ef6261694abbba0f6b4302a0bbf1";
            this.EndPointPrimitive9.Guid = null;
            this.EndPointPrimitive9.Interaction = null;
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new RectangleD(7.72D, 0D, 0D, 0D);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "615c237bbd314ea185654f3ec5a510a3";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new RectangleD(7.72D, 0.16D, 0D, 0D);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "615c237bbd314ea185654f3ec5a510a3";
            this.EndPointPrimitive11.Guid = null;
            this.EndPointPrimitive11.Interaction = null;
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new RectangleD(7.24D, 0D, 0D, 0D);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "140e6ad587b5458881e7d57e623300df";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new RectangleD(7.24D, 0.16D, 0D, 0D);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "140e6ad587b5458881e7d57e623300df";
            this.EndPointPrimitive13.Guid = null;
            this.EndPointPrimitive13.Interaction = null;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(6.88D, 0D, 0D, 0D);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "6aedafd6135c4134aebb628869f9f790";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(6.88D, 0.16D, 0D, 0D);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "6aedafd6135c4134aebb628869f9f790";
            this.EndPointPrimitive15.Guid = null;
            this.EndPointPrimitive15.Interaction = null;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new RectangleD(6.44D, 0D, 0D, 0D);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "5637a900ac7b48f5adb62f2fe21cf35f";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new RectangleD(6.44D, 0.16D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "5637a900ac7b48f5adb62f2fe21cf35f";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive19.ClientRectangle = new RectangleD(6.04D, 0D, 0D, 0D);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "6ed1768514bc4edaa9230a8767f16347";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new RectangleD(6.04D, 0.16D, 0D, 0D);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "6ed1768514bc4edaa9230a8767f16347";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive21.ClientRectangle = new RectangleD(4.8D, 0D, 0D, 0D);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "3d20e12d95cd4f418050dd49a6324f3f";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new RectangleD(4.8D, 0.16D, 0D, 0D);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "3d20e12d95cd4f418050dd49a6324f3f";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive26.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.StartPointPrimitive26.ReferenceToGuid = "4dbda0259c0f4bf091d81564f765befc";
            this.StartPointPrimitive26.Guid = null;
            this.StartPointPrimitive26.Interaction = null;
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new RectangleD(0D, 0.16D, 0D, 0D);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "4dbda0259c0f4bf091d81564f765befc";
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;
            // 
            // StartPointPrimitive40
            // 
            this.StartPointPrimitive40 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This pair sits at x 5.6, the left edge of Text8's cell. It follows the same
            // start/end layout as the other pairs in this row.
            this.StartPointPrimitive40.ClientRectangle = new RectangleD(5.6D, 0D, 0D, 0D);
            this.StartPointPrimitive40.Name = "StartPointPrimitive40";
            this.StartPointPrimitive40.ReferenceToGuid = "8784eb3385f748f1ad59ad5c9ebcfb39";
            this.StartPointPrimitive40.Guid = null;
            this.StartPointPrimitive40.Interaction = null;
            // 
            // EndPointPrimitive40
            // 
            this.EndPointPrimitive40 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive40.ClientRectangle = new RectangleD(5.6D, 0.16D, 0D, 0D);
            this.EndPointPrimitive40.Name = "EndPointPrimitive40";
            this.EndPointPrimitive40.ReferenceToGuid = "8784eb3385f748f1ad59ad5c9ebcfb39";
            this.EndPointPrimitive40.Guid = null;
            this.EndPointPrimitive40.Interaction = null;
            // 
            // DataRptTimeSheetDetail
            // 
            this.DataRptTimeSheetDetail.DataRelationName = null;
            this.DataRptTimeSheetDetail.Guid = null;
            this.DataRptTimeSheetDetail.Interaction = null;
            this.DataRptTimeSheetDetail.MasterComponent = null;
            // 
            // FooterRptTimeSheetDetail
            // 
            this.FooterRptTimeSheetDetail = new Stimulsoft.Report.Components.StiFooterBand();
            // A height of 0 means the band takes no vertical space in the layout as placed. The
            // width of 10.37 is the 10.36 grid width plus the 0.01 thickness of the right border
            // line, so 10.36 + 0.01 = 10.37.
            this.FooterRptTimeSheetDetail.ClientRectangle = new RectangleD(0D, 3.28D, 10.37D, 0D);
            this.FooterRptTimeSheetDetail.Name = "FooterRptTimeSheetDetail";
            this.FooterRptTimeSheetDetail.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.FooterRptTimeSheetDetail.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterRptTimeSheetDetail.Guid = null;
            this.FooterRptTimeSheetDetail.Interaction = null;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // It has the same 10.37 width as the other footers. Its zero height means it adds no
            // space as placed.
            this.GroupFooter1.ClientRectangle = new RectangleD(0D, 3.6D, 10.37D, 0D);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // The band starts at 3.92 and is 0.16 high. Those values match VerticalLine20–24 (y
            // 3.92, height 0.16) and the point pairs 22, 2, 23, 24 and 25, whose end points sit at
            // y 0.16.
            this.GroupFooter2.ClientRectangle = new RectangleD(0D, 3.92D, 10.37D, 0.16D);
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            //
            // Text9
            // 
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            // It occupies the same 5.6–6.04 column as Text8 in the detail row, so the totals line
            // up under the detail values.
            this.Text9.ClientRectangle = new RectangleD(5.6D, 0D, 0.44D, 0.16D);
            this.Text9.Guid = "c9a852190cbd41f280104f76b82314ce";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            // There is no TextFormat on Text9, Text15, Text16, Text29 or Text32. Whatever
            // Text9__GetValue returns is shown as-is, without the two-decimal formatting used in
            // the detail row.
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 8F);
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text15
            // 
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            // The cell spans 6.04 to 6.04 + 0.4 = 6.44. It fills the column between point pairs 41
            // and 24 in this row.
            this.Text15.ClientRectangle = new RectangleD(6.04D, 0D, 0.4D, 0.16D);
            this.Text15.Guid = "449920c2a9d943038bb694dada93b821";
            this.Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 8F);
            this.Text15.Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text16
            // 
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            // The cell spans 7.24 to 7.24 + 0.48 = 7.72. With Text9, Text15, Text29 and Text32,
            // the five widths add up as 0.44 + 0.4 + 0.44 + 0.36 + 0.48 = 2.12, which tiles 5.6 to
            // 7.72 without gaps.
            this.Text16.ClientRectangle = new RectangleD(7.24D, 0D, 0.48D, 0.16D);
            this.Text16.Guid = "cd1040fe27bf4a248a2666fab8e80ce7";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Arial", 8F);
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            // It uses the same 6.44 start and 0.44 width as Text14, so this total sits directly
            // under that detail column.
            this.Text29.ClientRectangle = new RectangleD(6.44D, 0D, 0.44D, 0.16D);
            this.Text29.Guid = "1574e79aee5b471d811ea3ace1a30814";
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text29.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Arial", 8F);
            this.Text29.Interaction = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text32
            // 
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            // It uses the same 6.88 start and 0.36 width as Text31, so this total sits directly
            // under that detail column.
            this.Text32.ClientRectangle = new RectangleD(6.88D, 0D, 0.36D, 0.16D);
            this.Text32.Guid = "329052ec096f44bdb648e69b62e2b19e";
            this.Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Arial", 8F);
            this.Text32.Interaction = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 2);
            this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new RectangleD(7.72D, 0D, 0D, 0D);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "b7c8a806ecee481a8d6b02ebd7d87fc2";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new RectangleD(7.72D, 0.16D, 0D, 0D);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "b7c8a806ecee481a8d6b02ebd7d87fc2";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(7.24D, 0D, 0D, 0D);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "3020d881def240b994e76e6c1158e522";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(7.24D, 0.16D, 0D, 0D);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "3020d881def240b994e76e6c1158e522";
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Interaction = null;
            // 
            // StartPointPrimitive23
            // 
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive23.ClientRectangle = new RectangleD(6.88D, 0D, 0D, 0D);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.StartPointPrimitive23.ReferenceToGuid = "e88a101bfa894e3689516390ff8385c0";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            // 
            // EndPointPrimitive23
            // 
            this.EndPointPrimitive23 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive23.ClientRectangle = new RectangleD(6.88D, 0.16D, 0D, 0D);
            this.EndPointPrimitive23.Name = "EndPointPrimitive23";
            this.EndPointPrimitive23.ReferenceToGuid = "e88a101bfa894e3689516390ff8385c0";
            this.EndPointPrimitive23.Guid = null;
            this.EndPointPrimitive23.Interaction = null;
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive24.ClientRectangle = new RectangleD(6.44D, 0D, 0D, 0D);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "c8eb7ebaee5749c0bce7a819e31afa70";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive24.ClientRectangle = new RectangleD(6.44D, 0.16D, 0D, 0D);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "c8eb7ebaee5749c0bce7a819e31afa70";
            this.EndPointPrimitive24.Guid = null;
            this.EndPointPrimitive24.Interaction = null;
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive25.ClientRectangle = new RectangleD(5.6D, 0D, 0D, 0D);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "b76657b9ca5f41799e589b9816790135";
            this.StartPointPrimitive25.Guid = null;
            this.StartPointPrimitive25.Interaction = null;
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive25.ClientRectangle = new RectangleD(5.6D, 0.16D, 0D, 0D);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            this.EndPointPrimitive25.ReferenceToGuid = "b76657b9ca5f41799e589b9816790135";
            this.EndPointPrimitive25.Guid = null;
            this.EndPointPrimitive25.Interaction = null;
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line runs from 5.6 to 5.6 + 2.12 = 7.72 at y 0.16, which is the bottom of a
            // 0.16-high row. It underlines exactly the five totals cells and no other columns.
            this.HorizontalLine1.ClientRectangle = new RectangleD(5.6D, 0.16D, 2.12D, 0.01D);
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            // StiCapStyle.None gives plain, undecorated ends, matching the start cap set below.
            // The same cap pair is used on every line in this method.
            this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // This full-width rule runs from x 0 to 10.36 at y 0, spanning the whole grid from the
            // left border to the right border.
            this.HorizontalLine2.ClientRectangle = new RectangleD(0D, 0D, 10.36D, 0.01D);
            this.HorizontalLine2.Color = System.Drawing.Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive41
            // 
            this.StartPointPrimitive41 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The pair at x 6.04 marks the boundary between Text9 and Text15 in the GroupFooter2
            // row.
            this.StartPointPrimitive41.ClientRectangle = new RectangleD(6.04D, 0D, 0D, 0D);
            this.StartPointPrimitive41.Name = "StartPointPrimitive41";
            this.StartPointPrimitive41.ReferenceToGuid = "6909e9169c9b460ba7aaa4fad5f346c2";
            this.StartPointPrimitive41.Guid = null;
            this.StartPointPrimitive41.Interaction = null;
            // 
            // EndPointPrimitive41
            // 
            this.EndPointPrimitive41 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive41.ClientRectangle = new RectangleD(6.04D, 0.16D, 0D, 0D);
            this.EndPointPrimitive41.Name = "EndPointPrimitive41";
            this.EndPointPrimitive41.ReferenceToGuid = "6909e9169c9b460ba7aaa4fad5f346c2";
            this.EndPointPrimitive41.Guid = null;
            this.EndPointPrimitive41.Interaction = null;
            // GroupFooter2's remaining properties are set here, after its child components. These
            // are independent property assignments, so where they appear does not change the
            // result.
            this.GroupFooter2.Guid = null;
            this.GroupFooter2.Interaction = null;
            // 
            // Rectangle1
            // 
            this.Rectangle1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The rectangle spans x 0 to 10.36 and y 1.16 to 1.16 + 0.48 = 1.64, forming the outer
            // box of a header block. The vertical lines placed at y 1.16 with height 0.48 divide
            // it into columns.
            this.Rectangle1.ClientRectangle = new RectangleD(0D, 1.16D, 10.36D, 0.48D);
            this.Rectangle1.Color = System.Drawing.Color.Black;
            this.Rectangle1.Guid = "91fc6e9235cb4db2a0fafca726b9ed86";
            this.Rectangle1.Name = "Rectangle1";
            this.Rectangle1.Interaction = null;
            // 
            // VerticalLine1
            // 
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The line sits in the 0.16-high row at y 2.8. The point pair 3 references its Guid,
            // so at render time it stretches with that row rather than staying 0.16 long.
            this.VerticalLine1.ClientRectangle = new RectangleD(2.88D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            // This Guid is the target of StartPointPrimitive3 and EndPointPrimitive3. It must stay
            // identical to their ReferenceToGuid values.
            this.VerticalLine1.Guid = "560e1f149e4b4ec5b572227bc1b81451";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This header divider at x 2.88 spans the full header height from 1.16 to 1.64. No
            // point pair in this method references its Guid, so it keeps a fixed length.
            this.VerticalLine2.ClientRectangle = new RectangleD(2.88D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            this.VerticalLine2.Guid = "72561ed30e514a2d8150c43396a2c564";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This is the header divider at x 3.88, the same column boundary that pair 6 and
            // VerticalLine4 use in the lower row.
            this.VerticalLine3.ClientRectangle = new RectangleD(3.88D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            this.VerticalLine3.Guid = "2af240be68c742f8aaaa0f6dd4cee21c";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine3.Interaction = null;
            this.VerticalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine4.ClientRectangle = new RectangleD(3.88D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            this.VerticalLine4.Guid = "a2b128cdb0484951b73c435c23f034a8";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine4.Interaction = null;
            this.VerticalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This is the header divider at x 8.64, aligned with the boundary between Text28 and
            // Text27.
            this.VerticalLine5.ClientRectangle = new RectangleD(8.64D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "2d9852a133434e749811faccfeea5a9e";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine6.ClientRectangle = new RectangleD(10.36D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "3cdc4ece77df4932acda380f7adf1251";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine7
            // 
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine7.ClientRectangle = new RectangleD(8.64D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "b998ef6261694abbba0f6b4302a0bbf1";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This is the header divider at x 7.72, aligned with Text28's left edge and the end of
            // the totals block.
            this.VerticalLine8.ClientRectangle = new RectangleD(7.72D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "7ecbebad46b143b6a5fdb7ee2546dff6";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine9.ClientRectangle = new RectangleD(7.72D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "615c237bbd314ea185654f3ec5a510a3";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The line starts 0.2 below the rectangle top (1.16 + 0.2 = 1.36) and runs 0.28 to
            // 1.64. It therefore splits only the lower part of the header at x 6.88, leaving the
            // top 0.2 strip undivided.
            this.VerticalLine10.ClientRectangle = new RectangleD(6.88D, 1.36D, 0.01D, 0.28D);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "ed8cb719880c431181139c53130d1f95";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new RectangleD(7.24D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "140e6ad587b5458881e7d57e623300df";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This full-height header divider at x 6.44 sits between the partial dividers at 6.04
            // and 6.88.
            this.VerticalLine12.ClientRectangle = new RectangleD(6.44D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "7651c67e4d194dd98bdc4854c7868b50";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new RectangleD(6.88D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "6aedafd6135c4134aebb628869f9f790";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This partial divider at x 6.04 covers 1.36 to 1.64, like VerticalLine10. It splits
            // the lower header strip between the full dividers at 5.6 and 6.44.
            this.VerticalLine14.ClientRectangle = new RectangleD(6.04D, 1.36D, 0.01D, 0.28D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "2f86f3496c0644b9ae0c00bd1e3ff9e5";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new RectangleD(6.44D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "5637a900ac7b48f5adb62f2fe21cf35f";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This full-height header divider at x 5.6 marks the left edge of the numeric columns.
            this.VerticalLine16.ClientRectangle = new RectangleD(5.6D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "1a0415a892894922ba63b77224ac94e3";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine17.ClientRectangle = new RectangleD(6.04D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "6ed1768514bc4edaa9230a8767f16347";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This full-height header divider at x 4.8, aligned with the pair 21 and
            // VerticalLine19 boundary in the lower row.
            this.VerticalLine18.ClientRectangle = new RectangleD(4.8D, 1.16D, 0.01D, 0.48D);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "1c3269d0a48444bbad2702d0dc738e3d";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new RectangleD(4.8D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "3d20e12d95cd4f418050dd49a6324f3f";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The line sits at GroupFooter2's y of 3.92 with the band's 0.16 height. Its Guid is
            // what pair 22 references, so it stretches with that band.
            this.VerticalLine20.ClientRectangle = new RectangleD(7.72D, 3.92D, 0.01D, 0.16D);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "b7c8a806ecee481a8d6b02ebd7d87fc2";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine21
            // 
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine21.ClientRectangle = new RectangleD(7.24D, 3.92D, 0.01D, 0.16D);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "3020d881def240b994e76e6c1158e522";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine21.Interaction = null;
            this.VerticalLine21.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine22
            // 
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine22.ClientRectangle = new RectangleD(6.88D, 3.92D, 0.01D, 0.16D);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "e88a101bfa894e3689516390ff8385c0";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine22.Interaction = null;
            this.VerticalLine22.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine23
            // 
            this.VerticalLine23 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine23.ClientRectangle = new RectangleD(6.44D, 3.92D, 0.01D, 0.16D);
            this.VerticalLine23.Color = System.Drawing.Color.Black;
            this.VerticalLine23.Guid = "c8eb7ebaee5749c0bce7a819e31afa70";
            this.VerticalLine23.Name = "VerticalLine23";
            this.VerticalLine23.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine23.Interaction = null;
            this.VerticalLine23.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine24
            // 
            this.VerticalLine24 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine24.ClientRectangle = new RectangleD(5.6D, 3.92D, 0.01D, 0.16D);
            this.VerticalLine24.Color = System.Drawing.Color.Black;
            this.VerticalLine24.Guid = "b76657b9ca5f41799e589b9816790135";
            this.VerticalLine24.Name = "VerticalLine24";
            this.VerticalLine24.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine24.Interaction = null;
            this.VerticalLine24.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine25
            // 
            this.VerticalLine25 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This is the left border line of the 2.8 row at x 0, tied to pair 26 through the Guid
            // below.
            this.VerticalLine25.ClientRectangle = new RectangleD(0D, 2.8D, 0.01D, 0.16D);
            this.VerticalLine25.Color = System.Drawing.Color.Black;
            this.VerticalLine25.Guid = "4dbda0259c0f4bf091d81564f765befc";
            this.VerticalLine25.Name = "VerticalLine25";
            this.VerticalLine25.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine25.Interaction = null;
            this.VerticalLine25.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine26
            // 
            this.VerticalLine26 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The line is at x 2.88, spanning 2.28 to 2.48. No point pair in this method
            // references its Guid.
            this.VerticalLine26.ClientRectangle = new RectangleD(2.88D, 2.28D, 0.01D, 0.2D);
            this.VerticalLine26.Color = System.Drawing.Color.Black;
            this.VerticalLine26.Guid = "014ad6cad1c9489ba0f0a26b23b10455";
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine26.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine26.Interaction = null;
            this.VerticalLine26.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine27
            // 
            this.VerticalLine27 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This line is at x 10.36 in the same 2.28–2.48 span as VerticalLine26, so the two
            // form a matching pair of boundaries at x 2.88 and x 10.36.
            this.VerticalLine27.ClientRectangle = new RectangleD(10.36D, 2.28D, 0.01D, 0.2D);
            this.VerticalLine27.Color = System.Drawing.Color.Black;
            this.VerticalLine27.Guid = "ee754faf756847fea2d5fd15610c72c7";
            this.VerticalLine27.Name = "VerticalLine27";
            this.VerticalLine27.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Setup continues in InitializeComponent3, so this call must stay at the end. Any
            // component that a later stage reads has to be constructed here or earlier before that
            // call runs.
            this.InitializeComponent3();
        }
    }
}
