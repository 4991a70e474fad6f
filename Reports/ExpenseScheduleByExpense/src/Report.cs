/*
 * Builds an expense schedule report on the Stimulsoft engine. For each ProjectInfo row it prints a
 * block with customer, job and title lines and column headings, then that project's RptExpense
 * rows, joined by ProId. Expense rows are grouped by project, then by expense name, then by user.
 * The user line shows its summed cost, each expense name gets a subtotal footer, and each project
 * gets a total footer. The three sums are decimal aggregates that are reset in a group header's
 * BeginRender, fed in Rendering events and written back in EndRender through a delegate, so a
 * header can print a value that is only known after its rows are read.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Components.ShapeTypes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components.Table;

    /// <summary>
    /// A class representing the report.
    /// </summary>
	public class Report : Stimulsoft.Report.StiReport
	{
        
        #region StiReport.ReportSource
        /// <summary>
        /// Banded DataRelation instance. 
        /// </summary>
        public StiDataRelation ParentProjectInfo;
        /// <summary>
        /// List of variable instances. 
        /// </summary>
        public string lblJob;
        /// <summary>
        /// lblJob and this field are also registered as dictionary variables and start as empty
        /// strings. The caller sets them to supply the captions in front of the job and title
        /// names. If one is left empty, its line begins with a bare colon, for example ": Main
        /// Street".
        /// </summary>
        public string lblTitle;
        #endregion StiReport.ReportSource

        /// <summary>
        /// List of instances of all pages. 
        /// </summary>
        public StiPage Page1;
        /// <summary>
        /// The bands all share a width of 6.67 inches. That is the A4 page width of 8.27 inches
        /// minus the left and right margins of 0.8 inches each, so the bands span exactly the
        /// printable width.
        /// </summary>
        public StiPageFooterBand PageFooter1;
        public StiText Text8;
        public StiHeaderBand HeaderProjectInfo;
        public StiRichText RichText4;
        public StiDataBand DataProjectInfo;
        public StiRichText RichText1;
        public StiRichText RichText2;
        public StiRichText RichText3;
        public StiText Text5;
        public StiText Text4;
        public StiText Text6;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiFooterBand FooterProjectInfo;
        public StiGroupHeaderBand GroupHeader3;
        public StiGroupHeaderBand GroupHeader2;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text2;
        public StiText Text1;
        public StiText Text3;
        /// <summary>
        /// Holds the cost total for one user line inside an expense-name group. It is reset when
        /// GroupHeader1 begins, gains one item per rendered expense row, and is read when
        /// GroupHeader1 ends.
        /// </summary>
        public StiSumDecimalFunctionService Text3_Sum;
        public StiDataBand DataRptExpense;
        public StiGroupFooterBand GroupFooter1;
        public StiGroupFooterBand GroupFooter2;
        public StiText Text9;
        /// <summary>
        /// Holds the subtotal printed in GroupFooter2 under each expense name. It is reset when
        /// GroupHeader2 begins and is fed from GroupHeader2's Rendering event.
        /// </summary>
        public StiSumDecimalFunctionService Text9_Sum;
        public StiGroupFooterBand GroupFooter3;
        public StiText Text7;
        /// <summary>
        /// Holds the total printed in GroupFooter3 under each project. It is reset when
        /// GroupHeader3 begins and is fed from GroupHeader3's Rendering event.
        /// </summary>
        public StiSumDecimalFunctionService Text7_Sum;
        public StiText Text10;
        /// <summary>
        /// The watermark gets a 100-point Arial font and a black text brush with alpha 50 out of
        /// 255, so any watermark text would print faint.
        /// </summary>
        public StiWatermark Page1_Watermark;

        /// <summary>
        /// These settings are assigned to the report's PrinterSettings while the components are
        /// being built.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// List of instances of all the styles. 
        /// </summary>
        public StiStyle StyleStyle1;

        /// <summary>
        /// This is the master source. DataProjectInfo renders one block per row, and the relation
        /// keyed on ProId makes it the parent of RptExpense.
        /// </summary>
        public ProjectInfoDataSource ProjectInfo;
        /// <summary>
        /// This is the detail source. Its rows reach DataRptExpense only through the
        /// ProjectInfo_RptExpense relation, so each block lists just the rows whose ProId matches
        /// the current project.
        /// </summary>
        public RptExpenseDataSource RptExpense;

        public Report()
        {
            // Must run before rendering. It creates the data sources, the relation, the variables,
            // the aggregates, every band and text component and the event wiring. Nothing in the
            // script methods exists until it has run.
            this.InitializeComponent();
        }

        #region StiReport.Script
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text8.Text
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            {
                // The "#%#" prefix marks this as a value to fill in later. The real page text is
                // supplied by Text8_GetValue_End, which is attached when the whole report ends,
                // because "N of M" needs the final page count M.
                e.Value = "#%#{PageNofM}";
                // Keeps the placeholder on the rendered component so that SetText can replace it
                // later.
                e.StoreToPrinted = true;
            }
        }

        public string Text8_GetValue_End(StiComponent sender)
        {
            // Runs after rendering is complete, when PageNofM can report both the current page
            // number and the total page count.
            return this.ToString(sender, PageNofM, true);
        }
        #endregion Text8.Text
        /// <summary>
        /// Script of the rich text box of the report. 
        /// </summary>
        #region RichText4.Text
        public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF title for the report header. \fs24 sets the font size in half-points,
            // which is 12 pt Arial.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs24 Expenses Schedule (Summary)\\par\r\n}\r\n ";
        }
        #endregion RichText4.Text
        /// <summary>
        /// Script of the rich text box of the report. 
        /// </summary>
        #region RichText1.Text
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds an 11 pt (\fs22) RTF line in which the customer name is wrapped in \b and
            // \b0, so only the name prints in bold. It reads the current ProjectInfo row, so it
            // must be evaluated inside DataProjectInfo.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs22 Customer: \\b " + this.ToString(ProjectInfo.CustName) + "\\b0\\par\r\n}\r\n ";
        }
        #endregion RichText1.Text
        /// <summary>
        /// Script of the rich text box of the report. 
        /// </summary>
        #region RichText2.Text
        public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern as the customer line, with the caller-supplied lblJob caption in front.
            // With lblJob "Job" and JobName "Roof", it prints "Job: " followed by "Roof" in bold.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs22 " + this.ToString(lblJob) + ": \\b " + this.ToString(ProjectInfo.JobName) + "\\b0\\par\r\n}\r\n ";
        }
        #endregion RichText2.Text
        /// <summary>
        /// Script of the rich text box of the report. 
        /// </summary>
        #region RichText3.Text
        public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern again, using lblTitle and the current row's TitleName.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}}\r\n\\viewkind4\\uc1\\pard\\fs22 " + this.ToString(lblTitle) + ": \\b " + this.ToString(ProjectInfo.TitleName) + "\\b0\\par\r\n}\r\n ";
        }
        #endregion RichText3.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text5.Text
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading for the middle column, which runs from 3.6 to 5.44 inches and sits above the
            // user names shown by Text1.
            e.Value = "User";
        }
        #endregion Text5.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text4.Text
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenses";
        }
        #endregion Text4.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text6.Text
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }
        #endregion Text6.Text
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader3.GetValue
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Outer grouping key. Every detail row under one project row shares that row's ProId
            // through the relation, so there is one group per project block, and Text7 in its
            // footer is the project total.
            e.Value = this.RptExpense.ProId;
        }
        #endregion GroupHeader3.GetValue
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader2.GetValue
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Middle grouping key. Each change of expense name starts a new subtotal, which Text9
            // shows.
            e.Value = this.RptExpense.ExpenseName;
        }
        #endregion GroupHeader2.GetValue
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader1.GetValue
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner grouping key. Each user within an expense name gets one line, which shows that
            // user's summed cost.
            e.Value = this.RptExpense.UserName;
        }
        #endregion GroupHeader1.GetValue
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text2.Text
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text2 and Text1 both merge duplicates. When consecutive user lines under the same
            // expense repeat the expense name, the repeated cells are merged into one.
            e.Value = ToString(sender, RptExpense.ExpenseName, true);
        }
        #endregion Text2.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text1.Text
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptExpense.UserName, true);
        }
        #endregion Text1.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text3.Text
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            {
                // Deferred total, in the same way as Text8. The placeholder stays in place until
                // GroupHeader1__EndRender swaps in Text3_GetValue_End, so this header line can
                // show the sum of the rows rendered after it.
                e.Value = "#%#{Sum(DataRptExpense,RptExpense.ExpenseCost)}";
                e.StoreToPrinted = true;
            }
        }

        public string Text3_GetValue_End(StiComponent sender)
        {
            // Takes the running sum, converts it to decimal, passes it through CheckExcelValue and
            // applies the number format. The format uses two decimals, a "." separator and comma
            // grouping every 3 digits, so rows of 120 and 35.5 give 155.5, which prints as
            // "155.50".
            return Text3.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text3_Sum.GetValue(), typeof(decimal), true)));
        }
        #endregion Text3.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text9.Text
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            {
                // The same deferral as Text3, but summed over the expense-name group. Its value is
                // resolved when GroupHeader2 ends.
                e.Value = "#%#{Sum(GroupHeader2,RptExpense.ExpenseCost)}";
                e.StoreToPrinted = true;
            }
        }

        public string Text9_GetValue_End(StiComponent sender)
        {
            // The same conversion and formatting chain as Text3_GetValue_End, applied to the
            // expense-name subtotal. For example, 1234.5 prints as "1,234.50".
            return Text9.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text9_Sum.GetValue(), typeof(decimal), true)));
        }
        #endregion Text9.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text7.Text
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            {
                // The same deferral, summed over the project group. Its value is resolved when
                // GroupHeader3 ends.
                e.Value = "#%#{Sum(GroupHeader3,RptExpense.ExpenseCost)}";
                e.StoreToPrinted = true;
            }
        }

        public string Text7_GetValue_End(StiComponent sender)
        {
            // Formats the project total for GroupFooter3. This cell has a solid top border and a
            // double second border, which set it apart from the Text9 subtotals.
            return Text7.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text7_Sum.GetValue(), typeof(decimal), true)));
        }
        #endregion Text7.Text
        /// <summary>
        /// Script of the text box of the report. 
        /// </summary>
        #region Text10.Text
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption to the left of the project total. It is right-aligned and has a right margin
            // of 20, which leaves a gap before the amount column.
            e.Value = "Total";
        }
        #endregion Text10.Text
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader1.BeginRender
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text3_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)Text3).TextValue = "";
        }
        #endregion GroupHeader1.BeginRender
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader1.EndRender
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)Text3).SetText(new Stimulsoft.Report.Components.StiGetValue(Text3_GetValue_End));
        }
        #endregion GroupHeader1.EndRender
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader2.BeginRender
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text9_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)Text9).TextValue = "";
        }
        #endregion GroupHeader2.BeginRender
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader2.EndRender
        public void GroupHeader2__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)Text9).SetText(new Stimulsoft.Report.Components.StiGetValue(Text9_GetValue_End));
        }
        #endregion GroupHeader2.EndRender
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader3.BeginRender
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text7_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)Text7).TextValue = "";
        }
        #endregion GroupHeader3.BeginRender
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader3.EndRender
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)Text7).SetText(new Stimulsoft.Report.Components.StiGetValue(Text7_GetValue_End));
        }
        #endregion GroupHeader3.EndRender
        /// <summary>
        /// Script of the data band of the report. 
        /// </summary>
        #region DataRptExpense.Rendering
        public void DataRptExpense__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text3_Sum).CalcItem(RptExpense.ExpenseCost);
        }
        #endregion DataRptExpense.Rendering
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader2.Rendering
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text9_Sum).CalcItem(RptExpense.ExpenseCost);
        }
        #endregion GroupHeader2.Rendering
        /// <summary>
        /// Script of the group header of the report. 
        /// </summary>
        #region GroupHeader3.Rendering
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            ((StiAggregateFunctionService)Text7_Sum).CalcItem(RptExpense.ExpenseCost);
        }
        #endregion GroupHeader3.Rendering
        #region ReportWordsToEnd.EndRender
        /// <summary>
        /// Attached to the report's EndRender event. This is the one point at which the total page
        /// count is final, so the page-number text is resolved here rather than in the page
        /// footer's own events.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiText)this.Text8).SetText(new StiGetValue(this.Text8_GetValue_End));
        }
        #endregion ReportWordsToEnd.EndRender
        #endregion StiReport.Script

        #region StiReport.Engine
        /// <summary>
        /// Method of initializing of report components. 
        /// </summary>
        private void InitializeComponent()
        {
            #region DataSources
            this.RptExpense = new RptExpenseDataSource();
            this.ProjectInfo = new ProjectInfoDataSource();
            #endregion DataSources
            this.ParentProjectInfo = new StiDataRelation("ProjectInfo_RptExpense", "ProjectInfo", "ProjectInfo", this.ProjectInfo, this.RptExpense, new string[] { "ProId"}, new string[] { "ProId"});
            this.Dictionary.Variables.Add(new StiVariable("", "lblJob", "lblJob", "", typeof(string), "", false, false, false));
            this.Dictionary.Variables.Add(new StiVariable("", "lblTitle", "lblTitle", "", typeof(string), "", false, false, false));
            this.NeedsCompiling = false;
            #region AggregateFunctions.Initialization
            this.Text7_Sum = new StiSumDecimalFunctionService();
            this.Text9_Sum = new StiSumDecimalFunctionService();
            this.Text3_Sum = new StiSumDecimalFunctionService();
            #endregion AggregateFunctions.Initialization
            this.lblJob = "";
            this.lblTitle = "";
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {
            "System.Dll",
            "System.Drawing.Dll",
            "System.Windows.Forms.Dll",
            "System.Data.Dll",
            "System.Xml.Dll",
            "Stimulsoft.Controls.Dll",
            "Stimulsoft.Base.Dll",
            "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2013, 10, 16, 15, 31, 47, 437);
            this.ReportCreated = new System.DateTime(2011, 9, 15, 11, 15, 31, 0);
            this.ReportFile = @"E:\TalbeFen\TalbeFen\StimulReport\2011\ExpenseScheduleByExpense.mrt";
            this.ReportGuid = "7a0fd959105c414b884e106ef90123ea";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2010.3.900";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "70e366f58cd942259a04d2d22c3ed078";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageFooter1 = new StiPageFooterBand();
            this.PageFooter1.ClientRectangle = new RectangleD(0, 9.79, 6.67, 0.2);
            this.PageFooter1.Name = "PageFooter1";
            this.PageFooter1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.PageFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(5.44, 0, 1.2, 0.2);
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += this.Text8__GetValue;
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Arial", 10);
            this.Text8.Guid = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageFooter1.Guid = null;
            this.PageFooter1.Interaction = null;
            this.HeaderProjectInfo = new StiHeaderBand();
            this.HeaderProjectInfo.ClientRectangle = new RectangleD(0, 0.16, 6.67, 0.36);
            this.HeaderProjectInfo.Guid = "f26fa81b971840df8431c4ad3266e301";
            this.HeaderProjectInfo.Name = "HeaderProjectInfo";
            this.HeaderProjectInfo.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.HeaderProjectInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText4 = new StiRichText();
            this.RichText4.BackColor = System.Drawing.Color.Transparent;
            this.RichText4.ClientRectangle = new RectangleD(0, 0, 6.64, 0.36);
            this.RichText4.DataColumn = "";
            this.RichText4.DetectUrls = false;
            this.RichText4.Guid = "9f8bfc4d808d4654a0e10dd3fbec0c76";
            this.RichText4.Name = "RichText4";
            this.RichText4.GetValue += this.RichText4__GetValue;
            this.RichText4.Wysiwyg = true;
            this.RichText4.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.RichText4.Interaction = null;
            this.RichText4.Margins = new StiMargins(0, 0, 0, 0);
            this.HeaderProjectInfo.Interaction = null;
            this.DataProjectInfo = new StiDataBand();
            this.DataProjectInfo.ClientRectangle = new RectangleD(0, 0.84, 6.67, 0.92);
            this.DataProjectInfo.DataSourceName = "ProjectInfo";
            this.DataProjectInfo.Guid = "6da236746864435ab9be18f9b9d620e7";
            this.DataProjectInfo.Name = "DataProjectInfo";
            this.DataProjectInfo.Sort = new string[0];
            this.DataProjectInfo.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataProjectInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataProjectInfo.BusinessObjectGuid = null;
            this.RichText1 = new StiRichText();
            this.RichText1.BackColor = System.Drawing.Color.Transparent;
            this.RichText1.ClientRectangle = new RectangleD(0, 0, 6.64, 0.2);
            this.RichText1.DataColumn = "";
            this.RichText1.DetectUrls = false;
            this.RichText1.Guid = "37594b4c53f940409a4f44d9f20ccf05";
            this.RichText1.Name = "RichText1";
            this.RichText1.GetValue += this.RichText1__GetValue;
            this.RichText1.Wysiwyg = true;
            this.RichText1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.RichText1.Interaction = null;
            this.RichText1.Margins = new StiMargins(0, 0, 0, 0);
            this.RichText2 = new StiRichText();
            this.RichText2.BackColor = System.Drawing.Color.Transparent;
            this.RichText2.ClientRectangle = new RectangleD(0, 0.2, 6.64, 0.2);
            this.RichText2.DataColumn = "";
            this.RichText2.DetectUrls = false;
            this.RichText2.Guid = "dfbd596158cb4864a888dfcd167fd6cf";
            this.RichText2.Name = "RichText2";
            this.RichText2.GetValue += this.RichText2__GetValue;
            this.RichText2.Wysiwyg = true;
            this.RichText2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.RichText2.Interaction = null;
            this.RichText2.Margins = new StiMargins(0, 0, 0, 0);
            this.RichText3 = new StiRichText();
            this.RichText3.BackColor = System.Drawing.Color.Transparent;
            this.RichText3.ClientRectangle = new RectangleD(0, 0.4, 6.64, 0.2);
            this.RichText3.DataColumn = "";
            this.RichText3.DetectUrls = false;
            this.RichText3.Guid = "4e7b4642fd2f47718343d19119e1f8a1";
            this.RichText3.Name = "RichText3";
            this.RichText3.GetValue += this.RichText3__GetValue;
            this.RichText3.Wysiwyg = true;
            this.RichText3.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.RichText3.Interaction = null;
            this.RichText3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(3.6, 0.72, 1.84, 0.2);
            this.Text5.Name = "Text5";
            this.Text5.GetValue += this.Text5__GetValue;
            this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text5.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10);
            this.Text5.Guid = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(4, 0, 0, 0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(0, 0.72, 3.6, 0.2);
            this.Text4.Guid = "3a56852aa2cd4a70be09dfe3559b2864";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += this.Text4__GetValue;
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text4.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10);
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(5.44, 0.72, 1.2, 0.2);
            this.Text6.Guid = "d5632ffda9f744318440c8ea252f3bb0";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += this.Text6__GetValue;
            this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text6.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10);
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0, 0.92, 6.64, 0.01);
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.DataProjectInfo.DataRelationName = null;
            this.DataProjectInfo.Interaction = null;
            this.DataProjectInfo.MasterComponent = null;
            this.FooterProjectInfo = new StiFooterBand();
            this.FooterProjectInfo.ClientRectangle = new RectangleD(0, 2.08, 6.67, 0);
            this.FooterProjectInfo.Guid = "085ec8a65de44eb6ab0ab790afaa33df";
            this.FooterProjectInfo.Name = "FooterProjectInfo";
            this.FooterProjectInfo.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.FooterProjectInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.FooterProjectInfo.Interaction = null;
            this.GroupHeader3 = new StiGroupHeaderBand();
            this.GroupHeader3.ClientRectangle = new RectangleD(0, 2.4, 6.67, 0);
            this.GroupHeader3.GetValue += this.GroupHeader3__GetValue;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader3.Guid = null;
            this.GroupHeader3.Interaction = null;
            this.GroupHeader2 = new StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new RectangleD(0, 2.72, 6.67, 0);
            this.GroupHeader2.GetValue += this.GroupHeader2__GetValue;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeader2.Guid = null;
            this.GroupHeader2.Interaction = null;
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new RectangleD(0, 3.04, 6.67, 0.2);
            this.GroupHeader1.GetValue += this.GroupHeader1__GetValue;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2 = new StiText();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new RectangleD(0, 0, 3.6, 0.2);
            this.Text2.GrowToHeight = true;
            this.Text2.Name = "Text2";
            this.Text2.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            this.Text2.GetValue += this.Text2__GetValue;
            this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 10);
            this.Text2.Guid = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 4, 2, 2);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1 = new StiText();
            this.Text1.CanGrow = true;
            this.Text1.ClientRectangle = new RectangleD(3.6, 0, 1.84, 0.2);
            this.Text1.GrowToHeight = true;
            this.Text1.Name = "Text1";
            this.Text1.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            this.Text1.GetValue += this.Text1__GetValue;
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 10);
            this.Text1.Guid = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(4, 4, 2, 2);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(5.44, 0, 1.2, 0.2);
            this.Text3.GrowToHeight = true;
            this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += this.Text3__GetValue;
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text3.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10);
            this.Text3.Guid = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(4, 4, 2, 2);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeader1.Guid = null;
            this.GroupHeader1.Interaction = null;
            this.DataRptExpense = new StiDataBand();
            this.DataRptExpense.ClientRectangle = new RectangleD(0, 3.56, 6.67, 0);
            this.DataRptExpense.DataRelationName = "ProjectInfo_RptExpense";
            this.DataRptExpense.DataSourceName = "RptExpense";
            this.DataRptExpense.Name = "DataRptExpense";
            this.DataRptExpense.Sort = new string[0];
            this.DataRptExpense.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.DataRptExpense.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptExpense.BusinessObjectGuid = null;
            this.DataRptExpense.Guid = null;
            this.DataRptExpense.Interaction = null;
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new RectangleD(0, 3.88, 6.67, 0);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            this.GroupFooter2 = new StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new RectangleD(0, 4.2, 6.67, 0.36);
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(5.44, 0, 1.2, 0.2);
            this.Text9.Guid = "186dd1247a1d4ffa891f926e87567787";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += this.Text9__GetValue;
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text9.Border = new StiAdvancedBorder(
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None,
false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 10);
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(4, 4, 2, 2);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooter2.Guid = null;
            this.GroupFooter2.Interaction = null;
            this.GroupFooter3 = new StiGroupFooterBand();
            this.GroupFooter3.ClientRectangle = new RectangleD(0, 4.88, 6.67, 0.4);
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.GroupFooter3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(5.44, 0, 1.2, 0.2);
            this.Text7.Guid = "5ee47f3580804b1bad6b58907ed85dd6";
            this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += this.Text7__GetValue;
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text7.Border = new StiAdvancedBorder(
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None,
System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None,
false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 10);
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(4, 4, 2, 2);
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(3.6, 0, 1.84, 0.2);
            this.Text10.Guid = "55bc706e9f5945b6a94b614524dc69c9";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += this.Text10__GetValue;
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Arial", 10);
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 20, 0, 0);
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooter3.Guid = null;
            this.GroupFooter3.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.8, 0.8, 0.8, 0.9);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.StyleStyle1 = new StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.StyleStyle1.StyleCode = Stimulsoft.Report.StiStyleCode.None;
            this.StyleStyle1.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
            this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataBandsUsedInPageTotals = new string[] {
            "DataRptTalbeFenBill"};
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageFooter1;
            this.HeaderProjectInfo.Page = this.Page1;
            this.HeaderProjectInfo.Parent = this.Page1;
            this.RichText4.Page = this.Page1;
            this.RichText4.Parent = this.HeaderProjectInfo;
            this.DataProjectInfo.Page = this.Page1;
            this.DataProjectInfo.Parent = this.Page1;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.DataProjectInfo;
            this.RichText2.Page = this.Page1;
            this.RichText2.Parent = this.DataProjectInfo;
            this.RichText3.Page = this.Page1;
            this.RichText3.Parent = this.DataProjectInfo;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataProjectInfo;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataProjectInfo;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataProjectInfo;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.DataProjectInfo;
            this.FooterProjectInfo.Page = this.Page1;
            this.FooterProjectInfo.Parent = this.Page1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeader1;
            this.DataRptExpense.MasterComponent = this.DataProjectInfo;
            this.DataRptExpense.Page = this.Page1;
            this.DataRptExpense.Parent = this.Page1;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupFooter2;
            this.GroupFooter3.Page = this.Page1;
            this.GroupFooter3.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupFooter3;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupFooter3;
            #region Events
            this.GroupHeader1.BeginRender += this.GroupHeader1__BeginRender;
            this.GroupHeader1.EndRender += this.GroupHeader1__EndRender;
            this.GroupHeader2.BeginRender += this.GroupHeader2__BeginRender;
            this.GroupHeader2.EndRender += this.GroupHeader2__EndRender;
            this.GroupHeader3.BeginRender += this.GroupHeader3__BeginRender;
            this.GroupHeader3.EndRender += this.GroupHeader3__EndRender;
            this.DataRptExpense.Rendering += this.DataRptExpense__Rendering;
            this.GroupHeader2.Rendering += this.GroupHeader2__Rendering;
            this.GroupHeader3.Rendering += this.GroupHeader3__Rendering;
            this.EndRender += this.ReportWordsToEnd__EndRender;
            #endregion Events
            this.AggregateFunctions = new object[] {
                  this.Text3_Sum,
                  this.Text9_Sum,
                  this.Text7_Sum};
            #region Pages
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8});
            this.HeaderProjectInfo.Components.Clear();
            this.HeaderProjectInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText4});
            this.DataProjectInfo.Components.Clear();
            this.DataProjectInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.RichText2,
            this.RichText3,
            this.Text5,
            this.Text4,
            this.Text6,
            this.HorizontalLine1});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text1,
            this.Text3});
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9});
            this.GroupFooter3.Components.Clear();
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7,
            this.Text10});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter1,
            this.HeaderProjectInfo,
            this.DataProjectInfo,
            this.FooterProjectInfo,
            this.GroupHeader3,
            this.GroupHeader2,
            this.GroupHeader1,
            this.DataRptExpense,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            #endregion Pages
            #region Styles
            this.Styles.Clear();
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1});
            #endregion Styles
            #region DataSources
            #region DataRelations
            this.Dictionary.Relations.Add(this.ParentProjectInfo);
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
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string))});
            this.Dictionary.DataSources.Add(this.ProjectInfo);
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

        /// <summary>
        /// Typed view of the ProjectInfo row that is the parent of the current RptExpense row.
        /// RptExpenseDataSource.ProjectInfo creates it from GetParentData. Its properties read the
        /// same column keys that are registered for ProjectInfo.
        /// </summary>
        public class ParentProjectInfoRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps the parent row that the relation lookup passes in. It adds no state of its
            /// own.
            /// </summary>
            public ParentProjectInfoRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)  : base(dataRow)
            {
            }
            /// <summary>
            /// Each accessor reads its column by name and converts the value with
            /// StiReport.ChangeType. If a column key is renamed, it must also be renamed in the
            /// column list that InitializeComponent registers.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["ProId"], typeof(int), true));
                }
            }
            public virtual decimal BillAmt
            {
                get
                {
                    return ((decimal)StiReport.ChangeType(this["BillAmt"], typeof(decimal), true));
                }
            }
            public virtual int CustId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["CustId"], typeof(int), true));
                }
            }
            public virtual string CustName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["CustName"], typeof(string), true));
                }
            }
            public virtual int JobId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["JobId"], typeof(int), true));
                }
            }
            public virtual string JobName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["JobName"], typeof(string), true));
                }
            }
            public virtual int TitleId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["TitleId"], typeof(int), true));
                }
            }
            public virtual string TitleName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["TitleName"], typeof(string), true));
                }
            }
        }
        /// <summary>
        /// Represents the business object that contains properties for ProjectInfo.
        /// </summary>
        public class ProjectInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the table named "DsReport.ProjectInfo" under the alias "ProjectInfo".
            /// DataProjectInfo's DataSourceName and the relation both refer to that alias.
            /// </summary>
            public ProjectInfoDataSource() : 
                    base("DsReport.ProjectInfo", "ProjectInfo")
            {
            }
            /// <summary>
            /// The key that the ProjectInfo_RptExpense relation matches against RptExpense.ProId.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["ProId"], typeof(int), true));
                }
            }
            public virtual decimal BillAmt
            {
                get
                {
                    return ((decimal)StiReport.ChangeType(this["BillAmt"], typeof(decimal), true));
                }
            }
            public virtual int CustId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["CustId"], typeof(int), true));
                }
            }
            public virtual string CustName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["CustName"], typeof(string), true));
                }
            }
            public virtual int JobId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["JobId"], typeof(int), true));
                }
            }
            public virtual string JobName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["JobName"], typeof(string), true));
                }
            }
            public virtual int TitleId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["TitleId"], typeof(int), true));
                }
            }
            public virtual string TitleName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["TitleName"], typeof(string), true));
                }
            }
        }
        
        /// <summary>
        /// Represents the business object that contains properties for RptExpense.
        /// </summary>
        public class RptExpenseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the table named "DsReport.RptExpense" under the alias "RptExpense".
            /// DataRptExpense uses that alias together with the relation name.
            /// </summary>
            public RptExpenseDataSource() : 
                    base("DsReport.RptExpense", "RptExpense")
            {
            }
            /// <summary>
            /// The child side of the relation key. It is also the outermost grouping value used by
            /// GroupHeader3.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["ProId"], typeof(int), true));
                }
            }
            public virtual int UserId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["UserId"], typeof(int), true));
                }
            }
            public virtual string UserName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["UserName"], typeof(string), true));
                }
            }
            public virtual System.DateTime ExpenseDate
            {
                get
                {
                    return ((System.DateTime)StiReport.ChangeType(this["ExpenseDate"], typeof(System.DateTime), true));
                }
            }
            public virtual int ExpenseId
            {
                get
                {
                    return ((int)StiReport.ChangeType(this["ExpenseId"], typeof(int), true));
                }
            }
            public virtual string ExpenseName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["ExpenseName"], typeof(string), true));
                }
            }
            public virtual string ExpenseDesc
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["ExpenseDesc"], typeof(string), true));
                }
            }
            public virtual string ExpenseNote
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["ExpenseNote"], typeof(string), true));
                }
            }
            public virtual decimal ExpenseCost
            {
                get
                {
                    // The one amount that all three aggregates sum. CalcItem reads it for the
                    // current row on each Rendering event.
                    return ((decimal)StiReport.ChangeType(this["ExpenseCost"], typeof(decimal), true));
                }
            }
            public virtual string UserLoginName
            {
                get
                {
                    return ((string)StiReport.ChangeType(this["UserLoginName"], typeof(string), true));
                }
            }
            /// <summary>
            /// Looks up the parent project through the relation named "ProjectInfo_RptExpense".
            /// That name must match both the StiDataRelation that InitializeComponent creates and
            /// DataRptExpense.DataRelationName.
            /// </summary>
            public virtual ParentProjectInfoRelation ProjectInfo
            {
                get
                {
                    // Builds a new wrapper on every access, so repeated reads do not share one
                    // instance.
                    return new ParentProjectInfoRelation(this.GetParentData("ProjectInfo_RptExpense"));
                }
            }
        }
        #endregion StiReport.Engine
	}
}
