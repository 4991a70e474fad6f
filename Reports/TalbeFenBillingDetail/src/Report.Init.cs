using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the report setup: the data sources and their relations to ProjectInfo, the
        /// variables and sums, then the page and the components up to Text33, each with its place in
        /// its band and its handlers. InitializeComponent2 sets up the rest.
        /// </summary>
        public void InitializeComponent()
        {
            #region DataSources
            this.ProjectInfo = new ProjectInfoDataSource();
            this.RptTalbeFenBillDetail2 = new RptTalbeFenBillDetail2DataSource();
            this.RptExpense = new RptExpenseDataSource();
            #endregion DataSources
            this.ParentRelation_TalbeFenBilling = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation_TalbeFenBilling", "ProjectInfo", "ProjectInfo", this.ProjectInfo, this.RptTalbeFenBillDetail2, new string[] {"ProId"}, new string[] {"ProId"});
            this.ParentRelation_Expense = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation_Expense", "ProjectInfo", "ProjectInfo", this.ProjectInfo, this.RptExpense, new string[] {"ProId"}, new string[] {"ProId"});
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text16_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text17_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text18_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text37_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text39_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
            this.lblJob = "";
            this.lblTitle = "";
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // 
            // HeaderProjectInfo
            // 
            this.HeaderProjectInfo = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderProjectInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.87, 0.3);
            this.HeaderProjectInfo.Name = "HeaderProjectInfo";
            // 
            // Text15
            // 
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.87, 0.3);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.87, 0, 2, 0.3);
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // DataProjectInfo
            // 
            this.DataProjectInfo = new Stimulsoft.Report.Components.StiDataBand();
            this.DataProjectInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 6.87, 0);
            this.DataProjectInfo.Name = "DataProjectInfo";
            this.DataProjectInfo.DataSourceName = "ProjectInfo";
            this.DataProjectInfo.DataRelationName = null;
            this.DataProjectInfo.Sort = new string[0];
            // 
            // GroupHeader2
            // 
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.1, 6.87, 0.8);
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            // 
            // Text25
            // 
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.87, 0.2);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // 
            // Text26
            // 
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 6.87, 0.2);
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.87, 0.2);
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            // 
            // Text271
            // 
            this.Text271 = new Stimulsoft.Report.Components.StiText();
            this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 6.87, 0.2);
            this.Text271.Name = "Text271";
            this.Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            // 
            // GroupHeader3
            // 
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 6.87, 0);
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            // 
            // GroupHeader4
            // 
            this.GroupHeader4 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.5, 6.87, 0);
            this.GroupHeader4.Name = "GroupHeader4";
            this.GroupHeader4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader4__GetValue);
            // 
            // GroupHeader5
            // 
            this.GroupHeader5 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 6.87, 0);
            this.GroupHeader5.Name = "GroupHeader5";
            this.GroupHeader5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader5__GetValue);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.1, 6.87, 0.24);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.4, 0.2);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0.9, 0.2);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // Text8
            // 
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.3, 0, 1.3, 0.2);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0, 1, 0.2);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0, 0.7, 0.2);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            // 
            // Text5
            // 
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0, 0.7, 0.2);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            // 
            // Text6
            // 
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.22, 6.84, 0);
            this.HorizontalLine1.Name = "HorizontalLine1";
            // 
            // Header1
            // 
            this.Header1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 6.87, 0);
            this.Header1.Name = "Header1";
            // 
            // DataRptTalbeFenBillDetail2
            // 
            this.DataRptTalbeFenBillDetail2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptTalbeFenBillDetail2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.9, 6.87, 0.2);
            this.DataRptTalbeFenBillDetail2.Name = "DataRptTalbeFenBillDetail2";
            this.DataRptTalbeFenBillDetail2.DataSourceName = "RptTalbeFenBillDetail2";
            this.DataRptTalbeFenBillDetail2.DataRelationName = "Relation_TalbeFenBilling";
            this.DataRptTalbeFenBillDetail2.Sort = new string[] {
                "ASC",
                "{GetDataRptTalbeFenBillDetail2_Sort1}"};
            // 
            // Text7
            // 
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.4, 0.2);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            // 
            // Text11
            // 
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            this.Text11.Name = "Text11";
            this.Text11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // 
            // Text10
            // 
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0, 0.7, 0.2);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            // 
            // Text9
            // 
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 0, 0.7, 0.2);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            // 
            // Text12
            // 
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0, 1, 0.2);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            // 
            // Text13
            // 
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.3, 0, 1.3, 0.2);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // 
            // Text14
            // 
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.4, 0, 0.9, 0.2);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 6.87, 0.28);
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Text16
            // 
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0.04, 0.7, 0.2);
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.04, 0.84, 0.2);
            this.Text17.Name = "Text17";
            this.Text17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0.02, 1.54, 0);
            this.HorizontalLine2.Name = "HorizontalLine2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 6.87, 0);
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // GroupFooter3
            // 
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.3, 6.87, 0);
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // GroupFooter4
            // 
            this.GroupFooter4 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 6.87, 0);
            this.GroupFooter4.Name = "GroupFooter4";
            // 
            // GroupFooter5
            // 
            this.GroupFooter5 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.32, 6.87, 1.04);
            this.GroupFooter5.Name = "GroupFooter5";
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0.2);
            this.Text18.Name = "Text18";
            this.Text18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.28, 0.84, 0.24);
            this.Text20.Name = "Text20";
            this.Text20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.72, 0.84, 0.24);
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // Text22
            // 
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0.28, 1.96, 0.24);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0.72, 1.96, 0.24);
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.84, 0);
            this.HorizontalLine3.Name = "HorizontalLine3";
            // 
            // HorizontalLine4
            // 
            this.HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.22, 0.84, 0);
            this.HorizontalLine4.Name = "HorizontalLine4";
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.28, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "c0d64b01878a4ade866af5426e38fe56";
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.72, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "7ebd163d63814482a8bde67ccc48759e";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 0.52, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "c0d64b01878a4ade866af5426e38fe56";
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84, 0.96, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "7ebd163d63814482a8bde67ccc48759e";
            // 
            // Header2
            // 
            this.Header2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.6, 6.87, 0.54);
            this.Header2.Name = "Header2";
            // 
            // Text27
            // 
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.87, 0.3);
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            // 
            // Text28
            // 
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.3, 1.16, 0.2);
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.08, 0.3, 0.8, 0.2);
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            // 
            // Text30
            // 
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.3, 0.84, 0.2);
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 2.08, 0.2);
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            // 
            // Text32
            // 
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0.3, 1.96, 0.2);
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            // 
            // HorizontalLine5
            // 
            this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.52, 6.84, 0);
            this.HorizontalLine5.Name = "HorizontalLine5";
            // 
            // GroupHeader6
            // 
            this.GroupHeader6 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 6.87, 0);
            this.GroupHeader6.Name = "GroupHeader6";
            this.GroupHeader6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader6__GetValue);
            // 
            // GroupHeader7
            // 
            this.GroupHeader7 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.7, 6.87, 0);
            this.GroupHeader7.Name = "GroupHeader7";
            this.GroupHeader7.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader7__GetValue);
            // 
            // GroupHeader8
            // 
            this.GroupHeader8 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9, 6.87, 0);
            this.GroupHeader8.Name = "GroupHeader8";
            this.GroupHeader8.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader8__GetValue);
            // 
            // GroupHeader9
            // 
            this.GroupHeader9 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.3, 6.87, 0);
            this.GroupHeader9.Name = "GroupHeader9";
            this.GroupHeader9.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader9__GetValue);
            // 
            // DataRptExpense
            // 
            this.DataRptExpense = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptExpense.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 6.87, 0.2);
            this.DataRptExpense.Name = "DataRptExpense";
            this.DataRptExpense.DataSourceName = "RptExpense";
            this.DataRptExpense.DataRelationName = "Relation_Expense";
            this.DataRptExpense.Sort = new string[0];
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.08, 0, 0.8, 0.2);
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            // The later parts set the rest of the components up; nothing else calls them.
            this.InitializeComponent2();
        }
    }
}
