/*
 * Builds the object tree of a Stimulsoft report. Each component gets Page1 as its page and the
 * band that holds it as its parent. Every band's Components list and the page's own list are then
 * rebuilt to match those back-references. The page holds seven bands in a fixed order plus 57
 * page-level vertical lines, and every numbered start/end point pair inside the bands shares its
 * number with one of those lines. Event handlers are attached to the two group headers and to the
 * report, the footer aggregates are registered, and one data source with 28 typed columns is
 * defined.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Every field this method touches must already hold a component object. The first
		/// statement dereferences Text13, so a field that is still null throws
		/// NullReferenceException, and nothing after that point gets wired. The steps run in this
		/// sequence: back-references, event subscriptions, the aggregate array, the component
		/// lists, pages, styles, then the data dictionary. Calling it again rebuilds the component
		/// lists without duplicates. It also subscribes each handler a second time and appends the
		/// data columns again.
		/// </summary>
		public void InitializeComponent4()
		{
            // 
            // Text13
            // 
            this.Text13.Page = this.Page1;
            // Text13 is the first of twelve text boxes whose Page and Parent are set to Page1 and
            // GroupHeader2 here. The same twelve appear, in the same order, in GroupHeader2's
            // Components list below, after six other text boxes. Keep Parent and list membership
            // in step. A component whose Parent names one band while it sits in another band's
            // list has a back-reference that disagrees with where it is drawn.
            this.Text13.Parent = this.GroupHeader2;
            // 
            // Text4
            // 
            this.Text4.Page = this.Page1;
            // Text4 comes after Text13 here and in the band's list, even though its number is
            // lower. The position in the AddRange list below, not the number in the name, sets the
            // order in which GroupHeader2 holds its children.
            this.Text4.Parent = this.GroupHeader2;
            // 
            // Text14
            // 
            this.Text14.Page = this.Page1;
            // Page names Page1 for every component in this method, because Pages is reset to hold
            // Page1 alone further down. Parent is the value that differs per component, and it is
            // what ties a component to a band.
            this.Text14.Parent = this.GroupHeader2;
            // 
            // Text15
            // 
            this.Text15.Page = this.Page1;
            // Text15 and Text17 are adjacent here and in GroupHeader2's list, at positions 10 and
            // 11 of 52. Text16 is not in this band; its Parent is DataProjectInfo2.
            this.Text15.Parent = this.GroupHeader2;
            // 
            // Text17
            // 
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeader2;
            // 
            // Text20
            // 
            this.Text20.Page = this.Page1;
            // Text20 is followed here by Text27. Text21 to Text24 and Text26 have DataProjectInfo2
            // as Parent, while Text25 stays in GroupHeader2 further down this run.
            this.Text20.Parent = this.GroupHeader2;
            // 
            // Text27
            // 
            this.Text27.Page = this.Page1;
            // Text27 and Text28 take positions 13 and 14 of GroupHeader2's 52 entries. Positions 1
            // to 12 are Text30, Text2, Text6, Text8, Text10, Text12, Text13, Text4, Text14,
            // Text15, Text17 and Text20.
            this.Text27.Parent = this.GroupHeader2;
            // 
            // Text28
            // 
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.GroupHeader2;
            // 
            // Text34
            // 
            this.Text34.Page = this.Page1;
            // Neighbouring numbers often live in different bands. Text34 and Text35 are in
            // GroupHeader2, Text36 and Text38 are in the data band, and Text37 is back in
            // GroupHeader2.
            this.Text34.Parent = this.GroupHeader2;
            // 
            // Text35
            // 
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.GroupHeader2;
            // 
            // Text25
            // 
            this.Text25.Page = this.Page1;
            // Text25 sits between Text35 and Text37 rather than with the lower numbers. This
            // matches its slot in GroupHeader2's list, where it is the 17th of 18 text boxes.
            this.Text25.Parent = this.GroupHeader2;
            // 
            // Text37
            // 
            this.Text37.Page = this.Page1;
            // Text37 is the last text box of GroupHeader2. After it the band's entries are line
            // pieces: 32 point components in 16 start/end pairs plus two horizontal lines. Added
            // to the 18 text boxes, that gives 52 entries.
            this.Text37.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3.Page = this.Page1;
            // Start and end point components are paired by number, and both halves of every pair
            // in this method share one parent band. Pair 3 therefore lives entirely in
            // GroupHeader2. In Stimulsoft a page-level vertical line is drawn between a start
            // point and an end point kept inside bands, so the line follows where those bands land
            // on the rendered page. A VerticalLine3 is added to Page1 further down.
            this.StartPointPrimitive3.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3.Page = this.Page1;
            // Both points of pair 3 stay in GroupHeader2, so a line drawn between them is bounded
            // by that band's height. Putting the end point in a later band would stretch such a
            // line over every band in between.
            this.EndPointPrimitive3.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4.Page = this.Page1;
            // Pair 4 follows pair 3 directly here and in the band's list. HorizontalLine2 then
            // separates it from pair 5.
            this.StartPointPrimitive4.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.GroupHeader2;
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2.Page = this.Page1;
            // Horizontal lines are ordinary band children with no point components, unlike the
            // vertical lines, so they are drawn wherever GroupHeader2 is drawn. This is the first
            // of the band's two horizontal lines. The other, HorizontalLine1, comes after pair 11.
            this.HorizontalLine2.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10.Page = this.Page1;
            // Pair numbers in a band are not contiguous. GroupHeader2 takes 3 to 6, 10, 11, 13, 15
            // to 22 and 48. Pair 7 belongs to GroupHeader1, and 8, 9, 12 and 14 belong to
            // DataProjectInfo2, so the number alone says nothing about which band a pair is in.
            this.StartPointPrimitive10.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeader2;
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1.Page = this.Page1;
            // HorizontalLine1 is GroupHeader2's second horizontal line. In the band's list it sits
            // between pair 11 and pair 13, the same place it takes in this sequence.
            this.HorizontalLine1.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15.Page = this.Page1;
            // Pairs 15 to 22 form an unbroken run of eight in GroupHeader2. Pair 14 is in the data
            // band and pair 23 is not used by any component in this method.
            this.StartPointPrimitive15.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.GroupHeader2;
            // 
            // StartPointPrimitive48
            // 
            this.StartPointPrimitive48.Page = this.Page1;
            // Pair 48 closes GroupHeader2's sixteen pairs. Its number falls among GroupHeader1's
            // pairs, which run 33, 36 to 47 and 49, so read a pair's band from its Parent and not
            // from its number.
            this.StartPointPrimitive48.Parent = this.GroupHeader2;
            // 
            // EndPointPrimitive48
            // 
            this.EndPointPrimitive48.Page = this.Page1;
            this.EndPointPrimitive48.Parent = this.GroupHeader2;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Page = this.Page1;
            // Every band hangs directly off Page1, so the two groups' nesting comes from the order
            // of the page's Components list below, not from these Parent values. GroupHeader2 is
            // listed before GroupHeader1. With Stimulsoft's positional pairing of group headers
            // and footers, that makes GroupHeader2 the outer group and GroupHeader1 the inner one.
            // GroupFooter1, listed directly after the data band, closes the inner group.
            this.GroupHeader1.Parent = this.Page1;
            // 
            // Text18
            // 
            this.Text18.Page = this.Page1;
            // GroupHeader1 carries only two text boxes, Text18 and Text31. The other 31 entries of
            // its 33-entry list are fifteen start/end pairs and HorizontalLine5.
            this.Text18.Parent = this.GroupHeader1;
            // 
            // Text31
            // 
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33.Page = this.Page1;
            // Pair 33 is the first pair of GroupHeader1, and its start and end points both have
            // this band as Parent. A matching VerticalLine33 is placed on Page1 between
            // VerticalLine31 and VerticalLine35.
            this.StartPointPrimitive33.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33.Page = this.Page1;
            this.EndPointPrimitive33.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive36
            // 
            this.StartPointPrimitive36.Page = this.Page1;
            // GroupHeader1's pairs run 33, then 36 to 47, then 49 and 7. Pair 35 belongs to
            // DataProjectInfo2, and no component in this method uses the number 34.
            this.StartPointPrimitive36.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive36
            // 
            this.EndPointPrimitive36.Page = this.Page1;
            this.EndPointPrimitive36.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive37
            // 
            this.StartPointPrimitive37.Page = this.Page1;
            this.StartPointPrimitive37.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive37
            // 
            this.EndPointPrimitive37.Page = this.Page1;
            this.EndPointPrimitive37.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive38
            // 
            this.StartPointPrimitive38.Page = this.Page1;
            this.StartPointPrimitive38.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive38
            // 
            this.EndPointPrimitive38.Page = this.Page1;
            this.EndPointPrimitive38.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive39
            // 
            this.StartPointPrimitive39.Page = this.Page1;
            this.StartPointPrimitive39.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive39
            // 
            this.EndPointPrimitive39.Page = this.Page1;
            this.EndPointPrimitive39.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive40
            // 
            this.StartPointPrimitive40.Page = this.Page1;
            this.StartPointPrimitive40.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive40
            // 
            this.EndPointPrimitive40.Page = this.Page1;
            this.EndPointPrimitive40.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive41
            // 
            this.StartPointPrimitive41.Page = this.Page1;
            this.StartPointPrimitive41.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive41
            // 
            this.EndPointPrimitive41.Page = this.Page1;
            this.EndPointPrimitive41.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive42
            // 
            this.StartPointPrimitive42.Page = this.Page1;
            this.StartPointPrimitive42.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive42
            // 
            this.EndPointPrimitive42.Page = this.Page1;
            this.EndPointPrimitive42.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive43
            // 
            this.StartPointPrimitive43.Page = this.Page1;
            this.StartPointPrimitive43.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive43
            // 
            this.EndPointPrimitive43.Page = this.Page1;
            this.EndPointPrimitive43.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive44
            // 
            this.StartPointPrimitive44.Page = this.Page1;
            this.StartPointPrimitive44.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive44
            // 
            this.EndPointPrimitive44.Page = this.Page1;
            this.EndPointPrimitive44.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive45
            // 
            this.StartPointPrimitive45.Page = this.Page1;
            this.StartPointPrimitive45.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive45
            // 
            this.EndPointPrimitive45.Page = this.Page1;
            this.EndPointPrimitive45.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive46
            // 
            this.StartPointPrimitive46.Page = this.Page1;
            this.StartPointPrimitive46.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive46
            // 
            this.EndPointPrimitive46.Page = this.Page1;
            this.EndPointPrimitive46.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive47
            // 
            this.StartPointPrimitive47.Page = this.Page1;
            this.StartPointPrimitive47.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive47
            // 
            this.EndPointPrimitive47.Page = this.Page1;
            this.EndPointPrimitive47.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive49
            // 
            this.StartPointPrimitive49.Page = this.Page1;
            this.StartPointPrimitive49.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive49
            // 
            this.EndPointPrimitive49.Page = this.Page1;
            this.EndPointPrimitive49.Parent = this.GroupHeader1;
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7.Page = this.Page1;
            // Pair 7 comes after pair 49 here and near the end of GroupHeader1's list, just before
            // HorizontalLine5. List order, not numbering, decides where it is held in the band.
            this.StartPointPrimitive7.Parent = this.GroupHeader1;
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeader1;
            // 
            // HorizontalLine5
            // 
            this.HorizontalLine5.Page = this.Page1;
            // HorizontalLine5 is GroupHeader1's only horizontal line and the last of its 33
            // entries.
            this.HorizontalLine5.Parent = this.GroupHeader1;
            // 
            // DataProjectInfo2
            // 
            this.DataProjectInfo2.Page = this.Page1;
            // DataProjectInfo2 is the band listed between the group headers and the group footers
            // in the page list. It holds 17 text boxes, 17 start/end pairs and HorizontalLine4, 52
            // components in all, the same count as GroupHeader2.
            this.DataProjectInfo2.Parent = this.Page1;
            // 
            // Text1
            // 
            this.Text1.Page = this.Page1;
            // The seventeen text boxes of DataProjectInfo2 are set here in the exact order of its
            // list: Text1, Text16, Text5, Text9, Text11, Text3, Text19, Text21, Text22, Text23,
            // Text24, Text26, Text32, Text36, Text38, Text44, Text7.
            this.Text1.Parent = this.DataProjectInfo2;
            // 
            // Text16
            // 
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataProjectInfo2;
            // 
            // Text5
            // 
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataProjectInfo2;
            // 
            // Text9
            // 
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataProjectInfo2;
            // 
            // Text11
            // 
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataProjectInfo2;
            // 
            // Text3
            // 
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataProjectInfo2;
            // 
            // Text19
            // 
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataProjectInfo2;
            // 
            // Text21
            // 
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataProjectInfo2;
            // 
            // Text22
            // 
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataProjectInfo2;
            // 
            // Text23
            // 
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataProjectInfo2;
            // 
            // Text24
            // 
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataProjectInfo2;
            // 
            // Text26
            // 
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataProjectInfo2;
            // 
            // Text32
            // 
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataProjectInfo2;
            // 
            // Text36
            // 
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataProjectInfo2;
            // 
            // Text38
            // 
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataProjectInfo2;
            // 
            // Text44
            // 
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataProjectInfo2;
            // 
            // Text7
            // 
            this.Text7.Page = this.Page1;
            // Text7 is the data band's last text box even though its number is low. Everything
            // after it in this band is a line piece.
            this.Text7.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1.Page = this.Page1;
            // Pairs 1 and 2 open the data band's point components. Their vertical lines,
            // VerticalLine1 and VerticalLine2, head the page's list of lines.
            this.StartPointPrimitive1.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24.Page = this.Page1;
            // Pairs 24 to 31 form the longest unbroken run in the data band, eight pairs in a row,
            // each with both points parented to DataProjectInfo2.
            this.StartPointPrimitive24.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24.Page = this.Page1;
            this.EndPointPrimitive24.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25.Page = this.Page1;
            this.EndPointPrimitive25.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26.Page = this.Page1;
            this.StartPointPrimitive26.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26.Page = this.Page1;
            this.EndPointPrimitive26.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27.Page = this.Page1;
            this.StartPointPrimitive27.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27.Page = this.Page1;
            this.EndPointPrimitive27.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28.Page = this.Page1;
            this.StartPointPrimitive28.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28.Page = this.Page1;
            this.EndPointPrimitive28.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29.Page = this.Page1;
            this.StartPointPrimitive29.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29.Page = this.Page1;
            this.EndPointPrimitive29.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30.Page = this.Page1;
            this.StartPointPrimitive30.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30.Page = this.Page1;
            this.EndPointPrimitive30.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31.Page = this.Page1;
            this.StartPointPrimitive31.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31.Page = this.Page1;
            this.EndPointPrimitive31.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive35
            // 
            this.StartPointPrimitive35.Page = this.Page1;
            // Pair 35 is in the data band although its neighbours by number, 33 and 36, are in
            // GroupHeader1.
            this.StartPointPrimitive35.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive35
            // 
            this.EndPointPrimitive35.Page = this.Page1;
            this.EndPointPrimitive35.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive50
            // 
            this.StartPointPrimitive50.Page = this.Page1;
            this.StartPointPrimitive50.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive50
            // 
            this.EndPointPrimitive50.Page = this.Page1;
            this.EndPointPrimitive50.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8.Page = this.Page1;
            // Pair 8 is set after pair 50 and before pair 52, the same position it has in the
            // band's list.
            this.StartPointPrimitive8.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataProjectInfo2;
            // 
            // StartPointPrimitive52
            // 
            this.StartPointPrimitive52.Page = this.Page1;
            // Pair 52 is the last pair of the data band. HorizontalLine4 follows it as the band's
            // final entry.
            this.StartPointPrimitive52.Parent = this.DataProjectInfo2;
            // 
            // EndPointPrimitive52
            // 
            this.EndPointPrimitive52.Page = this.Page1;
            this.EndPointPrimitive52.Parent = this.DataProjectInfo2;
            // 
            // HorizontalLine4
            // 
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.DataProjectInfo2;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Page = this.Page1;
            // GroupFooter1 holds eight text boxes, Text39 and Text47 to Text53. These eight,
            // together with Text40 in GroupFooter2, are the components whose names prefix every
            // entry of AggregateFunctions below.
            this.GroupFooter1.Parent = this.Page1;
            // 
            // Text39
            // 
            this.Text39.Page = this.Page1;
            // Text39 has three aggregate entries, _Sum_ExcelValue, _Sum1 and _Sum2, and so do
            // Text50, Text53 and Text40. Text47, Text48, Text49, Text51 and Text52 have two each,
            // _Sum1 and _Sum2. That is how the array reaches 22 entries: 4 × 3 + 5 × 2.
            this.Text39.Parent = this.GroupFooter1;
            // 
            // Text47
            // 
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.GroupFooter1;
            // 
            // Text48
            // 
            this.Text48.Page = this.Page1;
            // Text48 and Text49 are the second pair of two-entry aggregate boxes. Both are in
            // GroupFooter1 at positions 3 and 4 of its 28 entries.
            this.Text48.Parent = this.GroupFooter1;
            // 
            // Text49
            // 
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.GroupFooter1;
            // 
            // Text50
            // 
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.GroupFooter1;
            // 
            // Text51
            // 
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.GroupFooter1;
            // 
            // Text52
            // 
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.GroupFooter1;
            // 
            // Text53
            // 
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.GroupFooter1;
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3.Page = this.Page1;
            // GroupFooter1's two horizontal lines split its pairs. Pairs 53 to 58 are listed
            // between HorizontalLine3 and HorizontalLine7, and pairs 59 to 61 come after
            // HorizontalLine7.
            this.HorizontalLine3.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive53
            // 
            this.StartPointPrimitive53.Page = this.Page1;
            // Pairs 53 to 61 belong only to GroupFooter1. They are the highest numbers in the
            // report, and each has a vertical line of the same number at the end of the page list.
            this.StartPointPrimitive53.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive53
            // 
            this.EndPointPrimitive53.Page = this.Page1;
            this.EndPointPrimitive53.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive54
            // 
            this.StartPointPrimitive54.Page = this.Page1;
            this.StartPointPrimitive54.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive54
            // 
            this.EndPointPrimitive54.Page = this.Page1;
            this.EndPointPrimitive54.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive55
            // 
            this.StartPointPrimitive55.Page = this.Page1;
            this.StartPointPrimitive55.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive55
            // 
            this.EndPointPrimitive55.Page = this.Page1;
            this.EndPointPrimitive55.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive56
            // 
            this.StartPointPrimitive56.Page = this.Page1;
            this.StartPointPrimitive56.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive56
            // 
            this.EndPointPrimitive56.Page = this.Page1;
            this.EndPointPrimitive56.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive57
            // 
            this.StartPointPrimitive57.Page = this.Page1;
            this.StartPointPrimitive57.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive57
            // 
            this.EndPointPrimitive57.Page = this.Page1;
            this.EndPointPrimitive57.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive58
            // 
            this.StartPointPrimitive58.Page = this.Page1;
            this.StartPointPrimitive58.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive58
            // 
            this.EndPointPrimitive58.Page = this.Page1;
            this.EndPointPrimitive58.Parent = this.GroupFooter1;
            // 
            // HorizontalLine7
            // 
            this.HorizontalLine7.Page = this.Page1;
            // HorizontalLine7 is GroupFooter1's second horizontal line. It sits at position 22 of
            // the band's 28 entries, after pair 58.
            this.HorizontalLine7.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive59
            // 
            this.StartPointPrimitive59.Page = this.Page1;
            this.StartPointPrimitive59.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive59
            // 
            this.EndPointPrimitive59.Page = this.Page1;
            this.EndPointPrimitive59.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive60
            // 
            this.StartPointPrimitive60.Page = this.Page1;
            this.StartPointPrimitive60.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive60
            // 
            this.EndPointPrimitive60.Page = this.Page1;
            this.EndPointPrimitive60.Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive61
            // 
            this.StartPointPrimitive61.Page = this.Page1;
            this.StartPointPrimitive61.Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive61
            // 
            this.EndPointPrimitive61.Page = this.Page1;
            // Pair 61 is the highest pair number used. VerticalLine61 is likewise the last entry
            // of the page's list.
            this.EndPointPrimitive61.Parent = this.GroupFooter1;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Page = this.Page1;
            // GroupFooter2 holds just Text40 and Text41. Only Text40 has entries in
            // AggregateFunctions, so Text41 has none registered under its name.
            this.GroupFooter2.Parent = this.Page1;
            // 
            // Text40
            // 
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.GroupFooter2;
            // 
            // Text41
            // 
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.GroupFooter2;
            // 
            // FooterProjectInfo2
            // 
            this.FooterProjectInfo2.Page = this.Page1;
            // FooterProjectInfo2 gets its Page and Parent here, but its own Components list is
            // neither cleared nor refilled in this method, so whatever children it holds stay as
            // they are.
            this.FooterProjectInfo2.Parent = this.Page1;
            // 
            // VerticalLine1
            // 
            this.VerticalLine1.Page = this.Page1;
            // All 57 vertical lines hang off Page1 rather than a band, which lets a line run
            // between bands instead of being clipped to one. Each number used by a start/end pair
            // in the bands, 57 pairs in all, also names one of these lines.
            this.VerticalLine1.Parent = this.Page1;
            // 
            // VerticalLine2
            // 
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            // 
            // VerticalLine3
            // 
            this.VerticalLine3.Page = this.Page1;
            this.VerticalLine3.Parent = this.Page1;
            // 
            // VerticalLine4
            // 
            this.VerticalLine4.Page = this.Page1;
            this.VerticalLine4.Parent = this.Page1;
            // 
            // VerticalLine5
            // 
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
            // 
            // VerticalLine6
            // 
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            // 
            // VerticalLine9
            // 
            this.VerticalLine9.Page = this.Page1;
            // The numbering jumps from 6 to 9 here. VerticalLine7 and VerticalLine8 come after
            // VerticalLine50, the same order they take in the page's list.
            this.VerticalLine9.Parent = this.Page1;
            // 
            // VerticalLine10
            // 
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            // 
            // VerticalLine11
            // 
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            // 
            // VerticalLine12
            // 
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            // 
            // VerticalLine13
            // 
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            // 
            // VerticalLine14
            // 
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            // 
            // VerticalLine15
            // 
            this.VerticalLine15.Page = this.Page1;
            this.VerticalLine15.Parent = this.Page1;
            // 
            // VerticalLine16
            // 
            this.VerticalLine16.Page = this.Page1;
            this.VerticalLine16.Parent = this.Page1;
            // 
            // VerticalLine17
            // 
            this.VerticalLine17.Page = this.Page1;
            this.VerticalLine17.Parent = this.Page1;
            // 
            // VerticalLine18
            // 
            this.VerticalLine18.Page = this.Page1;
            this.VerticalLine18.Parent = this.Page1;
            // 
            // VerticalLine19
            // 
            this.VerticalLine19.Page = this.Page1;
            this.VerticalLine19.Parent = this.Page1;
            // 
            // VerticalLine20
            // 
            this.VerticalLine20.Page = this.Page1;
            this.VerticalLine20.Parent = this.Page1;
            // 
            // VerticalLine21
            // 
            this.VerticalLine21.Page = this.Page1;
            this.VerticalLine21.Parent = this.Page1;
            // 
            // VerticalLine22
            // 
            this.VerticalLine22.Page = this.Page1;
            this.VerticalLine22.Parent = this.Page1;
            // 
            // VerticalLine24
            // 
            this.VerticalLine24.Page = this.Page1;
            // VerticalLine24 follows VerticalLine22. No line or pair numbered 23 is set anywhere
            // in this method, so the counts of lines and pairs still agree at 57.
            this.VerticalLine24.Parent = this.Page1;
            // 
            // VerticalLine25
            // 
            this.VerticalLine25.Page = this.Page1;
            this.VerticalLine25.Parent = this.Page1;
            // 
            // VerticalLine26
            // 
            this.VerticalLine26.Page = this.Page1;
            this.VerticalLine26.Parent = this.Page1;
            // 
            // VerticalLine27
            // 
            this.VerticalLine27.Page = this.Page1;
            this.VerticalLine27.Parent = this.Page1;
            // 
            // VerticalLine28
            // 
            this.VerticalLine28.Page = this.Page1;
            this.VerticalLine28.Parent = this.Page1;
            // 
            // VerticalLine29
            // 
            this.VerticalLine29.Page = this.Page1;
            this.VerticalLine29.Parent = this.Page1;
            // 
            // VerticalLine30
            // 
            this.VerticalLine30.Page = this.Page1;
            this.VerticalLine30.Parent = this.Page1;
            // 
            // VerticalLine31
            // 
            this.VerticalLine31.Page = this.Page1;
            this.VerticalLine31.Parent = this.Page1;
            // 
            // VerticalLine33
            // 
            this.VerticalLine33.Page = this.Page1;
            // VerticalLine33 stands alone between VerticalLine31 and VerticalLine35, matching pair
            // 33 in GroupHeader1 and pair 35 in the data band.
            this.VerticalLine33.Parent = this.Page1;
            // 
            // VerticalLine35
            // 
            this.VerticalLine35.Page = this.Page1;
            this.VerticalLine35.Parent = this.Page1;
            // 
            // VerticalLine36
            // 
            this.VerticalLine36.Page = this.Page1;
            this.VerticalLine36.Parent = this.Page1;
            // 
            // VerticalLine37
            // 
            this.VerticalLine37.Page = this.Page1;
            this.VerticalLine37.Parent = this.Page1;
            // 
            // VerticalLine38
            // 
            this.VerticalLine38.Page = this.Page1;
            this.VerticalLine38.Parent = this.Page1;
            // 
            // VerticalLine39
            // 
            this.VerticalLine39.Page = this.Page1;
            this.VerticalLine39.Parent = this.Page1;
            // 
            // VerticalLine40
            // 
            this.VerticalLine40.Page = this.Page1;
            this.VerticalLine40.Parent = this.Page1;
            // 
            // VerticalLine41
            // 
            this.VerticalLine41.Page = this.Page1;
            this.VerticalLine41.Parent = this.Page1;
            // 
            // VerticalLine42
            // 
            this.VerticalLine42.Page = this.Page1;
            this.VerticalLine42.Parent = this.Page1;
            // 
            // VerticalLine43
            // 
            this.VerticalLine43.Page = this.Page1;
            this.VerticalLine43.Parent = this.Page1;
            // 
            // VerticalLine44
            // 
            this.VerticalLine44.Page = this.Page1;
            this.VerticalLine44.Parent = this.Page1;
            // 
            // VerticalLine45
            // 
            this.VerticalLine45.Page = this.Page1;
            this.VerticalLine45.Parent = this.Page1;
            // 
            // VerticalLine46
            // 
            this.VerticalLine46.Page = this.Page1;
            this.VerticalLine46.Parent = this.Page1;
            // 
            // VerticalLine47
            // 
            this.VerticalLine47.Page = this.Page1;
            this.VerticalLine47.Parent = this.Page1;
            // 
            // VerticalLine48
            // 
            this.VerticalLine48.Page = this.Page1;
            this.VerticalLine48.Parent = this.Page1;
            // 
            // VerticalLine49
            // 
            this.VerticalLine49.Page = this.Page1;
            this.VerticalLine49.Parent = this.Page1;
            // 
            // VerticalLine50
            // 
            this.VerticalLine50.Page = this.Page1;
            this.VerticalLine50.Parent = this.Page1;
            // 
            // VerticalLine7
            // 
            this.VerticalLine7.Page = this.Page1;
            // VerticalLine7 is placed after VerticalLine50, although pair 7 is in GroupHeader1 and
            // pair 50 is in the data band. Page list order does not follow band order for the
            // lines.
            this.VerticalLine7.Parent = this.Page1;
            // 
            // VerticalLine8
            // 
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            // 
            // VerticalLine52
            // 
            this.VerticalLine52.Page = this.Page1;
            // VerticalLine52 to VerticalLine61 close the page's list. Pair 52 is in the data band
            // and pairs 53 to 61 are in GroupFooter1.
            this.VerticalLine52.Parent = this.Page1;
            // 
            // VerticalLine53
            // 
            this.VerticalLine53.Page = this.Page1;
            this.VerticalLine53.Parent = this.Page1;
            // 
            // VerticalLine54
            // 
            this.VerticalLine54.Page = this.Page1;
            this.VerticalLine54.Parent = this.Page1;
            // 
            // VerticalLine55
            // 
            this.VerticalLine55.Page = this.Page1;
            this.VerticalLine55.Parent = this.Page1;
            // 
            // VerticalLine56
            // 
            this.VerticalLine56.Page = this.Page1;
            this.VerticalLine56.Parent = this.Page1;
            // 
            // VerticalLine57
            // 
            this.VerticalLine57.Page = this.Page1;
            this.VerticalLine57.Parent = this.Page1;
            // 
            // VerticalLine58
            // 
            this.VerticalLine58.Page = this.Page1;
            this.VerticalLine58.Parent = this.Page1;
            // 
            // VerticalLine59
            // 
            this.VerticalLine59.Page = this.Page1;
            this.VerticalLine59.Parent = this.Page1;
            // 
            // VerticalLine60
            // 
            this.VerticalLine60.Page = this.Page1;
            this.VerticalLine60.Parent = this.Page1;
            // 
            // VerticalLine61
            // 
            this.VerticalLine61.Page = this.Page1;
            this.VerticalLine61.Parent = this.Page1;

            // Handlers are attached with +=, so each call of this method adds another
            // subscription, and a handler fires once per subscription. These are render events, so
            // none of them fires while this setup runs.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            // GroupHeader2 gets the same three events as GroupHeader1, BeginRender, EndRender and
            // Rendering, each bound to a separate handler. Logic for the two group headers
            // therefore stays apart.
            this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
            this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
            // Rendering is subscribed after BeginRender and EndRender for both headers. The order
            // of subscription across different events has no bearing on the order in which the
            // engine raises them.
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            // This EndRender belongs to the report itself, not to a band. It is raised when the
            // report as a whole finishes rendering, not once for each band instance.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);                                                                                  

            // The whole AggregateFunctions array is replaced, so afterwards it holds exactly these
            // 22 objects in this order. An aggregate object added to a footer text box elsewhere
            // is not part of this array unless it is listed here too.
            this.AggregateFunctions = new object[] {
                this.Text39_Sum_ExcelValue,
                this.Text39_Sum1,
                this.Text39_Sum2,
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
                this.Text53_Sum_ExcelValue,
                this.Text53_Sum1,
                this.Text53_Sum2,
                this.Text40_Sum_ExcelValue,
                this.Text40_Sum1,
                this.Text40_Sum2};

            #region Components									  
            // Each Components list is cleared before AddRange, so a rebuild leaves exactly the
            // listed children with no duplicates, even if the list already had entries.
            // HeaderProjectInfo2 receives six text boxes.
            this.HeaderProjectInfo2.Components.Clear();
            this.HeaderProjectInfo2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text29,
                                        this.Text33,
                                        this.Text42,
                                        this.Text45,
                                        this.Text46,
                                        this.Text43});
            // GroupHeader2 receives 52 components: 18 text boxes, then its 16 point pairs with the
            // two horizontal lines placed among them. The last twelve text boxes are the ones
            // whose Parent was set to GroupHeader2 at the top of this method.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text30,
                                        this.Text2,
                                        this.Text6,
                                        this.Text8,
                                        this.Text10,
                                        this.Text12,
                                        this.Text13,
                                        this.Text4,
                                        this.Text14,
                                        this.Text15,
                                        this.Text17,
                                        this.Text20,
                                        this.Text27,
                                        this.Text28,
                                        this.Text34,
                                        this.Text35,
                                        this.Text25,
                                        this.Text37,
                                        this.StartPointPrimitive3,
                                        this.EndPointPrimitive3,
                                        this.StartPointPrimitive4,
                                        this.EndPointPrimitive4,
                                        this.HorizontalLine2,
                                        this.StartPointPrimitive5,
                                        this.EndPointPrimitive5,
                                        this.StartPointPrimitive6,
                                        this.EndPointPrimitive6,
                                        this.StartPointPrimitive10,
                                        this.EndPointPrimitive10,
                                        this.StartPointPrimitive11,
                                        this.EndPointPrimitive11,
                                        this.HorizontalLine1,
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
                                        this.StartPointPrimitive48,
                                        this.EndPointPrimitive48});
            // GroupHeader1 receives 33 components: 2 text boxes, 15 pairs, and HorizontalLine5
            // last. Every entry had Parent set to this band above.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text18,
                                        this.Text31,
                                        this.StartPointPrimitive33,
                                        this.EndPointPrimitive33,
                                        this.StartPointPrimitive36,
                                        this.EndPointPrimitive36,
                                        this.StartPointPrimitive37,
                                        this.EndPointPrimitive37,
                                        this.StartPointPrimitive38,
                                        this.EndPointPrimitive38,
                                        this.StartPointPrimitive39,
                                        this.EndPointPrimitive39,
                                        this.StartPointPrimitive40,
                                        this.EndPointPrimitive40,
                                        this.StartPointPrimitive41,
                                        this.EndPointPrimitive41,
                                        this.StartPointPrimitive42,
                                        this.EndPointPrimitive42,
                                        this.StartPointPrimitive43,
                                        this.EndPointPrimitive43,
                                        this.StartPointPrimitive44,
                                        this.EndPointPrimitive44,
                                        this.StartPointPrimitive45,
                                        this.EndPointPrimitive45,
                                        this.StartPointPrimitive46,
                                        this.EndPointPrimitive46,
                                        this.StartPointPrimitive47,
                                        this.EndPointPrimitive47,
                                        this.StartPointPrimitive49,
                                        this.EndPointPrimitive49,
                                        this.StartPointPrimitive7,
                                        this.EndPointPrimitive7,
                                        this.HorizontalLine5});
            // DataProjectInfo2 receives 52 components: 17 text boxes, 17 pairs, and
            // HorizontalLine4 last. Each entry had Parent set to this band above, so list and
            // back-references agree entry for entry.
            this.DataProjectInfo2.Components.Clear();
            this.DataProjectInfo2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text1,
                                        this.Text16,
                                        this.Text5,
                                        this.Text9,
                                        this.Text11,
                                        this.Text3,
                                        this.Text19,
                                        this.Text21,
                                        this.Text22,
                                        this.Text23,
                                        this.Text24,
                                        this.Text26,
                                        this.Text32,
                                        this.Text36,
                                        this.Text38,
                                        this.Text44,
                                        this.Text7,
                                        this.StartPointPrimitive1,
                                        this.EndPointPrimitive1,
                                        this.StartPointPrimitive2,
                                        this.EndPointPrimitive2,
                                        this.StartPointPrimitive9,
                                        this.EndPointPrimitive9,
                                        this.StartPointPrimitive12,
                                        this.EndPointPrimitive12,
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
                                        this.StartPointPrimitive35,
                                        this.EndPointPrimitive35,
                                        this.StartPointPrimitive50,
                                        this.EndPointPrimitive50,
                                        this.StartPointPrimitive8,
                                        this.EndPointPrimitive8,
                                        this.StartPointPrimitive52,
                                        this.EndPointPrimitive52,
                                        this.HorizontalLine4});
            // GroupFooter1 receives 28 components in this order: 8 text boxes, HorizontalLine3,
            // pairs 53 to 58, HorizontalLine7, then pairs 59 to 61.
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text39,
                                        this.Text47,
                                        this.Text48,
                                        this.Text49,
                                        this.Text50,
                                        this.Text51,
                                        this.Text52,
                                        this.Text53,
                                        this.HorizontalLine3,
                                        this.StartPointPrimitive53,
                                        this.EndPointPrimitive53,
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
                                        this.HorizontalLine7,
                                        this.StartPointPrimitive59,
                                        this.EndPointPrimitive59,
                                        this.StartPointPrimitive60,
                                        this.EndPointPrimitive60,
                                        this.StartPointPrimitive61,
                                        this.EndPointPrimitive61});
            // GroupFooter2's list is rebuilt with its two text boxes only. Text40 comes first,
            // matching the order in which their Parent values were set.
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.Text40,
                                        this.Text41});
            // Page1's list fixes the band order: HeaderProjectInfo2, GroupHeader2, GroupHeader1,
            // DataProjectInfo2, GroupFooter1, GroupFooter2, FooterProjectInfo2. The 57 vertical
            // lines follow, for 64 entries in all. Swapping the two group headers or the two
            // footers here changes how the groups nest.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                        this.HeaderProjectInfo2,
                                        this.GroupHeader2,
                                        this.GroupHeader1,
                                        this.DataProjectInfo2,
                                        this.GroupFooter1,
                                        this.GroupFooter2,
                                        this.FooterProjectInfo2,
                                        this.VerticalLine1,
                                        this.VerticalLine2,
                                        this.VerticalLine3,
                                        this.VerticalLine4,
                                        this.VerticalLine5,
                                        this.VerticalLine6,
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
                                        this.VerticalLine24,
                                        this.VerticalLine25,
                                        this.VerticalLine26,
                                        this.VerticalLine27,
                                        this.VerticalLine28,
                                        this.VerticalLine29,
                                        this.VerticalLine30,
                                        this.VerticalLine31,
                                        this.VerticalLine33,
                                        this.VerticalLine35,
                                        this.VerticalLine36,
                                        this.VerticalLine37,
                                        this.VerticalLine38,
                                        this.VerticalLine39,
                                        this.VerticalLine40,
                                        this.VerticalLine41,
                                        this.VerticalLine42,
                                        this.VerticalLine43,
                                        this.VerticalLine44,
                                        this.VerticalLine45,
                                        this.VerticalLine46,
                                        this.VerticalLine47,
                                        this.VerticalLine48,
                                        this.VerticalLine49,
                                        this.VerticalLine50,
                                        this.VerticalLine7,
                                        this.VerticalLine8,
                                        this.VerticalLine52,
                                        this.VerticalLine53,
                                        this.VerticalLine54,
                                        this.VerticalLine55,
                                        this.VerticalLine56,
                                        this.VerticalLine57,
                                        this.VerticalLine58,
                                        this.VerticalLine59,
                                        this.VerticalLine60,
                                        this.VerticalLine61});
            #endregion Components

            // Pages is reset to Page1 alone, which is why every component's Page above names
            // Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                                        this.Page1});

            // Styles is replaced rather than appended, so StyleStyle1 is the report's only style
            // once this runs.
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                                        this.StyleStyle1});

            // ProjectInfo2 gets 28 columns: 7 int, 1 bool, 5 string, 10 decimal and 5 DateTime.
            // Each column passes the same string three times, as name in source, name and alias,
            // so it answers to one spelling everywhere. The name in source must match the incoming
            // data's column exactly, including names such as TalbeFenAmt. Columns are appended
            // here, with no Clear first, unlike the component lists above.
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
            // Add appends ProjectInfo2 to DataSources, which this method does not clear. It is the
            // only source registered here, and it is added after its columns are defined, so it
            // enters the dictionary with all 28 columns.
            this.DataSources.Add(this.ProjectInfo2);
        }                                        
    }
}
