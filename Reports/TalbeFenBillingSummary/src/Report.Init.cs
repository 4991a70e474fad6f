using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// The report's set-up: the billing summary of each project (its users' hours and amounts with
    /// their totals, billed amount and recovery %) and below it the project's expenses grouped by
    /// project, expense and user.
    /// </summary>
    public partial class Report : StiReport
    {
        #region StiReport.Engine
        /// <summary>
        /// Method of initializing of report components. 
        /// </summary>
        private void InitializeComponent()
        {
            #region DataSources
            this.ProjectInfo = new ProjectInfoDataSource();
            this.RptTalbeFenBill = new RptTalbeFenBillDataSource();
            this.RptTalbeFenBillDetail = new RptTalbeFenBillDetailDataSource();
            this.RptExpense = new RptExpenseDataSource();
            #endregion DataSources
            this.ParentProjectInfo = new StiDataRelation("ProjectInfo_RptTalbeFenBill", "ProjectInfo_RptTalbeFenBill", "ProjectInfo_RptTalbeFenBill", this.ProjectInfo, this.RptTalbeFenBill, new string[] { "ProId" }, new string[] { "ProId" });
            this.ParentRptTalbeFenBill = new StiDataRelation("RptTalbeFenBill_RptTalbeFenBillDetail", "RptTalbeFenBill_RptTalbeFenBillDetail", "RptTalbeFenBill_RptTalbeFenBillDetail", this.RptTalbeFenBill, this.RptTalbeFenBillDetail, new string[] { "ProId", "UserId" }, new string[] { "ProId", "UserId" });
            this.ParentProjectInfo_RptExpense = new StiDataRelation("ProjectInfo_RptExpense", "ProjectInfo_RptExpense", "ProjectInfo_RptExpense", this.ProjectInfo, this.RptExpense, new string[] { "ProId" }, new string[] { "ProId" });
            this.Dictionary.Variables.Add(new StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text13_Sum = new StiSumDecimalFunctionService();
            this.Text14_Sum = new StiSumDecimalFunctionService();
            this.Text20_Sum = new StiSumDecimalFunctionService();
            this.Text21_Sum = new StiSumDecimalFunctionService();
            this.Text22_Sum = new StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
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
            this.Page1.Margins = new StiMargins(0.8, 0.8, 0.8, 0.9);
            this.HeaderProjectInfo = new StiHeaderBand();
            this.HeaderProjectInfo.ClientRectangle = new RectangleD(0, 0.2, 6.67, 0.4);
            this.HeaderProjectInfo.Name = "HeaderProjectInfo";
            this.RichText4 = new StiRichText();
            this.RichText4.ClientRectangle = new RectangleD(0, 0, 4.67, 0.36);
            this.RichText4.Name = "RichText4";
            this.RichText4.GetValue += this.RichText4__GetValue;
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(4.67, 0, 2, 0.2);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += this.Text1__GetValue;
            this.DataProjectInfo = new StiDataBand();
            this.DataProjectInfo.ClientRectangle = new RectangleD(0, 0.8, 6.67, 0.9);
            this.DataProjectInfo.Name = "DataProjectInfo";
            this.DataProjectInfo.DataSourceName = "ProjectInfo";
            this.DataProjectInfo.Sort = new string[0];
            this.Text24 = new StiText();
            this.Text24.ClientRectangle = new RectangleD(0, 0.1, 6.67, 0.2);
            this.Text24.Name = "Text24";
            this.Text24.GetValue += this.Text24__GetValue;
            this.Text25 = new StiText();
            this.Text25.ClientRectangle = new RectangleD(0, 0.3, 6.67, 0.2);
            this.Text25.Name = "Text25";
            this.Text25.GetValue += this.Text25__GetValue;
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(0, 0.5, 6.67, 0.2);
            this.Text26.Name = "Text26";
            this.Text26.GetValue += this.Text26__GetValue;
            this.Text273 = new StiText();
            this.Text273.ClientRectangle = new RectangleD(0, 0.7, 6.67, 0.2);
            this.Text273.Name = "Text273";
            this.Text273.GetValue += this.Text273__GetValue;
            this.FooterProjectInfo = new StiFooterBand();
            this.FooterProjectInfo.ClientRectangle = new RectangleD(0, 1.9, 6.67, 0.1);
            this.FooterProjectInfo.Name = "FooterProjectInfo";
            this.HeaderRptTalbeFenBill = new StiHeaderBand();
            this.HeaderRptTalbeFenBill.ClientRectangle = new RectangleD(0, 2.2, 6.67, 0.25);
            this.HeaderRptTalbeFenBill.Name = "HeaderRptTalbeFenBill";
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0, 0, 1.9, 0.25);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += this.Text2__GetValue;
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(1.9, 0, 1.3, 0.25);
            this.Text3.Name = "Text3";
            this.Text3.GetValue += this.Text3__GetValue;
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(3.2, 0, 1.1, 0.25);
            this.Text4.Name = "Text4";
            this.Text4.GetValue += this.Text4__GetValue;
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(4.3, 0, 1, 0.25);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += this.Text5__GetValue;
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.25);
            this.Text6.Name = "Text6";
            this.Text6.GetValue += this.Text6__GetValue;
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new RectangleD(6.67, 0.25, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(1.9, 0, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(1.9, 0.25, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new RectangleD(3.2, 0, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new RectangleD(3.2, 0.25, 0, 0);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new RectangleD(4.3, 0, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new RectangleD(4.3, 0.25, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.ClientRectangle = new RectangleD(5.3, 0, 0, 0);
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new RectangleD(5.3, 0.25, 0, 0);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.DataRptTalbeFenBill = new StiDataBand();
            this.DataRptTalbeFenBill.ClientRectangle = new RectangleD(0, 2.65, 6.67, 0.2);
            this.DataRptTalbeFenBill.Name = "DataRptTalbeFenBill";
            this.DataRptTalbeFenBill.DataSourceName = "RptTalbeFenBill";
            this.DataRptTalbeFenBill.Sort = new string[0];
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 0, 1.9, 0.2);
            this.Text7.Name = "Text7";
            this.Text7.GetValue += this.Text7__GetValue;
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(1.9, 0, 1.3, 0.2);
            this.Text8.Name = "Text8";
            this.Text8.GetValue += this.Text8__GetValue;
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(3.2, 0, 1.1, 0.2);
            this.Text9.Name = "Text9";
            this.Text9.GetValue += this.Text9__GetValue;
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(4.3, 0, 1, 0.2);
            this.Text10.Name = "Text10";
            this.Text10.GetValue += this.Text10__GetValue;
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.2);
            this.Text11.Name = "Text11";
            this.Text11.GetValue += this.Text11__GetValue;
            this.Text11.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(6.67, 0.2, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0, 0.2, 6.67, 0);
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(1.9, 0, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(1.9, 0.2, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(3.2, 0, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new RectangleD(3.2, 0.2, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.StartPointPrimitive6 = new StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new RectangleD(4.3, 0, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.EndPointPrimitive6 = new StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new RectangleD(4.3, 0.2, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.StartPointPrimitive8 = new StiStartPointPrimitive();
            this.StartPointPrimitive8.ClientRectangle = new RectangleD(5.3, 0, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new RectangleD(5.3, 0.2, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            this.StartPointPrimitive10.ClientRectangle = new RectangleD(6.67, 0, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new RectangleD(6.67, 0.2, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.FooterRptTalbeFenBill = new StiFooterBand();
            this.FooterRptTalbeFenBill.ClientRectangle = new RectangleD(0, 3.05, 6.67, 0.6);
            this.FooterRptTalbeFenBill.Name = "FooterRptTalbeFenBill";
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(0, 0.2, 5.3, 0.2);
            this.Text12.Name = "Text12";
            this.Text12.GetValue += this.Text12__GetValue;
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(4.3, 0, 1, 0.2);
            this.Text13.Name = "Text13";
            this.Text13.GetValue += this.Text13__GetValue;
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.2);
            this.Text14.Name = "Text14";
            this.Text14.GetValue += this.Text14__GetValue;
            this.Text14.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(5.3, 0.2, 1.37, 0.2);
            this.Text15.Name = "Text15";
            this.Text15.GetValue += this.Text15__GetValue;
            this.Text15.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(0, 0.4, 5.3, 0.2);
            this.Text16.Name = "Text16";
            this.Text16.GetValue += this.Text16__GetValue;
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(5.3, 0.4, 1.37, 0.2);
            this.Text17.Name = "Text17";
            this.Text17.GetValue += this.Text17__GetValue;
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new RectangleD(6.67, 0.6, 0, 0);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new RectangleD(4.3, 0, 0, 0);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.ClientRectangle = new RectangleD(4.3, 0.2, 0, 0);
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.StartPointPrimitive12 = new StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new RectangleD(5.3, 0, 0, 0);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.EndPointPrimitive12 = new StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new RectangleD(5.3, 0.6, 0, 0);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0, 0.2, 6.67, 0);
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(0, 0.2, 0, 0);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(0, 0.6, 0, 0);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.StartPointPrimitive16 = new StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new RectangleD(6.67, 0.2, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.EndPointPrimitive16 = new StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new RectangleD(6.67, 0.6, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.Header1 = new StiHeaderBand();
            this.Header1.ClientRectangle = new RectangleD(0, 3.85, 6.67, 0.65);
            this.Header1.Name = "Header1";
            this.RichText1 = new StiRichText();
            this.RichText1.ClientRectangle = new RectangleD(0, 0.1, 6.67, 0.3);
            this.RichText1.Name = "RichText1";
            this.RichText1.GetValue += this.RichText1__GetValue;
            this.Text28 = new StiText();
            this.Text28.ClientRectangle = new RectangleD(0, 0.45, 2.5, 0.2);
            this.Text28.Name = "Text28";
            this.Text28.GetValue += this.Text28__GetValue;
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(2.5, 0.45, 2.8, 0.2);
            this.Text27.Name = "Text27";
            this.Text27.GetValue += this.Text27__GetValue;
            this.Text29 = new StiText();
            this.Text29.ClientRectangle = new RectangleD(5.3, 0.45, 1.37, 0.2);
            this.Text29.Name = "Text29";
            this.Text29.GetValue += this.Text29__GetValue;
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new RectangleD(0, 0.65, 6.67, 0);
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.GroupHeader3 = new StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new RectangleD(0, 4.7, 6.67, 0);
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.GetValue += this.GroupHeader3__GetValue;
            this.GroupHeader2 = new StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new RectangleD(0, 4.9, 6.67, 0);
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.GetValue += this.GroupHeader2__GetValue;
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new RectangleD(0, 5.1, 6.67, 0.2);
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += this.GroupHeader1__GetValue;
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(0, 0, 2.5, 0.2);
            this.Text18.Name = "Text18";
            this.Text18.GetValue += this.Text18__GetValue;
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(2.5, 0, 2.8, 0.2);
            this.Text19.Name = "Text19";
            this.Text19.GetValue += this.Text19__GetValue;
            this.Text20 = new StiText();
            this.Text20.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.2);
            this.Text20.Name = "Text20";
            this.Text20.GetValue += this.Text20__GetValue;
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.DataRptExpense = new StiDataBand();
            this.DataRptExpense.ClientRectangle = new RectangleD(0, 5.5, 6.67, 0);
            this.DataRptExpense.Name = "DataRptExpense";
            this.DataRptExpense.DataSourceName = "RptExpense";
            this.DataRptExpense.Sort = new string[0];
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new RectangleD(0, 5.7, 6.67, 0);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter2 = new StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new RectangleD(0, 5.9, 6.67, 0.2);
            this.GroupFooter2.Name = "GroupFooter2";
            this.Text21 = new StiText();
            this.Text21.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.2);
            this.Text21.Name = "Text21";
            this.Text21.GetValue += this.Text21__GetValue;
            this.Text21.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.GroupFooter3 = new StiGroupFooterBand();
            this.GroupFooter3.ClientRectangle = new RectangleD(0, 6.3, 6.67, 0.25);
            this.GroupFooter3.Name = "GroupFooter3";
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(5.3, 0, 1.37, 0.2);
            this.Text22.Name = "Text22";
            this.Text22.GetValue += this.Text22__GetValue;
            this.Text22.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(2.5, 0, 2.8, 0.2);
            this.Text23.Name = "Text23";
            this.Text23.GetValue += this.Text23__GetValue;
            this.Rectangle1 = new StiRectanglePrimitive();
            this.Rectangle1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.Rectangle1.Guid = "39677db0c36955e28602ead112ef09d1";
            this.Rectangle1.Name = "Rectangle1";
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            this.VerticalLine1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine1.Guid = "30d69feeacb7fe2efb61606dddd7b558";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            this.VerticalLine2.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine2.Guid = "3d9a41fffee22bdac8f37bdade9e0b23";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            this.VerticalLine3.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine3.Guid = "8cdb1f9c77568a601509a8d8d7a70add";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            this.VerticalLine4.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine4.Guid = "b42f2bca60f7f2035e7e401816fe1ab6";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            this.VerticalLine5.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine5.Guid = "ffa47c54de6750292353e9db70a07c2e";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            this.VerticalLine7.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine7.Guid = "47078a9dddf6397c9cc715c057414da5";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            this.VerticalLine9.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine9.Guid = "c9c2c20cad171be8627f3ee26ef8995a";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            this.VerticalLine10.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine10.Guid = "c6813d866e6cfadd5cc1688995733899";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            this.VerticalLine6.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine6.Guid = "d1a58c94131c76045f4a40661a5f9ab1";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            this.VerticalLine8.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine8.Guid = "871c774a5dfd2fd1d014e4fa61a18755";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            this.VerticalLine11.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine11.Guid = "2e6490d903aca74594c8d27b45a20bd2";
            this.VerticalLine11.Name = "VerticalLine11";
            this.Rectangle3 = new StiRectanglePrimitive();
            this.Rectangle3.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.Rectangle3.Guid = "7707e6c78af4ed343c79aef5a216d3df";
            this.Rectangle3.Name = "Rectangle3";
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            this.VerticalLine12.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine12.Guid = "75d766bf9b826494cf376bbeded77000";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            this.VerticalLine13.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.VerticalLine13.Guid = "b496d13422ec6fd58a5869ba52cd5120";
            this.VerticalLine13.Name = "VerticalLine13";
            this.Rectangle2 = new StiRectanglePrimitive();
            this.Rectangle2.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.Rectangle2.Guid = "7806ca0b4761c6e87797be637b4a0369";
            this.Rectangle2.Name = "Rectangle2";
            this.StartPointPrimitive1.ReferenceToGuid = "39677db0c36955e28602ead112ef09d1";
            this.EndPointPrimitive1.ReferenceToGuid = "39677db0c36955e28602ead112ef09d1";
            this.StartPointPrimitive5.ReferenceToGuid = "30d69feeacb7fe2efb61606dddd7b558";
            this.EndPointPrimitive5.ReferenceToGuid = "30d69feeacb7fe2efb61606dddd7b558";
            this.StartPointPrimitive11.ReferenceToGuid = "3d9a41fffee22bdac8f37bdade9e0b23";
            this.EndPointPrimitive11.ReferenceToGuid = "3d9a41fffee22bdac8f37bdade9e0b23";
            this.StartPointPrimitive7.ReferenceToGuid = "8cdb1f9c77568a601509a8d8d7a70add";
            this.EndPointPrimitive7.ReferenceToGuid = "8cdb1f9c77568a601509a8d8d7a70add";
            this.StartPointPrimitive9.ReferenceToGuid = "b42f2bca60f7f2035e7e401816fe1ab6";
            this.EndPointPrimitive9.ReferenceToGuid = "b42f2bca60f7f2035e7e401816fe1ab6";
            this.StartPointPrimitive2.ReferenceToGuid = "7806ca0b4761c6e87797be637b4a0369";
            this.EndPointPrimitive2.ReferenceToGuid = "7806ca0b4761c6e87797be637b4a0369";
            this.StartPointPrimitive3.ReferenceToGuid = "ffa47c54de6750292353e9db70a07c2e";
            this.EndPointPrimitive3.ReferenceToGuid = "ffa47c54de6750292353e9db70a07c2e";
            this.StartPointPrimitive4.ReferenceToGuid = "47078a9dddf6397c9cc715c057414da5";
            this.EndPointPrimitive4.ReferenceToGuid = "47078a9dddf6397c9cc715c057414da5";
            this.StartPointPrimitive6.ReferenceToGuid = "c9c2c20cad171be8627f3ee26ef8995a";
            this.EndPointPrimitive6.ReferenceToGuid = "c9c2c20cad171be8627f3ee26ef8995a";
            this.StartPointPrimitive8.ReferenceToGuid = "c6813d866e6cfadd5cc1688995733899";
            this.EndPointPrimitive8.ReferenceToGuid = "c6813d866e6cfadd5cc1688995733899";
            this.StartPointPrimitive10.ReferenceToGuid = "d1a58c94131c76045f4a40661a5f9ab1";
            this.EndPointPrimitive10.ReferenceToGuid = "d1a58c94131c76045f4a40661a5f9ab1";
            this.StartPointPrimitive13.ReferenceToGuid = "7707e6c78af4ed343c79aef5a216d3df";
            this.EndPointPrimitive13.ReferenceToGuid = "7707e6c78af4ed343c79aef5a216d3df";
            this.StartPointPrimitive14.ReferenceToGuid = "871c774a5dfd2fd1d014e4fa61a18755";
            this.EndPointPrimitive14.ReferenceToGuid = "871c774a5dfd2fd1d014e4fa61a18755";
            this.StartPointPrimitive12.ReferenceToGuid = "2e6490d903aca74594c8d27b45a20bd2";
            this.EndPointPrimitive12.ReferenceToGuid = "2e6490d903aca74594c8d27b45a20bd2";
            this.StartPointPrimitive15.ReferenceToGuid = "75d766bf9b826494cf376bbeded77000";
            this.EndPointPrimitive15.ReferenceToGuid = "75d766bf9b826494cf376bbeded77000";
            this.StartPointPrimitive16.ReferenceToGuid = "b496d13422ec6fd58a5869ba52cd5120";
            this.EndPointPrimitive16.ReferenceToGuid = "b496d13422ec6fd58a5869ba52cd5120";
            this.Page1_Watermark = new StiWatermark();
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.HeaderProjectInfo.Page = this.Page1;
            this.HeaderProjectInfo.Parent = this.Page1;
            this.RichText4.Page = this.Page1;
            this.RichText4.Parent = this.HeaderProjectInfo;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderProjectInfo;
            this.DataProjectInfo.Page = this.Page1;
            this.DataProjectInfo.Parent = this.Page1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataProjectInfo;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataProjectInfo;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataProjectInfo;
            this.Text273.Page = this.Page1;
            this.Text273.Parent = this.DataProjectInfo;
            this.FooterProjectInfo.Page = this.Page1;
            this.FooterProjectInfo.Parent = this.Page1;
            this.HeaderRptTalbeFenBill.Page = this.Page1;
            this.HeaderRptTalbeFenBill.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderRptTalbeFenBill;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptTalbeFenBill;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderRptTalbeFenBill;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRptTalbeFenBill;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRptTalbeFenBill;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.HeaderRptTalbeFenBill;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.HeaderRptTalbeFenBill;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderRptTalbeFenBill;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.HeaderRptTalbeFenBill;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.HeaderRptTalbeFenBill;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.HeaderRptTalbeFenBill;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.HeaderRptTalbeFenBill;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.HeaderRptTalbeFenBill;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.HeaderRptTalbeFenBill;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.HeaderRptTalbeFenBill;
            this.DataRptTalbeFenBill.Page = this.Page1;
            this.DataRptTalbeFenBill.Parent = this.Page1;
            this.DataRptTalbeFenBill.MasterComponent = this.DataProjectInfo;
            this.DataRptTalbeFenBill.DataRelationName = "ProjectInfo_RptTalbeFenBill";
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataRptTalbeFenBill;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataRptTalbeFenBill;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptTalbeFenBill;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataRptTalbeFenBill;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.DataRptTalbeFenBill;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataRptTalbeFenBill;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.DataRptTalbeFenBill;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.DataRptTalbeFenBill;
            this.FooterRptTalbeFenBill.Page = this.Page1;
            this.FooterRptTalbeFenBill.Parent = this.Page1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.FooterRptTalbeFenBill;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.FooterRptTalbeFenBill;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.FooterRptTalbeFenBill;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.FooterRptTalbeFenBill;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.FooterRptTalbeFenBill;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.FooterRptTalbeFenBill;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.FooterRptTalbeFenBill;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.FooterRptTalbeFenBill;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.FooterRptTalbeFenBill;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.FooterRptTalbeFenBill;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.FooterRptTalbeFenBill;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.FooterRptTalbeFenBill;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.FooterRptTalbeFenBill;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.FooterRptTalbeFenBill;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.FooterRptTalbeFenBill;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.FooterRptTalbeFenBill;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.FooterRptTalbeFenBill;
            this.Header1.Page = this.Page1;
            this.Header1.Parent = this.Page1;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.Header1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Header1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Header1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Header1;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.Header1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeader1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeader1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeader1;
            this.DataRptExpense.Page = this.Page1;
            this.DataRptExpense.Parent = this.Page1;
            this.DataRptExpense.MasterComponent = this.DataProjectInfo;
            this.DataRptExpense.DataRelationName = "ProjectInfo_RptExpense";
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupFooter2;
            this.GroupFooter3.Page = this.Page1;
            this.GroupFooter3.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupFooter3;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.GroupFooter3;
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
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            this.VerticalLine9.Page = this.Page1;
            this.VerticalLine9.Parent = this.Page1;
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLine11.Page = this.Page1;
            this.VerticalLine11.Parent = this.Page1;
            this.Rectangle3.Page = this.Page1;
            this.Rectangle3.Parent = this.Page1;
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            this.Rectangle2.Page = this.Page1;
            this.Rectangle2.Parent = this.Page1;
            #region Events
            this.DataRptTalbeFenBill.BeginRender += this.DataRptTalbeFenBill__BeginRender;
            this.DataRptTalbeFenBill.EndRender += this.DataRptTalbeFenBill__EndRender;
            this.DataRptTalbeFenBill.Rendering += this.DataRptTalbeFenBill__Rendering;
            this.GroupHeader3.BeginRender += this.GroupHeader3__BeginRender;
            this.GroupHeader3.EndRender += this.GroupHeader3__EndRender;
            this.GroupHeader3.Rendering += this.GroupHeader3__Rendering;
            this.GroupHeader2.BeginRender += this.GroupHeader2__BeginRender;
            this.GroupHeader2.EndRender += this.GroupHeader2__EndRender;
            this.GroupHeader2.Rendering += this.GroupHeader2__Rendering;
            this.GroupHeader1.BeginRender += this.GroupHeader1__BeginRender;
            this.GroupHeader1.EndRender += this.GroupHeader1__EndRender;
            this.DataRptExpense.Rendering += this.DataRptExpense__Rendering;
            this.Text17.BeforePrint += this.Text17_Conditions;
            this.EndRender += this.ReportWordsToEnd__EndRender;
            #endregion Events
            this.AggregateFunctions = new object[] {
                  this.Text13_Sum,
                  this.Text14_Sum,
                  this.Text20_Sum,
                  this.Text21_Sum,
                  this.Text22_Sum};
            #region Pages
            this.HeaderProjectInfo.Components.Clear();
            this.HeaderProjectInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText4,
            this.Text1});
            this.DataProjectInfo.Components.Clear();
            this.DataProjectInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text273});
            this.HeaderRptTalbeFenBill.Components.Clear();
            this.HeaderRptTalbeFenBill.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9});
            this.DataRptTalbeFenBill.Components.Clear();
            this.DataRptTalbeFenBill.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.HorizontalLine1,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10});
            this.FooterRptTalbeFenBill.Components.Clear();
            this.FooterRptTalbeFenBill.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.HorizontalLine2,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16});
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.Text28,
            this.Text27,
            this.Text29,
            this.HorizontalLine7});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text19,
            this.Text20});
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21});
            this.GroupFooter3.Components.Clear();
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderProjectInfo,
            this.DataProjectInfo,
            this.FooterProjectInfo,
            this.HeaderRptTalbeFenBill,
            this.DataRptTalbeFenBill,
            this.FooterRptTalbeFenBill,
            this.Header1,
            this.GroupHeader3,
            this.GroupHeader2,
            this.GroupHeader1,
            this.DataRptExpense,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3,
            this.Rectangle1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine7,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine6,
            this.VerticalLine8,
            this.VerticalLine11,
            this.Rectangle3,
            this.VerticalLine12,
            this.VerticalLine13,
            this.Rectangle2});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            #endregion Pages
            #region DataSources
            #region DataRelations
            this.Dictionary.Relations.Add(this.ParentProjectInfo);
            this.Dictionary.Relations.Add(this.ParentRptTalbeFenBill);
            this.Dictionary.Relations.Add(this.ParentProjectInfo_RptExpense);
            #endregion DataRelations
            #region DataSource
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
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreateDate", "CreateDate", "CreateDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DueDate", "DueDate", "DueDate", typeof(System.DateTime))});
            this.Dictionary.DataSources.Add(this.ProjectInfo);
            this.RptTalbeFenBill.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLevelId", "UserLevelId", "UserLevelId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLevelName", "UserLevelName", "UserLevelName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ChargePerHour", "ChargePerHour", "ChargePerHour", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HourUsed", "HourUsed", "HourUsed", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.Dictionary.DataSources.Add(this.RptTalbeFenBill);
            this.RptTalbeFenBillDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDay", "StartDay", "StartDay", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartMonth", "StartMonth", "StartMonth", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartDayNo", "StartDayNo", "StartDayNo", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("StartYear", "StartYear", "StartYear", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsPublicHoliday", "IsPublicHoliday", "IsPublicHoliday", typeof(bool)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ChargePerHour", "ChargePerHour", "ChargePerHour", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NormalHour", "NormalHour", "NormalHour", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OTHour", "OTHour", "OTHour", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NormalRate", "NormalRate", "NormalRate", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OTRate", "OTRate", "OTRate", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PHRate", "PHRate", "PHRate", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PHOTRate", "PHOTRate", "PHOTRate", typeof(decimal))});
            this.Dictionary.DataSources.Add(this.RptTalbeFenBillDetail);
            this.RptExpense.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ProId", "ProId", "ProId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserId", "UserId", "UserId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserName", "UserName", "UserName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseDate", "ExpenseDate", "ExpenseDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseId", "ExpenseId", "ExpenseId", typeof(int)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseName", "ExpenseName", "ExpenseName", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseDesc", "ExpenseDesc", "ExpenseDesc", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseNote", "ExpenseNote", "ExpenseNote", typeof(string)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpenseCost", "ExpenseCost", "ExpenseCost", typeof(decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UserLoginName", "UserLoginName", "UserLoginName", typeof(string))});
            this.Dictionary.DataSources.Add(this.RptExpense);
            #endregion DataSource
            #endregion DataSources
        }
        #endregion StiReport.Engine
    }
}
