/*
 * A strongly typed DataSet holds twenty-seven tables with fixed column schemas, plus three
 * relations that link some of those tables by matching key values. The constructor runs InitClass.
 * InitClass builds each table object, whose own constructor adds its columns, then adds the table
 * to Tables, and only after that creates the relations from columns looked up by name. The table
 * classes cache their DataColumn objects in fields and create typed rows through
 * NewRowFromBuilder. The Clone overrides follow the base copy with InitVars, which looks up the
 * cached table and column fields again by name so they point at the objects the copy actually
 * holds.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsReport : DataSet {

        /// <summary>
        /// These twenty-seven fields back the typed properties below. InitClass sets them when it
        /// creates and adds each table, and InitVars sets them again from Tables by name after a
        /// clone. The properties only return these fields and never consult Tables. So if code
        /// replaces a table in Tables directly, the property keeps returning the old object until
        /// InitVars runs.
        /// </summary>
        private DispatchInDataTable tableDispatchIn;
        private DispatchOutDataTable tableDispatchOut;
        private NonProductiveJobDataTable tableNonProductiveJob;
        /// <summary>
        /// ProjectInfo is the parent side of the ProjectInfo_RptTalbeFenBill relation built at the
        /// end of InitClass. Its ProId column must exist and hold int for that relation to be
        /// created.
        /// </summary>
        private ProjectInfoDataTable tableProjectInfo;
        private ProjectInfo2DataTable tableProjectInfo2;
        private RptDispatchDataTable tableRptDispatch;
        private RptExpenseDataTable tableRptExpense;
        private RptExpensesClaimFormDataTable tableRptExpensesClaimForm;
        private RptExpensesClaimFormHeaderDataTable tableRptExpensesClaimFormHeader;
        private RptExpensesClaimFormSummaryDataTable tableRptExpensesClaimFormSummary;
        private RptHeaderDataTable tableRptHeader;
        private RptProjectHandleByAllocateDataTable tableRptProjectHandleByAllocate;
        private RptProjectHandleByAllocateUserDataTable tableRptProjectHandleByAllocateUser;
        private RptProjectListingDataTable tableRptProjectListing;
        /// <summary>
        /// RptTalbeFenBill takes part in two relations. It is the child of ProjectInfo through
        /// ProId, and the parent of RptTalbeFenBillDetail through the pair ProId and UserId. That
        /// makes it the middle link when walking from a project row down to detail rows.
        /// </summary>
        private RptTalbeFenBillDataTable tableRptTalbeFenBill;
        /// <summary>
        /// RptTalbeFenBillDetail is reached from RptTalbeFenBill only when both ProId and UserId
        /// match. RptTalbeFenBillDetail2, in the next field, has the same two columns but no
        /// relation.
        /// </summary>
        private RptTalbeFenBillDetailDataTable tableRptTalbeFenBillDetail;
        private RptTalbeFenBillDetail2DataTable tableRptTalbeFenBillDetail2;
        private RptTimeSheetDataTable tableRptTimeSheet;
        private RptTimeSheetDetailDataTable tableRptTimeSheetDetail;
        /// <summary>
        /// RptTimeSheetMaster is the parent in the relation to RptTimeSheetMaster2, keyed on the
        /// three columns UserId, YearNo and MonthNo.
        /// </summary>
        private RptTimeSheetMasterDataTable tableRptTimeSheetMaster;
        private RptTimeSheetMaster2DataTable tableRptTimeSheetMaster2;
        private RptTimeSheetPeriodInfoDataTable tableRptTimeSheetPeriodInfo;
        private RptTimeSheetSummaryDataTable tableRptTimeSheetSummary;
        private RptTimeSheetType1DataTable tableRptTimeSheetType1;
        private RptTimeSheetType2DataTable tableRptTimeSheetType2;
        private RptUserInfoDataTable tableRptUserInfo;
        private ShortTimeRptDataTable tableShortTimeRpt;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass, so the set is marked as initializing while
        /// tables and relations are added. Until InitClass has run, every table field is null. So
        /// no typed property may be read before construction completes, for example from an
        /// overridden member called by the base constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsReport() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field without a lookup. After construction it is the table named
        /// DispatchIn. After a clone or schema change it is whatever InitVars last found, which can
        /// be null if no table of that name exists.
        /// </summary>
        public DispatchInDataTable DispatchIn { get { return this.tableDispatchIn; } }

        public DispatchOutDataTable DispatchOut { get { return this.tableDispatchOut; } }

        public NonProductiveJobDataTable NonProductiveJob { get { return this.tableNonProductiveJob; } }

        public ProjectInfoDataTable ProjectInfo { get { return this.tableProjectInfo; } }

        public ProjectInfo2DataTable ProjectInfo2 { get { return this.tableProjectInfo2; } }

        public RptDispatchDataTable RptDispatch { get { return this.tableRptDispatch; } }

        public RptExpenseDataTable RptExpense { get { return this.tableRptExpense; } }

        public RptExpensesClaimFormDataTable RptExpensesClaimForm { get { return this.tableRptExpensesClaimForm; } }

        public RptExpensesClaimFormHeaderDataTable RptExpensesClaimFormHeader { get { return this.tableRptExpensesClaimFormHeader; } }

        public RptExpensesClaimFormSummaryDataTable RptExpensesClaimFormSummary { get { return this.tableRptExpensesClaimFormSummary; } }

        public RptHeaderDataTable RptHeader { get { return this.tableRptHeader; } }

        public RptProjectHandleByAllocateDataTable RptProjectHandleByAllocate { get { return this.tableRptProjectHandleByAllocate; } }

        public RptProjectHandleByAllocateUserDataTable RptProjectHandleByAllocateUser { get { return this.tableRptProjectHandleByAllocateUser; } }

        public RptProjectListingDataTable RptProjectListing { get { return this.tableRptProjectListing; } }

        public RptTalbeFenBillDataTable RptTalbeFenBill { get { return this.tableRptTalbeFenBill; } }

        public RptTalbeFenBillDetailDataTable RptTalbeFenBillDetail { get { return this.tableRptTalbeFenBillDetail; } }

        public RptTalbeFenBillDetail2DataTable RptTalbeFenBillDetail2 { get { return this.tableRptTalbeFenBillDetail2; } }

        public RptTimeSheetDataTable RptTimeSheet { get { return this.tableRptTimeSheet; } }

        public RptTimeSheetDetailDataTable RptTimeSheetDetail { get { return this.tableRptTimeSheetDetail; } }

        public RptTimeSheetMasterDataTable RptTimeSheetMaster { get { return this.tableRptTimeSheetMaster; } }

        public RptTimeSheetMaster2DataTable RptTimeSheetMaster2 { get { return this.tableRptTimeSheetMaster2; } }

        public RptTimeSheetPeriodInfoDataTable RptTimeSheetPeriodInfo { get { return this.tableRptTimeSheetPeriodInfo; } }

        public RptTimeSheetSummaryDataTable RptTimeSheetSummary { get { return this.tableRptTimeSheetSummary; } }

        public RptTimeSheetType1DataTable RptTimeSheetType1 { get { return this.tableRptTimeSheetType1; } }

        public RptTimeSheetType2DataTable RptTimeSheetType2 { get { return this.tableRptTimeSheetType2; } }

        public RptUserInfoDataTable RptUserInfo { get { return this.tableRptUserInfo; } }

        public ShortTimeRptDataTable ShortTimeRpt { get { return this.tableShortTimeRpt; } }

        /// <summary>
        /// Produces a copy of the schema (tables, columns and relations) without rows. The cast
        /// succeeds because the copy comes back as a DsReport. Without the InitVars call the copy's
        /// typed fields need not refer to the tables in its own Tables collection, so DispatchIn
        /// and the other properties could hand out objects that Tables does not contain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            DsReport cln = ((DsReport)(base.Clone()));
            // Looks each table up again by name in the clone's collection so that properties and
            // Tables agree. Each found table then also rebinds its own column fields.
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Rebinds every typed table field to the entry of that name in Tables, then has each table
        /// rebind its column fields. Lookups are by TableName, so a table renamed after
        /// construction is no longer found and its field becomes null. A table object that is in
        /// Tables under the right name but is a plain DataTable makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The explicit cast of a null lookup result is still null, so an absent table leaves
            // the field null rather than throwing. Only a present but differently typed table
            // causes an exception here.
            this.tableDispatchIn = ((DispatchInDataTable)(base.Tables["DispatchIn"]));
            // The null check is needed because a schema that lacks DispatchIn leaves the field
            // null. Calling InitVars on it would throw NullReferenceException.
            if ((this.tableDispatchIn != null)) {
                // The table's own InitVars looks its column fields up by column name, so its typed
                // column properties match the columns in this copy.
                this.tableDispatchIn.InitVars();
            }
            this.tableDispatchOut = ((DispatchOutDataTable)(base.Tables["DispatchOut"]));
            if ((this.tableDispatchOut != null)) {
                this.tableDispatchOut.InitVars();
            }
            this.tableNonProductiveJob = ((NonProductiveJobDataTable)(base.Tables["NonProductiveJob"]));
            if ((this.tableNonProductiveJob != null)) {
                this.tableNonProductiveJob.InitVars();
            }
            // The lookup is by exact name. ProjectInfo and ProjectInfo2 are separate tables with
            // different column sets, and the relation at the end of InitClass uses only the first
            // of them.
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            if ((this.tableProjectInfo != null)) {
                this.tableProjectInfo.InitVars();
            }
            this.tableProjectInfo2 = ((ProjectInfo2DataTable)(base.Tables["ProjectInfo2"]));
            if ((this.tableProjectInfo2 != null)) {
                this.tableProjectInfo2.InitVars();
            }
            this.tableRptDispatch = ((RptDispatchDataTable)(base.Tables["RptDispatch"]));
            if ((this.tableRptDispatch != null)) {
                this.tableRptDispatch.InitVars();
            }
            this.tableRptExpense = ((RptExpenseDataTable)(base.Tables["RptExpense"]));
            if ((this.tableRptExpense != null)) {
                this.tableRptExpense.InitVars();
            }
            this.tableRptExpensesClaimForm = ((RptExpensesClaimFormDataTable)(base.Tables["RptExpensesClaimForm"]));
            if ((this.tableRptExpensesClaimForm != null)) {
                this.tableRptExpensesClaimForm.InitVars();
            }
            this.tableRptExpensesClaimFormHeader = ((RptExpensesClaimFormHeaderDataTable)(base.Tables["RptExpensesClaimFormHeader"]));
            if ((this.tableRptExpensesClaimFormHeader != null)) {
                this.tableRptExpensesClaimFormHeader.InitVars();
            }
            this.tableRptExpensesClaimFormSummary = ((RptExpensesClaimFormSummaryDataTable)(base.Tables["RptExpensesClaimFormSummary"]));
            if ((this.tableRptExpensesClaimFormSummary != null)) {
                this.tableRptExpensesClaimFormSummary.InitVars();
            }
            this.tableRptHeader = ((RptHeaderDataTable)(base.Tables["RptHeader"]));
            if ((this.tableRptHeader != null)) {
                this.tableRptHeader.InitVars();
            }
            this.tableRptProjectHandleByAllocate = ((RptProjectHandleByAllocateDataTable)(base.Tables["RptProjectHandleByAllocate"]));
            if ((this.tableRptProjectHandleByAllocate != null)) {
                this.tableRptProjectHandleByAllocate.InitVars();
            }
            this.tableRptProjectHandleByAllocateUser = ((RptProjectHandleByAllocateUserDataTable)(base.Tables["RptProjectHandleByAllocateUser"]));
            if ((this.tableRptProjectHandleByAllocateUser != null)) {
                this.tableRptProjectHandleByAllocateUser.InitVars();
            }
            this.tableRptProjectListing = ((RptProjectListingDataTable)(base.Tables["RptProjectListing"]));
            if ((this.tableRptProjectListing != null)) {
                this.tableRptProjectListing.InitVars();
            }
            // RptTalbeFenBill must be rebound along with ProjectInfo and RptTalbeFenBillDetail,
            // because relations copied by Clone refer to the columns in the copy, and code that
            // walks those relations from typed fields needs all three fields current.
            this.tableRptTalbeFenBill = ((RptTalbeFenBillDataTable)(base.Tables["RptTalbeFenBill"]));
            if ((this.tableRptTalbeFenBill != null)) {
                this.tableRptTalbeFenBill.InitVars();
            }
            this.tableRptTalbeFenBillDetail = ((RptTalbeFenBillDetailDataTable)(base.Tables["RptTalbeFenBillDetail"]));
            if ((this.tableRptTalbeFenBillDetail != null)) {
                this.tableRptTalbeFenBillDetail.InitVars();
            }
            this.tableRptTalbeFenBillDetail2 = ((RptTalbeFenBillDetail2DataTable)(base.Tables["RptTalbeFenBillDetail2"]));
            if ((this.tableRptTalbeFenBillDetail2 != null)) {
                this.tableRptTalbeFenBillDetail2.InitVars();
            }
            this.tableRptTimeSheet = ((RptTimeSheetDataTable)(base.Tables["RptTimeSheet"]));
            if ((this.tableRptTimeSheet != null)) {
                this.tableRptTimeSheet.InitVars();
            }
            this.tableRptTimeSheetDetail = ((RptTimeSheetDetailDataTable)(base.Tables["RptTimeSheetDetail"]));
            if ((this.tableRptTimeSheetDetail != null)) {
                this.tableRptTimeSheetDetail.InitVars();
            }
            // RptTimeSheetMaster and RptTimeSheetMaster2 are both rebound here. The relation
            // between them, copied by Clone, works on the copy's columns rather than the
            // original's.
            this.tableRptTimeSheetMaster = ((RptTimeSheetMasterDataTable)(base.Tables["RptTimeSheetMaster"]));
            if ((this.tableRptTimeSheetMaster != null)) {
                this.tableRptTimeSheetMaster.InitVars();
            }
            this.tableRptTimeSheetMaster2 = ((RptTimeSheetMaster2DataTable)(base.Tables["RptTimeSheetMaster2"]));
            if ((this.tableRptTimeSheetMaster2 != null)) {
                this.tableRptTimeSheetMaster2.InitVars();
            }
            this.tableRptTimeSheetPeriodInfo = ((RptTimeSheetPeriodInfoDataTable)(base.Tables["RptTimeSheetPeriodInfo"]));
            if ((this.tableRptTimeSheetPeriodInfo != null)) {
                this.tableRptTimeSheetPeriodInfo.InitVars();
            }
            this.tableRptTimeSheetSummary = ((RptTimeSheetSummaryDataTable)(base.Tables["RptTimeSheetSummary"]));
            if ((this.tableRptTimeSheetSummary != null)) {
                this.tableRptTimeSheetSummary.InitVars();
            }
            this.tableRptTimeSheetType1 = ((RptTimeSheetType1DataTable)(base.Tables["RptTimeSheetType1"]));
            if ((this.tableRptTimeSheetType1 != null)) {
                this.tableRptTimeSheetType1.InitVars();
            }
            this.tableRptTimeSheetType2 = ((RptTimeSheetType2DataTable)(base.Tables["RptTimeSheetType2"]));
            if ((this.tableRptTimeSheetType2 != null)) {
                this.tableRptTimeSheetType2.InitVars();
            }
            this.tableRptUserInfo = ((RptUserInfoDataTable)(base.Tables["RptUserInfo"]));
            if ((this.tableRptUserInfo != null)) {
                this.tableRptUserInfo.InitVars();
            }
            // This is the last table looked up. The order of these blocks does not matter, since
            // each lookup is independent and by name.
            this.tableShortTimeRpt = ((ShortTimeRptDataTable)(base.Tables["ShortTimeRpt"]));
            if ((this.tableShortTimeRpt != null)) {
                this.tableShortTimeRpt.InitVars();
            }
        }

        /// <summary>
        /// Runs only from the constructor. It sets the set-level XML settings, creates the tables
        /// in a fixed order, and then builds the relations. Tables must be in this set before
        /// Relations.Add is called, because a relation can only join tables of the same DataSet.
        /// Reversing the two phases would make the relation additions fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written to or read from
            // XML.
            this.DataSetName = "DsReport";
            // An empty prefix means elements are written without a namespace prefix, so they fall
            // in the default namespace given below.
            this.Prefix = "";
            // Sets the XML namespace for the root element and for tables that do not set their
            // own. ReadXml into this set matches elements against it.
            this.Namespace = "http://tempuri.org/DsReport.xsd";
            // With this true, any constraint in the set is checked as rows change. The three
            // relations below pass false for createConstraints, and the columns here set no Unique
            // flag. So this setting has no unique or foreign-key constraint from this method to
            // enforce.
            this.EnforceConstraints = true;
            // The order of these adds fixes each table's index in Tables. For example, Tables[0]
            // is DispatchIn, Tables[3] is ProjectInfo and Tables[26] is ShortTimeRpt, so code
            // reading tables by position depends on this sequence.
            this.tableDispatchIn = new DispatchInDataTable();
            base.Tables.Add(this.tableDispatchIn);
            this.tableDispatchOut = new DispatchOutDataTable();
            base.Tables.Add(this.tableDispatchOut);
            this.tableNonProductiveJob = new NonProductiveJobDataTable();
            base.Tables.Add(this.tableNonProductiveJob);
            this.tableProjectInfo = new ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            this.tableProjectInfo2 = new ProjectInfo2DataTable();
            base.Tables.Add(this.tableProjectInfo2);
            this.tableRptDispatch = new RptDispatchDataTable();
            base.Tables.Add(this.tableRptDispatch);
            this.tableRptExpense = new RptExpenseDataTable();
            base.Tables.Add(this.tableRptExpense);
            this.tableRptExpensesClaimForm = new RptExpensesClaimFormDataTable();
            base.Tables.Add(this.tableRptExpensesClaimForm);
            this.tableRptExpensesClaimFormHeader = new RptExpensesClaimFormHeaderDataTable();
            base.Tables.Add(this.tableRptExpensesClaimFormHeader);
            this.tableRptExpensesClaimFormSummary = new RptExpensesClaimFormSummaryDataTable();
            base.Tables.Add(this.tableRptExpensesClaimFormSummary);
            this.tableRptHeader = new RptHeaderDataTable();
            base.Tables.Add(this.tableRptHeader);
            this.tableRptProjectHandleByAllocate = new RptProjectHandleByAllocateDataTable();
            base.Tables.Add(this.tableRptProjectHandleByAllocate);
            this.tableRptProjectHandleByAllocateUser = new RptProjectHandleByAllocateUserDataTable();
            base.Tables.Add(this.tableRptProjectHandleByAllocateUser);
            this.tableRptProjectListing = new RptProjectListingDataTable();
            base.Tables.Add(this.tableRptProjectListing);
            this.tableRptTalbeFenBill = new RptTalbeFenBillDataTable();
            base.Tables.Add(this.tableRptTalbeFenBill);
            this.tableRptTalbeFenBillDetail = new RptTalbeFenBillDetailDataTable();
            base.Tables.Add(this.tableRptTalbeFenBillDetail);
            this.tableRptTalbeFenBillDetail2 = new RptTalbeFenBillDetail2DataTable();
            base.Tables.Add(this.tableRptTalbeFenBillDetail2);
            this.tableRptTimeSheet = new RptTimeSheetDataTable();
            base.Tables.Add(this.tableRptTimeSheet);
            this.tableRptTimeSheetDetail = new RptTimeSheetDetailDataTable();
            base.Tables.Add(this.tableRptTimeSheetDetail);
            this.tableRptTimeSheetMaster = new RptTimeSheetMasterDataTable();
            base.Tables.Add(this.tableRptTimeSheetMaster);
            this.tableRptTimeSheetMaster2 = new RptTimeSheetMaster2DataTable();
            base.Tables.Add(this.tableRptTimeSheetMaster2);
            this.tableRptTimeSheetPeriodInfo = new RptTimeSheetPeriodInfoDataTable();
            base.Tables.Add(this.tableRptTimeSheetPeriodInfo);
            this.tableRptTimeSheetSummary = new RptTimeSheetSummaryDataTable();
            base.Tables.Add(this.tableRptTimeSheetSummary);
            this.tableRptTimeSheetType1 = new RptTimeSheetType1DataTable();
            base.Tables.Add(this.tableRptTimeSheetType1);
            this.tableRptTimeSheetType2 = new RptTimeSheetType2DataTable();
            base.Tables.Add(this.tableRptTimeSheetType2);
            this.tableRptUserInfo = new RptUserInfoDataTable();
            base.Tables.Add(this.tableRptUserInfo);
            this.tableShortTimeRpt = new ShortTimeRptDataTable();
            base.Tables.Add(this.tableShortTimeRpt);
            // Links each ProjectInfo row to the RptTalbeFenBill rows with the same ProId. Because
            // createConstraints is false, duplicate parent keys and orphan children are accepted.
            // For example, two ProjectInfo rows with ProId 5 each return the bill rows with ProId
            // 5 from GetChildRows, and a bill row with ProId 9 and no matching project gets null
            // from GetParentRow. Both key columns are int, which the relation requires.
            base.Relations.Add(new DataRelation("ProjectInfo_RptTalbeFenBill", new DataColumn[] {this.tableProjectInfo.Columns["ProId"]}, new DataColumn[] {this.tableRptTalbeFenBill.Columns["ProId"]}, false));
            // A composite key, so a detail row matches only when both values match. For example, a
            // bill row with ProId 5 and UserId 12 has as children the detail rows with ProId 5 and
            // UserId 12, but not those with ProId 5 and UserId 13. A row with DBNull in either key
            // column finds no match. The two arrays must list columns in the same order and of the
            // same types.
            base.Relations.Add(new DataRelation("RptTalbeFenBill_RptTalbeFenBillDetail", new DataColumn[] {this.tableRptTalbeFenBill.Columns["ProId"], this.tableRptTalbeFenBill.Columns["UserId"]}, new DataColumn[] {this.tableRptTalbeFenBillDetail.Columns["ProId"], this.tableRptTalbeFenBillDetail.Columns["UserId"]}, false));
            // Pairs master rows with Master2 rows on the three keys UserId, YearNo and MonthNo,
            // compared position by position. A master row with MonthNo 3 does not see Master2 rows
            // for MonthNo 4, even if UserId and YearNo are equal. No constraint is created, so
            // Master2 rows without a master are allowed.
            base.Relations.Add(new DataRelation("RptTimeSheetMaster_RptTimeSheetMaster2", new DataColumn[] {this.tableRptTimeSheetMaster.Columns["UserId"], this.tableRptTimeSheetMaster.Columns["YearNo"], this.tableRptTimeSheetMaster.Columns["MonthNo"]}, new DataColumn[] {this.tableRptTimeSheetMaster2.Columns["UserId"], this.tableRptTimeSheetMaster2.Columns["YearNo"], this.tableRptTimeSheetMaster2.Columns["MonthNo"]}, false));
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DispatchInDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-two cached columns for the DispatchIn table. They are set in InitClass when
            /// the columns are created and reset by InitVars after a clone. Each field is what the
            /// matching property below returns, so it must be kept in step with the column name
            /// used in both methods.
            /// </summary>
            private DataColumn columnCustId;
            private DataColumn columnGroupId;
            private DataColumn columnDispatchId;
            private DataColumn columnReferenceNo;
            private DataColumn columnNote;
            private DataColumn columnDisTitle;
            private DataColumn columnDisDesc;
            private DataColumn columnInDateStr;
            private DataColumn columnInDate;
            private DataColumn columnInQty;
            private DataColumn columnInRemark;
            private DataColumn columnInCreateBy;
            private DataColumn columnInCreateByName;
            private DataColumn columnInCreateDateTime;
            private DataColumn columnInLastModifyBy;
            private DataColumn columnInLastModifyByName;
            private DataColumn columnInLastModifyDateTime;
            private DataColumn columnInClear;
            private DataColumn columnVerifyBy;
            private DataColumn columnVerifyByName;
            private DataColumn columnVerifyDateTime;
            private DataColumn columnTrackId;

            /// <summary>
            /// TableName is set before the columns are built. It is the name DsReport.InitVars uses
            /// to find this table, so changing it here without changing that lookup leaves the
            /// dataset's DispatchIn property null after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInDataTable() {
                this.TableName = "DispatchIn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These properties return cached column objects. Using them avoids string lookups and
            /// keeps working if a column's ordinal changes. They are only correct after InitClass
            /// or InitVars has run.
            /// </summary>
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn GroupIdColumn { get { return this.columnGroupId; } }
            public DataColumn DispatchIdColumn { get { return this.columnDispatchId; } }
            public DataColumn ReferenceNoColumn { get { return this.columnReferenceNo; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn DisTitleColumn { get { return this.columnDisTitle; } }
            public DataColumn DisDescColumn { get { return this.columnDisDesc; } }
            public DataColumn InDateStrColumn { get { return this.columnInDateStr; } }
            public DataColumn InDateColumn { get { return this.columnInDate; } }
            public DataColumn InQtyColumn { get { return this.columnInQty; } }
            public DataColumn InRemarkColumn { get { return this.columnInRemark; } }
            public DataColumn InCreateByColumn { get { return this.columnInCreateBy; } }
            public DataColumn InCreateByNameColumn { get { return this.columnInCreateByName; } }
            public DataColumn InCreateDateTimeColumn { get { return this.columnInCreateDateTime; } }
            public DataColumn InLastModifyByColumn { get { return this.columnInLastModifyBy; } }
            public DataColumn InLastModifyByNameColumn { get { return this.columnInLastModifyByName; } }
            public DataColumn InLastModifyDateTimeColumn { get { return this.columnInLastModifyDateTime; } }
            public DataColumn InClearColumn { get { return this.columnInClear; } }
            public DataColumn VerifyByColumn { get { return this.columnVerifyBy; } }
            public DataColumn VerifyByNameColumn { get { return this.columnVerifyByName; } }
            public DataColumn VerifyDateTimeColumn { get { return this.columnVerifyDateTime; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }

            /// <summary>
            /// Count reports Rows.Count, which includes rows marked Deleted until changes are
            /// accepted. Browsable(false) keeps it out of property grids and designer binding
            /// lists.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at that position to DispatchInRow. Rows created by this table come
            /// from NewRowFromBuilder, so the cast holds for them. A negative index or one not less
            /// than Count makes Rows throw IndexOutOfRangeException before the cast.
            /// </summary>
            public DispatchInRow this[int index] { get { return ((DispatchInRow)(this.Rows[index])); } }

            /// <summary>
            /// Enumerates Rows in collection order and yields each item as object, so callers cast
            /// to DispatchInRow. Rows in the Deleted state are still in Rows and are yielded too.
            /// Reading fields of such a row throws, because it has no current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the column schema,
            /// without rows. The new object's cached fields need not refer to the columns it ends
            /// up holding. InitVars looks each one up again by name, so the typed column properties
            /// work on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DispatchInDataTable cln = ((DispatchInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new table of this exact class. Cloning and copying then yield a
            /// DispatchInDataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DispatchInDataTable();
            }

            /// <summary>
            /// Looks up all twenty-two columns by the names used in InitClass. A name missing from
            /// Columns makes the indexer return null, so the field and its property become null
            /// rather than throwing here. Any later use of that column then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDispatchId = base.Columns["DispatchId"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnNote = base.Columns["Note"];
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnInDateStr = base.Columns["InDateStr"];
                this.columnInDate = base.Columns["InDate"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInRemark = base.Columns["InRemark"];
                this.columnInCreateBy = base.Columns["InCreateBy"];
                this.columnInCreateByName = base.Columns["InCreateByName"];
                this.columnInCreateDateTime = base.Columns["InCreateDateTime"];
                this.columnInLastModifyBy = base.Columns["InLastModifyBy"];
                this.columnInLastModifyByName = base.Columns["InLastModifyByName"];
                this.columnInLastModifyDateTime = base.Columns["InLastModifyDateTime"];
                this.columnInClear = base.Columns["InClear"];
                this.columnVerifyBy = base.Columns["VerifyBy"];
                this.columnVerifyByName = base.Columns["VerifyByName"];
                this.columnVerifyDateTime = base.Columns["VerifyDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            /// <summary>
            /// Creates the columns in this order, which fixes their ordinals. CustId is ordinal 0
            /// and TrackId is ordinal 21, so a row's ItemArray has twenty-two entries in this
            /// sequence. No column sets AllowDBNull false, a default value or Unique, so every
            /// column accepts DBNull and a new row starts with DBNull in all of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The assignment inside the Add argument caches the column and adds it in one
                // step, so field and collection always hold the same object after InitClass.
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnGroupId = new DataColumn("GroupId", typeof(string)));
                base.Columns.Add(this.columnDispatchId = new DataColumn("DispatchId", typeof(string)));
                base.Columns.Add(this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnDisTitle = new DataColumn("DisTitle", typeof(string)));
                base.Columns.Add(this.columnDisDesc = new DataColumn("DisDesc", typeof(string)));
                // InDateStr is a string and InDate a DateTime. Nothing in this table derives one
                // from the other, so whoever fills a row must keep them consistent.
                base.Columns.Add(this.columnInDateStr = new DataColumn("InDateStr", typeof(string)));
                base.Columns.Add(this.columnInDate = new DataColumn("InDate", typeof(global::System.DateTime)));
                // InQty is decimal, so quantities like 2.5 are kept exactly. Nothing here limits
                // the sign or range.
                base.Columns.Add(this.columnInQty = new DataColumn("InQty", typeof(decimal)));
                base.Columns.Add(this.columnInRemark = new DataColumn("InRemark", typeof(string)));
                base.Columns.Add(this.columnInCreateBy = new DataColumn("InCreateBy", typeof(int)));
                base.Columns.Add(this.columnInCreateByName = new DataColumn("InCreateByName", typeof(string)));
                base.Columns.Add(this.columnInCreateDateTime = new DataColumn("InCreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnInLastModifyBy = new DataColumn("InLastModifyBy", typeof(int)));
                base.Columns.Add(this.columnInLastModifyByName = new DataColumn("InLastModifyByName", typeof(string)));
                base.Columns.Add(this.columnInLastModifyDateTime = new DataColumn("InLastModifyDateTime", typeof(global::System.DateTime)));
                // InClear is a bool column. An unset value is DBNull rather than false, so readers
                // must handle DBNull.
                base.Columns.Add(this.columnInClear = new DataColumn("InClear", typeof(bool)));
                base.Columns.Add(this.columnVerifyBy = new DataColumn("VerifyBy", typeof(int)));
                base.Columns.Add(this.columnVerifyByName = new DataColumn("VerifyByName", typeof(string)));
                base.Columns.Add(this.columnVerifyDateTime = new DataColumn("VerifyDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
            }

            /// <summary>
            /// DataTable calls this whenever it builds a row, such as through NewRow or when
            /// loading data, so every row in this table is a DispatchInRow. The indexer and the
            /// typed row code rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DispatchInRow(builder);
            }

            /// <summary>
            /// Reports the row class to the base DataTable. It must name the same class that
            /// NewRowFromBuilder creates, or typed row arrays built by the base class would not
            /// match the rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DispatchInRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DispatchOutDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-two cached columns, but their creation order differs from DispatchIn. The six
            /// Out audit columns, OutClear and the verify columns come first, then CustId and the
            /// rest. So ItemArray[0] of a DispatchOut row is OutCreateBy, while in a DispatchIn row
            /// it is CustId. Code that copies rows between the two tables by position would
            /// misplace values.
            /// </summary>
            private DataColumn columnOutCreateBy;
            private DataColumn columnOutCreateByName;
            private DataColumn columnOutCreateDateTime;
            private DataColumn columnOutLastModifyBy;
            private DataColumn columnOutLastModifyByName;
            private DataColumn columnOutLastModifyDateTime;
            private DataColumn columnOutClear;
            private DataColumn columnVerifyBy;
            private DataColumn columnVerifyByName;
            private DataColumn columnVerifyDateTime;
            private DataColumn columnTrackId;
            private DataColumn columnCustId;
            private DataColumn columnGroupId;
            private DataColumn columnDispatchId;
            private DataColumn columnReferenceNo;
            private DataColumn columnNote;
            private DataColumn columnDisTitle;
            private DataColumn columnDisDesc;
            private DataColumn columnOutDateStr;
            private DataColumn columnOutDate;
            private DataColumn columnOutQty;
            private DataColumn columnOutRemark;

            /// <summary>
            /// Sets the name DispatchOut, which DsReport.InitVars looks up, then builds the columns
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutDataTable() {
                this.TableName = "DispatchOut";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn OutCreateByColumn { get { return this.columnOutCreateBy; } }
            public DataColumn OutCreateByNameColumn { get { return this.columnOutCreateByName; } }
            public DataColumn OutCreateDateTimeColumn { get { return this.columnOutCreateDateTime; } }
            public DataColumn OutLastModifyByColumn { get { return this.columnOutLastModifyBy; } }
            public DataColumn OutLastModifyByNameColumn { get { return this.columnOutLastModifyByName; } }
            public DataColumn OutLastModifyDateTimeColumn { get { return this.columnOutLastModifyDateTime; } }
            public DataColumn OutClearColumn { get { return this.columnOutClear; } }
            public DataColumn VerifyByColumn { get { return this.columnVerifyBy; } }
            public DataColumn VerifyByNameColumn { get { return this.columnVerifyByName; } }
            public DataColumn VerifyDateTimeColumn { get { return this.columnVerifyDateTime; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn GroupIdColumn { get { return this.columnGroupId; } }
            public DataColumn DispatchIdColumn { get { return this.columnDispatchId; } }
            public DataColumn ReferenceNoColumn { get { return this.columnReferenceNo; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn DisTitleColumn { get { return this.columnDisTitle; } }
            public DataColumn DisDescColumn { get { return this.columnDisDesc; } }
            public DataColumn OutDateStrColumn { get { return this.columnOutDateStr; } }
            public DataColumn OutDateColumn { get { return this.columnOutDate; } }
            public DataColumn OutQtyColumn { get { return this.columnOutQty; } }
            public DataColumn OutRemarkColumn { get { return this.columnOutRemark; } }

            /// <summary>
            /// Counts all rows in Rows, including those pending deletion, and is hidden from
            /// designers by Browsable(false).
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Typed access by position. An index outside 0 to Count minus 1 throws from Rows.
            /// </summary>
            public DispatchOutRow this[int index] { get { return ((DispatchOutRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and then rebinds the column fields by name. Without
            /// the rebind, the clone's OutQtyColumn and the other properties may not point at its
            /// own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DispatchOutDataTable cln = ((DispatchOutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives Clone and copy operations a DispatchOutDataTable instance, so the cast in
            /// Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DispatchOutDataTable();
            }

            /// <summary>
            /// Lookups run in the same order as InitClass adds the columns. The order is irrelevant
            /// because each lookup is by name, and a missing name yields a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOutCreateBy = base.Columns["OutCreateBy"];
                this.columnOutCreateByName = base.Columns["OutCreateByName"];
                this.columnOutCreateDateTime = base.Columns["OutCreateDateTime"];
                this.columnOutLastModifyBy = base.Columns["OutLastModifyBy"];
                this.columnOutLastModifyByName = base.Columns["OutLastModifyByName"];
                this.columnOutLastModifyDateTime = base.Columns["OutLastModifyDateTime"];
                this.columnOutClear = base.Columns["OutClear"];
                this.columnVerifyBy = base.Columns["VerifyBy"];
                this.columnVerifyByName = base.Columns["VerifyByName"];
                this.columnVerifyDateTime = base.Columns["VerifyDateTime"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCustId = base.Columns["CustId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDispatchId = base.Columns["DispatchId"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnNote = base.Columns["Note"];
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnOutDateStr = base.Columns["OutDateStr"];
                this.columnOutDate = base.Columns["OutDate"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnOutRemark = base.Columns["OutRemark"];
            }

            /// <summary>
            /// Builds the columns, fixing ordinals from OutCreateBy at 0 to OutRemark at 21. No
            /// constraints or defaults are set, so every column starts as DBNull in a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnOutCreateBy = new DataColumn("OutCreateBy", typeof(int)));
                base.Columns.Add(this.columnOutCreateByName = new DataColumn("OutCreateByName", typeof(string)));
                base.Columns.Add(this.columnOutCreateDateTime = new DataColumn("OutCreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnOutLastModifyBy = new DataColumn("OutLastModifyBy", typeof(int)));
                base.Columns.Add(this.columnOutLastModifyByName = new DataColumn("OutLastModifyByName", typeof(string)));
                base.Columns.Add(this.columnOutLastModifyDateTime = new DataColumn("OutLastModifyDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnOutClear = new DataColumn("OutClear", typeof(bool)));
                base.Columns.Add(this.columnVerifyBy = new DataColumn("VerifyBy", typeof(int)));
                base.Columns.Add(this.columnVerifyByName = new DataColumn("VerifyByName", typeof(string)));
                base.Columns.Add(this.columnVerifyDateTime = new DataColumn("VerifyDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnGroupId = new DataColumn("GroupId", typeof(string)));
                base.Columns.Add(this.columnDispatchId = new DataColumn("DispatchId", typeof(string)));
                base.Columns.Add(this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnDisTitle = new DataColumn("DisTitle", typeof(string)));
                base.Columns.Add(this.columnDisDesc = new DataColumn("DisDesc", typeof(string)));
                base.Columns.Add(this.columnOutDateStr = new DataColumn("OutDateStr", typeof(string)));
                base.Columns.Add(this.columnOutDate = new DataColumn("OutDate", typeof(global::System.DateTime)));
                // OutQty is decimal, like InQty in DispatchIn. Nothing here relates the two
                // tables' quantities; any balance has to be worked out by the caller.
                base.Columns.Add(this.columnOutQty = new DataColumn("OutQty", typeof(decimal)));
                base.Columns.Add(this.columnOutRemark = new DataColumn("OutRemark", typeof(string)));
            }

            /// <summary>
            /// Every row this table creates is a DispatchOutRow, which the typed indexer's cast
            /// relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DispatchOutRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DispatchOutRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NonProductiveJobDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Six cached columns. The id is int, the name and description are strings, and
            /// InActive and IsSelect are two bool flags.
            /// </summary>
            private DataColumn columnNPJobId;
            private DataColumn columnNPJobName;
            private DataColumn columnNPDescription;
            private DataColumn columnInActive;
            private DataColumn columnIsSelect;
            private DataColumn columnTrackId;

            /// <summary>
            /// Sets the name NonProductiveJob, which DsReport.InitVars uses to find this table,
            /// then adds its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NonProductiveJobDataTable() {
                this.TableName = "NonProductiveJob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn NPJobNameColumn { get { return this.columnNPJobName; } }
            public DataColumn NPDescriptionColumn { get { return this.columnNPDescription; } }
            public DataColumn InActiveColumn { get { return this.columnInActive; } }
            public DataColumn IsSelectColumn { get { return this.columnIsSelect; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public NonProductiveJobRow this[int index] { get { return ((NonProductiveJobRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the six-column schema without rows, then rebinds the cached fields so the
            /// typed properties refer to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                NonProductiveJobDataTable cln = ((NonProductiveJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new NonProductiveJobDataTable();
            }

            /// <summary>
            /// Rebinds each of the six fields by column name. A column renamed elsewhere leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnNPJobName = base.Columns["NPJobName"];
                this.columnNPDescription = base.Columns["NPDescription"];
                this.columnInActive = base.Columns["InActive"];
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            /// <summary>
            /// No default values are given, so in a new row InActive and IsSelect hold DBNull, not
            /// false. Code that tests them as bool must check for DBNull first or set them
            /// explicitly when the row is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnNPJobName = new DataColumn("NPJobName", typeof(string)));
                base.Columns.Add(this.columnNPDescription = new DataColumn("NPDescription", typeof(string)));
                base.Columns.Add(this.columnInActive = new DataColumn("InActive", typeof(bool)));
                base.Columns.Add(this.columnIsSelect = new DataColumn("IsSelect", typeof(bool)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
            }

            /// <summary>
            /// Creates NonProductiveJobRow objects for every row this table builds, keeping the
            /// typed indexer's cast valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NonProductiveJobRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NonProductiveJobRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectInfo2DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-eight cached columns: six int ids, an IsProjectEnded flag, name strings, hour
            /// and amount decimals, and five DateTime dates. No relation uses this table, even
            /// though it shares column names such as ProId with ProjectInfo.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnCustId;
            private DataColumn columnJobId;
            private DataColumn columnTitleId;
            private DataColumn columnStatusId;
            private DataColumn columnIsProjectEnded;
            private DataColumn columnUserName;
            private DataColumn columnCustName;
            private DataColumn columnJobName;
            private DataColumn columnTitleName;
            private DataColumn columnStatusName;
            private DataColumn columnEstimateHour;
            private DataColumn columnBillAmt;
            private DataColumn columnOriBillAmt;
            private DataColumn columnStageStartDate;
            private DataColumn columnStageEndDate;
            private DataColumn columnEstDueDate;
            private DataColumn columnProjectCreateDate;
            private DataColumn columnProjectDueDate;
            private DataColumn columnDeadLine;
            private DataColumn columnNormalHour;
            private DataColumn columnOTHour;
            private DataColumn columnPHHour;
            private DataColumn columnPHOTHour;
            private DataColumn columnTotalHour;
            private DataColumn columnTalbeFenAmt;
            private DataColumn columnRecoveryRate;

            /// <summary>
            /// Sets the name ProjectInfo2, which is distinct from ProjectInfo for the lookups in
            /// DsReport.InitVars, then builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfo2DataTable() {
                this.TableName = "ProjectInfo2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn StatusIdColumn { get { return this.columnStatusId; } }
            public DataColumn IsProjectEndedColumn { get { return this.columnIsProjectEnded; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn StatusNameColumn { get { return this.columnStatusName; } }
            public DataColumn EstimateHourColumn { get { return this.columnEstimateHour; } }
            public DataColumn BillAmtColumn { get { return this.columnBillAmt; } }
            public DataColumn OriBillAmtColumn { get { return this.columnOriBillAmt; } }
            public DataColumn StageStartDateColumn { get { return this.columnStageStartDate; } }
            public DataColumn StageEndDateColumn { get { return this.columnStageEndDate; } }
            public DataColumn EstDueDateColumn { get { return this.columnEstDueDate; } }
            public DataColumn ProjectCreateDateColumn { get { return this.columnProjectCreateDate; } }
            public DataColumn ProjectDueDateColumn { get { return this.columnProjectDueDate; } }
            public DataColumn DeadLineColumn { get { return this.columnDeadLine; } }
            public DataColumn NormalHourColumn { get { return this.columnNormalHour; } }
            public DataColumn OTHourColumn { get { return this.columnOTHour; } }
            public DataColumn PHHourColumn { get { return this.columnPHHour; } }
            public DataColumn PHOTHourColumn { get { return this.columnPHOTHour; } }
            public DataColumn TotalHourColumn { get { return this.columnTotalHour; } }
            public DataColumn TalbeFenAmtColumn { get { return this.columnTalbeFenAmt; } }
            public DataColumn RecoveryRateColumn { get { return this.columnRecoveryRate; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public ProjectInfo2Row this[int index] { get { return ((ProjectInfo2Row)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds all twenty-eight column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectInfo2DataTable cln = ((ProjectInfo2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectInfo2DataTable();
            }

            /// <summary>
            /// Finds each column by name. The order of these lines has no effect, and a missing
            /// name yields a null field and a null property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnCustId = base.Columns["CustId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnIsProjectEnded = base.Columns["IsProjectEnded"];
                this.columnUserName = base.Columns["UserName"];
                this.columnCustName = base.Columns["CustName"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnEstimateHour = base.Columns["EstimateHour"];
                this.columnBillAmt = base.Columns["BillAmt"];
                this.columnOriBillAmt = base.Columns["OriBillAmt"];
                this.columnStageStartDate = base.Columns["StageStartDate"];
                this.columnStageEndDate = base.Columns["StageEndDate"];
                this.columnEstDueDate = base.Columns["EstDueDate"];
                this.columnProjectCreateDate = base.Columns["ProjectCreateDate"];
                this.columnProjectDueDate = base.Columns["ProjectDueDate"];
                this.columnDeadLine = base.Columns["DeadLine"];
                this.columnNormalHour = base.Columns["NormalHour"];
                this.columnOTHour = base.Columns["OTHour"];
                this.columnPHHour = base.Columns["PHHour"];
                this.columnPHOTHour = base.Columns["PHOTHour"];
                this.columnTotalHour = base.Columns["TotalHour"];
                this.columnTalbeFenAmt = base.Columns["TalbeFenAmt"];
                this.columnRecoveryRate = base.Columns["RecoveryRate"];
            }

            /// <summary>
            /// Adds the columns, fixing ProId at ordinal 0 and RecoveryRate at ordinal 27. No
            /// column has an expression, default or constraint, so derived figures are not computed
            /// by the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                base.Columns.Add(this.columnIsProjectEnded = new DataColumn("IsProjectEnded", typeof(bool)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnStatusName = new DataColumn("StatusName", typeof(string)));
                // EstimateHour, BillAmt and OriBillAmt are plain decimal columns. BillAmt and
                // OriBillAmt are separate, so changing one does not change the other.
                base.Columns.Add(this.columnEstimateHour = new DataColumn("EstimateHour", typeof(decimal)));
                base.Columns.Add(this.columnBillAmt = new DataColumn("BillAmt", typeof(decimal)));
                base.Columns.Add(this.columnOriBillAmt = new DataColumn("OriBillAmt", typeof(decimal)));
                base.Columns.Add(this.columnStageStartDate = new DataColumn("StageStartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnStageEndDate = new DataColumn("StageEndDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEstDueDate = new DataColumn("EstDueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnProjectCreateDate = new DataColumn("ProjectCreateDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnProjectDueDate = new DataColumn("ProjectDueDate", typeof(global::System.DateTime)));
                // DeadLine is int, unlike the five date columns just above it, which are DateTime.
                base.Columns.Add(this.columnDeadLine = new DataColumn("DeadLine", typeof(int)));
                // The four hour columns and TotalHour are separate decimals with no expression.
                // For example, a row with NormalHour 6, OTHour 2, PHHour 0 and PHOTHour 0 still
                // holds DBNull in TotalHour unless the loader stores 8 there.
                base.Columns.Add(this.columnNormalHour = new DataColumn("NormalHour", typeof(decimal)));
                base.Columns.Add(this.columnOTHour = new DataColumn("OTHour", typeof(decimal)));
                base.Columns.Add(this.columnPHHour = new DataColumn("PHHour", typeof(decimal)));
                base.Columns.Add(this.columnPHOTHour = new DataColumn("PHOTHour", typeof(decimal)));
                base.Columns.Add(this.columnTotalHour = new DataColumn("TotalHour", typeof(decimal)));
                base.Columns.Add(this.columnTalbeFenAmt = new DataColumn("TalbeFenAmt", typeof(decimal)));
                // RecoveryRate is a plain decimal with no enforced range. Whatever scale the
                // loader uses, such as 0.85 or 85, is stored as given.
                base.Columns.Add(this.columnRecoveryRate = new DataColumn("RecoveryRate", typeof(decimal)));
            }

            /// <summary>
            /// Every row built by this table is a ProjectInfo2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectInfo2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfo2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptDispatchDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-six cached columns. These are the DispatchIn columns plus CustName, Balance,
            /// HaveAttachment and HaveAttachmentStr, so ordinals from ReferenceNo onward sit one or
            /// more places later than in DispatchIn. Rows cannot be copied between the two by
            /// ItemArray without remapping.
            /// </summary>
            private DataColumn columnCustId;
            private DataColumn columnGroupId;
            private DataColumn columnDispatchId;
            private DataColumn columnCustName;
            private DataColumn columnReferenceNo;
            private DataColumn columnNote;
            private DataColumn columnDisTitle;
            private DataColumn columnDisDesc;
            private DataColumn columnInDateStr;
            private DataColumn columnInDate;
            private DataColumn columnBalance;
            private DataColumn columnInQty;
            private DataColumn columnInRemark;
            private DataColumn columnInCreateBy;
            private DataColumn columnInCreateByName;
            private DataColumn columnInCreateDateTime;
            private DataColumn columnInLastModifyBy;
            private DataColumn columnInLastModifyByName;
            private DataColumn columnInLastModifyDateTime;
            private DataColumn columnInClear;
            private DataColumn columnVerifyBy;
            private DataColumn columnVerifyByName;
            private DataColumn columnVerifyDateTime;
            private DataColumn columnHaveAttachment;
            private DataColumn columnHaveAttachmentStr;
            private DataColumn columnTrackId;

            /// <summary>
            /// Sets the name RptDispatch for the lookup in DsReport.InitVars, then builds the
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptDispatchDataTable() {
                this.TableName = "RptDispatch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn GroupIdColumn { get { return this.columnGroupId; } }
            public DataColumn DispatchIdColumn { get { return this.columnDispatchId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn ReferenceNoColumn { get { return this.columnReferenceNo; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn DisTitleColumn { get { return this.columnDisTitle; } }
            public DataColumn DisDescColumn { get { return this.columnDisDesc; } }
            public DataColumn InDateStrColumn { get { return this.columnInDateStr; } }
            public DataColumn InDateColumn { get { return this.columnInDate; } }
            public DataColumn BalanceColumn { get { return this.columnBalance; } }
            public DataColumn InQtyColumn { get { return this.columnInQty; } }
            public DataColumn InRemarkColumn { get { return this.columnInRemark; } }
            public DataColumn InCreateByColumn { get { return this.columnInCreateBy; } }
            public DataColumn InCreateByNameColumn { get { return this.columnInCreateByName; } }
            public DataColumn InCreateDateTimeColumn { get { return this.columnInCreateDateTime; } }
            public DataColumn InLastModifyByColumn { get { return this.columnInLastModifyBy; } }
            public DataColumn InLastModifyByNameColumn { get { return this.columnInLastModifyByName; } }
            public DataColumn InLastModifyDateTimeColumn { get { return this.columnInLastModifyDateTime; } }
            public DataColumn InClearColumn { get { return this.columnInClear; } }
            public DataColumn VerifyByColumn { get { return this.columnVerifyBy; } }
            public DataColumn VerifyByNameColumn { get { return this.columnVerifyByName; } }
            public DataColumn VerifyDateTimeColumn { get { return this.columnVerifyDateTime; } }
            public DataColumn HaveAttachmentColumn { get { return this.columnHaveAttachment; } }
            public DataColumn HaveAttachmentStrColumn { get { return this.columnHaveAttachmentStr; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptDispatchRow this[int index] { get { return ((RptDispatchRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the cached columns by name for the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptDispatchDataTable cln = ((RptDispatchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptDispatchDataTable();
            }

            /// <summary>
            /// Rebinds all twenty-six fields by name. A renamed column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDispatchId = base.Columns["DispatchId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnNote = base.Columns["Note"];
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnInDateStr = base.Columns["InDateStr"];
                this.columnInDate = base.Columns["InDate"];
                this.columnBalance = base.Columns["Balance"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInRemark = base.Columns["InRemark"];
                this.columnInCreateBy = base.Columns["InCreateBy"];
                this.columnInCreateByName = base.Columns["InCreateByName"];
                this.columnInCreateDateTime = base.Columns["InCreateDateTime"];
                this.columnInLastModifyBy = base.Columns["InLastModifyBy"];
                this.columnInLastModifyByName = base.Columns["InLastModifyByName"];
                this.columnInLastModifyDateTime = base.Columns["InLastModifyDateTime"];
                this.columnInClear = base.Columns["InClear"];
                this.columnVerifyBy = base.Columns["VerifyBy"];
                this.columnVerifyByName = base.Columns["VerifyByName"];
                this.columnVerifyDateTime = base.Columns["VerifyDateTime"];
                this.columnHaveAttachment = base.Columns["HaveAttachment"];
                this.columnHaveAttachmentStr = base.Columns["HaveAttachmentStr"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            /// <summary>
            /// Creates the columns in order from CustId at 0 to TrackId at 25. None has a default
            /// or constraint, so a new row holds DBNull throughout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnGroupId = new DataColumn("GroupId", typeof(string)));
                base.Columns.Add(this.columnDispatchId = new DataColumn("DispatchId", typeof(string)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnDisTitle = new DataColumn("DisTitle", typeof(string)));
                base.Columns.Add(this.columnDisDesc = new DataColumn("DisDesc", typeof(string)));
                base.Columns.Add(this.columnInDateStr = new DataColumn("InDateStr", typeof(string)));
                base.Columns.Add(this.columnInDate = new DataColumn("InDate", typeof(global::System.DateTime)));
                // Balance is a decimal placed just before InQty. Nothing in this table computes it
                // from InQty or from the DispatchOut quantities.
                base.Columns.Add(this.columnBalance = new DataColumn("Balance", typeof(decimal)));
                base.Columns.Add(this.columnInQty = new DataColumn("InQty", typeof(decimal)));
                base.Columns.Add(this.columnInRemark = new DataColumn("InRemark", typeof(string)));
                base.Columns.Add(this.columnInCreateBy = new DataColumn("InCreateBy", typeof(int)));
                base.Columns.Add(this.columnInCreateByName = new DataColumn("InCreateByName", typeof(string)));
                base.Columns.Add(this.columnInCreateDateTime = new DataColumn("InCreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnInLastModifyBy = new DataColumn("InLastModifyBy", typeof(int)));
                base.Columns.Add(this.columnInLastModifyByName = new DataColumn("InLastModifyByName", typeof(string)));
                base.Columns.Add(this.columnInLastModifyDateTime = new DataColumn("InLastModifyDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnInClear = new DataColumn("InClear", typeof(bool)));
                base.Columns.Add(this.columnVerifyBy = new DataColumn("VerifyBy", typeof(int)));
                base.Columns.Add(this.columnVerifyByName = new DataColumn("VerifyByName", typeof(string)));
                base.Columns.Add(this.columnVerifyDateTime = new DataColumn("VerifyDateTime", typeof(global::System.DateTime)));
                // HaveAttachment is a bool and HaveAttachmentStr a separate string. Nothing keeps
                // them consistent, so the loader must fill both.
                base.Columns.Add(this.columnHaveAttachment = new DataColumn("HaveAttachment", typeof(bool)));
                base.Columns.Add(this.columnHaveAttachmentStr = new DataColumn("HaveAttachmentStr", typeof(string)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptDispatchRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptDispatchRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptDispatchRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptExpenseDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Ten cached columns pairing project and user ids with an expense id, name,
            /// description, note, date and cost.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnUserLoginName;
            private DataColumn columnUserName;
            private DataColumn columnExpenseDate;
            private DataColumn columnExpenseId;
            private DataColumn columnExpenseName;
            private DataColumn columnExpenseDesc;
            private DataColumn columnExpenseNote;
            private DataColumn columnExpenseCost;

            /// <summary>
            /// Sets the name RptExpense for DsReport.InitVars and builds the ten columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptExpenseDataTable() {
                this.TableName = "RptExpense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserLoginNameColumn { get { return this.columnUserLoginName; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn ExpenseDateColumn { get { return this.columnExpenseDate; } }
            public DataColumn ExpenseIdColumn { get { return this.columnExpenseId; } }
            public DataColumn ExpenseNameColumn { get { return this.columnExpenseName; } }
            public DataColumn ExpenseDescColumn { get { return this.columnExpenseDesc; } }
            public DataColumn ExpenseNoteColumn { get { return this.columnExpenseNote; } }
            public DataColumn ExpenseCostColumn { get { return this.columnExpenseCost; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptExpenseRow this[int index] { get { return ((RptExpenseRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy, followed by rebinding the ten column fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptExpenseDataTable cln = ((RptExpenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptExpenseDataTable();
            }

            /// <summary>
            /// Name-based rebind. A column removed from Columns makes its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnUserLoginName = base.Columns["UserLoginName"];
                this.columnUserName = base.Columns["UserName"];
                this.columnExpenseDate = base.Columns["ExpenseDate"];
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseName = base.Columns["ExpenseName"];
                this.columnExpenseDesc = base.Columns["ExpenseDesc"];
                this.columnExpenseNote = base.Columns["ExpenseNote"];
                this.columnExpenseCost = base.Columns["ExpenseCost"];
            }

            /// <summary>
            /// Adds the ten columns with ProId at ordinal 0 and ExpenseCost at 9. No expression or
            /// aggregate is defined, so totals per project or user must be computed outside the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserLoginName = new DataColumn("UserLoginName", typeof(string)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                // ExpenseDate is a DateTime with no range check.
                base.Columns.Add(this.columnExpenseDate = new DataColumn("ExpenseDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnExpenseId = new DataColumn("ExpenseId", typeof(int)));
                base.Columns.Add(this.columnExpenseName = new DataColumn("ExpenseName", typeof(string)));
                base.Columns.Add(this.columnExpenseDesc = new DataColumn("ExpenseDesc", typeof(string)));
                base.Columns.Add(this.columnExpenseNote = new DataColumn("ExpenseNote", typeof(string)));
                // ExpenseCost is decimal, so values like 0.10 add up exactly, with no binary
                // rounding.
                base.Columns.Add(this.columnExpenseCost = new DataColumn("ExpenseCost", typeof(decimal)));
            }

            /// <summary>
            /// Creates RptExpenseRow objects for every row, which the typed indexer's cast
            /// requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptExpenseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptExpenseRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptExpensesClaimFormDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-one cached columns. Nine int ids come first, then ExpenseCost, six strings
            /// and four DateTime columns. The ids for project job and non-productive job sit side
            /// by side, and nothing here enforces that only one of them is set.
            /// </summary>
            private DataColumn columnUniqueId;
            private DataColumn columnUserId;
            private DataColumn columnTypeId;
            private DataColumn columnFillTypeId;
            private DataColumn columnProId;
            private DataColumn columnJobId;
            private DataColumn columnTitleId;
            private DataColumn columnNPJobId;
            private DataColumn columnExpenseId;
            private DataColumn columnExpenseCost;
            private DataColumn columnTitleName;
            private DataColumn columnUserName;
            private DataColumn columnJobName;
            private DataColumn columnExpenseName;
            private DataColumn columnExpenseDesc;
            private DataColumn columnExpenseNote;
            private DataColumn columnActivityName;
            private DataColumn columnCreateDateTime;
            private DataColumn columnEndDateTime;
            private DataColumn columnStartDateTime;
            private DataColumn columnTimeSheetDate;

            /// <summary>
            /// Sets the name RptExpensesClaimForm for DsReport.InitVars, then builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptExpensesClaimFormDataTable() {
                this.TableName = "RptExpensesClaimForm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UniqueIdColumn { get { return this.columnUniqueId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            public DataColumn FillTypeIdColumn { get { return this.columnFillTypeId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn ExpenseIdColumn { get { return this.columnExpenseId; } }
            public DataColumn ExpenseCostColumn { get { return this.columnExpenseCost; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn ExpenseNameColumn { get { return this.columnExpenseName; } }
            public DataColumn ExpenseDescColumn { get { return this.columnExpenseDesc; } }
            public DataColumn ExpenseNoteColumn { get { return this.columnExpenseNote; } }
            public DataColumn ActivityNameColumn { get { return this.columnActivityName; } }
            public DataColumn CreateDateTimeColumn { get { return this.columnCreateDateTime; } }
            public DataColumn EndDateTimeColumn { get { return this.columnEndDateTime; } }
            public DataColumn StartDateTimeColumn { get { return this.columnStartDateTime; } }
            public DataColumn TimeSheetDateColumn { get { return this.columnTimeSheetDate; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptExpensesClaimFormRow this[int index] { get { return ((RptExpensesClaimFormRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptExpensesClaimFormDataTable cln = ((RptExpensesClaimFormDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptExpensesClaimFormDataTable();
            }

            /// <summary>
            /// Rebinds all twenty-one fields by name. Order does not matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnFillTypeId = base.Columns["FillTypeId"];
                this.columnProId = base.Columns["ProId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseCost = base.Columns["ExpenseCost"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnUserName = base.Columns["UserName"];
                this.columnJobName = base.Columns["JobName"];
                this.columnExpenseName = base.Columns["ExpenseName"];
                this.columnExpenseDesc = base.Columns["ExpenseDesc"];
                this.columnExpenseNote = base.Columns["ExpenseNote"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEndDateTime = base.Columns["EndDateTime"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnTimeSheetDate = base.Columns["TimeSheetDate"];
            }

            /// <summary>
            /// Creates the columns, fixing UniqueId at ordinal 0 and TimeSheetDate at ordinal 20.
            /// There are no constraints, so UniqueId is not enforced as unique, despite its name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // UniqueId is int here, while the column of the same name in RptTimeSheetDetail is
                // string. Values copied between those tables need converting.
                base.Columns.Add(this.columnUniqueId = new DataColumn("UniqueId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnTypeId = new DataColumn("TypeId", typeof(int)));
                // TypeId and FillTypeId are plain ints with no allowed-value check. Any integer,
                // or DBNull, is stored.
                base.Columns.Add(this.columnFillTypeId = new DataColumn("FillTypeId", typeof(int)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnExpenseId = new DataColumn("ExpenseId", typeof(int)));
                base.Columns.Add(this.columnExpenseCost = new DataColumn("ExpenseCost", typeof(decimal)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnExpenseName = new DataColumn("ExpenseName", typeof(string)));
                base.Columns.Add(this.columnExpenseDesc = new DataColumn("ExpenseDesc", typeof(string)));
                base.Columns.Add(this.columnExpenseNote = new DataColumn("ExpenseNote", typeof(string)));
                base.Columns.Add(this.columnActivityName = new DataColumn("ActivityName", typeof(string)));
                // Four DateTime columns follow. StartDateTime is added after EndDateTime, so its
                // ordinal is 19 and EndDateTime's is 18, and nothing checks that start precedes
                // end.
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEndDateTime = new DataColumn("EndDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnStartDateTime = new DataColumn("StartDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTimeSheetDate = new DataColumn("TimeSheetDate", typeof(global::System.DateTime)));
            }

            /// <summary>
            /// Every row made by this table is an RptExpensesClaimFormRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptExpensesClaimFormRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptExpensesClaimFormRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptExpensesClaimFormHeaderDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// A single cached column, UserId of type int. A header row therefore carries only a
            /// user id.
            /// </summary>
            private DataColumn columnUserId;

            /// <summary>
            /// Sets the name RptExpensesClaimFormHeader, which must match the lookup in
            /// DsReport.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptExpensesClaimFormHeaderDataTable() {
                this.TableName = "RptExpensesClaimFormHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptExpensesClaimFormHeaderRow this[int index] { get { return ((RptExpensesClaimFormHeaderRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the one-column schema and rebinds the UserId field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptExpensesClaimFormHeaderDataTable cln = ((RptExpensesClaimFormHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptExpensesClaimFormHeaderDataTable();
            }

            /// <summary>
            /// If UserId is absent from the columns, the field and UserIdColumn become null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
            }

            /// <summary>
            /// Adds the only column, at ordinal 0, with no default, so a new row holds DBNull until
            /// UserId is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
            }

            /// <summary>
            /// Builds RptExpensesClaimFormHeaderRow objects for every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptExpensesClaimFormHeaderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptExpensesClaimFormHeaderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptExpensesClaimFormSummaryDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Four cached columns: UserId, ExpenseId, ExpenseCost and ExpenseName. The table has
            /// no expression, so any summing of costs per expense is done before rows are stored.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnExpenseId;
            private DataColumn columnExpenseCost;
            private DataColumn columnExpenseName;

            /// <summary>
            /// Sets the name RptExpensesClaimFormSummary and builds the four columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptExpensesClaimFormSummaryDataTable() {
                this.TableName = "RptExpensesClaimFormSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn ExpenseIdColumn { get { return this.columnExpenseId; } }
            public DataColumn ExpenseCostColumn { get { return this.columnExpenseCost; } }
            public DataColumn ExpenseNameColumn { get { return this.columnExpenseName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptExpensesClaimFormSummaryRow this[int index] { get { return ((RptExpensesClaimFormSummaryRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the four column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptExpensesClaimFormSummaryDataTable cln = ((RptExpensesClaimFormSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptExpensesClaimFormSummaryDataTable();
            }

            /// <summary>
            /// Rebinds by name. A missing column yields a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseCost = base.Columns["ExpenseCost"];
                this.columnExpenseName = base.Columns["ExpenseName"];
            }

            /// <summary>
            /// Adds UserId at 0, ExpenseId at 1, ExpenseCost at 2 and ExpenseName at 3. There is no
            /// key, so two rows with the same UserId and ExpenseId are both kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnExpenseId = new DataColumn("ExpenseId", typeof(int)));
                base.Columns.Add(this.columnExpenseCost = new DataColumn("ExpenseCost", typeof(decimal)));
                base.Columns.Add(this.columnExpenseName = new DataColumn("ExpenseName", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptExpensesClaimFormSummaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptExpensesClaimFormSummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptExpensesClaimFormSummaryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptHeaderDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Four cached columns: RtfHeader, CustName and PrintBy as strings, and CustId as int.
            /// CustId is added last, at ordinal 3.
            /// </summary>
            private DataColumn columnRtfHeader;
            private DataColumn columnCustName;
            private DataColumn columnPrintBy;
            private DataColumn columnCustId;

            /// <summary>
            /// Sets the name RptHeader for DsReport.InitVars and builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptHeaderDataTable() {
                this.TableName = "RptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn RtfHeaderColumn { get { return this.columnRtfHeader; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn PrintByColumn { get { return this.columnPrintBy; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptHeaderRow this[int index] { get { return ((RptHeaderRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy with the four column fields rebound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptHeaderDataTable cln = ((RptHeaderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptHeaderDataTable();
            }

            /// <summary>
            /// A missing column name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRtfHeader = base.Columns["RtfHeader"];
                this.columnCustName = base.Columns["CustName"];
                this.columnPrintBy = base.Columns["PrintBy"];
                this.columnCustId = base.Columns["CustId"];
            }

            /// <summary>
            /// No MaxLength is set, so RtfHeader holds strings of any length. No column has a
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnRtfHeader = new DataColumn("RtfHeader", typeof(string)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnPrintBy = new DataColumn("PrintBy", typeof(string)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
            }

            /// <summary>
            /// Builds RptHeaderRow objects for every row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHeaderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptHeaderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptProjectHandleByAllocateDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eighteen cached columns. They combine a StartDate, ids with their names, month and
            /// year both as ints and as a combined string, and per-entry values DateValue, DateNo,
            /// IsBold and TotalDay.
            /// </summary>
            private DataColumn columnStartDate;
            private DataColumn columnItemNo;
            private DataColumn columnUserId;
            private DataColumn columnProId;
            private DataColumn columnCustId;
            private DataColumn columnTitleName;
            private DataColumn columnTitleId;
            private DataColumn columnJobName;
            private DataColumn columnJobId;
            private DataColumn columnCustName;
            private DataColumn columnUserName;
            private DataColumn columnMonthNoAndYear;
            private DataColumn columnMonthNo;
            private DataColumn columnYearNo;
            private DataColumn columnDateValue;
            private DataColumn columnDateNo;
            private DataColumn columnIsBold;
            private DataColumn columnTotalDay;

            /// <summary>
            /// Sets the name RptProjectHandleByAllocate, which DsReport.InitVars looks up, then
            /// builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptProjectHandleByAllocateDataTable() {
                this.TableName = "RptProjectHandleByAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn ItemNoColumn { get { return this.columnItemNo; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn MonthNoAndYearColumn { get { return this.columnMonthNoAndYear; } }
            public DataColumn MonthNoColumn { get { return this.columnMonthNo; } }
            public DataColumn YearNoColumn { get { return this.columnYearNo; } }
            public DataColumn DateValueColumn { get { return this.columnDateValue; } }
            public DataColumn DateNoColumn { get { return this.columnDateNo; } }
            public DataColumn IsBoldColumn { get { return this.columnIsBold; } }
            public DataColumn TotalDayColumn { get { return this.columnTotalDay; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptProjectHandleByAllocateRow this[int index] { get { return ((RptProjectHandleByAllocateRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the column fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptProjectHandleByAllocateDataTable cln = ((RptProjectHandleByAllocateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptProjectHandleByAllocateDataTable();
            }

            /// <summary>
            /// Rebinds all eighteen fields by name. The order is irrelevant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStartDate = base.Columns["StartDate"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnUserId = base.Columns["UserId"];
                this.columnProId = base.Columns["ProId"];
                this.columnCustId = base.Columns["CustId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnUserName = base.Columns["UserName"];
                this.columnMonthNoAndYear = base.Columns["MonthNoAndYear"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnDateValue = base.Columns["DateValue"];
                this.columnDateNo = base.Columns["DateNo"];
                this.columnIsBold = base.Columns["IsBold"];
                this.columnTotalDay = base.Columns["TotalDay"];
            }

            /// <summary>
            /// Adds the columns with StartDate at ordinal 0 and TotalDay at 17. There are no
            /// constraints, so ItemNo is not unique, and rows keep the order they were added in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnItemNo = new DataColumn("ItemNo", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                // MonthNoAndYear is a string stored beside the int MonthNo and YearNo. No
                // expression links them, so the loader must fill all three consistently.
                base.Columns.Add(this.columnMonthNoAndYear = new DataColumn("MonthNoAndYear", typeof(string)));
                base.Columns.Add(this.columnMonthNo = new DataColumn("MonthNo", typeof(int)));
                base.Columns.Add(this.columnYearNo = new DataColumn("YearNo", typeof(int)));
                // DateValue is decimal while DateNo is int. The two are independent columns.
                base.Columns.Add(this.columnDateValue = new DataColumn("DateValue", typeof(decimal)));
                base.Columns.Add(this.columnDateNo = new DataColumn("DateNo", typeof(int)));
                // IsBold is an int, not a bool. Any integer value is accepted, and readers must
                // decide which values count as set.
                base.Columns.Add(this.columnIsBold = new DataColumn("IsBold", typeof(int)));
                base.Columns.Add(this.columnTotalDay = new DataColumn("TotalDay", typeof(int)));
            }

            /// <summary>
            /// Every row built here is an RptProjectHandleByAllocateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptProjectHandleByAllocateRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptProjectHandleByAllocateRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptProjectHandleByAllocateUserDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Two cached columns, UserId as int and UserName as string.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUserName;

            /// <summary>
            /// Sets the name RptProjectHandleByAllocateUser and builds the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptProjectHandleByAllocateUserDataTable() {
                this.TableName = "RptProjectHandleByAllocateUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptProjectHandleByAllocateUserRow this[int index] { get { return ((RptProjectHandleByAllocateUserRow)(this.Rows[index])); } }

            /// <summary>
            /// Appends a row made by NewRptProjectHandleByAllocateUserRow. Rows.Add throws
            /// ArgumentException if the row is already in this table or belongs to another table,
            /// so each new row can be added once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptProjectHandleByAllocateUserRow(RptProjectHandleByAllocateUserRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast holds. The row is
            /// detached, with DBNull in both columns, until it is passed to
            /// AddRptProjectHandleByAllocateUserRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptProjectHandleByAllocateUserRow NewRptProjectHandleByAllocateUserRow() {
                return ((RptProjectHandleByAllocateUserRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptProjectHandleByAllocateUserDataTable cln = ((RptProjectHandleByAllocateUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptProjectHandleByAllocateUserDataTable();
            }

            /// <summary>
            /// A missing name makes the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
            }

            /// <summary>
            /// Adds UserId at 0 and UserName at 1, with no key, so duplicate user ids are kept as
            /// separate rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
            }

            /// <summary>
            /// Creates RptProjectHandleByAllocateUserRow objects, which
            /// NewRptProjectHandleByAllocateUserRow casts to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptProjectHandleByAllocateUserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptProjectHandleByAllocateUserRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptProjectListingDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-three cached columns. Several dates are stored twice, once as DateTime and
            /// once as a Str string. There are also check-list columns: id, order number, name,
            /// check date and note.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnIsChecked;
            private DataColumn columnCustId;
            private DataColumn columnCustName;
            private DataColumn columnJobId;
            private DataColumn columnJobName;
            private DataColumn columnStageId;
            private DataColumn columnStageName;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            private DataColumn columnLeaderName;
            private DataColumn columnProCreateDate;
            private DataColumn columnProCreateDateStr;
            private DataColumn columnAcceptOnDateTime;
            private DataColumn columnAcceptOnDateTimeStr;
            private DataColumn columnProDueDate;
            private DataColumn columnProDueDateStr;
            private DataColumn columnCheckListId;
            private DataColumn columnCheckListOrderNo;
            private DataColumn columnCheckListName;
            private DataColumn columnCheckDate;
            private DataColumn columnCheckDateStr;
            private DataColumn columnCheckListNote;

            /// <summary>
            /// Sets the name RptProjectListing for DsReport.InitVars and builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptProjectListingDataTable() {
                this.TableName = "RptProjectListing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn IsCheckedColumn { get { return this.columnIsChecked; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn LeaderNameColumn { get { return this.columnLeaderName; } }
            public DataColumn ProCreateDateColumn { get { return this.columnProCreateDate; } }
            public DataColumn ProCreateDateStrColumn { get { return this.columnProCreateDateStr; } }
            public DataColumn AcceptOnDateTimeColumn { get { return this.columnAcceptOnDateTime; } }
            public DataColumn AcceptOnDateTimeStrColumn { get { return this.columnAcceptOnDateTimeStr; } }
            public DataColumn ProDueDateColumn { get { return this.columnProDueDate; } }
            public DataColumn ProDueDateStrColumn { get { return this.columnProDueDateStr; } }
            public DataColumn CheckListIdColumn { get { return this.columnCheckListId; } }
            public DataColumn CheckListOrderNoColumn { get { return this.columnCheckListOrderNo; } }
            public DataColumn CheckListNameColumn { get { return this.columnCheckListName; } }
            public DataColumn CheckDateColumn { get { return this.columnCheckDate; } }
            public DataColumn CheckDateStrColumn { get { return this.columnCheckDateStr; } }
            public DataColumn CheckListNoteColumn { get { return this.columnCheckListNote; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptProjectListingRow this[int index] { get { return ((RptProjectListingRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy with the column fields rebound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptProjectListingDataTable cln = ((RptProjectListingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptProjectListingDataTable();
            }

            /// <summary>
            /// Rebinds the twenty-three fields. A renamed column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnIsChecked = base.Columns["IsChecked"];
                this.columnCustId = base.Columns["CustId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnStageId = base.Columns["StageId"];
                this.columnStageName = base.Columns["StageName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnLeaderName = base.Columns["LeaderName"];
                this.columnProCreateDate = base.Columns["ProCreateDate"];
                this.columnProCreateDateStr = base.Columns["ProCreateDateStr"];
                this.columnAcceptOnDateTime = base.Columns["AcceptOnDateTime"];
                this.columnAcceptOnDateTimeStr = base.Columns["AcceptOnDateTimeStr"];
                this.columnProDueDate = base.Columns["ProDueDate"];
                this.columnProDueDateStr = base.Columns["ProDueDateStr"];
                this.columnCheckListId = base.Columns["CheckListId"];
                this.columnCheckListOrderNo = base.Columns["CheckListOrderNo"];
                this.columnCheckListName = base.Columns["CheckListName"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnCheckDateStr = base.Columns["CheckDateStr"];
                this.columnCheckListNote = base.Columns["CheckListNote"];
            }

            /// <summary>
            /// Creates the columns, fixing ProId at 0 and CheckListNote at 22. With no key, one
            /// project can have several rows, for example one per check-list item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                // IsChecked is a bool with no default, so an unset value is DBNull, not false.
                base.Columns.Add(this.columnIsChecked = new DataColumn("IsChecked", typeof(bool)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnLeaderName = new DataColumn("LeaderName", typeof(string)));
                // Each DateTime column is followed by a Str twin: ProCreateDate, AcceptOnDateTime,
                // ProDueDate and, further down, CheckDate. The table never derives the string from
                // the date, so the two can disagree if only one is updated.
                base.Columns.Add(this.columnProCreateDate = new DataColumn("ProCreateDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnProCreateDateStr = new DataColumn("ProCreateDateStr", typeof(string)));
                base.Columns.Add(this.columnAcceptOnDateTime = new DataColumn("AcceptOnDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnAcceptOnDateTimeStr = new DataColumn("AcceptOnDateTimeStr", typeof(string)));
                base.Columns.Add(this.columnProDueDate = new DataColumn("ProDueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnProDueDateStr = new DataColumn("ProDueDateStr", typeof(string)));
                base.Columns.Add(this.columnCheckListId = new DataColumn("CheckListId", typeof(int)));
                // CheckListOrderNo is an int stored as data. The table does not sort by it; rows
                // stay in insertion order unless a view sorts them.
                base.Columns.Add(this.columnCheckListOrderNo = new DataColumn("CheckListOrderNo", typeof(int)));
                base.Columns.Add(this.columnCheckListName = new DataColumn("CheckListName", typeof(string)));
                base.Columns.Add(this.columnCheckDate = new DataColumn("CheckDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCheckDateStr = new DataColumn("CheckDateStr", typeof(string)));
                base.Columns.Add(this.columnCheckListNote = new DataColumn("CheckListNote", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptProjectListingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptProjectListingRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptProjectListingRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTalbeFenBillDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eight cached columns. ProId and UserId are the keys used by both relations this
            /// table is in: ProId links up to ProjectInfo, and the pair ProId and UserId links down
            /// to RptTalbeFenBillDetail.
            /// </summary>
            private DataColumn columnChargePerHour;
            private DataColumn columnHourUsed;
            private DataColumn columnAmount;
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnUserName;
            private DataColumn columnUserLevelId;
            private DataColumn columnUserLevelName;

            /// <summary>
            /// Sets the name RptTalbeFenBill, which DsReport.InitVars and the relation setup both
            /// depend on, then builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillDataTable() {
                this.TableName = "RptTalbeFenBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn HourUsedColumn { get { return this.columnHourUsed; } }
            public DataColumn AmountColumn { get { return this.columnAmount; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn UserLevelIdColumn { get { return this.columnUserLevelId; } }
            public DataColumn UserLevelNameColumn { get { return this.columnUserLevelName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTalbeFenBillRow this[int index] { get { return ((RptTalbeFenBillRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the column fields. Relations belong to
            /// the dataset, so a clone of this table alone carries none of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTalbeFenBillDataTable cln = ((RptTalbeFenBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTalbeFenBillDataTable();
            }

            /// <summary>
            /// Rebinds the eight fields by name. Any rename must also change the column names used
            /// in DsReport.InitClass for the relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnHourUsed = base.Columns["HourUsed"];
                this.columnAmount = base.Columns["Amount"];
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
            }

            /// <summary>
            /// Adds the three decimals first, so ChargePerHour is ordinal 0, then ProId at 3 and
            /// UserId at 4. No expression is set, so Amount is not derived.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ChargePerHour, HourUsed and Amount are independent decimals. For example,
                // ChargePerHour 120 and HourUsed 2.5 give 300 only if the loader stores 300 in
                // Amount; the table does not multiply them.
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnHourUsed = new DataColumn("HourUsed", typeof(decimal)));
                base.Columns.Add(this.columnAmount = new DataColumn("Amount", typeof(decimal)));
                // ProId and UserId are int to match ProjectInfo.ProId and the detail table's keys.
                // The relations need equal column types, so changing one side's type makes
                // relation creation fail.
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int)));
                base.Columns.Add(this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptTalbeFenBillRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTalbeFenBillRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTalbeFenBillRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTalbeFenBillDetailDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eighteen cached columns. They hold ProId and UserId keys, start-date parts, three
            /// bool flags, ChargePerHour and hour and rate decimals. Rows are children of an
            /// RptTalbeFenBill row whose ProId and UserId are both equal.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnStartDay;
            private DataColumn columnStartMonth;
            private DataColumn columnStartDayNo;
            private DataColumn columnStartYear;
            private DataColumn columnStartDate;
            private DataColumn columnUserName;
            private DataColumn columnIsPublicHoliday;
            private DataColumn columnIsActivateOTRate;
            private DataColumn columnIsActivatePHRate;
            private DataColumn columnChargePerHour;
            private DataColumn columnNormalHour;
            private DataColumn columnOTHour;
            private DataColumn columnNormalRate;
            private DataColumn columnOTRate;
            private DataColumn columnPHRate;
            private DataColumn columnPHOTRate;

            /// <summary>
            /// Sets the name RptTalbeFenBillDetail, which the dataset's InitVars lookup and its
            /// second relation both use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillDetailDataTable() {
                this.TableName = "RptTalbeFenBillDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn StartDayColumn { get { return this.columnStartDay; } }
            public DataColumn StartMonthColumn { get { return this.columnStartMonth; } }
            public DataColumn StartDayNoColumn { get { return this.columnStartDayNo; } }
            public DataColumn StartYearColumn { get { return this.columnStartYear; } }
            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn IsPublicHolidayColumn { get { return this.columnIsPublicHoliday; } }
            public DataColumn IsActivateOTRateColumn { get { return this.columnIsActivateOTRate; } }
            public DataColumn IsActivatePHRateColumn { get { return this.columnIsActivatePHRate; } }
            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn NormalHourColumn { get { return this.columnNormalHour; } }
            public DataColumn OTHourColumn { get { return this.columnOTHour; } }
            public DataColumn NormalRateColumn { get { return this.columnNormalRate; } }
            public DataColumn OTRateColumn { get { return this.columnOTRate; } }
            public DataColumn PHRateColumn { get { return this.columnPHRate; } }
            public DataColumn PHOTRateColumn { get { return this.columnPHOTRate; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTalbeFenBillDetailRow this[int index] { get { return ((RptTalbeFenBillDetailRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the column fields on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTalbeFenBillDetailDataTable cln = ((RptTalbeFenBillDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTalbeFenBillDetailDataTable();
            }

            /// <summary>
            /// Rebinds the eighteen fields by name. Renaming ProId or UserId would also break the
            /// relation built in DsReport.InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnStartDay = base.Columns["StartDay"];
                this.columnStartMonth = base.Columns["StartMonth"];
                this.columnStartDayNo = base.Columns["StartDayNo"];
                this.columnStartYear = base.Columns["StartYear"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnUserName = base.Columns["UserName"];
                this.columnIsPublicHoliday = base.Columns["IsPublicHoliday"];
                this.columnIsActivateOTRate = base.Columns["IsActivateOTRate"];
                this.columnIsActivatePHRate = base.Columns["IsActivatePHRate"];
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnNormalHour = base.Columns["NormalHour"];
                this.columnOTHour = base.Columns["OTHour"];
                this.columnNormalRate = base.Columns["NormalRate"];
                this.columnOTRate = base.Columns["OTRate"];
                this.columnPHRate = base.Columns["PHRate"];
                this.columnPHOTRate = base.Columns["PHOTRate"];
            }

            /// <summary>
            /// Adds ProId at 0 and UserId at 1, then the date parts, flags and decimals. No
            /// defaults are given, so a new row has DBNull everywhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnStartDay = new DataColumn("StartDay", typeof(int)));
                // StartMonth is a string while StartDay, StartDayNo and StartYear are ints and
                // StartDate is a DateTime. Nothing derives these parts from StartDate, so they
                // stay as loaded.
                base.Columns.Add(this.columnStartMonth = new DataColumn("StartMonth", typeof(string)));
                base.Columns.Add(this.columnStartDayNo = new DataColumn("StartDayNo", typeof(int)));
                base.Columns.Add(this.columnStartYear = new DataColumn("StartYear", typeof(int)));
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                // IsPublicHoliday, IsActivateOTRate and IsActivatePHRate are bools that start as
                // DBNull. Code choosing a rate from them must treat DBNull explicitly.
                base.Columns.Add(this.columnIsPublicHoliday = new DataColumn("IsPublicHoliday", typeof(bool)));
                base.Columns.Add(this.columnIsActivateOTRate = new DataColumn("IsActivateOTRate", typeof(bool)));
                base.Columns.Add(this.columnIsActivatePHRate = new DataColumn("IsActivatePHRate", typeof(bool)));
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnNormalHour = new DataColumn("NormalHour", typeof(decimal)));
                base.Columns.Add(this.columnOTHour = new DataColumn("OTHour", typeof(decimal)));
                // Four rate decimals sit beside NormalHour and OTHour. The table holds them side
                // by side and computes no amount from them.
                base.Columns.Add(this.columnNormalRate = new DataColumn("NormalRate", typeof(decimal)));
                base.Columns.Add(this.columnOTRate = new DataColumn("OTRate", typeof(decimal)));
                base.Columns.Add(this.columnPHRate = new DataColumn("PHRate", typeof(decimal)));
                base.Columns.Add(this.columnPHOTRate = new DataColumn("PHOTRate", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is an RptTalbeFenBillDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTalbeFenBillDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTalbeFenBillDetailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTalbeFenBillDetail2DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-two cached columns, including ProId, UserId, ChargePerHour, HourUsed and
            /// Amount like RptTalbeFenBill. No relation in DsReport.InitClass involves this table,
            /// so it cannot be reached through GetChildRows from bill rows.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnCustId;
            private DataColumn columnNote;
            private DataColumn columnTitleName;
            private DataColumn columnTitleId;
            private DataColumn columnJobName;
            private DataColumn columnJobId;
            private DataColumn columnCustName;
            private DataColumn columnStageId;
            private DataColumn columnStageName;
            private DataColumn columnUserLevelId;
            private DataColumn columnUserLevelName;
            private DataColumn columnUserId;
            private DataColumn columnUserName;
            private DataColumn columnStartDate;
            private DataColumn columnStartDay;
            private DataColumn columnStartMonth;
            private DataColumn columnStartDayNo;
            private DataColumn columnStartYear;
            private DataColumn columnChargePerHour;
            private DataColumn columnHourUsed;
            private DataColumn columnAmount;

            /// <summary>
            /// Sets the name RptTalbeFenBillDetail2 for DsReport.InitVars and builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillDetail2DataTable() {
                this.TableName = "RptTalbeFenBillDetail2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }
            public DataColumn UserLevelIdColumn { get { return this.columnUserLevelId; } }
            public DataColumn UserLevelNameColumn { get { return this.columnUserLevelName; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn StartDayColumn { get { return this.columnStartDay; } }
            public DataColumn StartMonthColumn { get { return this.columnStartMonth; } }
            public DataColumn StartDayNoColumn { get { return this.columnStartDayNo; } }
            public DataColumn StartYearColumn { get { return this.columnStartYear; } }
            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn HourUsedColumn { get { return this.columnHourUsed; } }
            public DataColumn AmountColumn { get { return this.columnAmount; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTalbeFenBillDetail2Row this[int index] { get { return ((RptTalbeFenBillDetail2Row)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy with the column fields rebound by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTalbeFenBillDetail2DataTable cln = ((RptTalbeFenBillDetail2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTalbeFenBillDetail2DataTable();
            }

            /// <summary>
            /// Rebinds the twenty-two fields. A missing name leaves a null field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnCustId = base.Columns["CustId"];
                this.columnNote = base.Columns["Note"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnStageId = base.Columns["StageId"];
                this.columnStageName = base.Columns["StageName"];
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStartDay = base.Columns["StartDay"];
                this.columnStartMonth = base.Columns["StartMonth"];
                this.columnStartDayNo = base.Columns["StartDayNo"];
                this.columnStartYear = base.Columns["StartYear"];
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnHourUsed = base.Columns["HourUsed"];
                this.columnAmount = base.Columns["Amount"];
            }

            /// <summary>
            /// Adds ProId at 0 and CustId at 1, with the user, date and amount columns later.
            /// UserId sits at ordinal 12 here but at 1 in RptTalbeFenBillDetail, so the two tables
            /// cannot be copied into each other by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
                base.Columns.Add(this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int)));
                base.Columns.Add(this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnStartDay = new DataColumn("StartDay", typeof(int)));
                base.Columns.Add(this.columnStartMonth = new DataColumn("StartMonth", typeof(string)));
                base.Columns.Add(this.columnStartDayNo = new DataColumn("StartDayNo", typeof(int)));
                base.Columns.Add(this.columnStartYear = new DataColumn("StartYear", typeof(int)));
                // ChargePerHour, HourUsed and Amount are plain decimals with no expression. As in
                // RptTalbeFenBill, Amount is whatever the loader stores.
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnHourUsed = new DataColumn("HourUsed", typeof(decimal)));
                base.Columns.Add(this.columnAmount = new DataColumn("Amount", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is an RptTalbeFenBillDetail2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTalbeFenBillDetail2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTalbeFenBillDetail2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetDetailDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twenty-seven cached columns. They include a string UniqueId, two bool flags, date
            /// and time columns, project, non-productive job and job ids, four hour decimals, and
            /// title, stage, note and action values.
            /// </summary>
            private DataColumn columnUniqueId;
            private DataColumn columnUserId;
            private DataColumn columnIsShow;
            private DataColumn columnIsLeave;
            private DataColumn columnUserName;
            private DataColumn columnStartDate;
            private DataColumn columnDayId;
            private DataColumn columnStartDateTime;
            private DataColumn columnEndDateTime;
            private DataColumn columnProId;
            private DataColumn columnNPJobId;
            private DataColumn columnJobId;
            private DataColumn columnJobName;
            private DataColumn columnNormalHour;
            private DataColumn columnOTHour;
            private DataColumn columnNPNormalHour;
            private DataColumn columnNPOTHour;
            private DataColumn columnActivityName;
            private DataColumn columnIsInclusiveWorkHour;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            private DataColumn columnStageId;
            private DataColumn columnStageName;
            private DataColumn columnNote;
            private DataColumn columnActionId;
            private DataColumn columnActionName;
            private DataColumn columnCreateDateTime;

            /// <summary>
            /// Sets the name RptTimeSheetDetail, which DsReport.InitVars uses, and builds the
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetDetailDataTable() {
                this.TableName = "RptTimeSheetDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UniqueIdColumn { get { return this.columnUniqueId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn IsShowColumn { get { return this.columnIsShow; } }
            public DataColumn IsLeaveColumn { get { return this.columnIsLeave; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn DayIdColumn { get { return this.columnDayId; } }
            public DataColumn StartDateTimeColumn { get { return this.columnStartDateTime; } }
            public DataColumn EndDateTimeColumn { get { return this.columnEndDateTime; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn NormalHourColumn { get { return this.columnNormalHour; } }
            public DataColumn OTHourColumn { get { return this.columnOTHour; } }
            public DataColumn NPNormalHourColumn { get { return this.columnNPNormalHour; } }
            public DataColumn NPOTHourColumn { get { return this.columnNPOTHour; } }
            public DataColumn ActivityNameColumn { get { return this.columnActivityName; } }
            public DataColumn IsInclusiveWorkHourColumn { get { return this.columnIsInclusiveWorkHour; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn ActionIdColumn { get { return this.columnActionId; } }
            public DataColumn ActionNameColumn { get { return this.columnActionName; } }
            public DataColumn CreateDateTimeColumn { get { return this.columnCreateDateTime; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTimeSheetDetailRow this[int index] { get { return ((RptTimeSheetDetailRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds every column field by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTimeSheetDetailDataTable cln = ((RptTimeSheetDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTimeSheetDetailDataTable();
            }

            /// <summary>
            /// Rebinds twenty-seven fields. A column missing from Columns makes its field and
            /// property null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnIsShow = base.Columns["IsShow"];
                this.columnIsLeave = base.Columns["IsLeave"];
                this.columnUserName = base.Columns["UserName"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnDayId = base.Columns["DayId"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnEndDateTime = base.Columns["EndDateTime"];
                this.columnProId = base.Columns["ProId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnNormalHour = base.Columns["NormalHour"];
                this.columnOTHour = base.Columns["OTHour"];
                this.columnNPNormalHour = base.Columns["NPNormalHour"];
                this.columnNPOTHour = base.Columns["NPOTHour"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnIsInclusiveWorkHour = base.Columns["IsInclusiveWorkHour"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnStageId = base.Columns["StageId"];
                this.columnStageName = base.Columns["StageName"];
                this.columnNote = base.Columns["Note"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnActionName = base.Columns["ActionName"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
            }

            /// <summary>
            /// Adds UniqueId at 0 through CreateDateTime at 26. No Unique flag is set, so repeated
            /// UniqueId values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // UniqueId is a string here, while the same-named column in RptExpensesClaimForm
                // is an int.
                base.Columns.Add(this.columnUniqueId = new DataColumn("UniqueId", typeof(string)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                // IsShow and IsLeave are bools with no default, so both are DBNull in a new row.
                base.Columns.Add(this.columnIsShow = new DataColumn("IsShow", typeof(bool)));
                base.Columns.Add(this.columnIsLeave = new DataColumn("IsLeave", typeof(bool)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                // DayId is a plain int with no range check. Any integer, or DBNull, is stored.
                base.Columns.Add(this.columnDayId = new DataColumn("DayId", typeof(int)));
                base.Columns.Add(this.columnStartDateTime = new DataColumn("StartDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEndDateTime = new DataColumn("EndDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                // NormalHour, OTHour, NPNormalHour and NPOTHour are separate decimals. The table
                // sums none of them. A day total, such as 7.5 plus 1, has to be added up by the
                // caller.
                base.Columns.Add(this.columnNormalHour = new DataColumn("NormalHour", typeof(decimal)));
                base.Columns.Add(this.columnOTHour = new DataColumn("OTHour", typeof(decimal)));
                base.Columns.Add(this.columnNPNormalHour = new DataColumn("NPNormalHour", typeof(decimal)));
                base.Columns.Add(this.columnNPOTHour = new DataColumn("NPOTHour", typeof(decimal)));
                base.Columns.Add(this.columnActivityName = new DataColumn("ActivityName", typeof(string)));
                base.Columns.Add(this.columnIsInclusiveWorkHour = new DataColumn("IsInclusiveWorkHour", typeof(bool)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnActionId = new DataColumn("ActionId", typeof(int)));
                base.Columns.Add(this.columnActionName = new DataColumn("ActionName", typeof(string)));
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
            }

            /// <summary>
            /// Every row built here is an RptTimeSheetDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTimeSheetDetailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetDetailRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetMaster2DataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Five cached columns. UserId, YearNo and MonthNo are the key the relation from
            /// RptTimeSheetMaster matches on, followed by Period and UserName.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnYearNo;
            private DataColumn columnMonthNo;
            private DataColumn columnPeriod;
            private DataColumn columnUserName;

            /// <summary>
            /// Sets the name RptTimeSheetMaster2, used both by DsReport.InitVars and, through this
            /// table, by the master relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMaster2DataTable() {
                this.TableName = "RptTimeSheetMaster2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn YearNoColumn { get { return this.columnYearNo; } }
            public DataColumn MonthNoColumn { get { return this.columnMonthNo; } }
            public DataColumn PeriodColumn { get { return this.columnPeriod; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTimeSheetMaster2Row this[int index] { get { return ((RptTimeSheetMaster2Row)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the five column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTimeSheetMaster2DataTable cln = ((RptTimeSheetMaster2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTimeSheetMaster2DataTable();
            }

            /// <summary>
            /// Name-based rebind. Renaming any of the three key columns would also need the
            /// relation in DsReport.InitClass changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnPeriod = base.Columns["Period"];
                this.columnUserName = base.Columns["UserName"];
            }

            /// <summary>
            /// Adds the three key columns first, so they are ordinals 0 to 2, then Period and
            /// UserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The three keys are ints to match RptTimeSheetMaster. The relation needs equal
                // types on both sides, position by position.
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnYearNo = new DataColumn("YearNo", typeof(int)));
                base.Columns.Add(this.columnMonthNo = new DataColumn("MonthNo", typeof(int)));
                // Period is an int outside the relation key, so Master2 rows that differ only in
                // Period all map to the same master row.
                base.Columns.Add(this.columnPeriod = new DataColumn("Period", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptTimeSheetMaster2Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTimeSheetMaster2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetMaster2Row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetSummaryDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Nine cached columns: UserId, UserName and seven decimals for charge and non-charge
            /// totals, their percents, an overall total, work hours and overtime hours.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUserName;
            private DataColumn columnTotalChargePercent;
            private DataColumn columnTotalCharge;
            private DataColumn columnTotalNonChargePercent;
            private DataColumn columnTotalNonCharge;
            private DataColumn columnTotalAll;
            private DataColumn columnTotalWorkHour;
            private DataColumn columnTotalOverTimeHour;

            /// <summary>
            /// Sets the name RptTimeSheetSummary for DsReport.InitVars and builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetSummaryDataTable() {
                this.TableName = "RptTimeSheetSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn TotalChargePercentColumn { get { return this.columnTotalChargePercent; } }
            public DataColumn TotalChargeColumn { get { return this.columnTotalCharge; } }
            public DataColumn TotalNonChargePercentColumn { get { return this.columnTotalNonChargePercent; } }
            public DataColumn TotalNonChargeColumn { get { return this.columnTotalNonCharge; } }
            public DataColumn TotalAllColumn { get { return this.columnTotalAll; } }
            public DataColumn TotalWorkHourColumn { get { return this.columnTotalWorkHour; } }
            public DataColumn TotalOverTimeHourColumn { get { return this.columnTotalOverTimeHour; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptTimeSheetSummaryRow this[int index] { get { return ((RptTimeSheetSummaryRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the nine column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTimeSheetSummaryDataTable cln = ((RptTimeSheetSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTimeSheetSummaryDataTable();
            }

            /// <summary>
            /// Rebinds the fields by name. A missing column yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnTotalChargePercent = base.Columns["TotalChargePercent"];
                this.columnTotalCharge = base.Columns["TotalCharge"];
                this.columnTotalNonChargePercent = base.Columns["TotalNonChargePercent"];
                this.columnTotalNonCharge = base.Columns["TotalNonCharge"];
                this.columnTotalAll = base.Columns["TotalAll"];
                this.columnTotalWorkHour = base.Columns["TotalWorkHour"];
                this.columnTotalOverTimeHour = base.Columns["TotalOverTimeHour"];
            }

            /// <summary>
            /// Adds UserId at 0 and UserName at 1, then the seven decimals. None has an expression,
            /// so a percent is not computed from its total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                // TotalChargePercent and TotalNonChargePercent have no range rule. For example,
                // with TotalCharge 30 and TotalAll 40, the table accepts 75, 0.75 or any other
                // value the loader chooses.
                base.Columns.Add(this.columnTotalChargePercent = new DataColumn("TotalChargePercent", typeof(decimal)));
                base.Columns.Add(this.columnTotalCharge = new DataColumn("TotalCharge", typeof(decimal)));
                base.Columns.Add(this.columnTotalNonChargePercent = new DataColumn("TotalNonChargePercent", typeof(decimal)));
                base.Columns.Add(this.columnTotalNonCharge = new DataColumn("TotalNonCharge", typeof(decimal)));
                base.Columns.Add(this.columnTotalAll = new DataColumn("TotalAll", typeof(decimal)));
                base.Columns.Add(this.columnTotalWorkHour = new DataColumn("TotalWorkHour", typeof(decimal)));
                base.Columns.Add(this.columnTotalOverTimeHour = new DataColumn("TotalOverTimeHour", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is an RptTimeSheetSummaryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTimeSheetSummaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetSummaryRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptUserInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Two cached columns, UserId as int and UserName as string, with no key, so one user
            /// may appear in several rows.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUserName;

            /// <summary>
            /// Sets the name RptUserInfo for DsReport.InitVars and builds the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptUserInfoDataTable() {
                this.TableName = "RptUserInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public RptUserInfoRow this[int index] { get { return ((RptUserInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds both column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptUserInfoDataTable cln = ((RptUserInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptUserInfoDataTable();
            }

            /// <summary>
            /// A missing column name makes its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
            }

            /// <summary>
            /// Adds UserId at 0 and UserName at 1, with no defaults.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
            }

            /// <summary>
            /// Every row built here is an RptUserInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptUserInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptUserInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShortTimeRptDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Nine cached columns. They hold a user and date, an IsLeave flag, WorkHour and
            /// WorkMin as ints, and three decimals: ShortDecimal, WorkDecimal and WorkingHour.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnTimeSheetDate;
            private DataColumn columnUserName;
            private DataColumn columnIsLeave;
            private DataColumn columnWorkHour;
            private DataColumn columnWorkMin;
            private DataColumn columnShortDecimal;
            private DataColumn columnWorkDecimal;
            private DataColumn columnWorkingHour;

            /// <summary>
            /// Sets the name ShortTimeRpt, which is the last table DsReport.InitVars looks up, and
            /// builds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShortTimeRptDataTable() {
                this.TableName = "ShortTimeRpt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn TimeSheetDateColumn { get { return this.columnTimeSheetDate; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn IsLeaveColumn { get { return this.columnIsLeave; } }
            public DataColumn WorkHourColumn { get { return this.columnWorkHour; } }
            public DataColumn WorkMinColumn { get { return this.columnWorkMin; } }
            public DataColumn ShortDecimalColumn { get { return this.columnShortDecimal; } }
            public DataColumn WorkDecimalColumn { get { return this.columnWorkDecimal; } }
            public DataColumn WorkingHourColumn { get { return this.columnWorkingHour; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public ShortTimeRptRow this[int index] { get { return ((ShortTimeRptRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the nine column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ShortTimeRptDataTable cln = ((ShortTimeRptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ShortTimeRptDataTable();
            }

            /// <summary>
            /// Rebinds the fields by name. The order of lookups does not matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnTimeSheetDate = base.Columns["TimeSheetDate"];
                this.columnUserName = base.Columns["UserName"];
                this.columnIsLeave = base.Columns["IsLeave"];
                this.columnWorkHour = base.Columns["WorkHour"];
                this.columnWorkMin = base.Columns["WorkMin"];
                this.columnShortDecimal = base.Columns["ShortDecimal"];
                this.columnWorkDecimal = base.Columns["WorkDecimal"];
                this.columnWorkingHour = base.Columns["WorkingHour"];
            }

            /// <summary>
            /// Adds UserId at 0 through WorkingHour at 8. No expression links the int and decimal
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnTimeSheetDate = new DataColumn("TimeSheetDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnIsLeave = new DataColumn("IsLeave", typeof(bool)));
                // WorkHour and WorkMin are separate ints. For example, 7 and 30 are stored as two
                // values, and nothing here turns them into 7.5 in any decimal column.
                base.Columns.Add(this.columnWorkHour = new DataColumn("WorkHour", typeof(int)));
                base.Columns.Add(this.columnWorkMin = new DataColumn("WorkMin", typeof(int)));
                // ShortDecimal, WorkDecimal and WorkingHour are independent decimals that the
                // table never derives from WorkHour or WorkMin.
                base.Columns.Add(this.columnShortDecimal = new DataColumn("ShortDecimal", typeof(decimal)));
                base.Columns.Add(this.columnWorkDecimal = new DataColumn("WorkDecimal", typeof(decimal)));
                base.Columns.Add(this.columnWorkingHour = new DataColumn("WorkingHour", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is a ShortTimeRptRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ShortTimeRptRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShortTimeRptRow);
            }
        }

        public partial class RptTimeSheetType2DataTable {
            /// <summary>
            /// Cached columns for RptTimeSheetType2. The first thirteen give user, period and
            /// project or job identity. Then come sixteen numbered slots, each with Number, THour,
            /// TMin, Color and Total columns.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnYearNo;
            private DataColumn columnMonthNo;
            private DataColumn columnPeriod;
            private DataColumn columnUserName;
            private DataColumn columnTypeId;
            private DataColumn columnProId;
            private DataColumn columnActivityName;
            private DataColumn columnJobId;
            private DataColumn columnNPJobId;
            private DataColumn columnJobName;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            /// <summary>
            /// The slot fields are declared in the order n1, n3, n2 and then n4 to n16 grouped by
            /// kind. Field order has no effect on column ordinals, which depend only on the order
            /// columns are added to Columns.
            /// </summary>
            private DataColumn columnn1Number;
            private DataColumn columnn1THour;
            private DataColumn columnn1TMin;
            private DataColumn columnn1Color;
            private DataColumn columnn3Number;
            private DataColumn columnn3Color;
            private DataColumn columnn3TMin;
            private DataColumn columnn3THour;
            private DataColumn columnn2Number;
            private DataColumn columnn2THour;
            private DataColumn columnn2TMin;
            private DataColumn columnn2Color;
            private DataColumn columnn4Number;
            private DataColumn columnn5Number;
            private DataColumn columnn6Number;
            private DataColumn columnn7Number;
            private DataColumn columnn8Number;
            private DataColumn columnn9Number;
            private DataColumn columnn10Number;
            private DataColumn columnn11Number;
            private DataColumn columnn12Number;
            private DataColumn columnn13Number;
            private DataColumn columnn14Number;
            private DataColumn columnn15Number;
            private DataColumn columnn16Number;
            private DataColumn columnn4Color;
            private DataColumn columnn5Color;
            private DataColumn columnn6Color;
            private DataColumn columnn7Color;
            private DataColumn columnn8Color;
            private DataColumn columnn9Color;
            private DataColumn columnn10Color;
            private DataColumn columnn11Color;
            private DataColumn columnn12Color;
            private DataColumn columnn13Color;
            private DataColumn columnn14Color;
            private DataColumn columnn15Color;
            private DataColumn columnn16Color;
            private DataColumn columnn4TMin;
            private DataColumn columnn5TMin;
            private DataColumn columnn6TMin;
            private DataColumn columnn7TMin;
            private DataColumn columnn8TMin;
            private DataColumn columnn9TMin;
            private DataColumn columnn10TMin;
            private DataColumn columnn11TMin;
            private DataColumn columnn12TMin;
            private DataColumn columnn13TMin;
            private DataColumn columnn14TMin;
            private DataColumn columnn15TMin;
            private DataColumn columnn16TMin;
            private DataColumn columnn4THour;
            private DataColumn columnn5THour;
            private DataColumn columnn6THour;
            private DataColumn columnn7THour;
            private DataColumn columnn8THour;
            private DataColumn columnn9THour;
            private DataColumn columnn10THour;
            private DataColumn columnn11THour;
            private DataColumn columnn12THour;
            private DataColumn columnn13THour;
            private DataColumn columnn14THour;
            private DataColumn columnn15THour;
            private DataColumn columnn16THour;
            private DataColumn columnn1Total;
            private DataColumn columnn2Total;
            private DataColumn columnn3Total;
            private DataColumn columnn4Total;
            private DataColumn columnn5Total;
            private DataColumn columnn6Total;
            private DataColumn columnn7Total;
            private DataColumn columnn8Total;
            private DataColumn columnn9Total;
            private DataColumn columnn10Total;
            private DataColumn columnn11Total;
            private DataColumn columnn12Total;
            private DataColumn columnn13Total;
            private DataColumn columnn14Total;
            private DataColumn columnn15Total;
            private DataColumn columnn16Total;

            // Handlers behind the RptTimeSheetType2RowChanging, -Changed, -Deleting and -Deleted events.
            private RptTimeSheetType2RowChangeEventHandler ip, iq, ir, it;

            /// <summary>
            /// Sets the name RptTimeSheetType2, which DsReport.InitVars looks up, then runs
            /// InitClass between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType2DataTable() {
                this.TableName = "RptTimeSheetType2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Typed accessors return the cached fields, so they give null until the column fields
            /// are set by InitClass or InitVars.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn YearNoColumn { get { return this.columnYearNo; } }
            public DataColumn MonthNoColumn { get { return this.columnMonthNo; } }
            public DataColumn PeriodColumn { get { return this.columnPeriod; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn ActivityNameColumn { get { return this.columnActivityName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            /// <summary>
            /// The slot accessors follow the same pattern, one property per cached slot column,
            /// named after the slot number and the kind of value.
            /// </summary>
            public DataColumn n1NumberColumn { get { return this.columnn1Number; } }
            public DataColumn n1THourColumn { get { return this.columnn1THour; } }
            public DataColumn n1TMinColumn { get { return this.columnn1TMin; } }
            public DataColumn n1ColorColumn { get { return this.columnn1Color; } }
            public DataColumn n3NumberColumn { get { return this.columnn3Number; } }
            public DataColumn n3ColorColumn { get { return this.columnn3Color; } }
            public DataColumn n3TMinColumn { get { return this.columnn3TMin; } }
            public DataColumn n3THourColumn { get { return this.columnn3THour; } }
            public DataColumn n2NumberColumn { get { return this.columnn2Number; } }
            public DataColumn n2THourColumn { get { return this.columnn2THour; } }
            public DataColumn n2TMinColumn { get { return this.columnn2TMin; } }
            public DataColumn n2ColorColumn { get { return this.columnn2Color; } }
            public DataColumn n4NumberColumn { get { return this.columnn4Number; } }
            public DataColumn n5NumberColumn { get { return this.columnn5Number; } }
            public DataColumn n6NumberColumn { get { return this.columnn6Number; } }
            public DataColumn n7NumberColumn { get { return this.columnn7Number; } }
            public DataColumn n8NumberColumn { get { return this.columnn8Number; } }
            public DataColumn n9NumberColumn { get { return this.columnn9Number; } }
        }

        public partial class RptTimeSheetMasterDataTable {

            /// <summary>
            /// Yields the rows of RptTimeSheetMaster in collection order, including rows marked
            /// Deleted, as object values that callers cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the column fields. That includes the
            /// three key columns used by the relation to RptTimeSheetMaster2 when the table sits in
            /// a cloned dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RptTimeSheetMasterDataTable cln = ((RptTimeSheetMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Gives cloning a new RptTimeSheetMasterDataTable, so the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RptTimeSheetMasterDataTable();
            }

            /// <summary>
            /// Rebinds fourteen column fields by name, from UserId to TotalOverTimeHour. The names
            /// must match both InitClass and the relation columns named in DsReport.InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPublicWord = base.Columns["PublicWord"];
                this.columnTotalChargePercent = base.Columns["TotalChargePercent"];
                this.columnTotalCharge = base.Columns["TotalCharge"];
                this.columnTotalNonChargePercent = base.Columns["TotalNonChargePercent"];
                this.columnTotalNonCharge = base.Columns["TotalNonCharge"];
                this.columnTotalAll = base.Columns["TotalAll"];
                this.columnTotalWorkHour = base.Columns["TotalWorkHour"];
                this.columnTotalOverTimeHour = base.Columns["TotalOverTimeHour"];
            }

            /// <summary>
            /// Adds UserId, YearNo and MonthNo as ordinals 0 to 2, then the dates, UserName,
            /// PublicWord and seven decimals. There is no key, so two master rows with the same
            /// triple both become parents of the same Master2 rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The three key columns are ints, matching the RptTimeSheetMaster2 columns they
                // are paired with in the relation.
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnYearNo = new DataColumn("YearNo", typeof(int)));
                base.Columns.Add(this.columnMonthNo = new DataColumn("MonthNo", typeof(int)));
                // FromDate and ToDate are DateTime columns with no check that FromDate is not
                // later than ToDate.
                base.Columns.Add(this.columnFromDate = new DataColumn("FromDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnToDate = new DataColumn("ToDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                // PublicWord is a string with no length limit or default.
                base.Columns.Add(this.columnPublicWord = new DataColumn("PublicWord", typeof(string)));
                // The totals mirror the seven decimals in RptTimeSheetSummary. No expression
                // computes any of them.
                base.Columns.Add(this.columnTotalChargePercent = new DataColumn("TotalChargePercent", typeof(decimal)));
                base.Columns.Add(this.columnTotalCharge = new DataColumn("TotalCharge", typeof(decimal)));
                base.Columns.Add(this.columnTotalNonChargePercent = new DataColumn("TotalNonChargePercent", typeof(decimal)));
                base.Columns.Add(this.columnTotalNonCharge = new DataColumn("TotalNonCharge", typeof(decimal)));
                base.Columns.Add(this.columnTotalAll = new DataColumn("TotalAll", typeof(decimal)));
                base.Columns.Add(this.columnTotalWorkHour = new DataColumn("TotalWorkHour", typeof(decimal)));
                base.Columns.Add(this.columnTotalOverTimeHour = new DataColumn("TotalOverTimeHour", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is an RptTimeSheetMasterRow, which the cast in OnRowChanging
            /// relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptTimeSheetMasterRow(builder);
            }

            /// <summary>
            /// Reports RptTimeSheetMasterRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetMasterRow);
            }

            /// <summary>
            /// Calls the base first, so handlers of the untyped RowChanging event run before the
            /// typed event. The null check skips raising when no handler is attached. Raising wraps
            /// the row, cast to RptTimeSheetMasterRow, with the same DataRowAction, and passes the
            /// table as sender.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptTimeSheetMasterRowChanging != null)) {
                    this.RptTimeSheetMasterRowChanging(this, new RptTimeSheetMasterRowChangeEvent(((RptTimeSheetMasterRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class ProjectInfoDataTable {
            /// <summary>
            /// Typed accessors for ProjectInfo's eleven columns. ProIdColumn refers to the column
            /// used as the parent key of the ProjectInfo_RptTalbeFenBill relation.
            /// </summary>
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn CreateDateColumn { get { return this.columnCreateDate; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn BillAmtColumn { get { return this.columnBillAmt; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn RecoveryPercentColumn { get { return this.columnRecoveryPercent; } }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted, and is hidden from
            /// designers.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Yields ProjectInfo rows in collection order as objects; deleted rows still appear
            /// until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows and rebinds the column fields, ProIdColumn included,
            /// to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectInfoDataTable cln = ((ProjectInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new ProjectInfoDataTable so cloning yields the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectInfoDataTable();
            }

            /// <summary>
            /// Rebinds the eleven fields by name. A renamed ProId would also break the relation
            /// lookup in DsReport.InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnBillAmt = base.Columns["BillAmt"];
                this.columnCustId = base.Columns["CustId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnRecoveryPercent = base.Columns["RecoveryPercent"];
            }

            /// <summary>
            /// Adds ProId at ordinal 0 through RecoveryPercent at 10. There is no Unique flag on
            /// ProId, consistent with the relation being built without constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ProId is int, matching RptTalbeFenBill.ProId. The relation requires the two
                // types to be equal.
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnCreateDate = new DataColumn("CreateDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnBillAmt = new DataColumn("BillAmt", typeof(decimal)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                // RecoveryPercent is a plain decimal with no range rule; any value the loader
                // supplies is stored.
                base.Columns.Add(this.columnRecoveryPercent = new DataColumn("RecoveryPercent", typeof(decimal)));
            }

            /// <summary>
            /// Every row built here is a ProjectInfoRow, which the casts in the four event
            /// overrides below rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectInfoRow(builder);
            }

            /// <summary>
            /// Reports ProjectInfoRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoRow);
            }

            /// <summary>
            /// Runs after a row change has been applied. The base call raises the untyped
            /// RowChanged event first. The typed event follows only if a handler is attached, and
            /// carries the row cast to ProjectInfoRow with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoRowChanged != null)) {
                    this.ProjectInfoRowChanged(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is applied. The base untyped RowChanging handlers run first,
            /// then the typed handlers. An exception thrown by either propagates out of the row
            /// edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectInfoRowChanging != null)) {
                    this.ProjectInfoRowChanging(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after a row is marked Deleted. The row object is still passed, but its
            /// current values can no longer be read, so handlers should use the action or the
            /// original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoRowDeleted != null)) {
                    this.ProjectInfoRowDeleted(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values are still readable. Base handlers run
            /// first, then the typed ProjectInfoRowDeleting handlers if any are attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectInfoRowDeleting != null)) {
                    this.ProjectInfoRowDeleting(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class RptTimeSheetDataTable {
            /// <summary>
            /// Cached columns for RptTimeSheet. The leading columns are the same as in
            /// RptTimeSheetType2, UserId through TitleName. Then come the sixteen numbered slots,
            /// each with Number, THour, TMin, Color and Total.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnYearNo;
            private DataColumn columnMonthNo;
            private DataColumn columnPeriod;
            private DataColumn columnUserName;
            private DataColumn columnTypeId;
            private DataColumn columnProId;
            private DataColumn columnActivityName;
            private DataColumn columnJobId;
            private DataColumn columnNPJobId;
            private DataColumn columnJobName;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            /// <summary>
            /// The slot fields start with n1, then n3 before n2, then the remaining kinds grouped
            /// for n4 to n16. This declaration order does not affect column ordinals.
            /// </summary>
            private DataColumn columnn1Number;
            private DataColumn columnn1THour;
            private DataColumn columnn1TMin;
            private DataColumn columnn1Color;
            private DataColumn columnn3Number;
            private DataColumn columnn3Color;
            private DataColumn columnn3TMin;
            private DataColumn columnn3THour;
            private DataColumn columnn2Number;
            private DataColumn columnn2THour;
            private DataColumn columnn2TMin;
            private DataColumn columnn2Color;
            private DataColumn columnn4Number;
            private DataColumn columnn5Number;
            private DataColumn columnn6Number;
            private DataColumn columnn7Number;
            private DataColumn columnn8Number;
            private DataColumn columnn9Number;
            private DataColumn columnn10Number;
            private DataColumn columnn11Number;
            private DataColumn columnn12Number;
            private DataColumn columnn13Number;
            private DataColumn columnn14Number;
            private DataColumn columnn15Number;
            private DataColumn columnn16Number;
            private DataColumn columnn4Color;
            private DataColumn columnn5Color;
            private DataColumn columnn6Color;
            private DataColumn columnn7Color;
            private DataColumn columnn8Color;
            private DataColumn columnn9Color;
            private DataColumn columnn10Color;
            private DataColumn columnn11Color;
            private DataColumn columnn12Color;
            private DataColumn columnn13Color;
            private DataColumn columnn14Color;
            private DataColumn columnn15Color;
            private DataColumn columnn16Color;
            private DataColumn columnn4TMin;
            private DataColumn columnn5TMin;
            private DataColumn columnn6TMin;
            private DataColumn columnn7TMin;
            private DataColumn columnn8TMin;
            private DataColumn columnn9TMin;
            private DataColumn columnn10TMin;
            private DataColumn columnn11TMin;
            private DataColumn columnn12TMin;
            private DataColumn columnn13TMin;
            private DataColumn columnn14TMin;
            private DataColumn columnn15TMin;
            private DataColumn columnn16TMin;
            private DataColumn columnn4THour;
            private DataColumn columnn5THour;
            private DataColumn columnn6THour;
            private DataColumn columnn7THour;
            private DataColumn columnn8THour;
            private DataColumn columnn9THour;
            private DataColumn columnn10THour;
            private DataColumn columnn11THour;
            private DataColumn columnn12THour;
            private DataColumn columnn13THour;
            private DataColumn columnn14THour;
            private DataColumn columnn15THour;
            private DataColumn columnn16THour;
            private DataColumn columnn1Total;
            private DataColumn columnn2Total;
            private DataColumn columnn3Total;
            private DataColumn columnn4Total;
            private DataColumn columnn5Total;
            private DataColumn columnn6Total;
            private DataColumn columnn7Total;
            private DataColumn columnn8Total;
            private DataColumn columnn9Total;
            private DataColumn columnn10Total;
            private DataColumn columnn11Total;
            private DataColumn columnn12Total;
            private DataColumn columnn13Total;
            private DataColumn columnn14Total;
            private DataColumn columnn15Total;
            private DataColumn columnn16Total;

            /// <summary>
            /// Sets the name RptTimeSheet, which DsReport.InitVars looks up, and builds the columns
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetDataTable() {
                this.TableName = "RptTimeSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Typed accessors over the cached fields. They return null until InitClass or InitVars
            /// has set the fields.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn YearNoColumn { get { return this.columnYearNo; } }
            public DataColumn MonthNoColumn { get { return this.columnMonthNo; } }
            public DataColumn PeriodColumn { get { return this.columnPeriod; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn ActivityNameColumn { get { return this.columnActivityName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            /// <summary>
            /// Slot accessors are one per cached column. Each slot number from 1 to 16 has a
            /// Number, THour, TMin, Color and Total accessor.
            /// </summary>
            public DataColumn n1NumberColumn { get { return this.columnn1Number; } }
            public DataColumn n1THourColumn { get { return this.columnn1THour; } }
            public DataColumn n1TMinColumn { get { return this.columnn1TMin; } }
            public DataColumn n1ColorColumn { get { return this.columnn1Color; } }
            public DataColumn n3NumberColumn { get { return this.columnn3Number; } }
            public DataColumn n3ColorColumn { get { return this.columnn3Color; } }
            public DataColumn n3TMinColumn { get { return this.columnn3TMin; } }
            public DataColumn n3THourColumn { get { return this.columnn3THour; } }
            public DataColumn n2NumberColumn { get { return this.columnn2Number; } }
            public DataColumn n2THourColumn { get { return this.columnn2THour; } }
            public DataColumn n2TMinColumn { get { return this.columnn2TMin; } }
            public DataColumn n2ColorColumn { get { return this.columnn2Color; } }
            public DataColumn n4NumberColumn { get { return this.columnn4Number; } }
            public DataColumn n5NumberColumn { get { return this.columnn5Number; } }
            public DataColumn n6NumberColumn { get { return this.columnn6Number; } }
            public DataColumn n7NumberColumn { get { return this.columnn7Number; } }
            public DataColumn n8NumberColumn { get { return this.columnn8Number; } }
            public DataColumn n9NumberColumn { get { return this.columnn9Number; } }
            public DataColumn n10NumberColumn { get { return this.columnn10Number; } }
            public DataColumn n11NumberColumn { get { return this.columnn11Number; } }
            public DataColumn n12NumberColumn { get { return this.columnn12Number; } }
            public DataColumn n13NumberColumn { get { return this.columnn13Number; } }
            public DataColumn n14NumberColumn { get { return this.columnn14Number; } }
            public DataColumn n15NumberColumn { get { return this.columnn15Number; } }
            public DataColumn n16NumberColumn { get { return this.columnn16Number; } }
            public DataColumn n4ColorColumn { get { return this.columnn4Color; } }
            public DataColumn n5ColorColumn { get { return this.columnn5Color; } }
            public DataColumn n6ColorColumn { get { return this.columnn6Color; } }
            public DataColumn n7ColorColumn { get { return this.columnn7Color; } }
            public DataColumn n8ColorColumn { get { return this.columnn8Color; } }
            public DataColumn n9ColorColumn { get { return this.columnn9Color; } }
            public DataColumn n10ColorColumn { get { return this.columnn10Color; } }
            public DataColumn n11ColorColumn { get { return this.columnn11Color; } }
            public DataColumn n12ColorColumn { get { return this.columnn12Color; } }
            public DataColumn n13ColorColumn { get { return this.columnn13Color; } }
            public DataColumn n14ColorColumn { get { return this.columnn14Color; } }
            public DataColumn n15ColorColumn { get { return this.columnn15Color; } }
            public DataColumn n16ColorColumn { get { return this.columnn16Color; } }
            public DataColumn n4TMinColumn { get { return this.columnn4TMin; } }
            public DataColumn n5TMinColumn { get { return this.columnn5TMin; } }
            public DataColumn n6TMinColumn { get { return this.columnn6TMin; } }
            public DataColumn n7TMinColumn { get { return this.columnn7TMin; } }
            public DataColumn n8TMinColumn { get { return this.columnn8TMin; } }
            public DataColumn n9TMinColumn { get { return this.columnn9TMin; } }
            public DataColumn n10TMinColumn { get { return this.columnn10TMin; } }
            public DataColumn n11TMinColumn { get { return this.columnn11TMin; } }
            public DataColumn n12TMinColumn { get { return this.columnn12TMin; } }
            public DataColumn n13TMinColumn { get { return this.columnn13TMin; } }
            public DataColumn n14TMinColumn { get { return this.columnn14TMin; } }
            public DataColumn n15TMinColumn { get { return this.columnn15TMin; } }
            public DataColumn n16TMinColumn { get { return this.columnn16TMin; } }
            public DataColumn n4THourColumn { get { return this.columnn4THour; } }
            public DataColumn n5THourColumn { get { return this.columnn5THour; } }
            public DataColumn n6THourColumn { get { return this.columnn6THour; } }
            public DataColumn n7THourColumn { get { return this.columnn7THour; } }
            public DataColumn n8THourColumn { get { return this.columnn8THour; } }
            public DataColumn n9THourColumn { get { return this.columnn9THour; } }
            public DataColumn n10THourColumn { get { return this.columnn10THour; } }
            public DataColumn n11THourColumn { get { return this.columnn11THour; } }
            public DataColumn n12THourColumn { get { return this.columnn12THour; } }
            public DataColumn n13THourColumn { get { return this.columnn13THour; } }
            public DataColumn n14THourColumn { get { return this.columnn14THour; } }
            public DataColumn n15THourColumn { get { return this.columnn15THour; } }
            public DataColumn n16THourColumn { get { return this.columnn16THour; } }
            public DataColumn n1TotalColumn { get { return this.columnn1Total; } }
            public DataColumn n2TotalColumn { get { return this.columnn2Total; } }
            public DataColumn n3TotalColumn { get { return this.columnn3Total; } }
            public DataColumn n4TotalColumn { get { return this.columnn4Total; } }
            public DataColumn n5TotalColumn { get { return this.columnn5Total; } }
            public DataColumn n6TotalColumn { get { return this.columnn6Total; } }
            public DataColumn n7TotalColumn { get { return this.columnn7Total; } }
            public DataColumn n8TotalColumn { get { return this.columnn8Total; } }
            public DataColumn n9TotalColumn { get { return this.columnn9Total; } }
            public DataColumn n10TotalColumn { get { return this.columnn10Total; } }
            public DataColumn n11TotalColumn { get { return this.columnn11Total; } }
            public DataColumn n12TotalColumn { get { return this.columnn12Total; } }
            public DataColumn n13TotalColumn { get { return this.columnn13Total; } }
            public DataColumn n14TotalColumn { get { return this.columnn14Total; } }
            public DataColumn n15TotalColumn { get { return this.columnn15Total; } }
            public DataColumn n16TotalColumn { get { return this.columnn16Total; } }

            /// <summary>
            /// A field-like event whose handlers receive an RptTimeSheetRowChangeEvent. With no
            /// subscriber the backing delegate is null, so any code raising it must check for null
            /// first, as the ProjectInfo overrides do.
            /// </summary>
            public event RptTimeSheetRowChangeEventHandler RptTimeSheetRowChanging;

            /// <summary>
            /// Counterpart of RptTimeSheetRowChanging, for after a change is applied. Each event
            /// keeps its own handler list.
            /// </summary>
            public event RptTimeSheetRowChangeEventHandler RptTimeSheetRowChanged;

            /// <summary>
            /// Handlers attach here to hear about rows about to be deleted.
            /// </summary>
            public event RptTimeSheetRowChangeEventHandler RptTimeSheetRowDeleting;

            /// <summary>
            /// Handlers attach here for rows already marked Deleted, whose current values can no
            /// longer be read.
            /// </summary>
            public event RptTimeSheetRowChangeEventHandler RptTimeSheetRowDeleted;

            /// <summary>
            /// Yields RptTimeSheet rows in collection order as objects, including rows marked
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class RptTimeSheetType1DataTable {
            /// <summary>
            /// Cached columns for RptTimeSheetType1. The leading columns match RptTimeSheet's set
            /// but in a different order: UserName, TypeId and the project and job columns come
            /// before MonthNo, YearNo and Period. The sixteen numbered slots follow.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUserName;
            private DataColumn columnTypeId;
            private DataColumn columnProId;
            private DataColumn columnActivityName;
            private DataColumn columnJobId;
            private DataColumn columnNPJobId;
            private DataColumn columnJobName;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            private DataColumn columnMonthNo;
            private DataColumn columnYearNo;
            private DataColumn columnPeriod;
            /// <summary>
            /// The slot columns repeat the n1 to n16 pattern of RptTimeSheet and RptTimeSheetType2,
            /// with the same field names and types of role.
            /// </summary>
            private DataColumn columnn1Number;
            private DataColumn columnn1THour;
            private DataColumn columnn1TMin;
            private DataColumn columnn1Color;
            private DataColumn columnn3Number;
            private DataColumn columnn3Color;
            private DataColumn columnn3TMin;
            private DataColumn columnn3THour;
            private DataColumn columnn2Number;
            private DataColumn columnn2THour;
            private DataColumn columnn2TMin;
            private DataColumn columnn2Color;
            private DataColumn columnn4Number;
            private DataColumn columnn5Number;
            private DataColumn columnn6Number;
            private DataColumn columnn7Number;
            private DataColumn columnn8Number;
            private DataColumn columnn9Number;
            private DataColumn columnn10Number;
            private DataColumn columnn11Number;
            private DataColumn columnn12Number;
            private DataColumn columnn13Number;
            private DataColumn columnn14Number;
            private DataColumn columnn15Number;
            private DataColumn columnn16Number;
            private DataColumn columnn4Color;
            private DataColumn columnn5Color;
            private DataColumn columnn6Color;
            private DataColumn columnn7Color;
            private DataColumn columnn8Color;
            private DataColumn columnn9Color;
            private DataColumn columnn10Color;
            private DataColumn columnn11Color;
            private DataColumn columnn12Color;
            private DataColumn columnn13Color;
            private DataColumn columnn14Color;
            private DataColumn columnn15Color;
            private DataColumn columnn16Color;
            private DataColumn columnn4TMin;
            private DataColumn columnn5TMin;
            private DataColumn columnn6TMin;
            private DataColumn columnn7TMin;
            private DataColumn columnn8TMin;
            private DataColumn columnn9TMin;
            private DataColumn columnn10TMin;
            private DataColumn columnn11TMin;
            private DataColumn columnn12TMin;
            private DataColumn columnn13TMin;
            private DataColumn columnn14TMin;
            private DataColumn columnn15TMin;
            private DataColumn columnn16TMin;
            private DataColumn columnn4THour;
            private DataColumn columnn5THour;
            private DataColumn columnn6THour;
            private DataColumn columnn7THour;
            private DataColumn columnn8THour;
            private DataColumn columnn9THour;
            private DataColumn columnn10THour;
            private DataColumn columnn11THour;
            private DataColumn columnn12THour;
            private DataColumn columnn13THour;
            private DataColumn columnn14THour;
            private DataColumn columnn15THour;
            private DataColumn columnn16THour;
            private DataColumn columnn1Total;
            private DataColumn columnn2Total;
            private DataColumn columnn3Total;
            private DataColumn columnn4Total;
            private DataColumn columnn5Total;
            private DataColumn columnn6Total;
            private DataColumn columnn7Total;
            private DataColumn columnn8Total;
            private DataColumn columnn9Total;
            private DataColumn columnn10Total;
            private DataColumn columnn11Total;
            private DataColumn columnn12Total;
            private DataColumn columnn13Total;
            private DataColumn columnn14Total;
            private DataColumn columnn15Total;
            private DataColumn columnn16Total;

            /// <summary>
            /// Sets the name RptTimeSheetType1, which DsReport.InitVars looks up, then builds the
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType1DataTable() {
                this.TableName = "RptTimeSheetType1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Typed accessors return the cached fields and are null until the columns are created
            /// or rebound.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn TypeIdColumn { get { return this.columnTypeId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn ActivityNameColumn { get { return this.columnActivityName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn MonthNoColumn { get { return this.columnMonthNo; } }
            public DataColumn YearNoColumn { get { return this.columnYearNo; } }
            public DataColumn PeriodColumn { get { return this.columnPeriod; } }
            /// <summary>
            /// One accessor per slot column for slot numbers 1 to 16, grouped by kind.
            /// </summary>
            public DataColumn n1NumberColumn { get { return this.columnn1Number; } }
            public DataColumn n1THourColumn { get { return this.columnn1THour; } }
            public DataColumn n1TMinColumn { get { return this.columnn1TMin; } }
            public DataColumn n1ColorColumn { get { return this.columnn1Color; } }
            public DataColumn n3NumberColumn { get { return this.columnn3Number; } }
            public DataColumn n3ColorColumn { get { return this.columnn3Color; } }
            public DataColumn n3TMinColumn { get { return this.columnn3TMin; } }
            public DataColumn n3THourColumn { get { return this.columnn3THour; } }
            public DataColumn n2NumberColumn { get { return this.columnn2Number; } }
            public DataColumn n2THourColumn { get { return this.columnn2THour; } }
            public DataColumn n2TMinColumn { get { return this.columnn2TMin; } }
            public DataColumn n2ColorColumn { get { return this.columnn2Color; } }
            public DataColumn n4NumberColumn { get { return this.columnn4Number; } }
            public DataColumn n5NumberColumn { get { return this.columnn5Number; } }
            public DataColumn n6NumberColumn { get { return this.columnn6Number; } }
            public DataColumn n7NumberColumn { get { return this.columnn7Number; } }
            public DataColumn n8NumberColumn { get { return this.columnn8Number; } }
            public DataColumn n9NumberColumn { get { return this.columnn9Number; } }
            public DataColumn n10NumberColumn { get { return this.columnn10Number; } }
            public DataColumn n11NumberColumn { get { return this.columnn11Number; } }
            public DataColumn n12NumberColumn { get { return this.columnn12Number; } }
            public DataColumn n13NumberColumn { get { return this.columnn13Number; } }
            public DataColumn n14NumberColumn { get { return this.columnn14Number; } }
            public DataColumn n15NumberColumn { get { return this.columnn15Number; } }
            public DataColumn n16NumberColumn { get { return this.columnn16Number; } }
            public DataColumn n4ColorColumn { get { return this.columnn4Color; } }
            public DataColumn n5ColorColumn { get { return this.columnn5Color; } }
            public DataColumn n6ColorColumn { get { return this.columnn6Color; } }
            public DataColumn n7ColorColumn { get { return this.columnn7Color; } }
            public DataColumn n8ColorColumn { get { return this.columnn8Color; } }
            public DataColumn n9ColorColumn { get { return this.columnn9Color; } }
            public DataColumn n10ColorColumn { get { return this.columnn10Color; } }
            public DataColumn n11ColorColumn { get { return this.columnn11Color; } }
            public DataColumn n12ColorColumn { get { return this.columnn12Color; } }
            public DataColumn n13ColorColumn { get { return this.columnn13Color; } }
            public DataColumn n14ColorColumn { get { return this.columnn14Color; } }
            public DataColumn n15ColorColumn { get { return this.columnn15Color; } }
            public DataColumn n16ColorColumn { get { return this.columnn16Color; } }
            public DataColumn n4TMinColumn { get { return this.columnn4TMin; } }
            public DataColumn n5TMinColumn { get { return this.columnn5TMin; } }
            public DataColumn n6TMinColumn { get { return this.columnn6TMin; } }
            public DataColumn n7TMinColumn { get { return this.columnn7TMin; } }
            public DataColumn n8TMinColumn { get { return this.columnn8TMin; } }
            public DataColumn n9TMinColumn { get { return this.columnn9TMin; } }
            public DataColumn n10TMinColumn { get { return this.columnn10TMin; } }
            public DataColumn n11TMinColumn { get { return this.columnn11TMin; } }
            public DataColumn n12TMinColumn { get { return this.columnn12TMin; } }
            public DataColumn n13TMinColumn { get { return this.columnn13TMin; } }
            public DataColumn n14TMinColumn { get { return this.columnn14TMin; } }
            public DataColumn n15TMinColumn { get { return this.columnn15TMin; } }
            public DataColumn n16TMinColumn { get { return this.columnn16TMin; } }
            public DataColumn n4THourColumn { get { return this.columnn4THour; } }
            public DataColumn n5THourColumn { get { return this.columnn5THour; } }
            public DataColumn n6THourColumn { get { return this.columnn6THour; } }
            public DataColumn n7THourColumn { get { return this.columnn7THour; } }
            public DataColumn n8THourColumn { get { return this.columnn8THour; } }
            public DataColumn n9THourColumn { get { return this.columnn9THour; } }
            public DataColumn n10THourColumn { get { return this.columnn10THour; } }
            public DataColumn n11THourColumn { get { return this.columnn11THour; } }
            public DataColumn n12THourColumn { get { return this.columnn12THour; } }
            public DataColumn n13THourColumn { get { return this.columnn13THour; } }
            public DataColumn n14THourColumn { get { return this.columnn14THour; } }
            public DataColumn n15THourColumn { get { return this.columnn15THour; } }
            public DataColumn n16THourColumn { get { return this.columnn16THour; } }
            public DataColumn n1TotalColumn { get { return this.columnn1Total; } }
            public DataColumn n2TotalColumn { get { return this.columnn2Total; } }
            public DataColumn n3TotalColumn { get { return this.columnn3Total; } }
            public DataColumn n4TotalColumn { get { return this.columnn4Total; } }
            public DataColumn n5TotalColumn { get { return this.columnn5Total; } }
            public DataColumn n6TotalColumn { get { return this.columnn6Total; } }
            public DataColumn n7TotalColumn { get { return this.columnn7Total; } }
            public DataColumn n8TotalColumn { get { return this.columnn8Total; } }
            public DataColumn n9TotalColumn { get { return this.columnn9Total; } }
            public DataColumn n10TotalColumn { get { return this.columnn10Total; } }
            public DataColumn n11TotalColumn { get { return this.columnn11Total; } }
            public DataColumn n12TotalColumn { get { return this.columnn12Total; } }
            public DataColumn n13TotalColumn { get { return this.columnn13Total; } }
            public DataColumn n14TotalColumn { get { return this.columnn14Total; } }
            public DataColumn n15TotalColumn { get { return this.columnn15Total; } }
            public DataColumn n16TotalColumn { get { return this.columnn16Total; } }

            /// <summary>
            /// The handler type here is RptTimeSheetType1RowChangeEventHandler, so these handlers
            /// receive RptTimeSheetType1RowChangeEvent, not the RptTimeSheet argument type.
            /// </summary>
            public event RptTimeSheetType1RowChangeEventHandler RptTimeSheetType1RowChanging;

            /// <summary>
            /// Fires after a change is applied. It has its own handler list, separate from the
            /// changing event.
            /// </summary>
            public event RptTimeSheetType1RowChangeEventHandler RptTimeSheetType1RowChanged;

            /// <summary>
            /// The deleting event, whose handlers see the row while its values can still be read.
            /// </summary>
            public event RptTimeSheetType1RowChangeEventHandler RptTimeSheetType1RowDeleting;

            /// <summary>
            /// The deleted event, whose handlers see a row that is marked Deleted.
            /// </summary>
            public event RptTimeSheetType1RowChangeEventHandler RptTimeSheetType1RowDeleted;

            /// <summary>
            /// Yields RptTimeSheetType1 rows in collection order as objects, including rows marked
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetRow : DataRow {

            /// <summary>
            /// Caches the owning table cast to its typed class, so the row's code can reach typed
            /// columns without casting Table each time.
            /// </summary>
            private RptTimeSheetDataTable tableRptTimeSheet;

            /// <summary>
            /// The constructor is internal, so only code in this assembly can create these rows.
            /// The DataRowBuilder it needs comes from DataTable whenever the table builds a new
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetRow(DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so Table is set here. The cast
                // throws InvalidCastException if the builder came from a table of another class.
                this.tableRptTimeSheet = ((RptTimeSheetDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetType2Row : DataRow {

            /// <summary>
            /// Caches the owning RptTimeSheetType2DataTable so typed column access needs no
            /// repeated cast.
            /// </summary>
            private RptTimeSheetType2DataTable tableRptTimeSheetType2;

            /// <summary>
            /// Internal constructor taking the builder DataTable supplies when it creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetType2Row(DataRowBuilder rb) : 
                    base(rb) {
                // Table is valid once base(rb) returns. A builder from any other table class makes
                // this cast throw.
                this.tableRptTimeSheetType2 = ((RptTimeSheetType2DataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetPeriodInfoRow : DataRow {

            /// <summary>
            /// Caches the owning RptTimeSheetPeriodInfoDataTable for typed column access.
            /// </summary>
            private RptTimeSheetPeriodInfoDataTable tableRptTimeSheetPeriodInfo;

            /// <summary>
            /// Internal constructor; rows are created by the table through a DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetPeriodInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds only for builders from an RptTimeSheetPeriodInfoDataTable.
                this.tableRptTimeSheetPeriodInfo = ((RptTimeSheetPeriodInfoDataTable)(this.Table));
            }
        }

        /// <summary>
        /// Handler signature for the ProjectInfo row events. In the overrides shown, sender is the
        /// ProjectInfoDataTable raising the event.
        /// </summary>
        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);

        /// <summary>
        /// Handler type used by the four RptTimeSheet events declared above.
        /// </summary>
        public delegate void RptTimeSheetRowChangeEventHandler(object sender, RptTimeSheetRowChangeEvent e);

        /// <summary>
        /// Handler type for RptTimeSheetMaster row events. OnRowChanging passes the table as sender
        /// and an RptTimeSheetMasterRowChangeEvent wrapping the row and action.
        /// </summary>
        public delegate void RptTimeSheetMasterRowChangeEventHandler(object sender, RptTimeSheetMasterRowChangeEvent e);

        /// <summary>
        /// Handler type whose argument is RptTimeSheetPeriodInfoRowChangeEvent, for row events of
        /// the RptTimeSheetPeriodInfo table.
        /// </summary>
        public delegate void RptTimeSheetPeriodInfoRowChangeEventHandler(object sender, RptTimeSheetPeriodInfoRowChangeEvent e);

        /// <summary>
        /// Handler type used by the four RptTimeSheetType1 events declared above.
        /// </summary>
        public delegate void RptTimeSheetType1RowChangeEventHandler(object sender, RptTimeSheetType1RowChangeEvent e);

        /// <summary>
        /// Handler type whose argument is RptTimeSheetType2RowChangeEvent, for row events of the
        /// RptTimeSheetType2 table.
        /// </summary>
        public delegate void RptTimeSheetType2RowChangeEventHandler(object sender, RptTimeSheetType2RowChangeEvent e);
    }
}
