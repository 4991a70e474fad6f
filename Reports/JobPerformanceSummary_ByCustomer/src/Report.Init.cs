using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First part of the report setup: the data source, the variables and the sums, then the page,
        /// its header, the column heads, the group headers, the data band and the group footer with
        /// their components, each with its place in its band and its handlers. InitializeComponent3
        /// sets up the rest.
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
            this.Text47_Sum_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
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
            this.Text39_SumDistinct_ExcelValue = new Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService();
            this.Text39_SumDistinct1 = new Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService();
            this.Text39_SumDistinct2 = new Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService();
            this.Text30_SumDistinct1 = new Stimulsoft.Report.Dictionary.StiSumDistinctDecimalFunctionService();
            this.Text30_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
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
            // 
            // PageHeader1
            // 
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 10.56, 0.9);
            this.PageHeader1.Name = "PageHeader1";
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.56, 0.3);
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.3, 10.56, 0.2);
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            // 
            // Text45
            // 
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.5, 6, 0.2);
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            // 
            // Text46
            // 
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.7, 6, 0.2);
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            // 
            // Text42
            // 
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.56, 0.5, 3, 0.2);
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            // 
            // Text43
            // 
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.56, 0.7, 3, 0.2);
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            // 
            // HeaderProjectInfo2
            // 
            this.HeaderProjectInfo2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.24, 10.56, 0.4);
            this.HeaderProjectInfo2.Name = "HeaderProjectInfo2";
            // 
            // Text10
            // 
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0.52, 0.4);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            // 
            // Text4
            // 
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.48, 0.4);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            // 
            // Text14
            // 
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0.4, 0.4);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            // 
            // Text15
            // 
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0.4, 0.4);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0.4, 0.4);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0.44, 0.4);
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            // 
            // Text27
            // 
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0.44, 0.4);
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            // 
            // Text34
            // 
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0, 0.28, 0.4);
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            // 
            // Text35
            // 
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.4);
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            // 
            // Text25
            // 
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0.68, 0.4);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // 
            // Text2
            // 
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.28, 0.4);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text6
            // 
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0.8, 0.4);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            // 
            // Text8
            // 
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0.52, 0.4);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            // 
            // Text13
            // 
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 2.32, 0.4);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // 
            // Text28
            // 
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0.68, 0.4);
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            // 
            // Text37
            // 
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0.76, 0.4);
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            // 
            // Text12
            // 
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.52, 0.4);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            // 
            // HorizontalLine2
            // 
            this.HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.56, 0);
            this.HorizontalLine2.Name = "HorizontalLine2";
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "da7e9778e0864befbf487e0620a1ff3a";
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.4, 0, 0);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "da7e9778e0864befbf487e0620a1ff3a";
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "cb6eb299fffe425597dfcee79bb5537e";
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.4, 0, 0);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "cb6eb299fffe425597dfcee79bb5537e";
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "c3186d0f72f74aba9f5e20a6be5e2039";
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.4, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "c3186d0f72f74aba9f5e20a6be5e2039";
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "25571a942f8e43748e410ccc11364e9c";
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.4, 0, 0);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "25571a942f8e43748e410ccc11364e9c";
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "c4a8c6478bfb4eb998543c627bf611e8";
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.4, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "c4a8c6478bfb4eb998543c627bf611e8";
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "048b031965bb40a88220cfe9717aba36";
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.4, 0, 0);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "048b031965bb40a88220cfe9717aba36";
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "97a83be611f643ccb33c310cc43c8250";
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.4, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "97a83be611f643ccb33c310cc43c8250";
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "93c7023ab18742f784dcc10d87718be8";
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.4, 0, 0);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "93c7023ab18742f784dcc10d87718be8";
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "b23199bbf164458096a8e0ba64277e98";
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.4, 0, 0);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "b23199bbf164458096a8e0ba64277e98";
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 10.56, 0);
            this.HorizontalLine1.Name = "HorizontalLine1";
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "a5c829fad72d4267b3ff5bc505b7b0d0";
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.4, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "a5c829fad72d4267b3ff5bc505b7b0d0";
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "50efbbfda41e4dc7ac06840f38dd183a";
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "50efbbfda41e4dc7ac06840f38dd183a";
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.StartPointPrimitive6.ReferenceToGuid = "7699e6a91ef649bd941686218093d96f";
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.4, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "7699e6a91ef649bd941686218093d96f";
            // 
            // StartPointPrimitive10
            // 
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "a653bef6abf44e49a62560e992856789";
            // 
            // EndPointPrimitive10
            // 
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.4, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "a653bef6abf44e49a62560e992856789";
            // 
            // StartPointPrimitive11
            // 
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "543ede4ba80b4ce0b74359d3ad4a305d";
            // 
            // EndPointPrimitive11
            // 
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.4, 0, 0);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "543ede4ba80b4ce0b74359d3ad4a305d";
            // 
            // StartPointPrimitive48
            // 
            this.StartPointPrimitive48 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0, 0);
            this.StartPointPrimitive48.Name = "StartPointPrimitive48";
            this.StartPointPrimitive48.ReferenceToGuid = "4068038b88474f10801e9a38978ae832";
            // 
            // EndPointPrimitive48
            // 
            this.EndPointPrimitive48 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.4, 0, 0);
            this.EndPointPrimitive48.Name = "EndPointPrimitive48";
            this.EndPointPrimitive48.ReferenceToGuid = "4068038b88474f10801e9a38978ae832";
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "581d5bb65f6846fc965e5b2d64e65ea5";
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.4, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "581d5bb65f6846fc965e5b2d64e65ea5";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.96, 10.56, 0);
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            // 
            // GroupHeader3
            // 
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 10.56, 0);
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.68, 10.56, 0.2);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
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
            // Text38
            // 
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0.76, 0.2);
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            // 
            // Text5
            // 
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0.8, 0.2);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            // 
            // Text32
            // 
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0.68, 0.2);
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            // 
            // Text11
            // 
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.52, 0.2);
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0.52, 0.2);
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            // 
            // Text40
            // 
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0.52, 0.2);
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            // 
            // StartPointPrimitive49
            // 
            this.StartPointPrimitive49 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 0, 0);
            this.StartPointPrimitive49.Name = "StartPointPrimitive49";
            this.StartPointPrimitive49.ReferenceToGuid = "b3a02da4f5d4466aacf29724a67aaa23";
            // 
            // EndPointPrimitive49
            // 
            this.EndPointPrimitive49 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0.2, 0, 0);
            this.EndPointPrimitive49.Name = "EndPointPrimitive49";
            this.EndPointPrimitive49.ReferenceToGuid = "b3a02da4f5d4466aacf29724a67aaa23";
            // 
            // StartPointPrimitive47
            // 
            this.StartPointPrimitive47 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0, 0, 0);
            this.StartPointPrimitive47.Name = "StartPointPrimitive47";
            this.StartPointPrimitive47.ReferenceToGuid = "c78447e2e66b44408f8c5f0b2591ad9f";
            // 
            // EndPointPrimitive47
            // 
            this.EndPointPrimitive47 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36, 0.2, 0, 0);
            this.EndPointPrimitive47.Name = "EndPointPrimitive47";
            this.EndPointPrimitive47.ReferenceToGuid = "c78447e2e66b44408f8c5f0b2591ad9f";
            // 
            // StartPointPrimitive46
            // 
            this.StartPointPrimitive46 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 0, 0);
            this.StartPointPrimitive46.Name = "StartPointPrimitive46";
            this.StartPointPrimitive46.ReferenceToGuid = "b5701740a8334fa892621db667b1e648";
            // 
            // EndPointPrimitive46
            // 
            this.EndPointPrimitive46 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0.2, 0, 0);
            this.EndPointPrimitive46.Name = "EndPointPrimitive46";
            this.EndPointPrimitive46.ReferenceToGuid = "b5701740a8334fa892621db667b1e648";
            // 
            // StartPointPrimitive45
            // 
            this.StartPointPrimitive45 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0, 0);
            this.StartPointPrimitive45.Name = "StartPointPrimitive45";
            this.StartPointPrimitive45.ReferenceToGuid = "d693d565612c46a287b2f7a22ff9eb91";
            // 
            // EndPointPrimitive45
            // 
            this.EndPointPrimitive45 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0.2, 0, 0);
            this.EndPointPrimitive45.Name = "EndPointPrimitive45";
            this.EndPointPrimitive45.ReferenceToGuid = "d693d565612c46a287b2f7a22ff9eb91";
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "aa878014710a4e2c9bab5965b1b42a14";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.2, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "aa878014710a4e2c9bab5965b1b42a14";
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.StartPointPrimitive9.ReferenceToGuid = "d477b6ff7ead41d2b4c15b457b5b4771";
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.2, 0, 0);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "d477b6ff7ead41d2b4c15b457b5b4771";
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "dbd26c307bf841d381a1b31acf75a14c";
            // 
            // EndPointPrimitive12
            // 
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.2, 0, 0);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "dbd26c307bf841d381a1b31acf75a14c";
            // 
            // DataProjectInfo2
            // 
            this.DataProjectInfo2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataProjectInfo2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 10.56, 0.16);
            this.DataProjectInfo2.Name = "DataProjectInfo2";
            this.DataProjectInfo2.DataSourceName = "ProjectInfo2";
            this.DataProjectInfo2.DataRelationName = null;
            this.DataProjectInfo2.Sort = new string[0];
            // 
            // Text7
            // 
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 0, 0.52, 0.16);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            // 
            // Text9
            // 
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0.52, 0.16);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.48, 0.16);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0.44, 0.16);
            this.Text19.Name = "Text19";
            this.Text19.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text19__GetExcelValue);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0.4, 0.16);
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // Text22
            // 
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0.4, 0.16);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0.4, 0.16);
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0.68, 0.16);
            this.Text24.Name = "Text24";
            this.Text24.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text24__GetExcelValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            // 
            // Text26
            // 
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0.44, 0.16);
            this.Text26.Name = "Text26";
            this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            // 
            // Text36
            // 
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.16);
            this.Text36.Name = "Text36";
            this.Text36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            // 
            // Text44
            // 
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.28, 0, 0.28, 0.16);
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 2.32, 0.16);
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "cd446e7e8fe1490db8938f9c3c941e90";
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0.16, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "cd446e7e8fe1490db8938f9c3c941e90";
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "e92b55cf1e144a54b0c1705a0e9c8a66";
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36, 0.16, 0, 0);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive14.ReferenceToGuid = "e92b55cf1e144a54b0c1705a0e9c8a66";
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "fd57dbb91d1b4299a8f9f04588f19867";
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.16, 0, 0);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "fd57dbb91d1b4299a8f9f04588f19867";
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "a06d0aa3d9094e27aa23d3bf199b8daf";
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.16, 0, 0);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            this.EndPointPrimitive25.ReferenceToGuid = "a06d0aa3d9094e27aa23d3bf199b8daf";
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.StartPointPrimitive26.ReferenceToGuid = "2715fba5269f47d9afb8122b5e63d287";
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.16, 0, 0);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "2715fba5269f47d9afb8122b5e63d287";
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            this.StartPointPrimitive27.ReferenceToGuid = "087c3d2a54e1429cb76a4f5fdfe1a472";
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.16, 0, 0);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "087c3d2a54e1429cb76a4f5fdfe1a472";
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            this.StartPointPrimitive28.ReferenceToGuid = "32cbb5123faf4bddbc88018ba9d46622";
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.16, 0, 0);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "32cbb5123faf4bddbc88018ba9d46622";
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            this.StartPointPrimitive29.ReferenceToGuid = "a8135da752fb4f0696c32d93087dccd4";
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.16, 0, 0);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "a8135da752fb4f0696c32d93087dccd4";
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "3cc5a8c7eb534499a638ab4d33eeb99b";
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.16, 0, 0);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "3cc5a8c7eb534499a638ab4d33eeb99b";
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "1a6c8ad5c3354f7d84bff423cafc6e8e";
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.16, 0, 0);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "1a6c8ad5c3354f7d84bff423cafc6e8e";
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "46e0df35ba0c400da7d75b7d23f11f64";
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "46e0df35ba0c400da7d75b7d23f11f64";
            // 
            // HorizontalLine5
            // 
            this.HorizontalLine5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 10.56, 0);
            this.HorizontalLine5.Name = "HorizontalLine5";
            // 
            // HorizontalLinePrimitive1
            // 
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.56, 0);
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.68, 10.56, 0.16);
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // Text47
            // 
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0.44, 0.16);
            this.Text47.Name = "Text47";
            this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47__GetExcelValue);
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            // 
            // Text48
            // 
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0.4, 0.16);
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            // 
            // Text49
            // 
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.48, 0.16);
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            // 
            // Text50
            // 
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0.68, 0.16);
            this.Text50.Name = "Text50";
            this.Text50.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text50__GetExcelValue);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            // 
            // Text51
            // 
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0.4, 0.16);
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            // 
            // Text52
            // 
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0.4, 0.16);
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            // 
            // Text39
            // 
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0.64, 0.16);
            this.Text39.Name = "Text39";
            this.Text39.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text39__GetExcelValue);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            // 
            // Text30
            // 
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0.44, 0.16);
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            // 
            // StartPointPrimitive54
            // 
            this.StartPointPrimitive54 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 0, 0);
            this.StartPointPrimitive54.Name = "StartPointPrimitive54";
            this.StartPointPrimitive54.ReferenceToGuid = "24e88d88820a47bca212f2a95d40aa4e";
            // 
            // EndPointPrimitive54
            // 
            this.EndPointPrimitive54 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0.16, 0, 0);
            this.EndPointPrimitive54.Name = "EndPointPrimitive54";
            this.EndPointPrimitive54.ReferenceToGuid = "24e88d88820a47bca212f2a95d40aa4e";
            // 
            // StartPointPrimitive55
            // 
            this.StartPointPrimitive55 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0, 0, 0);
            this.StartPointPrimitive55.Name = "StartPointPrimitive55";
            this.StartPointPrimitive55.ReferenceToGuid = "c5c9ffe2392e452d9abe4b0578596048";
            // 
            // EndPointPrimitive55
            // 
            this.EndPointPrimitive55 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.52, 0.16, 0, 0);
            this.EndPointPrimitive55.Name = "EndPointPrimitive55";
            this.EndPointPrimitive55.ReferenceToGuid = "c5c9ffe2392e452d9abe4b0578596048";
            // 
            // StartPointPrimitive56
            // 
            this.StartPointPrimitive56 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0, 0, 0);
            this.StartPointPrimitive56.Name = "StartPointPrimitive56";
            this.StartPointPrimitive56.ReferenceToGuid = "eea7461174764ddd80e12863cd3e3a28";
            // 
            // EndPointPrimitive56
            // 
            this.EndPointPrimitive56 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.08, 0.16, 0, 0);
            this.EndPointPrimitive56.Name = "EndPointPrimitive56";
            this.EndPointPrimitive56.ReferenceToGuid = "eea7461174764ddd80e12863cd3e3a28";
            // 
            // StartPointPrimitive57
            // 
            this.StartPointPrimitive57 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0, 0, 0);
            this.StartPointPrimitive57.Name = "StartPointPrimitive57";
            this.StartPointPrimitive57.ReferenceToGuid = "6f32373676b342189b3762055798aaf4";
            // 
            // EndPointPrimitive57
            // 
            this.EndPointPrimitive57 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.28, 0.16, 0, 0);
            this.EndPointPrimitive57.Name = "EndPointPrimitive57";
            this.EndPointPrimitive57.ReferenceToGuid = "6f32373676b342189b3762055798aaf4";
            // 
            // StartPointPrimitive58
            // 
            this.StartPointPrimitive58 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0, 0, 0);
            this.StartPointPrimitive58.Name = "StartPointPrimitive58";
            this.StartPointPrimitive58.ReferenceToGuid = "8cf1bc7f06ea434a9bc842df1906b431";
            // 
            // EndPointPrimitive58
            // 
            this.EndPointPrimitive58 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.88, 0.16, 0, 0);
            this.EndPointPrimitive58.Name = "EndPointPrimitive58";
            this.EndPointPrimitive58.ReferenceToGuid = "8cf1bc7f06ea434a9bc842df1906b431";
            // 
            // StartPointPrimitive59
            // 
            this.StartPointPrimitive59 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0, 0);
            this.StartPointPrimitive59.Name = "StartPointPrimitive59";
            this.StartPointPrimitive59.ReferenceToGuid = "1cfcfb1899f74d4f9c66c86074176dd0";
            // 
            // EndPointPrimitive59
            // 
            this.EndPointPrimitive59 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.16, 0, 0);
            this.EndPointPrimitive59.Name = "EndPointPrimitive59";
            this.EndPointPrimitive59.ReferenceToGuid = "1cfcfb1899f74d4f9c66c86074176dd0";
            // 
            // StartPointPrimitive60
            // 
            this.StartPointPrimitive60 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0, 0, 0);
            this.StartPointPrimitive60.Name = "StartPointPrimitive60";
            this.StartPointPrimitive60.ReferenceToGuid = "cc53e1d385b9421e8e68b1e7aab11074";
            // 
            // EndPointPrimitive60
            // 
            this.EndPointPrimitive60 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68, 0.16, 0, 0);
            this.EndPointPrimitive60.Name = "EndPointPrimitive60";
            this.EndPointPrimitive60.ReferenceToGuid = "cc53e1d385b9421e8e68b1e7aab11074";
            // 
            // HorizontalLine7
            // 
            this.HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 4.16, 0);
            this.HorizontalLine7.Name = "HorizontalLine7";
            // 
            // HorizontalLine3
            // 
            this.HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.16, 4.16, 0);
            this.HorizontalLine3.Name = "HorizontalLine3";
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0, 0, 0);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "ec73cfbcd3e9475481f6ec240878889c";
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.84, 0.16, 0, 0);
            // The later parts set the rest of the components up; nothing else calls them.
            this.InitializeComponent3();
        }
    }
}
