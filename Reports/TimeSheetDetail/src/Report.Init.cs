using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the report setup: the data source, the variables and the forty sums, then the
        /// page, its header, the two group headers and the data band with the components up to
        /// Text26, each with its place in its band and its handlers. InitializeComponent2 and
        /// InitializeComponent3 set up the rest.
        /// </summary>
        public void InitializeComponent()
        {
            #region DataSources
            this.RptTimeSheetDetail = new RptTimeSheetDetailDataSource();
            #endregion DataSources
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblStage", "lblStage", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "FromToCriteria", "FromToCriteria", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text9_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text9_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text9_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text9_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text9_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text15_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text15_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text15_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text15_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text15_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum6 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum7 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum8 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum9 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum10 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum11 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum12 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum13 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum14 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum15 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum16 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum17 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum18 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum19 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum20 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text29_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum3 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum4 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum5 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
            this.lblJob = "";
            this.lblTitle = "";
            this.lblStage = "";
            this.FromToCriteria = "";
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
            this.Page1.PageHeight = 8.27;
            this.Page1.PageWidth = 11.69;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            // 
            // PageHeader1
            // 
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.37, 0.6);
            this.PageHeader1.Name = "PageHeader1";
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.37, 0.3);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.37, 0.3, 3, 0.2);
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            // 
            // Text30
            // 
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 7, 0.2);
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 10.37, 0.68);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.2);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 2.88, 0.48);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            // 
            // Text11
            // 
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.72, 0.2, 0.92, 0.48);
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // 
            // Text12
            // 
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.64, 0.2, 1.72, 0.48);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.2, 1, 0.48);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0.2, 0.48, 0.48);
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // Text10
            // 
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.4, 0.44, 0.28);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            // 
            // Text7
            // 
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0.4, 0.4, 0.28);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0.4, 0.44, 0.28);
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.2, 0.8, 0.48);
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // Text22
            // 
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.2, 0.92, 0.48);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.4, 0.36, 0.28);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.2, 0.84, 0.2);
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            // 
            // Text34
            // 
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0.2, 0.8, 0.2);
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "91fc6e9235cb4db2a0fafca726b9ed86";
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.2, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "72561ed30e514a2d8150c43396a2c564";
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.68, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "72561ed30e514a2d8150c43396a2c564";
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.64, 0.68, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "2d9852a133434e749811faccfeea5a9e";
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.64, 0.2, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "2d9852a133434e749811faccfeea5a9e";
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.2, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "2af240be68c742f8aaaa0f6dd4cee21c";
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.68, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "2af240be68c742f8aaaa0f6dd4cee21c";
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.4, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "ed8cb719880c431181139c53130d1f95";
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.68, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "ed8cb719880c431181139c53130d1f95";
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0.2, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "7651c67e4d194dd98bdc4854c7868b50";
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0.68, 0, 0);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "7651c67e4d194dd98bdc4854c7868b50";
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0.4, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "2f86f3496c0644b9ae0c00bd1e3ff9e5";
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0.68, 0, 0);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive14.ReferenceToGuid = "2f86f3496c0644b9ae0c00bd1e3ff9e5";
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.2, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "1a0415a892894922ba63b77224ac94e3";
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.68, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "1a0415a892894922ba63b77224ac94e3";
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.2, 0, 0);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "1c3269d0a48444bbad2702d0dc738e3d";
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.68, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "1c3269d0a48444bbad2702d0dc738e3d";
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0.2, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "5d7ba1f3d9b942eb8707ce7b2b3d9c5c";
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0.68, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "5d7ba1f3d9b942eb8707ce7b2b3d9c5c";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.36, 0.68, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "91fc6e9235cb4db2a0fafca726b9ed86";
            // 
            // StartPointPrimitive38
            // 
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.72, 0.2, 0, 0);
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            this.StartPointPrimitive38.ReferenceToGuid = "7ecbebad46b143b6a5fdb7ee2546dff6";
            // 
            // EndPointPrimitive38
            // 
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.72, 0.68, 0, 0);
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            this.EndPointPrimitive38.ReferenceToGuid = "7ecbebad46b143b6a5fdb7ee2546dff6";
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.4, 1.64, 0);
            this.HorizontalLine3.Name = "HorizontalLine3";
            // 
            // HeaderRptTimeSheetDetail
            // 
            this.HeaderRptTimeSheetDetail = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderRptTimeSheetDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.96, 10.37, 0);
            this.HeaderRptTimeSheetDetail.Name = "HeaderRptTimeSheetDetail";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 10.37, 0.2);
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            // 
            // Text6
            // 
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.88, 0.2);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.36, 0, 0, 0);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            this.StartPointPrimitive27.ReferenceToGuid = "ee754faf756847fea2d5fd15610c72c7";
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.36, 0.2, 0, 0);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "ee754faf756847fea2d5fd15610c72c7";
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.64, 0, 0, 0);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            this.StartPointPrimitive28.ReferenceToGuid = "958a73c793da473db48f797978e94f59";
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.64, 0.2, 0, 0);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "958a73c793da473db48f797978e94f59";
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.72, 0, 0, 0);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            this.StartPointPrimitive29.ReferenceToGuid = "1c1148fa97034094ac79e80dfb073289";
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.72, 0.2, 0, 0);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "1c1148fa97034094ac79e80dfb073289";
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0, 0, 0);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "4d1c6333ae3949cd9614c8231d1edbb4";
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0.2, 0, 0);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "4d1c6333ae3949cd9614c8231d1edbb4";
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "a3aa36e3eec945d2882d98678fd65244";
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0, 0);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "a3aa36e3eec945d2882d98678fd65244";
            // 
            // StartPointPrimitive32
            // 
            this.StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0, 0, 0);
            this.StartPointPrimitive32.Name = "StartPointPrimitive32";
            this.StartPointPrimitive32.ReferenceToGuid = "53a8fe766241488e8bd0b428bbfe0078";
            // 
            // EndPointPrimitive32
            // 
            this.EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.44, 0.2, 0, 0);
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            this.EndPointPrimitive32.ReferenceToGuid = "53a8fe766241488e8bd0b428bbfe0078";
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0, 0, 0);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "097c386e6fa545319cc8766b4ad99150";
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0.2, 0, 0);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            this.EndPointPrimitive33.ReferenceToGuid = "097c386e6fa545319cc8766b4ad99150";
            // 
            // StartPointPrimitive34
            // 
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 0, 0);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            this.StartPointPrimitive34.ReferenceToGuid = "38384a8a98f84b31a72b216b8ca6bf8c";
            // 
            // EndPointPrimitive34
            // 
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.2, 0, 0);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            this.EndPointPrimitive34.ReferenceToGuid = "38384a8a98f84b31a72b216b8ca6bf8c";
            // 
            // StartPointPrimitive35
            // 
            this.StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 0, 0);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            this.StartPointPrimitive35.ReferenceToGuid = "83199c89f7fe4c8db432ef5266e6451a";
            // 
            // EndPointPrimitive35
            // 
            this.EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.2, 0, 0);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            this.EndPointPrimitive35.ReferenceToGuid = "83199c89f7fe4c8db432ef5266e6451a";
            // 
            // StartPointPrimitive36
            // 
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            this.StartPointPrimitive36.ReferenceToGuid = "e1147dfdf9f24ff38302c32096923456";
            // 
            // EndPointPrimitive36
            // 
            this.EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0, 0);
            this.EndPointPrimitive36.Name = "EndPointPrimitive36";
            this.EndPointPrimitive36.ReferenceToGuid = "e1147dfdf9f24ff38302c32096923456";
            // 
            // StartPointPrimitive37
            // 
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0, 0, 0);
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            this.StartPointPrimitive37.ReferenceToGuid = "014ad6cad1c9489ba0f0a26b23b10455";
            // 
            // EndPointPrimitive37
            // 
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.2, 0, 0);
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            this.EndPointPrimitive37.ReferenceToGuid = "014ad6cad1c9489ba0f0a26b23b10455";
            // 
            // StartPointPrimitive39
            // 
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 0, 0);
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            this.StartPointPrimitive39.ReferenceToGuid = "1c801817bfd34801a6c6cdc81ab9dedf";
            // 
            // EndPointPrimitive39
            // 
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.2, 0, 0);
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            this.EndPointPrimitive39.ReferenceToGuid = "1c801817bfd34801a6c6cdc81ab9dedf";
            // 
            // DataRptTimeSheetDetail
            // 
            this.DataRptTimeSheetDetail = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptTimeSheetDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.37, 0.16);
            this.DataRptTimeSheetDetail.Name = "DataRptTimeSheetDetail";
            this.DataRptTimeSheetDetail.DataSourceName = "RptTimeSheetDetail";
            this.DataRptTimeSheetDetail.Sort = new string[] {
                "ASC",
                "{GetDataRptTimeSheetDetail_Sort1}"};
            // 
            // Text5
            // 
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.88, 0.16);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            // 
            // Text13
            // 
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0, 0.4, 0.16);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 0.8, 0.16);
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 0.92, 0.16);
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            // 
            // Text25
            // 
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0, 1, 0.16);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // 
            // Text26
            // 
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.24, 0, 0.48, 0.16);
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            // The later parts set the rest of the components up; nothing else calls them.
            this.InitializeComponent2();
        }
    }
}
