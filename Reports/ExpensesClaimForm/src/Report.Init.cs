using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// The report's set-up: per user (the header rows) the claimed expenses under their column
    /// headings, the user's total, the summary by expense with its total, and the sign-off lines.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport.Engine
        /// <summary>
        /// Method of initializing of report components. 
        /// </summary>
        private void InitializeComponent()
        {
            #region DataSources
            this.RptExpensesClaimForm = new RptExpensesClaimFormDataSource();
            this.RptExpensesClaimFormSummary = new RptExpensesClaimFormSummaryDataSource();
            this.RptExpensesClaimFormHeader = new RptExpensesClaimFormHeaderDataSource();
            #endregion DataSources
            this.ParentRelationLink1 = new StiDataRelation("RelationLink1", "RelationLink1", "RelationLink1", this.RptExpensesClaimFormHeader, this.RptExpensesClaimForm, new string[] { "UserId" }, new string[] { "UserId" });
            this.ParentRelationLink2 = new StiDataRelation("RelationLink2", "RelationLink2", "RelationLink2", this.RptExpensesClaimFormHeader, this.RptExpensesClaimFormSummary, new string[] { "UserId" }, new string[] { "UserId" });
            this.Dictionary.Variables.Add(new StiVariable("", "printDate", "printDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblFromDateToDate", "lblFromDateToDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblInclusiveStr", "lblInclusiveStr", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "FromDate", "FromDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "ToDate", "ToDate", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text20_Sum_ExcelValue = new StiSumDecimalFunctionService();
            this.Text20_Sum = new StiSumDecimalFunctionService();
            this.Text21_Sum_ExcelValue = new StiSumDecimalFunctionService();
            this.Text21_Sum = new StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
            this.printDate = "";
            this.lblFromDateToDate = "";
            this.lblInclusiveStr = "";
            this.FromDate = "";
            this.ToDate = "";
            this.lblJob = "";
            this.lblTitle = "";
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Margins = new StiMargins(0.39, 0.39, 0.39, 0.39);
            this.HeaderRptExpensesClaimForm = new StiHeaderBand();
            this.HeaderRptExpensesClaimForm.ClientRectangle = new RectangleD(0, 0.2, 7.49, 0.6);
            this.HeaderRptExpensesClaimForm.Name = "HeaderRptExpensesClaimForm";
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(5.49, 0, 2, 0.2);
            this.Text19.Name = "Text19";
            this.Text19.GetValue += this.Text19__GetValue;
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(5.49, 0.2, 2, 0.2);
            this.Text42.Name = "Text42";
            this.Text42.GetValue += this.Text42__GetValue;
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 0, 5.49, 0.3);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += this.Text7__GetValue;
            this.Text24 = new StiText();
            this.Text24.ClientRectangle = new RectangleD(0, 0.3, 5.49, 0.2);
            this.Text24.Name = "Text24";
            this.Text24.GetValue += this.Text24__GetValue;
            this.GroupHeader3 = new StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new RectangleD(0, 1, 7.49, 0);
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.GetValue += this.GroupHeader3__GetValue;
            this.DataRptExpensesClaimFormHeader = new StiDataBand();
            this.DataRptExpensesClaimFormHeader.ClientRectangle = new RectangleD(0, 1.2, 7.49, 0);
            this.DataRptExpensesClaimFormHeader.Name = "DataRptExpensesClaimFormHeader";
            this.DataRptExpensesClaimFormHeader.DataSourceName = "RptExpensesClaimFormHeader";
            this.DataRptExpensesClaimFormHeader.Sort = new string[0];
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new RectangleD(0, 1.4, 7.49, 0.55);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += this.GroupHeader1__GetValue;
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0, 0, 4, 0.2);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += this.Text2__GetValue;
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0.3, 0.8, 0.25);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += this.Text1__GetValue;
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0.8, 0.3, 1, 0.25);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += this.Text3__GetValue;
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(1.8, 0.3, 1, 0.25);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += this.Text4__GetValue;
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(2.8, 0.3, 1, 0.25);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += this.Text13__GetValue;
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(3.8, 0.3, 0.9, 0.25);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += this.Text12__GetValue;
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(4.7, 0.3, 1.2, 0.25);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += this.Text17__GetValue;
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(5.9, 0.3, 0.7, 0.25);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += this.Text6__GetValue;
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(6.6, 0.3, 0.89, 0.25);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += this.Text8__GetValue;
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new RectangleD(0, 0.3, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new RectangleD(0, 0.55, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(0.8, 0.3, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(0.8, 0.55, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(1.8, 0.3, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(1.8, 0.55, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.StartPointPrimitive6 = new StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new RectangleD(2.8, 0.3, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.EndPointPrimitive6 = new StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new RectangleD(2.8, 0.55, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new RectangleD(3.8, 0.3, 0, 0);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new RectangleD(3.8, 0.55, 0, 0);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new RectangleD(4.7, 0.3, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new RectangleD(4.7, 0.55, 0, 0);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.StartPointPrimitive12 = new StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new RectangleD(5.9, 0.3, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.EndPointPrimitive12 = new StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new RectangleD(5.9, 0.55, 0, 0);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.StartPointPrimitive18 = new StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new RectangleD(6.6, 0.3, 0, 0);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.EndPointPrimitive18 = new StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new RectangleD(6.6, 0.55, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.StartPointPrimitive19 = new StiStartPointPrimitive();
            this.StartPointPrimitive19.ClientRectangle = new RectangleD(7.49, 0.3, 0, 0);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.EndPointPrimitive19 = new StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new RectangleD(7.49, 0.55, 0, 0);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0, 0.3, 7.49, 0);
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0, 0.55, 7.49, 0);
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.DataRptExpensesClaimForm = new StiDataBand();
            this.DataRptExpensesClaimForm.ClientRectangle = new RectangleD(0, 2.15, 7.49, 0.2);
            this.DataRptExpensesClaimForm.Name = "DataRptExpensesClaimForm";
            this.DataRptExpensesClaimForm.DataSourceName = "RptExpensesClaimForm";
            this.DataRptExpensesClaimForm.Sort = new string[] {
            "ASC",
            "TimeSheetDate"};
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 0, 0.8, 0.2);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += this.Text5__GetValue;
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(0.8, 0, 1, 0.2);
            this.Text11.Name = "Text11";
            this.Text11.GetTag += this.Text11__GetTag;
            this.Text11.GetValue += this.Text11__GetValue;
            this.Text11.ProcessingDuplicates = StiProcessingDuplicatesType.Merge;
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(1.8, 0, 1, 0.2);
            this.Text10.Name = "Text10";
            this.Text10.GetTag += this.Text10__GetTag;
            this.Text10.GetValue += this.Text10__GetValue;
            this.Text10.ProcessingDuplicates = StiProcessingDuplicatesType.Merge;
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(2.8, 0, 1, 0.2);
            this.Text14.Name = "Text14";
            this.Text14.GetTag += this.Text14__GetTag;
            this.Text14.GetValue += this.Text14__GetValue;
            this.Text14.ProcessingDuplicates = StiProcessingDuplicatesType.Merge;
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(3.8, 0, 0.9, 0.2);
            this.Text15.Name = "Text15";
            this.Text15.GetTag += this.Text15__GetTag;
            this.Text15.GetValue += this.Text15__GetValue;
            this.Text15.ProcessingDuplicates = StiProcessingDuplicatesType.Merge;
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(4.7, 0, 1.2, 0.2);
            this.Text16.Name = "Text16";
            this.Text16.GetValue += this.Text16__GetValue;
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(5.9, 0, 0.7, 0.2);
            this.Text9.Name = "Text9";
            this.Text9.GetExcelValue += this.Text9__GetExcelValue;
            this.Text9.GetValue += this.Text9__GetValue;
            this.Text9.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(6.6, 0, 0.89, 0.2);
            this.Text18.Name = "Text18";
            this.Text18.GetValue += this.Text18__GetValue;
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(0, 0.2, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(0.8, 0, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new RectangleD(0.8, 0.2, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new RectangleD(1.8, 0, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new RectangleD(1.8, 0.2, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.StartPointPrimitive8 = new StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new RectangleD(2.8, 0, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new RectangleD(2.8, 0.2, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new RectangleD(3.8, 0, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new RectangleD(3.8, 0.2, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new RectangleD(4.7, 0, 0, 0);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new RectangleD(4.7, 0.2, 0, 0);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new RectangleD(5.9, 0, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new RectangleD(5.9, 0.2, 0, 0);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(6.6, 0.2, 0, 0);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.StartPointPrimitive16 = new StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new RectangleD(7.49, 0, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.EndPointPrimitive16 = new StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new RectangleD(7.49, 0.2, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.GroupFooter2 = new StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new RectangleD(0, 2.55, 7.49, 1.8);
            this.GroupFooter2.Name = "GroupFooter2";
            this.Text20 = new StiText();
            this.Text20.ClientRectangle = new RectangleD(5.9, 0, 0.7, 0.2);
            this.Text20.Name = "Text20";
            this.Text20.GetExcelValue += this.Text20__GetExcelValue;
            this.Text20.GetValue += this.Text20__GetValue;
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(4.2, 1.2, 1.2, 0.2);
            this.Text26.Name = "Text26";
            this.Text26.GetValue += this.Text26__GetValue;
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(4.2, 1.5, 1.2, 0.2);
            this.Text27.Name = "Text27";
            this.Text27.GetValue += this.Text27__GetValue;
            this.Text28 = new StiText();
            this.Text28.ClientRectangle = new RectangleD(4.2, 0.5, 1.2, 0.2);
            this.Text28.Name = "Text28";
            this.Text28.GetValue += this.Text28__GetValue;
            this.Text29 = new StiText();
            this.Text29.ClientRectangle = new RectangleD(4.2, 0.8, 1.2, 0.2);
            this.Text29.Name = "Text29";
            this.Text29.GetValue += this.Text29__GetValue;
            this.Panel1 = new StiPanel();
            this.Panel1.ClientRectangle = new RectangleD(0, 0.4, 3.6, 0.7);
            this.Panel1.Name = "Panel1";
            this.HeaderRptExpensesClaimFormSummary = new StiHeaderBand();
            this.HeaderRptExpensesClaimFormSummary.ClientRectangle = new RectangleD(0, 0, 3.6, 0.2);
            this.HeaderRptExpensesClaimFormSummary.Name = "HeaderRptExpensesClaimFormSummary";
            this.Text25 = new StiText();
            this.Text25.ClientRectangle = new RectangleD(0, 0, 3.6, 0.2);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += this.Text25__GetValue;
            this.DataRptExpensesClaimFormSummary = new StiDataBand();
            this.DataRptExpensesClaimFormSummary.ClientRectangle = new RectangleD(0, 0.2, 3.6, 0.2);
            this.DataRptExpensesClaimFormSummary.Name = "DataRptExpensesClaimFormSummary";
            this.DataRptExpensesClaimFormSummary.DataSourceName = "RptExpensesClaimFormSummary";
            this.DataRptExpensesClaimFormSummary.Sort = new string[0];
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(0, 0, 2.4, 0.2);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += this.Text22__GetValue;
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(2.4, 0, 1.2, 0.2);
            this.Text23.Name = "Text23";
            this.Text23.GetExcelValue += this.Text23__GetExcelValue;
            this.Text23.GetValue += this.Text23__GetValue;
            this.Text23.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.StartPointPrimitive17 = new StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.EndPointPrimitive17 = new StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new RectangleD(0, 0.2, 0, 0);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            this.StartPointPrimitive20.ClientRectangle = new RectangleD(2.4, 0, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new RectangleD(2.4, 0.2, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.StartPointPrimitive21 = new StiStartPointPrimitive();
            this.StartPointPrimitive21.ClientRectangle = new RectangleD(3.6, 0, 0, 0);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.EndPointPrimitive21 = new StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new RectangleD(3.6, 0.2, 0, 0);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            this.HorizontalLine4.ClientRectangle = new RectangleD(0, 0.2, 3.6, 0);
            this.HorizontalLine4.Name = "HorizontalLine4";
            this.FooterRptExpensesClaimFormSummary = new StiFooterBand();
            this.FooterRptExpensesClaimFormSummary.ClientRectangle = new RectangleD(0, 0.4, 3.6, 0.3);
            this.FooterRptExpensesClaimFormSummary.Name = "FooterRptExpensesClaimFormSummary";
            this.Text21 = new StiText();
            this.Text21.ClientRectangle = new RectangleD(2.4, 0, 1.2, 0.2);
            this.Text21.Name = "Text21";
            this.Text21.GetExcelValue += this.Text21__GetExcelValue;
            this.Text21.GetValue += this.Text21__GetValue;
            this.Text21.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.StartPointPrimitive22 = new StiStartPointPrimitive();
            this.StartPointPrimitive22.ClientRectangle = new RectangleD(2.4, 0, 0, 0);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.EndPointPrimitive22 = new StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new RectangleD(3.6, 0.2, 0, 0);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new RectangleD(0, 0, 3.6, 0);
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            this.HorizontalLine6.ClientRectangle = new RectangleD(2.4, 0.22, 1.2, 0);
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new RectangleD(2.4, 0.25, 1.2, 0);
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            this.HorizontalLine8.ClientRectangle = new RectangleD(0, 0.3, 3.6, 0);
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new RectangleD(5.9, 0.2, 0.7, 0);
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            this.VerticalLine1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine1.Guid = "50d8c882e1adbb0c0db43f1c0626c686";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            this.VerticalLine2.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine2.Guid = "9753b8fd3663fac3d52ee4718d067c1c";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            this.VerticalLine3.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine3.Guid = "8cca3474e0523a0e5c9e1a3e23245cb9";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            this.VerticalLine4.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine4.Guid = "df153f4d4db2320022d5b78d725317e2";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            this.VerticalLine5.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine5.Guid = "6b1eec54b86b223f643470baa8e65e0c";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            this.VerticalLine6.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine6.Guid = "878cd144759b988be1525a47a7a4bdc6";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            this.VerticalLine7.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine7.Guid = "f9cfba7f668b74ac88ef7803c43b57f5";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            this.VerticalLine8.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine8.Guid = "d994292fbe3565c2c10d8ea059e0d630";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            this.VerticalLine9.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine9.Guid = "63053b4b8c20f6fe6ab63f967f1da1ea";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            this.VerticalLine10.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine10.Guid = "47bbb31100658f34019ea7322857a2d2";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine11.Guid = "e60dfc67326fcb5fec348e1b19d05078";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            this.VerticalLine12.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine12.Guid = "e9630c174190a3c27b4c547f98403bb8";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine13.Guid = "6e237f12ce0f583de35c43af80fdb422";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            this.VerticalLine14.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine14.Guid = "8bc81271f3c7030f74114641609d2975";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine15.Guid = "5b3677cb9eea219e7fd1fcaad2f50fdb";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            this.VerticalLine16.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine16.Guid = "ea8a5059c08bcd2b1ccf6c36af113400";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            this.VerticalLine17.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine17.Guid = "50dc07976d6c68c037e9dccd9480c558";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            this.VerticalLine18.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine18.Guid = "1728517964b8879ca5a8c3c79855a6fa";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine19 = new StiVerticalLinePrimitive();
            this.VerticalLine19.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine19.Guid = "73198cf5a3f56c237fc874187a789cab";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine20 = new StiVerticalLinePrimitive();
            this.VerticalLine20.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine20.Guid = "45a92197ffb70a76b931663dc72616ce";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine21 = new StiVerticalLinePrimitive();
            this.VerticalLine21.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine21.Guid = "48fe036d23579b620b3a3bf01d408b72";
            this.VerticalLine21.Name = "VerticalLine21";
            this.Rectangle1 = new StiRectanglePrimitive();
            this.Rectangle1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.Rectangle1.Guid = "263d440153310b6fa0c066028c340fe8";
            this.Rectangle1.Name = "Rectangle1";
            this.StartPointPrimitive1.ReferenceToGuid = "50d8c882e1adbb0c0db43f1c0626c686";
            this.EndPointPrimitive1.ReferenceToGuid = "50d8c882e1adbb0c0db43f1c0626c686";
            this.StartPointPrimitive2.ReferenceToGuid = "9753b8fd3663fac3d52ee4718d067c1c";
            this.EndPointPrimitive2.ReferenceToGuid = "9753b8fd3663fac3d52ee4718d067c1c";
            this.StartPointPrimitive5.ReferenceToGuid = "8cca3474e0523a0e5c9e1a3e23245cb9";
            this.EndPointPrimitive5.ReferenceToGuid = "8cca3474e0523a0e5c9e1a3e23245cb9";
            this.StartPointPrimitive6.ReferenceToGuid = "df153f4d4db2320022d5b78d725317e2";
            this.EndPointPrimitive6.ReferenceToGuid = "df153f4d4db2320022d5b78d725317e2";
            this.StartPointPrimitive9.ReferenceToGuid = "6b1eec54b86b223f643470baa8e65e0c";
            this.EndPointPrimitive9.ReferenceToGuid = "6b1eec54b86b223f643470baa8e65e0c";
            this.StartPointPrimitive11.ReferenceToGuid = "878cd144759b988be1525a47a7a4bdc6";
            this.EndPointPrimitive11.ReferenceToGuid = "878cd144759b988be1525a47a7a4bdc6";
            this.StartPointPrimitive12.ReferenceToGuid = "f9cfba7f668b74ac88ef7803c43b57f5";
            this.EndPointPrimitive12.ReferenceToGuid = "f9cfba7f668b74ac88ef7803c43b57f5";
            this.StartPointPrimitive18.ReferenceToGuid = "d994292fbe3565c2c10d8ea059e0d630";
            this.EndPointPrimitive18.ReferenceToGuid = "d994292fbe3565c2c10d8ea059e0d630";
            this.StartPointPrimitive19.ReferenceToGuid = "63053b4b8c20f6fe6ab63f967f1da1ea";
            this.EndPointPrimitive19.ReferenceToGuid = "63053b4b8c20f6fe6ab63f967f1da1ea";
            this.StartPointPrimitive3.ReferenceToGuid = "47bbb31100658f34019ea7322857a2d2";
            this.EndPointPrimitive3.ReferenceToGuid = "47bbb31100658f34019ea7322857a2d2";
            this.StartPointPrimitive4.ReferenceToGuid = "e60dfc67326fcb5fec348e1b19d05078";
            this.EndPointPrimitive4.ReferenceToGuid = "e60dfc67326fcb5fec348e1b19d05078";
            this.StartPointPrimitive7.ReferenceToGuid = "e9630c174190a3c27b4c547f98403bb8";
            this.EndPointPrimitive7.ReferenceToGuid = "e9630c174190a3c27b4c547f98403bb8";
            this.StartPointPrimitive8.ReferenceToGuid = "6e237f12ce0f583de35c43af80fdb422";
            this.EndPointPrimitive8.ReferenceToGuid = "6e237f12ce0f583de35c43af80fdb422";
            this.StartPointPrimitive10.ReferenceToGuid = "8bc81271f3c7030f74114641609d2975";
            this.EndPointPrimitive10.ReferenceToGuid = "8bc81271f3c7030f74114641609d2975";
            this.StartPointPrimitive13.ReferenceToGuid = "5b3677cb9eea219e7fd1fcaad2f50fdb";
            this.EndPointPrimitive13.ReferenceToGuid = "5b3677cb9eea219e7fd1fcaad2f50fdb";
            this.StartPointPrimitive14.ReferenceToGuid = "ea8a5059c08bcd2b1ccf6c36af113400";
            this.EndPointPrimitive14.ReferenceToGuid = "ea8a5059c08bcd2b1ccf6c36af113400";
            this.StartPointPrimitive15.ReferenceToGuid = "50dc07976d6c68c037e9dccd9480c558";
            this.EndPointPrimitive15.ReferenceToGuid = "50dc07976d6c68c037e9dccd9480c558";
            this.StartPointPrimitive16.ReferenceToGuid = "1728517964b8879ca5a8c3c79855a6fa";
            this.EndPointPrimitive16.ReferenceToGuid = "1728517964b8879ca5a8c3c79855a6fa";
            this.StartPointPrimitive17.ReferenceToGuid = "73198cf5a3f56c237fc874187a789cab";
            this.EndPointPrimitive17.ReferenceToGuid = "73198cf5a3f56c237fc874187a789cab";
            this.StartPointPrimitive20.ReferenceToGuid = "45a92197ffb70a76b931663dc72616ce";
            this.EndPointPrimitive20.ReferenceToGuid = "45a92197ffb70a76b931663dc72616ce";
            this.StartPointPrimitive21.ReferenceToGuid = "48fe036d23579b620b3a3bf01d408b72";
            this.EndPointPrimitive21.ReferenceToGuid = "48fe036d23579b620b3a3bf01d408b72";
            this.StartPointPrimitive22.ReferenceToGuid = "263d440153310b6fa0c066028c340fe8";
            this.EndPointPrimitive22.ReferenceToGuid = "263d440153310b6fa0c066028c340fe8";
            this.Page1_Watermark = new StiWatermark();
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.HeaderRptExpensesClaimForm.Page = this.Page1;
            this.HeaderRptExpensesClaimForm.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.HeaderRptExpensesClaimForm;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.HeaderRptExpensesClaimForm;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderRptExpensesClaimForm;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptExpensesClaimForm;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.DataRptExpensesClaimFormHeader.Page = this.Page1;
            this.DataRptExpensesClaimFormHeader.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.GroupHeader1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeader1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.GroupHeader1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeader1;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeader1;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeader1;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.GroupHeader1;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.GroupHeader1;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.GroupHeader1;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.GroupHeader1;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.GroupHeader1;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.GroupHeader1;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.GroupHeader1;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeader1;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeader1;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeader1;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeader1;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeader1;
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.GroupHeader1;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.GroupHeader1;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.GroupHeader1;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.GroupHeader1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.GroupHeader1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupHeader1;
            this.DataRptExpensesClaimForm.Page = this.Page1;
            this.DataRptExpensesClaimForm.Parent = this.Page1;
            this.DataRptExpensesClaimForm.MasterComponent = this.DataRptExpensesClaimFormHeader;
            this.DataRptExpensesClaimForm.DataRelationName = "RelationLink1";
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataRptExpensesClaimForm;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataRptExpensesClaimForm;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRptExpensesClaimForm;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataRptExpensesClaimForm;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataRptExpensesClaimForm;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataRptExpensesClaimForm;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptExpensesClaimForm;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.DataRptExpensesClaimForm;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.DataRptExpensesClaimForm;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.DataRptExpensesClaimForm;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupFooter2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.GroupFooter2;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.GroupFooter2;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.GroupFooter2;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.GroupFooter2;
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.GroupFooter2;
            this.HeaderRptExpensesClaimFormSummary.Page = this.Page1;
            this.HeaderRptExpensesClaimFormSummary.Parent = this.Panel1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderRptExpensesClaimFormSummary;
            this.DataRptExpensesClaimFormSummary.Page = this.Page1;
            this.DataRptExpensesClaimFormSummary.Parent = this.Panel1;
            this.DataRptExpensesClaimFormSummary.MasterComponent = this.DataRptExpensesClaimFormHeader;
            this.DataRptExpensesClaimFormSummary.DataRelationName = "RelationLink2";
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataRptExpensesClaimFormSummary;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataRptExpensesClaimFormSummary;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.DataRptExpensesClaimFormSummary;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.DataRptExpensesClaimFormSummary;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.DataRptExpensesClaimFormSummary;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.DataRptExpensesClaimFormSummary;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.DataRptExpensesClaimFormSummary;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.DataRptExpensesClaimFormSummary;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.DataRptExpensesClaimFormSummary;
            this.FooterRptExpensesClaimFormSummary.Page = this.Page1;
            this.FooterRptExpensesClaimFormSummary.Parent = this.Panel1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.FooterRptExpensesClaimFormSummary;
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.FooterRptExpensesClaimFormSummary;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.FooterRptExpensesClaimFormSummary;
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.FooterRptExpensesClaimFormSummary;
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.FooterRptExpensesClaimFormSummary;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.FooterRptExpensesClaimFormSummary;
            this.HorizontalLine8.Page = this.Page1;
            this.HorizontalLine8.Parent = this.FooterRptExpensesClaimFormSummary;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupFooter2;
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
            this.Rectangle1.Page = this.Page1;
            this.Rectangle1.Parent = this.Page1;
            #region Events
            this.GroupHeader1.BeginRender += this.GroupHeader1__BeginRender;
            this.GroupHeader1.EndRender += this.GroupHeader1__EndRender;
            this.DataRptExpensesClaimForm.Rendering += this.DataRptExpensesClaimForm__Rendering;
            this.DataRptExpensesClaimFormSummary.Rendering += this.DataRptExpensesClaimFormSummary__Rendering;
            this.EndRender += this.ReportWordsToEnd__EndRender;
            #endregion Events
            this.AggregateFunctions = new object[] {
                  this.Text20_Sum_ExcelValue,
                  this.Text20_Sum,
                  this.Text21_Sum_ExcelValue,
                  this.Text21_Sum};
            #region Pages
            this.HeaderRptExpensesClaimForm.Components.Clear();
            this.HeaderRptExpensesClaimForm.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text42,
            this.Text7,
            this.Text24});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text1,
            this.Text3,
            this.Text4,
            this.Text13,
            this.Text12,
            this.Text17,
            this.Text6,
            this.Text8,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.HorizontalLine1,
            this.HorizontalLine2});
            this.DataRptExpensesClaimForm.Components.Clear();
            this.DataRptExpensesClaimForm.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text11,
            this.Text10,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text9,
            this.Text18,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16});
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Panel1,
            this.HorizontalLine3});
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderRptExpensesClaimFormSummary,
            this.DataRptExpensesClaimFormSummary,
            this.FooterRptExpensesClaimFormSummary});
            this.HeaderRptExpensesClaimFormSummary.Components.Clear();
            this.HeaderRptExpensesClaimFormSummary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25});
            this.DataRptExpensesClaimFormSummary.Components.Clear();
            this.DataRptExpensesClaimFormSummary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.HorizontalLine4});
            this.FooterRptExpensesClaimFormSummary.Components.Clear();
            this.FooterRptExpensesClaimFormSummary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.HorizontalLine5,
            this.HorizontalLine6,
            this.HorizontalLine7,
            this.HorizontalLine8});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderRptExpensesClaimForm,
            this.GroupHeader3,
            this.DataRptExpensesClaimFormHeader,
            this.GroupHeader1,
            this.DataRptExpensesClaimForm,
            this.GroupFooter2,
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
            this.Rectangle1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            #endregion Pages
            #region DataSources
            #region DataRelations
            this.Dictionary.Relations.Add(this.ParentRelationLink1);
            this.Dictionary.Relations.Add(this.ParentRelationLink2);
            #endregion DataRelations
            #region DataSource
            this.RptExpensesClaimForm.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UniqueId", "UniqueId", "UniqueId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FillTypeId", "FillTypeId", "FillTypeId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobId", "JobId", "JobId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleId", "TitleId", "TitleId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NPJobId", "NPJobId", "NPJobId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseId", "ExpenseId", "ExpenseId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseCost", "ExpenseCost", "ExpenseCost", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("JobName", "JobName", "JobName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseName", "ExpenseName", "ExpenseName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseDesc", "ExpenseDesc", "ExpenseDesc", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseNote", "ExpenseNote", "ExpenseNote", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityName", "ActivityName", "ActivityName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDateTime", "CreateDateTime", "CreateDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EndDateTime", "EndDateTime", "EndDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDateTime", "StartDateTime", "StartDateTime", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TimeSheetDate", "TimeSheetDate", "TimeSheetDate", typeof(System.DateTime))});
            this.Dictionary.DataSources.Add(this.RptExpensesClaimForm);
            this.RptExpensesClaimFormSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseId", "ExpenseId", "ExpenseId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseCost", "ExpenseCost", "ExpenseCost", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseName", "ExpenseName", "ExpenseName", typeof(string))});
            this.Dictionary.DataSources.Add(this.RptExpensesClaimFormSummary);
            this.RptExpensesClaimFormHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int))});
            this.Dictionary.DataSources.Add(this.RptExpensesClaimFormHeader);
            #endregion DataSource
            #endregion DataSources
        }
        #endregion StiReport.Engine
    }
}
