/*
 * Finishes building the report layout. It completes the settings of some point primitives and
 * group footers and creates the remaining footer bands and the page-level vertical line primitives
 * with their positions. It then sets the page margins, watermark, printer settings and one style,
 * and links components to Page1 and to their parent bands. Next it refills each band's child list,
 * the page's band list and the report's page and style lists, wires render event handlers and
 * registers the aggregate function objects. Finally it declares the 28 typed columns of the
 * ProjectInfo2 data source and adds that source to the report.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Several fields are configured here without being constructed here: EndPointPrimitive33,
        /// GroupFooter1, Page1, PageHeader1, the Text components, the group headers,
        /// DataProjectInfo2, most point primitives and ProjectInfo2. They must already be non-null
        /// when this method runs, or the first access throws NullReferenceException. The order
        /// inside matters: objects are created and styled first, Page and Parent back-references
        /// are set next, child collections are then cleared and refilled, and the data source is
        /// added only after its columns have been appended.
        /// </summary>
        public void InitializeComponent3()
        {
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            // The ReferenceToGuid string is identical to the Guid given to VerticalLine33 further
            // down. That match is what ties this end point to that line, so changing either string
            // alone breaks the link between the primitive and the line it anchors.
            this.EndPointPrimitive33.ReferenceToGuid = "ec73cfbcd3e9475481f6ec240878889c";
            // A point primitive needs no Guid of its own here; the linking runs in one direction,
            // from the primitive's ReferenceToGuid to the line's Guid.
            this.EndPointPrimitive33.Guid = null;
            // A null Interaction gives this primitive no interactive behaviour such as drill-down
            // or bookmarks when the report is viewed.
            this.EndPointPrimitive33.Interaction = null;
            // 
            // StartPointPrimitive34
            // 
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start point sits at x 10.28, y 0 inside its parent band, which is GroupFooter1
            // per the Parent assignment below, and has zero size because it only marks a position.
            this.StartPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28D, 0D, 0D, 0D);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            // Both StartPointPrimitive34 and EndPointPrimitive34 carry the same ReferenceToGuid,
            // which equals VerticalLine34's Guid. One start and one end point referencing the same
            // line define where that line begins and ends.
            this.StartPointPrimitive34.ReferenceToGuid = "001a126baa794725b8b52d30edfc241b";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;
            // 
            // EndPointPrimitive34
            // 
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point shares x 10.28 with the start point and sits 0.16 lower. For example,
            // 0.16 minus 0 gives a vertical span of 0.16, the same as the 0.16 height given to
            // VerticalLine34 at x 10.28 below.
            this.EndPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28D, 0.16D, 0D, 0D);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            // Keep this string equal to the start point's ReferenceToGuid and to
            // VerticalLine34.Guid; if the three values differ, the points no longer refer to one
            // line.
            this.EndPointPrimitive34.ReferenceToGuid = "001a126baa794725b8b52d30edfc241b";
            this.EndPointPrimitive34.Guid = null;
            this.EndPointPrimitive34.Interaction = null;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // RectangleD takes x, y, width, height. This footer starts at y 4.28, spans the full
            // 10.56 width used by the other bands here and has zero height, so it takes no
            // vertical space in the template.
            this.GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.28D, 10.56D, 0D);
            this.GroupFooter2.Name = "GroupFooter2";
            // With StiBorderSides.None no edge is drawn, so the black colour, width 1, solid pen
            // and shadow settings in this constructor have no visible effect unless the sides are
            // changed.
            this.GroupFooter2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // A transparent brush leaves the band's background unpainted, so whatever lies beneath
            // shows through.
            this.GroupFooter2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter2.Guid = null;
            this.GroupFooter2.Interaction = null;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooter3 starts at y 4.6, 0.32 below GroupFooter2 at 4.28, and again has zero
            // height and the full 10.56 width.
            this.GroupFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.6D, 10.56D, 0D);
            this.GroupFooter3.Name = "GroupFooter3";
            // Same invisible border as the other footers: sides None means nothing is drawn.
            this.GroupFooter3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter3.Guid = null;
            this.GroupFooter3.Interaction = null;
            // 
            // FooterProjectInfo2
            // 
            this.FooterProjectInfo2 = new Stimulsoft.Report.Components.StiFooterBand();
            // The report footer band starts at y 4.92, another 0.32 below GroupFooter3 at 4.6, and
            // also has zero height.
            this.FooterProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.92D, 10.56D, 0D);
            this.FooterProjectInfo2.Name = "FooterProjectInfo2";
            // PrintAtBottom places this footer at the bottom of the page rather than directly
            // after the last rendered data or group footer band.
            this.FooterProjectInfo2.PrintAtBottom = true;
            this.FooterProjectInfo2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Transparent background, matching the two group footers above.
            this.FooterProjectInfo2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterProjectInfo2.Guid = null;
            this.FooterProjectInfo2.Interaction = null;
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This divider sits at x 5.88, y 3.2, with a width of 0.01 and a height of 0.16, so it
            // ends at 3.36. It belongs to the set of dividers whose top is at y 3.2.
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88D, 3.2D, 0.01D, 0.16D);
            // Color sets the stroke of the line itself; the caps below carry their own colour
            // argument.
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            // Vertical lines receive a non-null Guid, unlike the bands and point primitives in
            // this method, because point primitives locate a line by matching their
            // ReferenceToGuid against this value.
            this.VerticalLine2.Guid = "cd446e7e8fe1490db8938f9c3c941e90";
            this.VerticalLine2.Name = "VerticalLine2";
            // StiCapStyle.None means no cap shape is drawn at this end, so the two 10F size values
            // and the fill flag have no visible effect while the style stays None.
            this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            // The start cap uses the same arguments as the end cap, so both ends of the line are
            // drawn plain.
            this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This line starts at y 1.24 and is 0.4 tall, ending at 1.64. Dividers in this set sit
            // at x 0, 0.28, 2.6, 3.36, 4.16, 4.84, 5.36, 5.88, 6.4, 6.88, 7.28, 7.68, 8.08, 8.52,
            // 9.2 and 9.84.
            this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            // The Guid gives this line an identity that point primitives can reference; it carries
            // no layout meaning by itself.
            this.VerticalLine3.Guid = "a5c829fad72d4267b3ff5bc505b7b0d0";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine3.Interaction = null;
            this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 5.36 this divider is 0.52 to the right of VerticalLine3 at 4.84, in the same
            // 1.24 to 1.64 band of height.
            this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            this.VerticalLine4.Guid = "581d5bb65f6846fc965e5b2d64e65ea5";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine4.Interaction = null;
            this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 0 this is the left-most divider of the set starting at y 1.24, aligned with the
            // left edge of the 10.56-wide bands.
            this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "50efbbfda41e4dc7ac06840f38dd183a";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 0.28 it lies 0.28 right of VerticalLine5 at 0, giving the narrowest gap in the
            // y 1.24 set.
            this.VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "7699e6a91ef649bd941686218093d96f";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 3.36 it lies 0.76 right of VerticalLine48 at 2.6, within the y 1.24 to 1.64
            // span.
            this.VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "a653bef6abf44e49a62560e992856789";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 4.16 it is 0.8 right of VerticalLine10 at 3.36 and 0.68 left of VerticalLine3
            // at 4.84.
            this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "543ede4ba80b4ce0b74359d3ad4a305d";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 5.88 it lies 0.52 right of VerticalLine4 at 5.36; VerticalLine2 and
            // VerticalLine12 share this x at other heights, so moving one without the others
            // breaks the vertical alignment.
            this.VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "da7e9778e0864befbf487e0620a1ff3a";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This line shares x 5.36 with VerticalLine4 and VerticalLine1 but starts at y 3.2
            // with height 0.16, so it covers 3.2 to 3.36.
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "e92b55cf1e144a54b0c1705a0e9c8a66";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 6.4 it is 0.52 right of VerticalLine13 at 5.88; VerticalLine24, VerticalLine59
            // and VerticalLine9 use the same x at other heights.
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "cb6eb299fffe425597dfcee79bb5537e";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 6.88 it lies 0.48 right of VerticalLine15 at 6.4.
            this.VerticalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "c3186d0f72f74aba9f5e20a6be5e2039";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 7.28 it lies 0.4 right of VerticalLine16 at 6.88.
            this.VerticalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "25571a942f8e43748e410ccc11364e9c";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 7.68, again 0.4 beyond VerticalLine17 at 7.28.
            this.VerticalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "c4a8c6478bfb4eb998543c627bf611e8";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 8.08, a further 0.4 beyond VerticalLine18 at 7.68.
            this.VerticalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "048b031965bb40a88220cfe9717aba36";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 8.52 it lies 0.44 right of VerticalLine19 at 8.08.
            this.VerticalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "97a83be611f643ccb33c310cc43c8250";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine21
            // 
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 9.2 it lies 0.68 right of VerticalLine20 at 8.52.
            this.VerticalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "93c7023ab18742f784dcc10d87718be8";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine21.Interaction = null;
            this.VerticalLine21.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine22
            // 
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 9.84 it lies 0.64 right of VerticalLine21 at 9.2 and is the right-most divider
            // of the y 1.24 set; the band width of 10.56 leaves 0.72 beyond it.
            this.VerticalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "b23199bbf164458096a8e0ba64277e98";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine22.Interaction = null;
            this.VerticalLine22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine24
            // 
            this.VerticalLine24 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // The y 3.2 set continues at x 6.4 with height 0.16, matching the x of VerticalLine15
            // directly above.
            this.VerticalLine24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine24.Color = System.Drawing.Color.Black;
            this.VerticalLine24.Guid = "fd57dbb91d1b4299a8f9f04588f19867";
            this.VerticalLine24.Name = "VerticalLine24";
            this.VerticalLine24.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine24.Interaction = null;
            this.VerticalLine24.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine25
            // 
            this.VerticalLine25 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 6.88 in the y 3.2 set, aligned with VerticalLine16.
            this.VerticalLine25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine25.Color = System.Drawing.Color.Black;
            this.VerticalLine25.Guid = "a06d0aa3d9094e27aa23d3bf199b8daf";
            this.VerticalLine25.Name = "VerticalLine25";
            this.VerticalLine25.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine25.Interaction = null;
            this.VerticalLine25.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine26
            // 
            this.VerticalLine26 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.28 in the y 3.2 set, aligned with VerticalLine17.
            this.VerticalLine26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine26.Color = System.Drawing.Color.Black;
            this.VerticalLine26.Guid = "2715fba5269f47d9afb8122b5e63d287";
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine26.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine26.Interaction = null;
            this.VerticalLine26.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine27
            // 
            this.VerticalLine27 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.68 in the y 3.2 set, aligned with VerticalLine18.
            this.VerticalLine27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine27.Color = System.Drawing.Color.Black;
            this.VerticalLine27.Guid = "087c3d2a54e1429cb76a4f5fdfe1a472";
            this.VerticalLine27.Name = "VerticalLine27";
            this.VerticalLine27.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine27.Interaction = null;
            this.VerticalLine27.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine28
            // 
            this.VerticalLine28 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 8.08 in the y 3.2 set, aligned with VerticalLine19.
            this.VerticalLine28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine28.Color = System.Drawing.Color.Black;
            this.VerticalLine28.Guid = "32cbb5123faf4bddbc88018ba9d46622";
            this.VerticalLine28.Name = "VerticalLine28";
            this.VerticalLine28.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine28.Interaction = null;
            this.VerticalLine28.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine29
            // 
            this.VerticalLine29 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 8.52 in the y 3.2 set, aligned with VerticalLine20.
            this.VerticalLine29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine29.Color = System.Drawing.Color.Black;
            this.VerticalLine29.Guid = "a8135da752fb4f0696c32d93087dccd4";
            this.VerticalLine29.Name = "VerticalLine29";
            this.VerticalLine29.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine29.Interaction = null;
            this.VerticalLine29.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine30
            // 
            this.VerticalLine30 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 9.2 in the y 3.2 set, aligned with VerticalLine21.
            this.VerticalLine30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine30.Color = System.Drawing.Color.Black;
            this.VerticalLine30.Guid = "3cc5a8c7eb534499a638ab4d33eeb99b";
            this.VerticalLine30.Name = "VerticalLine30";
            this.VerticalLine30.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine30.Interaction = null;
            this.VerticalLine30.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine31
            // 
            this.VerticalLine31 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 9.84 in the y 3.2 set, aligned with VerticalLine22; this set has no divider at
            // 10.28, unlike the y 3.68 set.
            this.VerticalLine31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine31.Color = System.Drawing.Color.Black;
            this.VerticalLine31.Guid = "1a6c8ad5c3354f7d84bff423cafc6e8e";
            this.VerticalLine31.Name = "VerticalLine31";
            this.VerticalLine31.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine31.Interaction = null;
            this.VerticalLine31.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine45
            // 
            this.VerticalLine45 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This line starts at y 2.68 with height 0.2, ending at 2.88. That set holds dividers
            // at x 2.6, 3.36, 4.16, 4.84, 5.36, 5.88 and 6.4 only, with none at x 0, 0.28 or right
            // of 6.4.
            this.VerticalLine45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine45.Color = System.Drawing.Color.Black;
            this.VerticalLine45.Guid = "d693d565612c46a287b2f7a22ff9eb91";
            this.VerticalLine45.Name = "VerticalLine45";
            this.VerticalLine45.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine45.Interaction = null;
            this.VerticalLine45.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine46
            // 
            this.VerticalLine46 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 4.16 in the y 2.68 set, aligned with VerticalLine11 above.
            this.VerticalLine46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine46.Color = System.Drawing.Color.Black;
            this.VerticalLine46.Guid = "b5701740a8334fa892621db667b1e648";
            this.VerticalLine46.Name = "VerticalLine46";
            this.VerticalLine46.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine46.Interaction = null;
            this.VerticalLine46.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine47
            // 
            this.VerticalLine47 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 3.36 in the y 2.68 set, aligned with VerticalLine10 above.
            this.VerticalLine47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine47.Color = System.Drawing.Color.Black;
            this.VerticalLine47.Guid = "c78447e2e66b44408f8c5f0b2591ad9f";
            this.VerticalLine47.Name = "VerticalLine47";
            this.VerticalLine47.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine47.Interaction = null;
            this.VerticalLine47.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine48
            // 
            this.VerticalLine48 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 2.6 in the y 1.24 set, 2.32 right of VerticalLine6 at 0.28, which makes this
            // the widest gap in that set.
            this.VerticalLine48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6D, 1.24D, 0.01D, 0.4D);
            this.VerticalLine48.Color = System.Drawing.Color.Black;
            this.VerticalLine48.Guid = "4068038b88474f10801e9a38978ae832";
            this.VerticalLine48.Name = "VerticalLine48";
            this.VerticalLine48.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine48.Interaction = null;
            this.VerticalLine48.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine49
            // 
            this.VerticalLine49 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 2.6 in the y 2.68 set, the left-most divider there and aligned with
            // VerticalLine48.
            this.VerticalLine49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine49.Color = System.Drawing.Color.Black;
            this.VerticalLine49.Guid = "b3a02da4f5d4466aacf29724a67aaa23";
            this.VerticalLine49.Name = "VerticalLine49";
            this.VerticalLine49.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine49.Interaction = null;
            this.VerticalLine49.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 0, the left-most divider of the y 3.2 set. This set has nothing between x 0 and
            // 5.36, so the space between 0 and 5.36 is undivided in this span.
            this.VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 0.01D, 0.16D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "46e0df35ba0c400da7d75b7d23f11f64";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine54
            // 
            this.VerticalLine54 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // This line starts at y 3.68 with height 0.16, ending at 3.84. That set holds dividers
            // at x 6.4, 6.88, 7.28, 7.68, 8.08, 8.52, 9.2, 9.84 and 10.28.
            this.VerticalLine54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine54.Color = System.Drawing.Color.Black;
            this.VerticalLine54.Guid = "24e88d88820a47bca212f2a95d40aa4e";
            this.VerticalLine54.Name = "VerticalLine54";
            this.VerticalLine54.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine54.Interaction = null;
            this.VerticalLine54.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine55
            // 
            this.VerticalLine55 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 8.52 in the y 3.68 set.
            this.VerticalLine55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine55.Color = System.Drawing.Color.Black;
            this.VerticalLine55.Guid = "c5c9ffe2392e452d9abe4b0578596048";
            this.VerticalLine55.Name = "VerticalLine55";
            this.VerticalLine55.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine55.Interaction = null;
            this.VerticalLine55.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine56
            // 
            this.VerticalLine56 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 8.08 in the y 3.68 set.
            this.VerticalLine56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine56.Color = System.Drawing.Color.Black;
            this.VerticalLine56.Guid = "eea7461174764ddd80e12863cd3e3a28";
            this.VerticalLine56.Name = "VerticalLine56";
            this.VerticalLine56.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine56.Interaction = null;
            this.VerticalLine56.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine57
            // 
            this.VerticalLine57 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.28 in the y 3.68 set.
            this.VerticalLine57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine57.Color = System.Drawing.Color.Black;
            this.VerticalLine57.Guid = "6f32373676b342189b3762055798aaf4";
            this.VerticalLine57.Name = "VerticalLine57";
            this.VerticalLine57.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine57.Interaction = null;
            this.VerticalLine57.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine58
            // 
            this.VerticalLine58 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 6.88 in the y 3.68 set.
            this.VerticalLine58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine58.Color = System.Drawing.Color.Black;
            this.VerticalLine58.Guid = "8cf1bc7f06ea434a9bc842df1906b431";
            this.VerticalLine58.Name = "VerticalLine58";
            this.VerticalLine58.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine58.Interaction = null;
            this.VerticalLine58.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine59
            // 
            this.VerticalLine59 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 6.4, the left-most divider of the y 3.68 set.
            this.VerticalLine59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine59.Color = System.Drawing.Color.Black;
            this.VerticalLine59.Guid = "1cfcfb1899f74d4f9c66c86074176dd0";
            this.VerticalLine59.Name = "VerticalLine59";
            this.VerticalLine59.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine59.Interaction = null;
            this.VerticalLine59.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine60
            // 
            this.VerticalLine60 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 7.68 in the y 3.68 set; it is declared after the others in this set, but position
            // comes from ClientRectangle, not declaration order.
            this.VerticalLine60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine60.Color = System.Drawing.Color.Black;
            this.VerticalLine60.Guid = "cc53e1d385b9421e8e68b1e7aab11074";
            this.VerticalLine60.Name = "VerticalLine60";
            this.VerticalLine60.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine60.Interaction = null;
            this.VerticalLine60.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine33
            // 
            this.VerticalLine33 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 9.84 in the y 3.68 set. Its height of 0.16 matches the y span of the point
            // primitives that reference it.
            this.VerticalLine33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine33.Color = System.Drawing.Color.Black;
            // EndPointPrimitive33 refers to this exact string through ReferenceToGuid, so altering
            // this value detaches that end point from the line.
            this.VerticalLine33.Guid = "ec73cfbcd3e9475481f6ec240878889c";
            this.VerticalLine33.Name = "VerticalLine33";
            this.VerticalLine33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine33.Interaction = null;
            this.VerticalLine33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine34
            // 
            this.VerticalLine34 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // At x 10.28 this divider lies 0.44 right of VerticalLine33 at 9.84 and 0.28 inside
            // the 10.56 band width. It has the same x as StartPointPrimitive34 and
            // EndPointPrimitive34, and its height equals their vertical spacing of 0.16.
            this.VerticalLine34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28D, 3.68D, 0.01D, 0.16D);
            this.VerticalLine34.Color = System.Drawing.Color.Black;
            // Both StartPointPrimitive34 and EndPointPrimitive34 reference this string, so it must
            // stay equal to their ReferenceToGuid values.
            this.VerticalLine34.Guid = "001a126baa794725b8b52d30edfc241b";
            this.VerticalLine34.Name = "VerticalLine34";
            this.VerticalLine34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine34.Interaction = null;
            this.VerticalLine34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine1
            // 
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 5.36 in the y 2.68 set, aligned with VerticalLine4 and VerticalLine14.
            this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            this.VerticalLine1.Guid = "aa878014710a4e2c9bab5965b1b42a14";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 6.4, the right-most divider of the y 2.68 set.
            this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "d477b6ff7ead41d2b4c15b457b5b4771";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // x 5.88 in the y 2.68 set, aligned with VerticalLine13 and VerticalLine2.
            this.VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88D, 2.68D, 0.01D, 0.2D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "dbd26c307bf841d381a1b31acf75a14c";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10F, Stimulsoft.Base.Drawing.StiCapStyle.None, 10F, true, System.Drawing.Color.Black);
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // StiMargins takes four margin values in report units; the first, 0.8, is larger than
            // the other three, which are 0.33, 0.39 and 0.39.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.8D, 0.33D, 0.39D, 0.39D);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font is Arial at 100 points; no watermark text is set in this method.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No watermark image is used, so only text can appear as a watermark.
            this.Page1_Watermark.Image = null;
            // FromArgb takes alpha first: alpha 50 out of 255 is about 20 percent opacity, so any
            // watermark text prints as faint black.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // StyleStyle1
            // 
            this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
            // Components apply styles by name, so the string Style1, not the field name
            // StyleStyle1, is what must stay stable if the style is renamed.
            this.StyleStyle1.Name = "Style1";
            // StyleCode None marks this as a plain custom style rather than one of the library's
            // predefined style codes.
            this.StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            // The border has sides None, so applying this style draws no border even though colour
            // and width are set.
            this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            // Components that use this style get a light grey background fill.
            this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            // Text in components using this style is Arial at 8 points.
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            // Text is drawn with a solid black brush.
            this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The printer settings object created above becomes the report's own, so default
            // printer settings apply to printing.
            this.PrinterSettings = this.Report_PrinterSettings;
            // The page needs a back-reference to this report so its components can reach
            // report-level data such as data sources and variables.
            this.Page1.Report = this;
            // Links the watermark configured above to the page; without this assignment its font
            // and brush would not be used by Page1.
            this.Page1.Watermark = this.Page1_Watermark;
            // Each component gets two references: Page names the page it renders on, and Parent
            // names the container holding it. Bands hang directly off Page1, so both point to
            // Page1 here.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            // Text components inside a band keep Page1 as their page but name the band as Parent.
            // The six texts linked next belong to PageHeader1 and appear again in its child list
            // below.
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.PageHeader1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.PageHeader1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.PageHeader1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.PageHeader1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.PageHeader1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.PageHeader1;
            // HeaderProjectInfo2 is another band placed directly on the page.
            this.HeaderProjectInfo2.Page = this.Page1;
            this.HeaderProjectInfo2.Parent = this.Page1;
            // From here to the last point primitive before GroupHeader2, components are parented
            // to HeaderProjectInfo2: 17 texts, two horizontal lines and twelve start and end point
            // pairs.
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderProjectInfo2;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderProjectInfo2;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderProjectInfo2;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.HeaderProjectInfo2;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.HeaderProjectInfo2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderProjectInfo2;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.HeaderProjectInfo2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.HeaderProjectInfo2;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.HeaderProjectInfo2;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderProjectInfo2;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderProjectInfo2;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderProjectInfo2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderProjectInfo2;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.HeaderProjectInfo2;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.HeaderProjectInfo2;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.HeaderProjectInfo2;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderProjectInfo2;
            // Horizontal lines are parented to bands, whereas the vertical lines further down are
            // parented to the page itself.
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.HeaderProjectInfo2;
            // Point primitives are always set in start and end pairs with the same number, and
            // both members of a pair get the same band as parent.
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.HeaderProjectInfo2;
            // A second horizontal line sits in the same band, HeaderProjectInfo2.
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive48.Page = this.Page1;
            this.StartPointPrimitive48.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive48.Page = this.Page1;
            this.EndPointPrimitive48.Parent = this.HeaderProjectInfo2;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.HeaderProjectInfo2;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.HeaderProjectInfo2;
            // GroupHeader2 and GroupHeader3 are attached to the page, but this method adds no
            // children to either of them.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            // GroupHeader1 is the group header that holds child components, with eight texts and
            // seven point-primitive pairs.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeader1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupHeader1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.GroupHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.GroupHeader1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.GroupHeader1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeader1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.GroupHeader1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.GroupHeader1;
            // Point primitives in GroupHeader1 follow the same start and end pairing as in the
            // other bands.
            this.StartPointPrimitive49.Page = this.Page1;
            this.StartPointPrimitive49.Parent = this.GroupHeader1;
            this.EndPointPrimitive49.Page = this.Page1;
            this.EndPointPrimitive49.Parent = this.GroupHeader1;
            this.StartPointPrimitive47.Page = this.Page1;
            this.StartPointPrimitive47.Parent = this.GroupHeader1;
            this.EndPointPrimitive47.Page = this.Page1;
            this.EndPointPrimitive47.Parent = this.GroupHeader1;
            this.StartPointPrimitive46.Page = this.Page1;
            this.StartPointPrimitive46.Parent = this.GroupHeader1;
            this.EndPointPrimitive46.Page = this.Page1;
            this.EndPointPrimitive46.Parent = this.GroupHeader1;
            this.StartPointPrimitive45.Page = this.Page1;
            this.StartPointPrimitive45.Parent = this.GroupHeader1;
            this.EndPointPrimitive45.Page = this.Page1;
            this.EndPointPrimitive45.Parent = this.GroupHeader1;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeader1;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeader1;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.GroupHeader1;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeader1;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeader1;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeader1;
            // DataProjectInfo2 is the data band; its children are 12 texts, 10 point-primitive
            // pairs and two horizontal line primitives.
            this.DataProjectInfo2.Page = this.Page1;
            this.DataProjectInfo2.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataProjectInfo2;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataProjectInfo2;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataProjectInfo2;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataProjectInfo2;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataProjectInfo2;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataProjectInfo2;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataProjectInfo2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataProjectInfo2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataProjectInfo2;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataProjectInfo2;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataProjectInfo2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataProjectInfo2;
            // Each start and end pair below has both members parented to the data band.
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive24.Page = this.Page1;
            this.StartPointPrimitive24.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive24.Page = this.Page1;
            this.EndPointPrimitive24.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive25.Page = this.Page1;
            this.EndPointPrimitive25.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive26.Page = this.Page1;
            this.StartPointPrimitive26.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive26.Page = this.Page1;
            this.EndPointPrimitive26.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive27.Page = this.Page1;
            this.StartPointPrimitive27.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive27.Page = this.Page1;
            this.EndPointPrimitive27.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive28.Page = this.Page1;
            this.StartPointPrimitive28.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive28.Page = this.Page1;
            this.EndPointPrimitive28.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive29.Page = this.Page1;
            this.StartPointPrimitive29.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive29.Page = this.Page1;
            this.EndPointPrimitive29.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive30.Page = this.Page1;
            this.StartPointPrimitive30.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive30.Page = this.Page1;
            this.EndPointPrimitive30.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive31.Page = this.Page1;
            this.StartPointPrimitive31.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive31.Page = this.Page1;
            this.EndPointPrimitive31.Parent = this.DataProjectInfo2;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataProjectInfo2;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataProjectInfo2;
            // Two horizontal lines close the data band's child set.
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.DataProjectInfo2;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataProjectInfo2;
            // GroupFooter1 holds eight texts, seven point-primitive pairs, two horizontal lines
            // and the two pairs numbered 33 and 34 that reference VerticalLine33 and
            // VerticalLine34.
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            // Text47 through Text52, Text39 and Text30 are the texts in this footer; each name
            // appears as a prefix in the AggregateFunctions list below.
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.GroupFooter1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.GroupFooter1;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.GroupFooter1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.GroupFooter1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.GroupFooter1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.GroupFooter1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.GroupFooter1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.GroupFooter1;
            this.StartPointPrimitive54.Page = this.Page1;
            this.StartPointPrimitive54.Parent = this.GroupFooter1;
            this.EndPointPrimitive54.Page = this.Page1;
            this.EndPointPrimitive54.Parent = this.GroupFooter1;
            this.StartPointPrimitive55.Page = this.Page1;
            this.StartPointPrimitive55.Parent = this.GroupFooter1;
            this.EndPointPrimitive55.Page = this.Page1;
            this.EndPointPrimitive55.Parent = this.GroupFooter1;
            this.StartPointPrimitive56.Page = this.Page1;
            this.StartPointPrimitive56.Parent = this.GroupFooter1;
            this.EndPointPrimitive56.Page = this.Page1;
            this.EndPointPrimitive56.Parent = this.GroupFooter1;
            this.StartPointPrimitive57.Page = this.Page1;
            this.StartPointPrimitive57.Parent = this.GroupFooter1;
            this.EndPointPrimitive57.Page = this.Page1;
            this.EndPointPrimitive57.Parent = this.GroupFooter1;
            this.StartPointPrimitive58.Page = this.Page1;
            this.StartPointPrimitive58.Parent = this.GroupFooter1;
            this.EndPointPrimitive58.Page = this.Page1;
            this.EndPointPrimitive58.Parent = this.GroupFooter1;
            this.StartPointPrimitive59.Page = this.Page1;
            this.StartPointPrimitive59.Parent = this.GroupFooter1;
            this.EndPointPrimitive59.Page = this.Page1;
            this.EndPointPrimitive59.Parent = this.GroupFooter1;
            this.StartPointPrimitive60.Page = this.Page1;
            this.StartPointPrimitive60.Parent = this.GroupFooter1;
            this.EndPointPrimitive60.Page = this.Page1;
            this.EndPointPrimitive60.Parent = this.GroupFooter1;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.GroupFooter1;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupFooter1;
            // StartPointPrimitive33 is parented to GroupFooter1, so its coordinates are read
            // relative to that band, not the page.
            this.StartPointPrimitive33.Page = this.Page1;
            this.StartPointPrimitive33.Parent = this.GroupFooter1;
            // EndPointPrimitive33 shares GroupFooter1 as parent with its start point, keeping both
            // ends of the link in one band.
            this.EndPointPrimitive33.Page = this.Page1;
            this.EndPointPrimitive33.Parent = this.GroupFooter1;
            // The pair numbered 34, positioned at x 10.28 from y 0 to 0.16 earlier in this method,
            // is attached to GroupFooter1 here.
            this.StartPointPrimitive34.Page = this.Page1;
            this.StartPointPrimitive34.Parent = this.GroupFooter1;
            this.EndPointPrimitive34.Page = this.Page1;
            this.EndPointPrimitive34.Parent = this.GroupFooter1;
            // The two remaining group footers and the report footer are attached directly to the
            // page with no children.
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.GroupFooter3.Page = this.Page1;
            this.GroupFooter3.Parent = this.Page1;
            this.FooterProjectInfo2.Page = this.Page1;
            this.FooterProjectInfo2.Parent = this.Page1;
            // Every vertical line from here on has Page1 as both page and parent, unlike the
            // horizontal lines, which are parented to bands.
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
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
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
            this.VerticalLine45.Page = this.Page1;
            this.VerticalLine45.Parent = this.Page1;
            this.VerticalLine46.Page = this.Page1;
            this.VerticalLine46.Parent = this.Page1;
            this.VerticalLine47.Page = this.Page1;
            this.VerticalLine47.Parent = this.Page1;
            this.VerticalLine48.Page = this.Page1;
            this.VerticalLine48.Parent = this.Page1;
            this.VerticalLine49.Page = this.Page1;
            this.VerticalLine49.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLine54.Page = this.Page1;
            this.VerticalLine54.Parent = this.Page1;
            this.VerticalLine55.Page = this.Page1;
            this.VerticalLine55.Parent = this.Page1;
            this.VerticalLine56.Page = this.Page1;
            this.VerticalLine56.Parent = this.Page1;
            this.VerticalLine57.Page = this.Page1;
            this.VerticalLine57.Parent = this.Page1;
            this.VerticalLine58.Page = this.Page1;
            this.VerticalLine58.Parent = this.Page1;
            this.VerticalLine59.Page = this.Page1;
            this.VerticalLine59.Parent = this.Page1;
            this.VerticalLine60.Page = this.Page1;
            this.VerticalLine60.Parent = this.Page1;
            this.VerticalLine33.Page = this.Page1;
            this.VerticalLine33.Parent = this.Page1;
            this.VerticalLine34.Page = this.Page1;
            this.VerticalLine34.Parent = this.Page1;
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            // 
            // Report
            // 
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            // GroupHeader2 subscribes to Rendering rather than BeginRender or EndRender; the
            // handler runs whenever the engine raises that event for this band.
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            // The report-level EndRender event is wired to ReportWordsToEnd__EndRender, which runs
            // when the report finishes rendering.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Lists 19 aggregate objects for the engine to maintain during rendering: Text47 and
            // Text50 each have three, Text39 has three distinct-sum ones, and Text48, Text49,
            // Text51, Text52 and Text30 have two each. A summary that is declared but missing from
            // this array is not included by the engine.
            this.AggregateFunctions = new Object[] {
        this.Text47_Sum_ExcelValue,
        this.Text47_Sum1,
        this.Text47_Sum2,
        this.Text48_Sum1,
        this.Text48_Sum2,
        this.Text49_Sum1,
        this.Text49_Sum2,
        this.Text50_Sum_ExcelValue,
        this.Text50_Sum1,
        this.Text50_Sum2,
        this.Text51_Sum1,
        this.Text51_Sum2,
        this.Text52_Sum1,
        this.Text52_Sum2,
        this.Text39_SumDistinct_ExcelValue,
        this.Text39_SumDistinct1,
        this.Text39_SumDistinct2,
        this.Text30_SumDistinct1,
        this.Text30_Sum2};
            // Clearing before AddRange keeps the child list equal to exactly these six texts, even
            // if the collection already held entries, so a repeated call does not add duplicates.
            this.PageHeader1.Components.Clear();
            // These are the same six texts whose Parent was set to PageHeader1 above; Parent and
            // collection membership must agree.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.Text33,
            this.Text45,
            this.Text46,
            this.Text42,
            this.Text43});
            // Same clear-then-fill pattern for HeaderProjectInfo2. The list order is the same as
            // the order of the Parent assignments above.
            this.HeaderProjectInfo2.Components.Clear();
            // 51 entries: 17 texts, two horizontal lines and 16 point primitives in start and end
            // pairs.
            this.HeaderProjectInfo2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text4,
            this.Text14,
            this.Text15,
            this.Text17,
            this.Text20,
            this.Text27,
            this.Text34,
            this.Text35,
            this.Text25,
            this.Text2,
            this.Text6,
            this.Text8,
            this.Text13,
            this.Text28,
            this.Text37,
            this.Text12,
            this.HorizontalLine2,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.HorizontalLine1,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive48,
            this.EndPointPrimitive48,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4});
            // GroupHeader1 receives its eight texts and seven point-primitive pairs.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text16,
            this.Text38,
            this.Text5,
            this.Text32,
            this.Text11,
            this.Text31,
            this.Text40,
            this.StartPointPrimitive49,
            this.EndPointPrimitive49,
            this.StartPointPrimitive47,
            this.EndPointPrimitive47,
            this.StartPointPrimitive46,
            this.EndPointPrimitive46,
            this.StartPointPrimitive45,
            this.EndPointPrimitive45,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12});
            // The data band receives 36 children: 12 texts, 12 point primitives in six pairs up to
            // number 27, another 10 in five pairs, and two horizontal lines.
            this.DataProjectInfo2.Components.Clear();
            this.DataProjectInfo2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7,
            this.Text9,
            this.Text3,
            this.Text19,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text26,
            this.Text36,
            this.Text44,
            this.Text18,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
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
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.HorizontalLine5,
            this.HorizontalLinePrimitive1});
            // GroupFooter1 receives 28 children; the pairs 33 and 34 at the end are what anchor
            // VerticalLine33 and VerticalLine34 to this footer.
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text39,
            this.Text30,
            this.StartPointPrimitive54,
            this.EndPointPrimitive54,
            this.StartPointPrimitive55,
            this.EndPointPrimitive55,
            this.StartPointPrimitive56,
            this.EndPointPrimitive56,
            this.StartPointPrimitive57,
            this.EndPointPrimitive57,
            this.StartPointPrimitive58,
            this.EndPointPrimitive58,
            this.StartPointPrimitive59,
            this.EndPointPrimitive59,
            this.StartPointPrimitive60,
            this.EndPointPrimitive60,
            this.HorizontalLine7,
            this.HorizontalLine3,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34});
            // The page's list is cleared and refilled so it holds exactly these 53 components.
            // Their order places PageHeader1, HeaderProjectInfo2, the three group headers, the
            // data band, the three group footers and the report footer first.
            this.Page1.Components.Clear();
            // The group headers appear as GroupHeader2, GroupHeader3, GroupHeader1 and the footers
            // as GroupFooter1, GroupFooter2, GroupFooter3, so they nest around DataProjectInfo2 in
            // mirror order. Reordering bands here changes how headers and footers enclose the data
            // band. The 43 vertical lines follow the bands.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.HeaderProjectInfo2,
            this.GroupHeader2,
            this.GroupHeader3,
            this.GroupHeader1,
            this.DataProjectInfo2,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3,
            this.FooterProjectInfo2,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine10,
            this.VerticalLine11,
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
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine45,
            this.VerticalLine46,
            this.VerticalLine47,
            this.VerticalLine48,
            this.VerticalLine49,
            this.VerticalLine8,
            this.VerticalLine54,
            this.VerticalLine55,
            this.VerticalLine56,
            this.VerticalLine57,
            this.VerticalLine58,
            this.VerticalLine59,
            this.VerticalLine60,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine1,
            this.VerticalLine9,
            this.VerticalLine12});
            // The report ends up with one page template, Page1; clearing first removes any page
            // the report held before.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Style1 becomes the only style in the report's style collection after the clear.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1});
            // StiDataColumn takes the source column name, the column name and an alias, all
            // identical here, plus the .NET type. The 28 columns are seven int, one bool, five
            // string, ten decimal and five DateTime, and expressions resolve columns by these
            // names and types.
            this.ProjectInfo2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustId", "CustId", "CustId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatusId", "StatusId", "StatusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsProjectEnded", "IsProjectEnded", "IsProjectEnded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CustName", "CustName", "CustName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatusName", "StatusName", "StatusName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EstimateHour", "EstimateHour", "EstimateHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BillAmt", "BillAmt", "BillAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StageStartDate", "StageStartDate", "StageStartDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StageEndDate", "StageEndDate", "StageEndDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NormalHour", "NormalHour", "NormalHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OTHour", "OTHour", "OTHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PHHour", "PHHour", "PHHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PHOTHour", "PHOTHour", "PHOTHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalHour", "TotalHour", "TotalHour", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TalbeFenAmt", "TalbeFenAmt", "TalbeFenAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecoveryRate", "RecoveryRate", "RecoveryRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EstDueDate", "EstDueDate", "EstDueDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeadLine", "DeadLine", "DeadLine", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriBillAmt", "OriBillAmt", "OriBillAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProjectCreateDate", "ProjectCreateDate", "ProjectCreateDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProjectDueDate", "ProjectDueDate", "ProjectDueDate", typeof(System.DateTime))});
            // The source is added only after its columns have been appended, so it enters the
            // report's data sources already carrying all 28 column definitions.
            this.DataSources.Add(this.ProjectInfo2);
        }
    }
}
