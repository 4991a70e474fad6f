using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the report setup, in place of the first three: the data source, the variables
        /// and the sums, then the page and every component in its band with its handlers, and the
        /// vertical rules between the columns. InitializeComponent4 sets up the rest.
        /// </summary>
        public void InitializeComponent()
        {
            #region DataSources
            this.ProjectInfo2 = new ProjectInfo2DataSource();
            #endregion DataSources
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "printDate", "printDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblFromDateToDate", "lblFromDateToDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblJobStr", "lblJobStr", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblStatusStr", "lblStatusStr", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "lblInclusiveStr", "lblInclusiveStr", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text39_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text39_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text39_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text47_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text48_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text48_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text49_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text49_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text51_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text51_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text52_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text52_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text53_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text53_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text53_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text40_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text40_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text40_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
            this.lblTitle = "";
            this.printDate = "";
            this.lblJob = "";
            this.lblFromDateToDate = "";
            this.lblJobStr = "";
            this.lblStatusStr = "";
            this.lblInclusiveStr = "";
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
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.8, 0.33, 0.39, 0.39);
            // 
            // HeaderProjectInfo2
            // 
            this.HeaderProjectInfo2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.56, 0.9);
            this.HeaderProjectInfo2.Name = "HeaderProjectInfo2";
            this.HeaderProjectInfo2.Page = this.Page1;
            this.HeaderProjectInfo2.Parent = this.Page1;
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.56, 0.3);
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.HeaderProjectInfo2;
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 10.56, 0.2);
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.HeaderProjectInfo2;
            // 
            // Text42
            // 
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.56, 0.5, 3, 0.2);
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.HeaderProjectInfo2;
            // 
            // Text45
            // 
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 6, 0.2);
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.HeaderProjectInfo2;
            // 
            // Text46
            // 
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 6, 0.2);
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.HeaderProjectInfo2;
            // 
            // Text43
            // 
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.56, 0.7, 3, 0.2);
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.HeaderProjectInfo2;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.24, 10.56, 0.6);
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            // 
            // Text30
            // 
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.2);
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.GroupHeader2;
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.28, 0.4);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader2;
            // 
            // Text6
            // 
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.2, 0.8, 0.4);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupHeader2;
            // 
            // Text8
            // 
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.2, 0.52, 0.4);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeader2;
            // 
            // Text10
            // 
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.2, 0.52, 0.4);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeader2;
            // 
            // Text12
            // 
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0.52, 0.4);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader2;
            // 
            // Text13
            // 
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.2, 2.32, 0.4);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0.48, 0.4);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            // 
            // Text14
            // 
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0.4, 0.4);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            // 
            // Text15
            // 
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.2, 0.4, 0.4);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.2, 0.4, 0.4);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.2, 0.44, 0.4);
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            // 
            // Text27
            // 
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.2, 0.44, 0.4);
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            // 
            // Text28
            // 
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.2, 0.68, 0.4);
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            // 
            // Text34
            // 
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0.2, 0.28, 0.4);
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            // 
            // Text35
            // 
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.2, 0.64, 0.4);
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            // 
            // Text25
            // 
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.2, 0.68, 0.4);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // 
            // Text37
            // 
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.2, 0.76, 0.4);
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "18bf9055ff2c40de27c80060bef98f8b";
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "18bf9055ff2c40de27c80060bef98f8b";
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.2, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "68176ebf026289451f5729873906dc6a";
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.6, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "68176ebf026289451f5729873906dc6a";
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.56, 0);
            this.HorizontalLine2.Name = "HorizontalLine2";
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.2, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "1cc2851aabb82270721929fc4b9c155c";
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.6, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "1cc2851aabb82270721929fc4b9c155c";
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.2, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.StartPointPrimitive6.ReferenceToGuid = "2c2c4d8336725045a03367e1ed9c2635";
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.6, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "2c2c4d8336725045a03367e1ed9c2635";
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.2, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "27e9f9bfd6031d29ca9f566dc58d7066";
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.6, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "27e9f9bfd6031d29ca9f566dc58d7066";
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.2, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "c44aaf6ae397c497464c2d2bb74715c7";
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.6, 0, 0);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "c44aaf6ae397c497464c2d2bb74715c7";
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 10.56, 0);
            this.HorizontalLine1.Name = "HorizontalLine1";
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.2, 0, 0);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "f104950f5d93eb80c4bc9f01cd0b99c0";
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.6, 0, 0);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "f104950f5d93eb80c4bc9f01cd0b99c0";
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0, 0);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "f223b48c4b9bb405794fc028805c8620";
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.6, 0, 0);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "f223b48c4b9bb405794fc028805c8620";
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "d6c9b37624dec82e846cd2d4a897447c";
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.6, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "d6c9b37624dec82e846cd2d4a897447c";
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0, 0);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "b6bbc01a688187d20c3bed17c8d7a8d4";
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.6, 0, 0);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "b6bbc01a688187d20c3bed17c8d7a8d4";
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.2, 0, 0);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "c2619035bbffaefda9aa827df88a8630";
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.6, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "c2619035bbffaefda9aa827df88a8630";
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.2, 0, 0);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "9d2cbba0fd857ce44a7d0306ecdcc2f8";
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.6, 0, 0);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "9d2cbba0fd857ce44a7d0306ecdcc2f8";
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.2, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "38f9e1a6a1d0978e682a5eb051d300c6";
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.6, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "38f9e1a6a1d0978e682a5eb051d300c6";
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.2, 0, 0);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "9bc90ca8db2695e09fa1e6604b6558b1";
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.6, 0, 0);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "9bc90ca8db2695e09fa1e6604b6558b1";
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.2, 0, 0);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "ca2e7db9707dadc677fe1d7b1ccb4981";
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.6, 0, 0);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "ca2e7db9707dadc677fe1d7b1ccb4981";
            // 
            // StartPointPrimitive48
            // 
            this.StartPointPrimitive48 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.2, 0, 0);
            this.StartPointPrimitive48.Name = "StartPointPrimitive48";
            this.StartPointPrimitive48.ReferenceToGuid = "35d2235e4d010875083953a788ac1291";
            // 
            // EndPointPrimitive48
            // 
            this.EndPointPrimitive48 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.6, 0, 0);
            this.EndPointPrimitive48.Name = "EndPointPrimitive48";
            this.EndPointPrimitive48.ReferenceToGuid = "35d2235e4d010875083953a788ac1291";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.56, 0.2);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 2.32, 0.2);
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.28, 0.2);
            this.Text31.Name = "Text31";
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0, 0);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "57b31083347a61b82e4136b098d030cf";
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.2, 0, 0);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            this.EndPointPrimitive33.ReferenceToGuid = "57b31083347a61b82e4136b098d030cf";
            // 
            // StartPointPrimitive36
            // 
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0, 0);
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            this.StartPointPrimitive36.ReferenceToGuid = "41a3775c95af80cc8b7bde4ed9b7f356";
            // 
            // EndPointPrimitive36
            // 
            this.EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.2, 0, 0);
            this.EndPointPrimitive36.Name = "EndPointPrimitive36";
            this.EndPointPrimitive36.ReferenceToGuid = "41a3775c95af80cc8b7bde4ed9b7f356";
            // 
            // StartPointPrimitive37
            // 
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0, 0);
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            this.StartPointPrimitive37.ReferenceToGuid = "43b64d25339bf4bce99c7e2c4cf45d39";
            // 
            // EndPointPrimitive37
            // 
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.2, 0, 0);
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            this.EndPointPrimitive37.ReferenceToGuid = "43b64d25339bf4bce99c7e2c4cf45d39";
            // 
            // StartPointPrimitive38
            // 
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0, 0);
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            this.StartPointPrimitive38.ReferenceToGuid = "365ccd547d18c1e996342c7261e6d311";
            // 
            // EndPointPrimitive38
            // 
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.2, 0, 0);
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            this.EndPointPrimitive38.ReferenceToGuid = "365ccd547d18c1e996342c7261e6d311";
            // 
            // StartPointPrimitive39
            // 
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0, 0);
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            this.StartPointPrimitive39.ReferenceToGuid = "6e9bc0a3072bfbbce9524b27d8347698";
            // 
            // EndPointPrimitive39
            // 
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.2, 0, 0);
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            this.EndPointPrimitive39.ReferenceToGuid = "6e9bc0a3072bfbbce9524b27d8347698";
            // 
            // StartPointPrimitive40
            // 
            this.StartPointPrimitive40 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive40.Name = "StartPointPrimitive40";
            this.StartPointPrimitive40.ReferenceToGuid = "f041129de03ebb4ee898c1e5486bab0a";
            // 
            // EndPointPrimitive40
            // 
            this.EndPointPrimitive40 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0, 0);
            this.EndPointPrimitive40.Name = "EndPointPrimitive40";
            this.EndPointPrimitive40.ReferenceToGuid = "f041129de03ebb4ee898c1e5486bab0a";
            // 
            // StartPointPrimitive41
            // 
            this.StartPointPrimitive41 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive41.Name = "StartPointPrimitive41";
            this.StartPointPrimitive41.ReferenceToGuid = "e0aebad31d3da9b489f8e0b13594f570";
            // 
            // EndPointPrimitive41
            // 
            this.EndPointPrimitive41 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0, 0);
            this.EndPointPrimitive41.Name = "EndPointPrimitive41";
            this.EndPointPrimitive41.ReferenceToGuid = "e0aebad31d3da9b489f8e0b13594f570";
            // 
            // StartPointPrimitive42
            // 
            this.StartPointPrimitive42 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive42.Name = "StartPointPrimitive42";
            this.StartPointPrimitive42.ReferenceToGuid = "0f2e0eb7f8d4bb754b19e4d37a35ea6d";
            // 
            // EndPointPrimitive42
            // 
            this.EndPointPrimitive42 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0, 0);
            this.EndPointPrimitive42.Name = "EndPointPrimitive42";
            this.EndPointPrimitive42.ReferenceToGuid = "0f2e0eb7f8d4bb754b19e4d37a35ea6d";
            // 
            // StartPointPrimitive43
            // 
            this.StartPointPrimitive43 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive43.Name = "StartPointPrimitive43";
            this.StartPointPrimitive43.ReferenceToGuid = "e5345083ddd3fae5f54c47f572bc14f1";
            // 
            // EndPointPrimitive43
            // 
            this.EndPointPrimitive43 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.2, 0, 0);
            this.EndPointPrimitive43.Name = "EndPointPrimitive43";
            this.EndPointPrimitive43.ReferenceToGuid = "e5345083ddd3fae5f54c47f572bc14f1";
            // 
            // StartPointPrimitive44
            // 
            this.StartPointPrimitive44 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive44.Name = "StartPointPrimitive44";
            this.StartPointPrimitive44.ReferenceToGuid = "646757f6d2bd3f8eedf8d5605ece08f3";
            // 
            // EndPointPrimitive44
            // 
            this.EndPointPrimitive44 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.2, 0, 0);
            this.EndPointPrimitive44.Name = "EndPointPrimitive44";
            this.EndPointPrimitive44.ReferenceToGuid = "646757f6d2bd3f8eedf8d5605ece08f3";
            // 
            // StartPointPrimitive45
            // 
            this.StartPointPrimitive45 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive45.Name = "StartPointPrimitive45";
            this.StartPointPrimitive45.ReferenceToGuid = "813db1e48f2428048dc474ad8b56821a";
            // 
            // EndPointPrimitive45
            // 
            this.EndPointPrimitive45 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.2, 0, 0);
            this.EndPointPrimitive45.Name = "EndPointPrimitive45";
            this.EndPointPrimitive45.ReferenceToGuid = "813db1e48f2428048dc474ad8b56821a";
            // 
            // StartPointPrimitive46
            // 
            this.StartPointPrimitive46 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive46.Name = "StartPointPrimitive46";
            this.StartPointPrimitive46.ReferenceToGuid = "f7fcc43323e3c339dbbfe75714b220cf";
            // 
            // EndPointPrimitive46
            // 
            this.EndPointPrimitive46 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.2, 0, 0);
            this.EndPointPrimitive46.Name = "EndPointPrimitive46";
            this.EndPointPrimitive46.ReferenceToGuid = "f7fcc43323e3c339dbbfe75714b220cf";
            // 
            // StartPointPrimitive47
            // 
            this.StartPointPrimitive47 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive47.Name = "StartPointPrimitive47";
            this.StartPointPrimitive47.ReferenceToGuid = "a7f9a6f473138a467709529d4cbcf575";
            // 
            // EndPointPrimitive47
            // 
            this.EndPointPrimitive47 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.2, 0, 0);
            this.EndPointPrimitive47.Name = "EndPointPrimitive47";
            this.EndPointPrimitive47.ReferenceToGuid = "a7f9a6f473138a467709529d4cbcf575";
            // 
            // StartPointPrimitive49
            // 
            this.StartPointPrimitive49 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive49.Name = "StartPointPrimitive49";
            this.StartPointPrimitive49.ReferenceToGuid = "00946d2247f2a1d1f46f0b1421c8fbfe";
            // 
            // EndPointPrimitive49
            // 
            this.EndPointPrimitive49 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.2, 0, 0);
            this.EndPointPrimitive49.Name = "EndPointPrimitive49";
            this.EndPointPrimitive49.ReferenceToGuid = "00946d2247f2a1d1f46f0b1421c8fbfe";
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "e0b47633e7ba840da2884a803736d864";
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0.2, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "e0b47633e7ba840da2884a803736d864";
            // 
            // HorizontalLine5
            // 
            this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.56, 0);
            this.HorizontalLine5.Name = "HorizontalLine5";
            // 
            // DataProjectInfo2
            // 
            this.DataProjectInfo2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.52, 10.56, 0.2);
            this.DataProjectInfo2.Name = "DataProjectInfo2";
            this.DataProjectInfo2.DataSourceName = "ProjectInfo2";
            this.DataProjectInfo2.DataRelationName = null;
            this.DataProjectInfo2.Sort = new string[0];
            // 
            // Text1
            // 
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 2.32, 0.2);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // Text16
            // 
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.28, 0.2);
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            // 
            // Text5
            // 
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0.8, 0.2);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            // 
            // Text9
            // 
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0.52, 0.2);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            // 
            // Text11
            // 
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.52, 0.2);
            this.Text11.Name = "Text11";
            this.Text11.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text11__GetExcelValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.48, 0.2);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0.44, 0.2);
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0.4, 0.2);
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // Text22
            // 
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0.4, 0.2);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0.4, 0.2);
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0.68, 0.2);
            this.Text24.Name = "Text24";
            this.Text24.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text24__GetExcelValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            // 
            // Text26
            // 
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0.44, 0.2);
            this.Text26.Name = "Text26";
            this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            // 
            // Text32
            // 
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0.68, 0.2);
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            // 
            // Text36
            // 
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.2);
            this.Text36.Name = "Text36";
            this.Text36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            // 
            // Text38
            // 
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0.76, 0.2);
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            // 
            // Text44
            // 
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0, 0.28, 0.2);
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            // 
            // Text7
            // 
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0.52, 0.2);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "0d8c44233842b2ff0417dab72927d352";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "0d8c44233842b2ff0417dab72927d352";
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "bef0f8674c68db8773de9f5beafb0113";
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.2, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "bef0f8674c68db8773de9f5beafb0113";
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0, 0);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.StartPointPrimitive9.ReferenceToGuid = "9f38a6a16410d914c1d38710b8972b4f";
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.2, 0, 0);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "9f38a6a16410d914c1d38710b8972b4f";
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "9585c16e56225c5852e6b5362860cac2";
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.2, 0, 0);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "9585c16e56225c5852e6b5362860cac2";
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "640b98d801cd769c0227be8d7c03f5c4";
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.2, 0, 0);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive14.ReferenceToGuid = "640b98d801cd769c0227be8d7c03f5c4";
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0, 0);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "bd0de75e17ce7221cb777220dc1a64e7";
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.2, 0, 0);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "bd0de75e17ce7221cb777220dc1a64e7";
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0, 0);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "8e1c2527155a862543994797cd78b832";
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.2, 0, 0);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            this.EndPointPrimitive25.ReferenceToGuid = "8e1c2527155a862543994797cd78b832";
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.StartPointPrimitive26.ReferenceToGuid = "1a54c614c0ed73bf8b7f611f09055998";
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0, 0);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "1a54c614c0ed73bf8b7f611f09055998";
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            this.StartPointPrimitive27.ReferenceToGuid = "2dde93ca558fa2f43fbe31e22b52e615";
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0, 0);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "2dde93ca558fa2f43fbe31e22b52e615";
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            this.StartPointPrimitive28.ReferenceToGuid = "f45abf1a472f52b8b6219a3d55525ea1";
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0, 0);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "f45abf1a472f52b8b6219a3d55525ea1";
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            this.StartPointPrimitive29.ReferenceToGuid = "5be62caee9894c3938a88b7464589178";
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.2, 0, 0);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "5be62caee9894c3938a88b7464589178";
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "bf5a0786c192bd265f5f894725b0a906";
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.2, 0, 0);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "bf5a0786c192bd265f5f894725b0a906";
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "b9742677e05ab4831fe32ee3036a399b";
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.2, 0, 0);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "b9742677e05ab4831fe32ee3036a399b";
            // 
            // StartPointPrimitive35
            // 
            this.StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            this.StartPointPrimitive35.ReferenceToGuid = "c2f72d74c6299e165d4567f630f134ac";
            // 
            // EndPointPrimitive35
            // 
            this.EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.2, 0, 0);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            this.EndPointPrimitive35.ReferenceToGuid = "c2f72d74c6299e165d4567f630f134ac";
            // 
            // StartPointPrimitive50
            // 
            this.StartPointPrimitive50 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive50.Name = "StartPointPrimitive50";
            this.StartPointPrimitive50.ReferenceToGuid = "85f886959c9d47d4cd7f0e1250d54a65";
            // 
            // EndPointPrimitive50
            // 
            this.EndPointPrimitive50 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.2, 0, 0);
            this.EndPointPrimitive50.Name = "EndPointPrimitive50";
            this.EndPointPrimitive50.ReferenceToGuid = "85f886959c9d47d4cd7f0e1250d54a65";
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "0bbc685d5d84d93ac699abd77aee561e";
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.2, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "0bbc685d5d84d93ac699abd77aee561e";
            // 
            // StartPointPrimitive52
            // 
            this.StartPointPrimitive52 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0, 0, 0);
            this.StartPointPrimitive52.Name = "StartPointPrimitive52";
            this.StartPointPrimitive52.ReferenceToGuid = "f93bf17f9e08ffa2f2fa5f57313f608d";
            // 
            // EndPointPrimitive52
            // 
            this.EndPointPrimitive52 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0.2, 0, 0);
            this.EndPointPrimitive52.Name = "EndPointPrimitive52";
            this.EndPointPrimitive52.ReferenceToGuid = "f93bf17f9e08ffa2f2fa5f57313f608d";
            // 
            // HorizontalLine4
            // 
            this.HorizontalLine4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.56, 0);
            this.HorizontalLine4.Name = "HorizontalLine4";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 10.56, 0.2);
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Text39
            // 
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.2);
            this.Text39.Name = "Text39";
            this.Text39.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text39__GetExcelValue);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            // 
            // Text47
            // 
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0.44, 0.2);
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            // 
            // Text48
            // 
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0.4, 0.2);
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            // 
            // Text49
            // 
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.48, 0.2);
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            // 
            // Text50
            // 
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0.68, 0.2);
            this.Text50.Name = "Text50";
            this.Text50.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text50__GetExcelValue);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            // 
            // Text51
            // 
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0.4, 0.2);
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            // 
            // Text52
            // 
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0.4, 0.2);
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            // 
            // Text53
            // 
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.52, 0.2);
            this.Text53.Name = "Text53";
            this.Text53.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text53__GetExcelValue);
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 4.68, 0);
            this.HorizontalLine3.Name = "HorizontalLine3";
            // 
            // StartPointPrimitive53
            // 
            this.StartPointPrimitive53 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive53.Name = "StartPointPrimitive53";
            this.StartPointPrimitive53.ReferenceToGuid = "2bdb7367039c4ec1c25aa64d013c4f6e";
            // 
            // EndPointPrimitive53
            // 
            this.EndPointPrimitive53 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0, 0);
            this.EndPointPrimitive53.Name = "EndPointPrimitive53";
            this.EndPointPrimitive53.ReferenceToGuid = "2bdb7367039c4ec1c25aa64d013c4f6e";
            // 
            // StartPointPrimitive54
            // 
            this.StartPointPrimitive54 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive54.Name = "StartPointPrimitive54";
            this.StartPointPrimitive54.ReferenceToGuid = "59b3ef24644fba3cf59e3d5b880aa230";
            // 
            // EndPointPrimitive54
            // 
            this.EndPointPrimitive54 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0, 0);
            this.EndPointPrimitive54.Name = "EndPointPrimitive54";
            this.EndPointPrimitive54.ReferenceToGuid = "59b3ef24644fba3cf59e3d5b880aa230";
            // 
            // StartPointPrimitive55
            // 
            this.StartPointPrimitive55 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive55.Name = "StartPointPrimitive55";
            this.StartPointPrimitive55.ReferenceToGuid = "e90f05140590ab0fdfc266602d93c9fa";
            // 
            // EndPointPrimitive55
            // 
            this.EndPointPrimitive55 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.2, 0, 0);
            this.EndPointPrimitive55.Name = "EndPointPrimitive55";
            this.EndPointPrimitive55.ReferenceToGuid = "e90f05140590ab0fdfc266602d93c9fa";
            // 
            // StartPointPrimitive56
            // 
            this.StartPointPrimitive56 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive56.Name = "StartPointPrimitive56";
            this.StartPointPrimitive56.ReferenceToGuid = "756619116948ed40846105ce225c8ce8";
            // 
            // EndPointPrimitive56
            // 
            this.EndPointPrimitive56 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.2, 0, 0);
            this.EndPointPrimitive56.Name = "EndPointPrimitive56";
            this.EndPointPrimitive56.ReferenceToGuid = "756619116948ed40846105ce225c8ce8";
            // 
            // StartPointPrimitive57
            // 
            this.StartPointPrimitive57 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive57.Name = "StartPointPrimitive57";
            this.StartPointPrimitive57.ReferenceToGuid = "2c9ad276a222d9e01753e987d0fa801c";
            // 
            // EndPointPrimitive57
            // 
            this.EndPointPrimitive57 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.2, 0, 0);
            this.EndPointPrimitive57.Name = "EndPointPrimitive57";
            this.EndPointPrimitive57.ReferenceToGuid = "2c9ad276a222d9e01753e987d0fa801c";
            // 
            // StartPointPrimitive58
            // 
            this.StartPointPrimitive58 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive58.Name = "StartPointPrimitive58";
            this.StartPointPrimitive58.ReferenceToGuid = "913657d2e4f00c167ff40365773a235f";
            // 
            // EndPointPrimitive58
            // 
            this.EndPointPrimitive58 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.2, 0, 0);
            this.EndPointPrimitive58.Name = "EndPointPrimitive58";
            this.EndPointPrimitive58.ReferenceToGuid = "913657d2e4f00c167ff40365773a235f";
            // 
            // HorizontalLine7
            // 
            this.HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 4.68, 0);
            this.HorizontalLine7.Name = "HorizontalLine7";
            // 
            // StartPointPrimitive59
            // 
            this.StartPointPrimitive59 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive59.Name = "StartPointPrimitive59";
            this.StartPointPrimitive59.ReferenceToGuid = "d11ee06e173c1abb5a7f1de3d03fff2a";
            // 
            // EndPointPrimitive59
            // 
            this.EndPointPrimitive59 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.2, 0, 0);
            this.EndPointPrimitive59.Name = "EndPointPrimitive59";
            this.EndPointPrimitive59.ReferenceToGuid = "d11ee06e173c1abb5a7f1de3d03fff2a";
            // 
            // StartPointPrimitive60
            // 
            this.StartPointPrimitive60 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive60.Name = "StartPointPrimitive60";
            this.StartPointPrimitive60.ReferenceToGuid = "cae4d52f2245a0e1062fe54d17556374";
            // 
            // EndPointPrimitive60
            // 
            this.EndPointPrimitive60 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.2, 0, 0);
            this.EndPointPrimitive60.Name = "EndPointPrimitive60";
            this.EndPointPrimitive60.ReferenceToGuid = "cae4d52f2245a0e1062fe54d17556374";
            // 
            // StartPointPrimitive61
            // 
            this.StartPointPrimitive61 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive61.Name = "StartPointPrimitive61";
            this.StartPointPrimitive61.ReferenceToGuid = "30ace3bc6eb2136a67f383bc37d280f4";
            // 
            // EndPointPrimitive61
            // 
            this.EndPointPrimitive61 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.2, 0, 0);
            this.EndPointPrimitive61.Name = "EndPointPrimitive61";
            this.EndPointPrimitive61.ReferenceToGuid = "30ace3bc6eb2136a67f383bc37d280f4";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 10.56, 0.2);
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Text40
            // 
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.2);
            this.Text40.Name = "Text40";
            this.Text40.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text40__GetExcelValue);
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            // 
            // Text41
            // 
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 2.8, 0.2);
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            // 
            // FooterProjectInfo2
            // 
            this.FooterProjectInfo2 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 10.56, 0);
            this.FooterProjectInfo2.Name = "FooterProjectInfo2";
            // 
            // VerticalLine1
            // 
            this.VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.52, 0.01, 0.2);
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.Guid = "0d8c44233842b2ff0417dab72927d352";
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 2.52, 0.01, 0.2);
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.Guid = "bef0f8674c68db8773de9f5beafb0113";
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.44, 0.01, 0.4);
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.Guid = "18bf9055ff2c40de27c80060bef98f8b";
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 1.44, 0.01, 0.4);
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.Guid = "68176ebf026289451f5729873906dc6a";
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 1.44, 0.01, 0.4);
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.Guid = "1cc2851aabb82270721929fc4b9c155c";
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 1.44, 0.01, 0.4);
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.Guid = "2c2c4d8336725045a03367e1ed9c2635";
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 2.52, 0.01, 0.2);
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.Guid = "9f38a6a16410d914c1d38710b8972b4f";
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 1.44, 0.01, 0.4);
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.Guid = "27e9f9bfd6031d29ca9f566dc58d7066";
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 1.44, 0.01, 0.4);
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.Guid = "c44aaf6ae397c497464c2d2bb74715c7";
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 2.52, 0.01, 0.2);
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.Guid = "9585c16e56225c5852e6b5362860cac2";
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 1.44, 0.01, 0.4);
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.Guid = "f104950f5d93eb80c4bc9f01cd0b99c0";
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 2.52, 0.01, 0.2);
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.Guid = "640b98d801cd769c0227be8d7c03f5c4";
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 1.44, 0.01, 0.4);
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.Guid = "f223b48c4b9bb405794fc028805c8620";
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 1.44, 0.01, 0.4);
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.Guid = "d6c9b37624dec82e846cd2d4a897447c";
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 1.44, 0.01, 0.4);
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.Guid = "b6bbc01a688187d20c3bed17c8d7a8d4";
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 1.44, 0.01, 0.4);
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.Guid = "c2619035bbffaefda9aa827df88a8630";
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 1.44, 0.01, 0.4);
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.Guid = "9d2cbba0fd857ce44a7d0306ecdcc2f8";
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 1.44, 0.01, 0.4);
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.Guid = "38f9e1a6a1d0978e682a5eb051d300c6";
            // 
            // VerticalLine21
            // 
            this.VerticalLine21 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 1.44, 0.01, 0.4);
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.Guid = "9bc90ca8db2695e09fa1e6604b6558b1";
            // 
            // VerticalLine22
            // 
            this.VerticalLine22 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 1.44, 0.01, 0.4);
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.Guid = "ca2e7db9707dadc677fe1d7b1ccb4981";
            // 
            // VerticalLine24
            // 
            this.VerticalLine24 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 2.52, 0.01, 0.2);
            this.VerticalLine24.Name = "VerticalLine24";
            this.VerticalLine24.Guid = "bd0de75e17ce7221cb777220dc1a64e7";
            // 
            // VerticalLine25
            // 
            this.VerticalLine25 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 2.52, 0.01, 0.2);
            this.VerticalLine25.Name = "VerticalLine25";
            this.VerticalLine25.Guid = "8e1c2527155a862543994797cd78b832";
            // 
            // VerticalLine26
            // 
            this.VerticalLine26 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 2.52, 0.01, 0.2);
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine26.Guid = "1a54c614c0ed73bf8b7f611f09055998";
            // 
            // VerticalLine27
            // 
            this.VerticalLine27 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 2.52, 0.01, 0.2);
            this.VerticalLine27.Name = "VerticalLine27";
            this.VerticalLine27.Guid = "2dde93ca558fa2f43fbe31e22b52e615";
            // 
            // VerticalLine28
            // 
            this.VerticalLine28 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 2.52, 0.01, 0.2);
            this.VerticalLine28.Name = "VerticalLine28";
            this.VerticalLine28.Guid = "f45abf1a472f52b8b6219a3d55525ea1";
            // 
            // VerticalLine29
            // 
            this.VerticalLine29 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 2.52, 0.01, 0.2);
            this.VerticalLine29.Name = "VerticalLine29";
            this.VerticalLine29.Guid = "5be62caee9894c3938a88b7464589178";
            // 
            // VerticalLine30
            // 
            this.VerticalLine30 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 2.52, 0.01, 0.2);
            this.VerticalLine30.Name = "VerticalLine30";
            this.VerticalLine30.Guid = "bf5a0786c192bd265f5f894725b0a906";
            // 
            // VerticalLine31
            // 
            this.VerticalLine31 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 2.52, 0.01, 0.2);
            this.VerticalLine31.Name = "VerticalLine31";
            this.VerticalLine31.Guid = "b9742677e05ab4831fe32ee3036a399b";
            // 
            // VerticalLine33
            // 
            this.VerticalLine33 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 2, 0.01, 0.2);
            this.VerticalLine33.Name = "VerticalLine33";
            this.VerticalLine33.Guid = "57b31083347a61b82e4136b098d030cf";
            // 
            // VerticalLine35
            // 
            this.VerticalLine35 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 2.52, 0.01, 0.2);
            this.VerticalLine35.Name = "VerticalLine35";
            this.VerticalLine35.Guid = "c2f72d74c6299e165d4567f630f134ac";
            // 
            // VerticalLine36
            // 
            this.VerticalLine36 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 2, 0.01, 0.2);
            this.VerticalLine36.Name = "VerticalLine36";
            this.VerticalLine36.Guid = "41a3775c95af80cc8b7bde4ed9b7f356";
            // 
            // VerticalLine37
            // 
            this.VerticalLine37 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 2, 0.01, 0.2);
            this.VerticalLine37.Name = "VerticalLine37";
            this.VerticalLine37.Guid = "43b64d25339bf4bce99c7e2c4cf45d39";
            // 
            // VerticalLine38
            // 
            this.VerticalLine38 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 2, 0.01, 0.2);
            this.VerticalLine38.Name = "VerticalLine38";
            this.VerticalLine38.Guid = "365ccd547d18c1e996342c7261e6d311";
            // 
            // VerticalLine39
            // 
            this.VerticalLine39 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 2, 0.01, 0.2);
            this.VerticalLine39.Name = "VerticalLine39";
            this.VerticalLine39.Guid = "6e9bc0a3072bfbbce9524b27d8347698";
            // 
            // VerticalLine40
            // 
            this.VerticalLine40 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 2, 0.01, 0.2);
            this.VerticalLine40.Name = "VerticalLine40";
            this.VerticalLine40.Guid = "f041129de03ebb4ee898c1e5486bab0a";
            // 
            // VerticalLine41
            // 
            this.VerticalLine41 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 2, 0.01, 0.2);
            this.VerticalLine41.Name = "VerticalLine41";
            this.VerticalLine41.Guid = "e0aebad31d3da9b489f8e0b13594f570";
            // 
            // VerticalLine42
            // 
            this.VerticalLine42 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 2, 0.01, 0.2);
            this.VerticalLine42.Name = "VerticalLine42";
            this.VerticalLine42.Guid = "0f2e0eb7f8d4bb754b19e4d37a35ea6d";
            // 
            // VerticalLine43
            // 
            this.VerticalLine43 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 2, 0.01, 0.2);
            this.VerticalLine43.Name = "VerticalLine43";
            this.VerticalLine43.Guid = "e5345083ddd3fae5f54c47f572bc14f1";
            // 
            // VerticalLine44
            // 
            this.VerticalLine44 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 2, 0.01, 0.2);
            this.VerticalLine44.Name = "VerticalLine44";
            this.VerticalLine44.Guid = "646757f6d2bd3f8eedf8d5605ece08f3";
            // 
            // VerticalLine45
            // 
            this.VerticalLine45 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 2, 0.01, 0.2);
            this.VerticalLine45.Name = "VerticalLine45";
            this.VerticalLine45.Guid = "813db1e48f2428048dc474ad8b56821a";
            // 
            // VerticalLine46
            // 
            this.VerticalLine46 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 2, 0.01, 0.2);
            this.VerticalLine46.Name = "VerticalLine46";
            this.VerticalLine46.Guid = "f7fcc43323e3c339dbbfe75714b220cf";
            // 
            // VerticalLine47
            // 
            this.VerticalLine47 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 2, 0.01, 0.2);
            this.VerticalLine47.Name = "VerticalLine47";
            this.VerticalLine47.Guid = "a7f9a6f473138a467709529d4cbcf575";
            // 
            // VerticalLine48
            // 
            this.VerticalLine48 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 1.44, 0.01, 0.4);
            this.VerticalLine48.Name = "VerticalLine48";
            this.VerticalLine48.Guid = "35d2235e4d010875083953a788ac1291";
            // 
            // VerticalLine49
            // 
            this.VerticalLine49 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 2, 0.01, 0.2);
            this.VerticalLine49.Name = "VerticalLine49";
            this.VerticalLine49.Guid = "00946d2247f2a1d1f46f0b1421c8fbfe";
            // 
            // VerticalLine50
            // 
            this.VerticalLine50 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 2.52, 0.01, 0.2);
            this.VerticalLine50.Name = "VerticalLine50";
            this.VerticalLine50.Guid = "85f886959c9d47d4cd7f0e1250d54a65";
            // 
            // VerticalLine7
            // 
            this.VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 2, 0.01, 0.2);
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.Guid = "e0b47633e7ba840da2884a803736d864";
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 2.52, 0.01, 0.2);
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.Guid = "0bbc685d5d84d93ac699abd77aee561e";
            // 
            // VerticalLine52
            // 
            this.VerticalLine52 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 2.52, 0.01, 0.2);
            this.VerticalLine52.Name = "VerticalLine52";
            this.VerticalLine52.Guid = "f93bf17f9e08ffa2f2fa5f57313f608d";
            // 
            // VerticalLine53
            // 
            this.VerticalLine53 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 3, 0.01, 0.2);
            this.VerticalLine53.Name = "VerticalLine53";
            this.VerticalLine53.Guid = "2bdb7367039c4ec1c25aa64d013c4f6e";
            // 
            // VerticalLine54
            // 
            this.VerticalLine54 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 3, 0.01, 0.2);
            this.VerticalLine54.Name = "VerticalLine54";
            this.VerticalLine54.Guid = "59b3ef24644fba3cf59e3d5b880aa230";
            // 
            // VerticalLine55
            // 
            this.VerticalLine55 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 3, 0.01, 0.2);
            this.VerticalLine55.Name = "VerticalLine55";
            this.VerticalLine55.Guid = "e90f05140590ab0fdfc266602d93c9fa";
            // 
            // VerticalLine56
            // 
            this.VerticalLine56 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 3, 0.01, 0.2);
            this.VerticalLine56.Name = "VerticalLine56";
            this.VerticalLine56.Guid = "756619116948ed40846105ce225c8ce8";
            // 
            // VerticalLine57
            // 
            this.VerticalLine57 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 3, 0.01, 0.2);
            this.VerticalLine57.Name = "VerticalLine57";
            this.VerticalLine57.Guid = "2c9ad276a222d9e01753e987d0fa801c";
            // 
            // VerticalLine58
            // 
            this.VerticalLine58 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 3, 0.01, 0.2);
            this.VerticalLine58.Name = "VerticalLine58";
            this.VerticalLine58.Guid = "913657d2e4f00c167ff40365773a235f";
            // 
            // VerticalLine59
            // 
            this.VerticalLine59 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 3, 0.01, 0.2);
            this.VerticalLine59.Name = "VerticalLine59";
            this.VerticalLine59.Guid = "d11ee06e173c1abb5a7f1de3d03fff2a";
            // 
            // VerticalLine60
            // 
            this.VerticalLine60 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 3, 0.01, 0.2);
            this.VerticalLine60.Name = "VerticalLine60";
            this.VerticalLine60.Guid = "cae4d52f2245a0e1062fe54d17556374";
            // 
            // VerticalLine61
            // 
            this.VerticalLine61 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.VerticalLine61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 3, 0.01, 0.2);
            this.VerticalLine61.Name = "VerticalLine61";
            this.VerticalLine61.Guid = "30ace3bc6eb2136a67f383bc37d280f4";
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // The later parts set the rest of the components up; nothing else calls them.
            this.InitializeComponent4();
        }
    }
}
