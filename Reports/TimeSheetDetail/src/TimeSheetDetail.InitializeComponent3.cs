/*
 * Builds the last part of the time-sheet detail report's object tree. It finishes and creates the
 * free-standing vertical lines and sets the page margins, a faint watermark, printer settings and
 * one shared style. It then links every band and component to Page1 through Page and Parent. With
 * the tree wired, it hooks render events on GroupHeader1 and on the report, registers the footer
 * totals as aggregate functions, and fills each container's Components list. Finally it registers
 * Page1 and Style1 and defines the 25 typed columns of RptTimeSheetDetail before adding it to
 * DataSources. Most fields read here, such as Text1 or GroupHeader1, are not created by this
 * method, so they must already be assigned when it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Chart;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches: new objects first, then Page and Parent
        /// links, events, aggregates, component lists, pages, styles and the data dictionary. Each
        /// Components list is cleared before it is refilled, so after the call it holds exactly the
        /// members given here. Objects built with new, such as VerticalLine28 or StyleStyle1, are
        /// replaced by fresh instances on every call.
        /// </summary>
        public void InitializeComponent3()
        {
            // VerticalLine27 is not constructed in this method, so it must already exist before
            // InitializeComponent3 runs, or this assignment throws NullReferenceException. A null
            // Interaction leaves the line with no interaction settings such as bookmarks,
            // hyperlinks or drill-down.
            this.VerticalLine27.Interaction = null;
            // A cap with StiCapStyle.None draws no marker at the line's end, so the two 10 values
            // and the fill flag have no visible effect. The same cap is used on both ends of every
            // line in this method.
            this.VerticalLine27.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            // VerticalLine28 to VerticalLine36 and VerticalLine38 all share top 2.28 and height
            // 0.2, so each spans 2.28 to 2.48. Together these ten lines divide one row into
            // columns; only their x positions differ.
            this.VerticalLine28 = new StiVerticalLinePrimitive();
            // RectangleD takes left, top, width and height. The 0.01 width keeps the primitive a
            // hairline, and x = 8.64 makes this the rightmost of the ten dividers at top 2.28.
            this.VerticalLine28.ClientRectangle = new RectangleD(8.64, 2.28, 0.01, 0.2);
            this.VerticalLine28.Color = Color.Black;
            // The Guid identifies this component inside the report. Stimulsoft cross-band
            // primitives are tied to their start and end points through such ids, so change it
            // only together with anything that refers to it.
            this.VerticalLine28.Guid = "958a73c793da473db48f797978e94f59";
            // Name is how report expressions and the designer refer to the component, so it must
            // stay unique among the report's components.
            this.VerticalLine28.Name = "VerticalLine28";
            this.VerticalLine28.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine28.Interaction = null;
            this.VerticalLine28.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            // VerticalLine29 repeats the pattern of VerticalLine28: same top, height, colour and
            // caps, with only its x position, Guid and Name changed.
            this.VerticalLine29 = new StiVerticalLinePrimitive();
            // At x = 7.72 this divider sits 0.92 left of VerticalLine28 (8.64 − 7.72). That
            // matches the 0.92 gap between VerticalLine35 at 3.88 and VerticalLine34 at 4.8.
            this.VerticalLine29.ClientRectangle = new RectangleD(7.72, 2.28, 0.01, 0.2);
            this.VerticalLine29.Color = Color.Black;
            this.VerticalLine29.Guid = "1c1148fa97034094ac79e80dfb073289";
            this.VerticalLine29.Name = "VerticalLine29";
            this.VerticalLine29.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine29.Interaction = null;
            this.VerticalLine29.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine30 = new StiVerticalLinePrimitive();
            // x = 7.24 is also the x of VerticalLine37, which spans 1.16 to 1.64. Both segments
            // therefore lie on the same vertical at different heights.
            this.VerticalLine30.ClientRectangle = new RectangleD(7.24, 2.28, 0.01, 0.2);
            this.VerticalLine30.Color = Color.Black;
            this.VerticalLine30.Guid = "4d1c6333ae3949cd9614c8231d1edbb4";
            this.VerticalLine30.Name = "VerticalLine30";
            this.VerticalLine30.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine30.Interaction = null;
            this.VerticalLine30.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine31 = new StiVerticalLinePrimitive();
            // At 6.88 this line leaves a 0.36 column up to VerticalLine30 (7.24 − 6.88), the
            // narrowest column in the row.
            this.VerticalLine31.ClientRectangle = new RectangleD(6.88, 2.28, 0.01, 0.2);
            this.VerticalLine31.Color = Color.Black;
            this.VerticalLine31.Guid = "a3aa36e3eec945d2882d98678fd65244";
            this.VerticalLine31.Name = "VerticalLine31";
            this.VerticalLine31.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine31.Interaction = null;
            this.VerticalLine31.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine32 = new StiVerticalLinePrimitive();
            // Between VerticalLine33 at 6.04 and this line at 6.44 the column is 0.4 wide, and
            // from here to VerticalLine31 it is 0.44 wide.
            this.VerticalLine32.ClientRectangle = new RectangleD(6.44, 2.28, 0.01, 0.2);
            this.VerticalLine32.Color = Color.Black;
            this.VerticalLine32.Guid = "53a8fe766241488e8bd0b428bbfe0078";
            this.VerticalLine32.Name = "VerticalLine32";
            this.VerticalLine32.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine32.Interaction = null;
            this.VerticalLine32.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine33 = new StiVerticalLinePrimitive();
            // x = 6.04 is also used by VerticalLine40, which spans 3.92 to 4.08 lower on the page,
            // so both sit on one vertical.
            this.VerticalLine33.ClientRectangle = new RectangleD(6.04, 2.28, 0.01, 0.2);
            this.VerticalLine33.Color = Color.Black;
            this.VerticalLine33.Guid = "097c386e6fa545319cc8766b4ad99150";
            this.VerticalLine33.Name = "VerticalLine33";
            this.VerticalLine33.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine33.Interaction = null;
            this.VerticalLine33.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine34 = new StiVerticalLinePrimitive();
            // At 4.8 this divider closes the 0.92 column that starts at VerticalLine35 (3.88).
            this.VerticalLine34.ClientRectangle = new RectangleD(4.8, 2.28, 0.01, 0.2);
            this.VerticalLine34.Color = Color.Black;
            this.VerticalLine34.Guid = "38384a8a98f84b31a72b216b8ca6bf8c";
            this.VerticalLine34.Name = "VerticalLine34";
            this.VerticalLine34.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine34.Interaction = null;
            this.VerticalLine34.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine35 = new StiVerticalLinePrimitive();
            // At 3.88 this divider ends the widest column of the row, which runs from
            // VerticalLine36 at x = 0.
            this.VerticalLine35.ClientRectangle = new RectangleD(3.88, 2.28, 0.01, 0.2);
            this.VerticalLine35.Color = Color.Black;
            this.VerticalLine35.Guid = "83199c89f7fe4c8db432ef5266e6451a";
            this.VerticalLine35.Name = "VerticalLine35";
            this.VerticalLine35.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine35.Interaction = null;
            this.VerticalLine35.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine36 = new StiVerticalLinePrimitive();
            // x = 0 puts this divider on the left edge of the page's content area. Positions of
            // page-level components are measured from inside the margins set on Page1 below.
            this.VerticalLine36.ClientRectangle = new RectangleD(0, 2.28, 0.01, 0.2);
            this.VerticalLine36.Color = Color.Black;
            this.VerticalLine36.Guid = "e1147dfdf9f24ff38302c32096923456";
            this.VerticalLine36.Name = "VerticalLine36";
            this.VerticalLine36.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine36.Interaction = null;
            this.VerticalLine36.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine37 = new StiVerticalLinePrimitive();
            // Unlike the row dividers, VerticalLine37 starts at 1.16 and is 0.48 tall, ending at
            // 1.64, above the row that starts at 2.28.
            this.VerticalLine37.ClientRectangle = new RectangleD(7.24, 1.16, 0.01, 0.48);
            this.VerticalLine37.Color = Color.Black;
            this.VerticalLine37.Guid = "5d7ba1f3d9b942eb8707ce7b2b3d9c5c";
            this.VerticalLine37.Name = "VerticalLine37";
            this.VerticalLine37.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine37.Interaction = null;
            this.VerticalLine37.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine38 = new StiVerticalLinePrimitive();
            // VerticalLine38 comes last in creation order, but at x = 5.6 it falls between
            // VerticalLine34 (4.8) and VerticalLine33 (6.04). It splits that 1.24 span into
            // columns of 0.8 and 0.44.
            this.VerticalLine38.ClientRectangle = new RectangleD(5.6, 2.28, 0.01, 0.2);
            this.VerticalLine38.Color = Color.Black;
            this.VerticalLine38.Guid = "1c801817bfd34801a6c6cdc81ab9dedf";
            this.VerticalLine38.Name = "VerticalLine38";
            this.VerticalLine38.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine38.Interaction = null;
            this.VerticalLine38.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine39 = new StiVerticalLinePrimitive();
            // Same x as VerticalLine38 but spanning 2.8 to 2.96, so that divider reappears lower
            // down with a height of 0.16.
            this.VerticalLine39.ClientRectangle = new RectangleD(5.6, 2.8, 0.01, 0.16);
            this.VerticalLine39.Color = Color.Black;
            this.VerticalLine39.Guid = "8784eb3385f748f1ad59ad5c9ebcfb39";
            this.VerticalLine39.Name = "VerticalLine39";
            this.VerticalLine39.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine39.Interaction = null;
            this.VerticalLine39.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine40 = new StiVerticalLinePrimitive();
            // Spans 3.92 to 4.08 at x = 6.04, on the same vertical as VerticalLine33 but further
            // down the page.
            this.VerticalLine40.ClientRectangle = new RectangleD(6.04, 3.92, 0.01, 0.16);
            this.VerticalLine40.Color = Color.Black;
            this.VerticalLine40.Guid = "6909e9169c9b460ba7aaa4fad5f346c2";
            this.VerticalLine40.Name = "VerticalLine40";
            this.VerticalLine40.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.VerticalLine40.Interaction = null;
            this.VerticalLine40.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // StiMargins holds the four page margins. Component coordinates on Page1, such as the
            // x = 0 of VerticalLine36, are measured inside these margins, so changing them shifts
            // every band and line together.
            this.Page1.Margins = new StiMargins(0.7, 0.62, 0.4, 0.4);
            // The watermark is built here but attached to Page1 only after the page's Report link
            // is set further down. With Image set to null and no text given in this method, it
            // shows something only once text or an image is supplied.
            this.Page1_Watermark = new StiWatermark();
            // A 100-point Arial font makes any watermark text large enough to dominate the page.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Alpha 50 out of 255 on black gives about 20 percent opacity (50 / 255 ≈ 0.196), so
            // watermark text shows as a light grey behind the content.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // A fresh printer settings object is created here and assigned to the report's
            // PrinterSettings property once the style is built.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // Style1 combines a Gainsboro (light grey) fill, black Arial 8 text and no border.
            // Components can use it by the name Style1 once it sits in the report's Styles
            // collection, below.
            this.StyleStyle1 = new StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.StyleCode = StiStyleCode.None;
            // StiBorderSides.None means no side is drawn, so the colour, width 1.0 and solid pen
            // stay unused. Because the drop-shadow flag is false, the shadow size 4 and the shadow
            // brush also stay inactive unless these are enabled.
            this.StyleStyle1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black));
            this.StyleStyle1.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Assigning the object created above makes it the report's printer configuration. None
            // of its values are changed here, so it keeps the library defaults.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Page1 points back to this report so that during rendering its components can reach
            // the report's data sources, styles and aggregates.
            this.Page1.Report = this;
            // Only now is the watermark attached, which links the object configured above to
            // Page1.
            this.Page1.Watermark = this.Page1_Watermark;
            // From here on, each component gets two links. Page is always Page1, the report's
            // single page. Parent is the container that lays it out: Page1 itself for bands and
            // free lines, or a band for the texts and point primitives inside it. Both links are
            // set before the Components lists are filled, so each child already knows its
            // container when added.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            // Text1, Text18 and Text30 belong to PageHeader1, the page header band.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.PageHeader1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.PageHeader1;
            // GroupHeader1 is a band on Page1. The 14 text boxes, 11 start/end point pairs and
            // HorizontalLine3 that follow are parented to it.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.GroupHeader1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeader1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeader1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeader1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeader1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeader1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupHeader1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.GroupHeader1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.GroupHeader1;
            // Start and end point primitives come in pairs with matching numbers. In Stimulsoft
            // they pin the top and bottom of a cross-band primitive to spots inside bands, so the
            // shape stretches as those bands grow or move.
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeader1;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.GroupHeader1;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.GroupHeader1;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.GroupHeader1;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.GroupHeader1;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.GroupHeader1;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeader1;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.GroupHeader1;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeader1;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeader1;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeader1;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.GroupHeader1;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.GroupHeader1;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.GroupHeader1;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.GroupHeader1;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.GroupHeader1;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.GroupHeader1;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.GroupHeader1;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.GroupHeader1;
            // EndPointPrimitive1 is listed apart from StartPointPrimitive1, yet both have
            // GroupHeader1 as parent, so that pair begins and ends within the same band.
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeader1;
            this.StartPointPrimitive38.Page = this.Page1;
            this.StartPointPrimitive38.Parent = this.GroupHeader1;
            this.EndPointPrimitive38.Page = this.Page1;
            this.EndPointPrimitive38.Parent = this.GroupHeader1;
            // HorizontalLine3 is parented to GroupHeader1, so it is positioned inside that band
            // and moves with it.
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupHeader1;
            // HeaderRptTimeSheetDetail is parented to Page1 but receives no child components in
            // this method.
            this.HeaderRptTimeSheetDetail.Page = this.Page1;
            this.HeaderRptTimeSheetDetail.Parent = this.Page1;
            // GroupHeader2 carries one text box, Text6, plus 12 start/end point pairs: numbers 27
            // to 37 and 39.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupHeader2;
            this.StartPointPrimitive27.Page = this.Page1;
            this.StartPointPrimitive27.Parent = this.GroupHeader2;
            this.EndPointPrimitive27.Page = this.Page1;
            this.EndPointPrimitive27.Parent = this.GroupHeader2;
            this.StartPointPrimitive28.Page = this.Page1;
            this.StartPointPrimitive28.Parent = this.GroupHeader2;
            this.EndPointPrimitive28.Page = this.Page1;
            this.EndPointPrimitive28.Parent = this.GroupHeader2;
            this.StartPointPrimitive29.Page = this.Page1;
            this.StartPointPrimitive29.Parent = this.GroupHeader2;
            this.EndPointPrimitive29.Page = this.Page1;
            this.EndPointPrimitive29.Parent = this.GroupHeader2;
            this.StartPointPrimitive30.Page = this.Page1;
            this.StartPointPrimitive30.Parent = this.GroupHeader2;
            this.EndPointPrimitive30.Page = this.Page1;
            this.EndPointPrimitive30.Parent = this.GroupHeader2;
            this.StartPointPrimitive31.Page = this.Page1;
            this.StartPointPrimitive31.Parent = this.GroupHeader2;
            this.EndPointPrimitive31.Page = this.Page1;
            this.EndPointPrimitive31.Parent = this.GroupHeader2;
            this.StartPointPrimitive32.Page = this.Page1;
            this.StartPointPrimitive32.Parent = this.GroupHeader2;
            this.EndPointPrimitive32.Page = this.Page1;
            this.EndPointPrimitive32.Parent = this.GroupHeader2;
            this.StartPointPrimitive33.Page = this.Page1;
            this.StartPointPrimitive33.Parent = this.GroupHeader2;
            this.EndPointPrimitive33.Page = this.Page1;
            this.EndPointPrimitive33.Parent = this.GroupHeader2;
            this.StartPointPrimitive34.Page = this.Page1;
            this.StartPointPrimitive34.Parent = this.GroupHeader2;
            this.EndPointPrimitive34.Page = this.Page1;
            this.EndPointPrimitive34.Parent = this.GroupHeader2;
            this.StartPointPrimitive35.Page = this.Page1;
            this.StartPointPrimitive35.Parent = this.GroupHeader2;
            this.EndPointPrimitive35.Page = this.Page1;
            this.EndPointPrimitive35.Parent = this.GroupHeader2;
            this.StartPointPrimitive36.Page = this.Page1;
            this.StartPointPrimitive36.Parent = this.GroupHeader2;
            this.EndPointPrimitive36.Page = this.Page1;
            this.EndPointPrimitive36.Parent = this.GroupHeader2;
            this.StartPointPrimitive37.Page = this.Page1;
            this.StartPointPrimitive37.Parent = this.GroupHeader2;
            this.EndPointPrimitive37.Page = this.Page1;
            this.EndPointPrimitive37.Parent = this.GroupHeader2;
            this.StartPointPrimitive39.Page = this.Page1;
            this.StartPointPrimitive39.Parent = this.GroupHeader2;
            this.EndPointPrimitive39.Page = this.Page1;
            this.EndPointPrimitive39.Parent = this.GroupHeader2;
            // DataRptTimeSheetDetail receives 11 text boxes and 12 start/end point pairs, numbered
            // 3, 6, 8, 9, 11, 13, 15, 17, 19, 21, 26 and 40.
            this.DataRptTimeSheetDetail.Page = this.Page1;
            this.DataRptTimeSheetDetail.Parent = this.Page1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataRptTimeSheetDetail;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataRptTimeSheetDetail;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataRptTimeSheetDetail;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataRptTimeSheetDetail;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataRptTimeSheetDetail;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptTimeSheetDetail;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptTimeSheetDetail;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptTimeSheetDetail;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataRptTimeSheetDetail;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataRptTimeSheetDetail;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive26.Page = this.Page1;
            this.StartPointPrimitive26.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive26.Page = this.Page1;
            this.EndPointPrimitive26.Parent = this.DataRptTimeSheetDetail;
            this.StartPointPrimitive40.Page = this.Page1;
            this.StartPointPrimitive40.Parent = this.DataRptTimeSheetDetail;
            this.EndPointPrimitive40.Page = this.Page1;
            this.EndPointPrimitive40.Parent = this.DataRptTimeSheetDetail;
            // FooterRptTimeSheetDetail and GroupFooter1 are parented to Page1. This method neither
            // clears nor fills their Components lists, so those lists keep whatever they already
            // hold.
            this.FooterRptTimeSheetDetail.Page = this.Page1;
            this.FooterRptTimeSheetDetail.Parent = this.Page1;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupFooter2;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.GroupFooter2;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupFooter2;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.GroupFooter2;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.GroupFooter2;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.GroupFooter2;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.GroupFooter2;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.GroupFooter2;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.GroupFooter2;
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.GroupFooter2;
            this.EndPointPrimitive23.Page = this.Page1;
            this.EndPointPrimitive23.Parent = this.GroupFooter2;
            this.StartPointPrimitive24.Page = this.Page1;
            this.StartPointPrimitive24.Parent = this.GroupFooter2;
            this.EndPointPrimitive24.Page = this.Page1;
            this.EndPointPrimitive24.Parent = this.GroupFooter2;
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.GroupFooter2;
            this.EndPointPrimitive25.Page = this.Page1;
            this.EndPointPrimitive25.Parent = this.GroupFooter2;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.GroupFooter2;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupFooter2;
            this.StartPointPrimitive41.Page = this.Page1;
            this.StartPointPrimitive41.Parent = this.GroupFooter2;
            this.EndPointPrimitive41.Page = this.Page1;
            this.EndPointPrimitive41.Parent = this.GroupFooter2;
            // Rectangle1 and the 40 vertical lines are parented to Page1 directly rather than to a
            // band, so their ClientRectangle values, such as top 2.28 for the row dividers, are
            // positions on the page.
            this.Rectangle1.Page = this.Page1;
            this.Rectangle1.Parent = this.Page1;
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
            this.VerticalLine21.Page = this.Page1;
            this.VerticalLine21.Parent = this.Page1;
            this.VerticalLine22.Page = this.Page1;
            this.VerticalLine22.Parent = this.Page1;
            this.VerticalLine23.Page = this.Page1;
            this.VerticalLine23.Parent = this.Page1;
            this.VerticalLine24.Page = this.Page1;
            this.VerticalLine24.Parent = this.Page1;
            this.VerticalLine25.Page = this.Page1;
            this.VerticalLine25.Parent = this.Page1;
            this.VerticalLine26.Page = this.Page1;
            this.VerticalLine26.Parent = this.Page1;
            this.VerticalLine27.Page = this.Page1;
            this.VerticalLine27.Parent = this.Page1;
            this.VerticalLine28.Page = this.Page1;
            this.VerticalLine28.Parent = this.Page1;
            this.VerticalLine29.Page = this.Page1;
            this.VerticalLine29.Parent = this.Page1;
            this.VerticalLine30.Page = this.Page1;
            this.VerticalLine30.Parent = this.Page1;
            this.VerticalLine31.Page = this.Page1;
            this.VerticalLine31.Parent = this.Page1;
            this.VerticalLine32.Page = this.Page1;
            this.VerticalLine32.Parent = this.Page1;
            this.VerticalLine33.Page = this.Page1;
            this.VerticalLine33.Parent = this.Page1;
            this.VerticalLine34.Page = this.Page1;
            this.VerticalLine34.Parent = this.Page1;
            this.VerticalLine35.Page = this.Page1;
            this.VerticalLine35.Parent = this.Page1;
            this.VerticalLine36.Page = this.Page1;
            this.VerticalLine36.Parent = this.Page1;
            // VerticalLine37 to VerticalLine40 lie outside the 2.28 row, but they are linked to
            // Page1 just like the row dividers.
            this.VerticalLine37.Page = this.Page1;
            this.VerticalLine37.Parent = this.Page1;
            this.VerticalLine38.Page = this.Page1;
            this.VerticalLine38.Parent = this.Page1;
            this.VerticalLine39.Page = this.Page1;
            this.VerticalLine39.Parent = this.Page1;
            this.VerticalLine40.Page = this.Page1;
            this.VerticalLine40.Parent = this.Page1;
            // The engine raises BeginRender, Rendering and EndRender on GroupHeader1 each time it
            // outputs that band, and these subscriptions route them to the three handler methods
            // of this class.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            // The report-level EndRender is raised after the report finishes rendering and calls
            // ReportWordsToEnd__EndRender.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // AggregateFunctions lists the 40 totals objects the engine works with while
            // rendering. There are five each for Text9, Text15, Text29 and Text32 and twenty for
            // Text16, all text boxes in GroupFooter2. The array stores the references as they
            // stand now, so each object must already be created; a field still null here is stored
            // as null.
            this.AggregateFunctions = new object[] {
            this.Text9_Sum1,
            this.Text9_Sum2,
            this.Text9_Sum3,
            this.Text9_Sum4,
            this.Text9_Sum5,
            this.Text15_Sum1,
            this.Text15_Sum2,
            this.Text15_Sum3,
            this.Text15_Sum4,
            this.Text15_Sum5,
            this.Text16_Sum1,
            this.Text16_Sum2,
            this.Text16_Sum3,
            this.Text16_Sum4,
            this.Text16_Sum5,
            this.Text16_Sum6,
            this.Text16_Sum7,
            this.Text16_Sum8,
            this.Text16_Sum9,
            this.Text16_Sum10,
            this.Text16_Sum11,
            this.Text16_Sum12,
            this.Text16_Sum13,
            this.Text16_Sum14,
            this.Text16_Sum15,
            this.Text16_Sum16,
            this.Text16_Sum17,
            this.Text16_Sum18,
            this.Text16_Sum19,
            this.Text16_Sum20,
            this.Text29_Sum1,
            this.Text29_Sum2,
            this.Text29_Sum3,
            this.Text29_Sum4,
            this.Text29_Sum5,
            this.Text32_Sum1,
            this.Text32_Sum2,
            this.Text32_Sum3,
            this.Text32_Sum4,
            this.Text32_Sum5};
            // Clearing before AddRange makes each Components list hold exactly the listed members,
            // whatever it held before. The order given is the stored order, which Stimulsoft also
            // uses as drawing order, with later components painted over earlier ones where they
            // overlap.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text18,
            this.Text30});
            // These members match those given GroupHeader1 as Parent above. When adding or
            // removing a component, keep its Parent and this list in step.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text4,
            this.Text11,
            this.Text12,
            this.Text17,
            this.Text19,
            this.Text10,
            this.Text7,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text2,
            this.Text33,
            this.Text34,
            this.StartPointPrimitive1,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.EndPointPrimitive5,
            this.StartPointPrimitive5,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.EndPointPrimitive1,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38,
            this.HorizontalLine3});
            // Lists Text6 and the 12 point pairs that were parented to GroupHeader2 above.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text6,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive39,
            this.EndPointPrimitive39});
            // Lists the 11 text boxes and 12 point pairs given DataRptTimeSheetDetail as Parent
            // above.
            this.DataRptTimeSheetDetail.Components.Clear();
            this.DataRptTimeSheetDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text13,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text8,
            this.Text14,
            this.Text31,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40});
            // Lists the five totals text boxes, the six point pairs and the two horizontal lines
            // parented to GroupFooter2 above.
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text15,
            this.Text16,
            this.Text29,
            this.Text32,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.HorizontalLine1,
            this.HorizontalLine2,
            this.StartPointPrimitive41,
            this.EndPointPrimitive41});
            // The bands come first, from PageHeader1 through GroupFooter2. Rectangle1 and the 40
            // vertical lines follow after all bands, so they are drawn over the band contents.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.GroupHeader1,
            this.HeaderRptTimeSheetDetail,
            this.GroupHeader2,
            this.DataRptTimeSheetDetail,
            this.FooterRptTimeSheetDetail,
            this.GroupFooter1,
            this.GroupFooter2,
            this.Rectangle1,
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
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38,
            this.VerticalLine39,
            this.VerticalLine40});
            // The report has a single page, Page1. Clearing first drops any page held before.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Registering StyleStyle1 makes the name Style1 resolvable by any component that
            // refers to it.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1});
            // Defines 25 columns of RptTimeSheetDetail, each using the same string as its name in
            // source, name and alias, so binding to incoming data is by exactly these names. Ids
            // are int, dates are DateTime and IsInclusiveWorkHour is bool. NormalHour, OTHour,
            // NPNormalHour and NPOTHour are decimal, so sums of them avoid binary rounding: 0.1 +
            // 0.2 stays exactly 0.3.
            this.RptTimeSheetDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UniqueId", "UniqueId", "UniqueId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StartDate", "StartDate", "StartDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DayId", "DayId", "DayId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StartDateTime", "StartDateTime", "StartDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EndDateTime", "EndDateTime", "EndDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NPJobId", "NPJobId", "NPJobId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NormalHour", "NormalHour", "NormalHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OTHour", "OTHour", "OTHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NPNormalHour", "NPNormalHour", "NPNormalHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityName", "ActivityName", "ActivityName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsInclusiveWorkHour", "IsInclusiveWorkHour", "IsInclusiveWorkHour", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StageId", "StageId", "StageId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StageName", "StageName", "StageName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Note", "Note", "Note", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActionId", "ActionId", "ActionId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ActionName", "ActionName", "ActionName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NPOTHour", "NPOTHour", "NPOTHour", typeof(decimal))});
            // The data source, now holding its columns, is added to the report's DataSources so
            // that bands and expressions can read it by name.
            this.DataSources.Add(this.RptTimeSheetDetail);
        }
    }
}
