/*
 * Builds a two-section Stimulsoft report. The first section breaks logged hours and amounts down
 * by project and then by narrower keys, and the second is an expense schedule grouped the same
 * way. Group-header value handlers return the current row's key, text handlers build captions and
 * cells from three data sources, and one sort handler orders the detail rows. Every running total
 * follows the same cycle: BeginRender resets a StiSumDecimalFunctionService and blanks its text,
 * Rendering feeds the current row into CalcItem, and EndRender points the text at a *_GetValue_End
 * delegate that reads the finished sum. Totals and the page counter first emit a placeholder with
 * StoreToPrinted set, and the real value is filled in once it is known.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relations named for the expense and billing sources. None of the handlers below reads
        /// them.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelation_Expense;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelation_TalbeFenBilling;

        /// <summary>
        /// Label prefixes that Text25 and Text26 print before the job and title names. The handlers
        /// only read them, so whatever they hold when those captions render is printed, followed by
        /// ": ".
        /// </summary>
        public string lblJob;
        public string lblTitle;

        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderProjectInfo;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiDataBand DataProjectInfo;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text271;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader4;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader5;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiDataBand DataRptTalbeFenBillDetail2;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text16;
        /// <summary>
        /// Hour total for the current GroupHeader1 (UserName) group. GroupHeader1__BeginRender
        /// resets it, GroupHeader1__Rendering adds to it, and Text16_GetValue_End reads it.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum;
        public Stimulsoft.Report.Components.StiText Text17;
        /// <summary>
        /// Amount total for the same GroupHeader1 group, kept in step with Text16_Sum by the same
        /// three handlers.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text17_Sum;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter4;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter5;
        public Stimulsoft.Report.Components.StiText Text18;
        /// <summary>
        /// Amount total for the GroupHeader2 (ProId) group. It is fed straight from the rows, not
        /// built from Text17_Sum, so the project total does not depend on the user subtotals.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text18_Sum;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;

        public Stimulsoft.Report.Components.StiHeaderBand Header2;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader6;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader7;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader8;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader9;
        public Stimulsoft.Report.Components.StiDataBand DataRptExpense;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter6;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter7;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter8;
        public Stimulsoft.Report.Components.StiText Text37;
        /// <summary>
        /// ExpenseCost total for the current GroupHeader7 group, whose key is ExpenseName.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter9;
        public Stimulsoft.Report.Components.StiText Text39;
        /// <summary>
        /// ExpenseCost total for the current GroupHeader6 group, whose key is the expense row's
        /// ProId.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle1;
        public Stimulsoft.Report.Components.StiRectanglePrimitive Rectangle2;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public Stimulsoft.Report.StiStyle StyleStyle1;

        /// <summary>
        /// The three data sources below are the ones the handlers read. ProjectInfo supplies the
        /// per-project header and the billing figures, RptTalbeFenBillDetail2 supplies the logged
        /// hours, and RptExpense supplies the expense schedule.
        /// </summary>
        public ProjectInfoDataSource ProjectInfo;
        public RptTalbeFenBillDetail2DataSource RptTalbeFenBillDetail2;
        public RptExpenseDataSource RptExpense;

        /// <summary>
        /// Every handler below dereferences the component and accumulator fields directly, so those
        /// fields must be assigned before rendering starts.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region Handlers
            public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "TalbeFen Billing (Detail)";
            }
            
            public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // The page counter cannot be known while pages are still being produced. The
                // placeholder is stored on the printed component and replaced once
                // ReportWordsToEnd__EndRender installs Text19_GetValue_End.
                e.Value = "#%#{PageNofM}";
                e.StoreToPrinted = true;
            }
            
            public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                // Runs as the late-bound text of Text19 and formats PageNofM through the
                // component's ToString.
                return this.ToString(sender, this.PageNofM, true);
            }
            
            /// <summary>
            /// This is the outer talbefen group key, ProId. The nested groups below it break on
            /// CustName, JobName, TitleName and UserName, in that order. A new subtotal starts
            /// whenever any outer key changes.
            /// </summary>
            public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptTalbeFenBillDetail2.ProId;
            }
            
            public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Builds a caption from the label field and the row's value. For example, lblJob
                // "Job" with JobName "Audit" prints "Job: Audit".
                e.Value = this.ToString(sender, this.lblJob, true) + ": " + this.ToString(sender, this.RptTalbeFenBillDetail2.JobName, true);
            }
            
            public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.lblTitle, true) + ": " + this.ToString(sender, this.RptTalbeFenBillDetail2.TitleName, true);
            }
            
            public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Unlike the job and title captions, the "Customer" prefix is fixed here and not
                // taken from a label field.
                e.Value = "Customer: " + this.ToString(sender, this.RptTalbeFenBillDetail2.CustName, true);
            }
            
            public void Text271__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Both dates are formatted as two-digit day, two-digit month and four-digit year
                // joined by dashes, before ToString sees them. The expense rows use a different
                // format.
                e.Value = "Create Date: " + this.ToString(sender, this.ProjectInfo.CreateDate.ToString("dd-MM-yyyy"), true) + "   Due Date:  " + this.ToString(sender, this.ProjectInfo.DueDate.ToString("dd-MM-yyyy"), true);
            }
            
            public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptTalbeFenBillDetail2.CustName;
            }
            
            public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptTalbeFenBillDetail2.JobName;
            }
            
            public void GroupHeader5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptTalbeFenBillDetail2.TitleName;
            }
            
            public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                // UserName is the key whose BeginRender and EndRender drive the hour and amount
                // subtotals in Text16 and Text17, so those subtotals restart whenever this key
                // changes.
                e.Value = this.RptTalbeFenBillDetail2.UserName;
            }
            
            public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "User";
            }
            
            public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Date";
            }
            
            public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Stage";
            }
            
            public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Level";
            }
            
            public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Rate";
            }
            
            public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Hour(s)";
            }
            
            public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Amount(RM)";
            }
            
            /// <summary>
            /// Sorts on the raw StartDate value rather than the text Text14 prints, so rows come
            /// out in date order and not in string order.
            /// </summary>
            public object GetDataRptTalbeFenBillDetail2_Sort1()
            {
                return this.RptTalbeFenBillDetail2.StartDate;
            }
            
            public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, RptTalbeFenBillDetail2.UserName, true);
            }
            
            public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Amount goes through Text11's own TextFormat, so its display format is set on
                // that component rather than here. The rate and hour cells below use plain
                // ToString instead.
                e.Value = Text11.TextFormat.Format(this.CheckExcelValue(sender, this.RptTalbeFenBillDetail2.Amount));
            }
            
            public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptTalbeFenBillDetail2.HourUsed, true);
            }
            
            public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptTalbeFenBillDetail2.ChargePerHour, true);
            }
            
            public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptTalbeFenBillDetail2.UserLevelName, true);
            }
            
            public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptTalbeFenBillDetail2.StageName, true);
            }
            
            public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // StartDate is likewise formatted by Text14's TextFormat, so changing how the date
                // looks means changing that component, not this handler.
                e.Value = Text14.TextFormat.Format(this.CheckExcelValue(sender, this.RptTalbeFenBillDetail2.StartDate));
            }
            
            public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Asks for the sum of HourUsed over GroupHeader1. The expression string is what
                // the component holds until GroupHeader1__EndRender swaps in Text16_GetValue_End.
                e.Value = "#%#{Sum(GroupHeader1,RptTalbeFenBillDetail2.HourUsed)}";
                e.StoreToPrinted = true;
            }
            
            public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                // Converts the accumulator's result to decimal with ChangeType before printing,
                // and prints it with plain ToString, not TextFormat. For example, rows with 2.5, 3
                // and 1.25 hours print as 6.75.
                return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text16_Sum.GetValue(), typeof(decimal), true), true);
            }
            
            public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Amount subtotal for the same user group. It is deferred the same way as the hour
                // total above.
                e.Value = "#%#{Sum(GroupHeader1,RptTalbeFenBillDetail2.Amount)}";
                e.StoreToPrinted = true;
            }
            
            public string Text17_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                // Unlike the hour total, this amount goes through Text17's TextFormat, matching
                // how each row's Amount is shown in Text11.
                return Text17.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text17_Sum.GetValue(), typeof(decimal), true)));
            }
            
            public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Project-level amount total over GroupHeader2. Text18_GetValue_End resolves it
                // after GroupHeader2__EndRender.
                e.Value = "#%#{Sum(GroupHeader2,RptTalbeFenBillDetail2.Amount)}";
                e.StoreToPrinted = true;
            }
            
            public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                return Text18.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text18_Sum.GetValue(), typeof(decimal), true)));
            }
            
            public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // BillAmt comes from ProjectInfo, not from the summed detail rows, so it is
                // independent of the Text18 total.
                e.Value = Text20.TextFormat.Format(this.CheckExcelValue(sender, this.ProjectInfo.BillAmt));
            }
            
            public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // The value is turned into text first, with the positive, negative and zero
                // patterns separated by semicolons. 12.5 gives "12.50", -3 gives "(3.00)" and 0
                // gives "-". The string, not the number, is what CheckExcelValue and TextFormat
                // then receive.
                e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, this.ProjectInfo.RecoveryPercent.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            }
            
            public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Billing Amount";
            }
            
            public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Recovery %";
            }
            
            public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Expenses Schedule (Detail)";
            }
            
            public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "User";
            }
            
            public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Date";
            }
            
            public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Cost";
            }
            
            public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Expenses";
            }
            
            public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Description";
            }
            
            public void GroupHeader6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                // The expense section groups on RptExpense's own ProId, separately from the
                // billing section's GroupHeader2 key.
                e.Value = this.RptExpense.ProId;
            }
            
            public void GroupHeader7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptExpense.ExpenseName;
            }
            
            public void GroupHeader8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                e.Value = this.RptExpense.UserName;
            }
            
            public void GroupHeader9__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
            {
                // ExpenseDate is used as a group key in its raw form, as returned by RptExpense.
                e.Value = this.RptExpense.ExpenseDate;
            }
            
            public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Expense dates print as two-digit day, month and year with slashes, unlike the
                // four-digit-year, dash-separated dates in Text271.
                e.Value = this.ToString(sender, this.RptExpense.ExpenseDate.ToString("dd/MM/yy"), true);
            }
            
            public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptExpense.ExpenseName, true);
            }
            
            public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = this.ToString(sender, this.RptExpense.ExpenseDesc, true);
            }
            
            public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // The user column shows UserLoginName, while the GroupHeader8 key uses UserName.
                e.Value = this.ToString(sender, this.RptExpense.UserLoginName, true);
            }
            
            public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Each cost is printed with plain ToString, the same as the totals in Text37 and
                // Text39.
                e.Value = this.ToString(sender, this.RptExpense.ExpenseCost, true);
            }
            
            public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Sum of ExpenseCost within the current GroupHeader7 (ExpenseName) group.
                // GroupHeader7__EndRender replaces this placeholder.
                e.Value = "#%#{Sum(GroupHeader7,RptExpense.ExpenseCost)}";
                e.StoreToPrinted = true;
            }
            
            /// <summary>
            /// Unlike the talbefen amount subtotals, this total is not passed through TextFormat.
            /// It prints with ToString's default formatting for a decimal.
            /// </summary>
            public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text37_Sum.GetValue(), typeof(decimal), true), true);
            }
            
            public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                // Sum of ExpenseCost across the current GroupHeader6 (ProId) group of the expense
                // section.
                e.Value = "#%#{Sum(GroupHeader6,RptExpense.ExpenseCost)}";
                e.StoreToPrinted = true;
            }
            
            public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
            {
                // Uses the same decimal conversion and plain ToString as Text37_GetValue_End.
                return this.ToString(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text39_Sum.GetValue(), typeof(decimal), true), true);
            }
            
            public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
            {
                e.Value = "Total";
            }
            
            public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
            {
                // Without Init, a new user group's hour and amount totals would still include the
                // previous group's rows. Blanking TextValue drops any text left from that earlier
                // group.
                this.Text16_Sum.Init();
                this.Text16.TextValue = "";
                this.Text17_Sum.Init();
                this.Text17.TextValue = "";
            }
            
            public void GroupHeader1__EndRender(object sender, System.EventArgs e)
            {
                // Must run after the group's Rendering calls, so the delegates read a complete
                // total. Installing them earlier would print a partial sum.
                this.Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text16_GetValue_End));
                this.Text17.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text17_GetValue_End));
            }
            
            public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
            {
                // Starts the project amount total from zero at each new ProId group in the billing
                // section.
                this.Text18_Sum.Init();
                this.Text18.TextValue = "";
            }
            
            public void GroupHeader2__EndRender(object sender, System.EventArgs e)
            {
                // Binds the project total's text to Text18_GetValue_End once the project group has
                // finished.
                this.Text18.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text18_GetValue_End));
            }
            
            public void GroupHeader7__BeginRender(object sender, System.EventArgs e)
            {
                // Resets the per-ExpenseName total and clears its text when a new GroupHeader7
                // group begins.
                this.Text37_Sum.Init();
                this.Text37.TextValue = "";
            }
            
            public void GroupHeader7__EndRender(object sender, System.EventArgs e)
            {
                // Binds Text37's text to the finished per-ExpenseName sum.
                this.Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text37_GetValue_End));
            }
            
            /// <summary>
            /// Resets the per-project expense total at the start of each ProId group in the expense
            /// section. This handler is independent of the talbefen project group, GroupHeader2.
            /// </summary>
            public void GroupHeader6__BeginRender(object sender, System.EventArgs e)
            {
                this.Text39_Sum.Init();
                this.Text39.TextValue = "";
            }
            
            public void GroupHeader6__EndRender(object sender, System.EventArgs e)
            {
                // Binds Text39's text to the finished per-project expense sum.
                this.Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            }
            
            public void GroupHeader1__Rendering(object sender, System.EventArgs e)
            {
                // Each time this runs, the current row's HourUsed and Amount are added. For
                // example, amounts of 100.00 and 250.50 leave Text17_Sum at 350.50.
                this.Text16_Sum.CalcItem(this.RptTalbeFenBillDetail2.HourUsed);
                this.Text17_Sum.CalcItem(this.RptTalbeFenBillDetail2.Amount);
            }
            
            public void GroupHeader2__Rendering(object sender, System.EventArgs e)
            {
                // Adds the row's Amount to the project total directly, independent of what
                // Text17_Sum holds.
                this.Text18_Sum.CalcItem(this.RptTalbeFenBillDetail2.Amount);
            }
            
            public void GroupHeader7__Rendering(object sender, System.EventArgs e)
            {
                // Adds the current row's ExpenseCost to the per-ExpenseName total.
                this.Text37_Sum.CalcItem(this.RptExpense.ExpenseCost);
            }
            
            public void GroupHeader6__Rendering(object sender, System.EventArgs e)
            {
                // Adds the current row's ExpenseCost to the per-project expense total. It is kept
                // apart from Text37_Sum, so resetting one never clears the other.
                this.Text39_Sum.CalcItem(this.RptExpense.ExpenseCost);
            }
            
            public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
            {
                // Installed at the end of the report, so the page counter text is only resolved
                // after every page has been produced.
                this.Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text19_GetValue_End));
            }
            #endregion Handlers
    }
}
