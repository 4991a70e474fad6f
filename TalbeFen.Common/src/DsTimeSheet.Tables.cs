/*
 * Defines the in-memory schema of a time-sheet data set as a DataSet with seven typed DataTable
 * subclasses, each building its own columns and handing out typed rows. The set's constructor
 * creates each table and adds it to Tables. Each table's constructor adds its columns in a fixed
 * order, so column ordinals follow the declaration order. Typed fields cache every table and
 * column; after a clone, InitVars on the set and then on each table re-reads these fields by name.
 * Only Reminder and EmployerWorkHour carry a primary key, and with constraints enforced a
 * duplicate key in either is rejected when the row is added.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsTimeSheet : DataSet {

        /// <summary>
        /// Cached references to the seven tables. InitClass sets them as each table is created, and
        /// InitVars re-reads them by name after a clone. The public properties return these fields
        /// as they stand, so a property is null whenever InitVars found no table of that name.
        /// </summary>
        private TimeSheetDataTable tableTimeSheet;
        private TaskDataTable tableTask;
        private StageInfoDataTable tableStageInfo;
        private EmployerWorkHourDataTable tableEmployerWorkHour;
        private TimeSheetExpenseDataTable tableTimeSheetExpense;
        private ReminderDataTable tableReminder;
        private ProjectHandleAllocateDataTable tableProjectHandleAllocate;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so the whole schema is set up as one
        /// initialization. InitClass must run before any property is read, because the table fields
        /// stay null until it has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTimeSheet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Each table property returns its cached field without a lookup. Only InitClass and
        /// InitVars reassign these fields, so repeated reads give the same table object.
        /// </summary>
        public TimeSheetDataTable TimeSheet { get { return this.tableTimeSheet; } }

        public TaskDataTable Task { get { return this.tableTask; } }

        public StageInfoDataTable StageInfo { get { return this.tableStageInfo; } }

        public EmployerWorkHourDataTable EmployerWorkHour { get { return this.tableEmployerWorkHour; } }

        public TimeSheetExpenseDataTable TimeSheetExpense { get { return this.tableTimeSheetExpense; } }

        public ReminderDataTable Reminder { get { return this.tableReminder; } }

        public ProjectHandleAllocateDataTable ProjectHandleAllocate { get { return this.tableProjectHandleAllocate; } }

        /// <summary>
        /// base.Clone builds the copy's tables itself and copies the schema without rows. The
        /// copy's typed fields could therefore point at tables that are not in its Tables
        /// collection, so InitVars rebinds them by name before the copy is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            DsTimeSheet cln = ((DsTimeSheet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Looks each table up by its name. A missing name yields null, and the null check then
        /// skips that table's InitVars. A table with a matching name that is not of the typed class
        /// makes the cast throw InvalidCastException. For each table found, the table's own
        /// InitVars rebinds its column fields, so the set and its tables are fixed up in one pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTimeSheet = ((TimeSheetDataTable)(base.Tables["TimeSheet"]));
            if ((this.tableTimeSheet != null)) {
                this.tableTimeSheet.InitVars();
            }
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((this.tableTask != null)) {
                this.tableTask.InitVars();
            }
            this.tableStageInfo = ((StageInfoDataTable)(base.Tables["StageInfo"]));
            if ((this.tableStageInfo != null)) {
                this.tableStageInfo.InitVars();
            }
            this.tableEmployerWorkHour = ((EmployerWorkHourDataTable)(base.Tables["EmployerWorkHour"]));
            if ((this.tableEmployerWorkHour != null)) {
                this.tableEmployerWorkHour.InitVars();
            }
            this.tableTimeSheetExpense = ((TimeSheetExpenseDataTable)(base.Tables["TimeSheetExpense"]));
            if ((this.tableTimeSheetExpense != null)) {
                this.tableTimeSheetExpense.InitVars();
            }
            this.tableReminder = ((ReminderDataTable)(base.Tables["Reminder"]));
            if ((this.tableReminder != null)) {
                this.tableReminder.InitVars();
            }
            this.tableProjectHandleAllocate = ((ProjectHandleAllocateDataTable)(base.Tables["ProjectHandleAllocate"]));
            if ((this.tableProjectHandleAllocate != null)) {
                this.tableProjectHandleAllocate.InitVars();
            }
        }

        /// <summary>
        /// Sets the names the set uses when written to or read from XML, turns constraint checking
        /// on, then creates and adds each table. The add order fixes each table's index in Tables:
        /// TimeSheet is 0 and ProjectHandleAllocate is 6. Tables.Add rejects a second table with
        /// the same name, so the seven TableName values set in the table constructors must stay
        /// distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTimeSheet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTimeSheet.xsd";
            // With constraints enforced, the primary keys of Reminder and EmployerWorkHour are
            // checked as soon as a row is added or its key changes, and a duplicate throws
            // ConstraintException.
            this.EnforceConstraints = true;
            this.tableTimeSheet = new TimeSheetDataTable();
            base.Tables.Add(this.tableTimeSheet);
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
            this.tableStageInfo = new StageInfoDataTable();
            base.Tables.Add(this.tableStageInfo);
            this.tableEmployerWorkHour = new EmployerWorkHourDataTable();
            base.Tables.Add(this.tableEmployerWorkHour);
            this.tableTimeSheetExpense = new TimeSheetExpenseDataTable();
            base.Tables.Add(this.tableTimeSheetExpense);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tableProjectHandleAllocate = new ProjectHandleAllocateDataTable();
            base.Tables.Add(this.tableProjectHandleAllocate);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeSheetDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds 34 columns with no key or constraint, so any number of rows, identical ones
            /// included, may be added. The fields cache the columns so typed accessors skip a name
            /// lookup. InitClass sets them as it creates the columns, and InitVars re-reads them
            /// after a clone.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUniqueId;
            private DataColumn columnProId;
            private DataColumn columnNPJobId;
            private DataColumn columnStartDateTime;
            private DataColumn columnEndDateTime;
            private DataColumn columnTotalHour;
            private DataColumn columnTotalMinutes;
            private DataColumn columnStageId;
            private DataColumn columnActionId;
            private DataColumn columnFillTypeId;
            private DataColumn columnNote;
            private DataColumn columnHaveReminder;
            private DataColumn columnRemindOn;
            private DataColumn columnUseRemindType;
            private DataColumn columnRemindType;
            private DataColumn columnIsCompletedStage;
            private DataColumn columnIsLeave;
            private DataColumn columnLeaveId;
            private DataColumn columnTrackId;
            private DataColumn columnSubject;
            private DataColumn columnLocation;
            private DataColumn columnStatusId;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;
            private DataColumn columnJobId;
            private DataColumn columnLabel;
            private DataColumn columnJobName;
            private DataColumn columnCustName;
            private DataColumn columnCustReferenceNo;
            private DataColumn columnStageName;
            private DataColumn columnAllDay;
            private DataColumn columnIsCompleted;
            private DataColumn columnActionName;

            /// <summary>
            /// TableName is set before InitClass, so the table already carries the name that the
            /// set's InitVars uses to find it again, Tables["TimeSheet"]. Renaming it in one place
            /// only leaves the set's typed field null after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTable() {
                this.TableName = "TimeSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The column properties return the cached fields, which are valid only after InitClass
            /// or InitVars has run. They let callers index rows by DataColumn instead of by string
            /// name.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UniqueIdColumn { get { return this.columnUniqueId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn StartDateTimeColumn { get { return this.columnStartDateTime; } }
            public DataColumn EndDateTimeColumn { get { return this.columnEndDateTime; } }
            public DataColumn TotalHourColumn { get { return this.columnTotalHour; } }
            public DataColumn TotalMinutesColumn { get { return this.columnTotalMinutes; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn ActionIdColumn { get { return this.columnActionId; } }
            public DataColumn FillTypeIdColumn { get { return this.columnFillTypeId; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn HaveReminderColumn { get { return this.columnHaveReminder; } }
            public DataColumn RemindOnColumn { get { return this.columnRemindOn; } }
            public DataColumn UseRemindTypeColumn { get { return this.columnUseRemindType; } }
            public DataColumn RemindTypeColumn { get { return this.columnRemindType; } }
            public DataColumn IsCompletedStageColumn { get { return this.columnIsCompletedStage; } }
            public DataColumn IsLeaveColumn { get { return this.columnIsLeave; } }
            public DataColumn LeaveIdColumn { get { return this.columnLeaveId; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn SubjectColumn { get { return this.columnSubject; } }
            public DataColumn LocationColumn { get { return this.columnLocation; } }
            public DataColumn StatusIdColumn { get { return this.columnStatusId; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn LabelColumn { get { return this.columnLabel; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn CustReferenceNoColumn { get { return this.columnCustReferenceNo; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }
            public DataColumn AllDayColumn { get { return this.columnAllDay; } }
            public DataColumn IsCompletedColumn { get { return this.columnIsCompleted; } }
            public DataColumn ActionNameColumn { get { return this.columnActionName; } }

            /// <summary>
            /// Counts every row in Rows, including rows marked deleted until AcceptChanges removes
            /// them: three rows with one of them deleted still give 3. Browsable(false) keeps the
            /// property out of property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. A position outside 0 to Count-1 throws from the Rows
            /// collection, and rows marked deleted can still be reached here.
            /// </summary>
            public TimeSheetRow this[int index] { get { return ((TimeSheetRow)(this.Rows[index])); } }

            /// <summary>
            /// The row should come from NewTimeSheetRow on this table. Rows.Add throws if the row
            /// already belongs to this table or to another one. With no key here, a row whose
            /// values equal another row's is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTimeSheetRow(TimeSheetRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast cannot fail. The row starts
            /// detached, with DBNull in every column, and is not counted until it is passed to
            /// AddTimeSheetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetRow NewTimeSheetRow() {
                return ((TimeSheetRow)(this.NewRow()));
            }

            /// <summary>
            /// Returns the Rows enumerator, so foreach over the table yields the rows in order as
            /// plain objects that need a cast to TimeSheetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone makes the copy through CreateInstance and gives it this table's schema
            /// but no rows. InitVars then points the copy's column fields at the copy's own
            /// columns, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TimeSheetDataTable cln = ((TimeSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class make copies of the typed class, which the cast in Clone and the
            /// typed accessors of a copy depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TimeSheetDataTable();
            }

            /// <summary>
            /// Re-reads every column field by name. A name that is not present sets that field to
            /// null without error, and the matching Column property then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnProId = base.Columns["ProId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnEndDateTime = base.Columns["EndDateTime"];
                this.columnTotalHour = base.Columns["TotalHour"];
                this.columnTotalMinutes = base.Columns["TotalMinutes"];
                this.columnStageId = base.Columns["StageId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnFillTypeId = base.Columns["FillTypeId"];
                this.columnNote = base.Columns["Note"];
                this.columnHaveReminder = base.Columns["HaveReminder"];
                this.columnRemindOn = base.Columns["RemindOn"];
                this.columnUseRemindType = base.Columns["UseRemindType"];
                this.columnRemindType = base.Columns["RemindType"];
                this.columnIsCompletedStage = base.Columns["IsCompletedStage"];
                this.columnIsLeave = base.Columns["IsLeave"];
                this.columnLeaveId = base.Columns["LeaveId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnSubject = base.Columns["Subject"];
                this.columnLocation = base.Columns["Location"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnLabel = base.Columns["Label"];
                this.columnJobName = base.Columns["JobName"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustReferenceNo = base.Columns["CustReferenceNo"];
                this.columnStageName = base.Columns["StageName"];
                this.columnAllDay = base.Columns["AllDay"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnActionName = base.Columns["ActionName"];
            }

            /// <summary>
            /// Adds the columns in declaration order, so UserId has ordinal 0 and ActionName has
            /// ordinal 33. Each Add caches its field in the same expression. No column sets
            /// AllowDBNull, so every column accepts DBNull, and no key is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUniqueId = new DataColumn("UniqueId", typeof(string)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnStartDateTime = new DataColumn("StartDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEndDateTime = new DataColumn("EndDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTotalHour = new DataColumn("TotalHour", typeof(int)));
                base.Columns.Add(this.columnTotalMinutes = new DataColumn("TotalMinutes", typeof(int)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnActionId = new DataColumn("ActionId", typeof(int)));
                base.Columns.Add(this.columnFillTypeId = new DataColumn("FillTypeId", typeof(int)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnHaveReminder = new DataColumn("HaveReminder", typeof(bool)));
                base.Columns.Add(this.columnRemindOn = new DataColumn("RemindOn", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUseRemindType = new DataColumn("UseRemindType", typeof(bool)));
                base.Columns.Add(this.columnRemindType = new DataColumn("RemindType", typeof(int)));
                base.Columns.Add(this.columnIsCompletedStage = new DataColumn("IsCompletedStage", typeof(bool)));
                base.Columns.Add(this.columnIsLeave = new DataColumn("IsLeave", typeof(bool)));
                base.Columns.Add(this.columnLeaveId = new DataColumn("LeaveId", typeof(int)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnSubject = new DataColumn("Subject", typeof(string)));
                base.Columns.Add(this.columnLocation = new DataColumn("Location", typeof(string)));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnLabel = new DataColumn("Label", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnCustReferenceNo = new DataColumn("CustReferenceNo", typeof(string)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
                base.Columns.Add(this.columnAllDay = new DataColumn("AllDay", typeof(bool)));
                base.Columns.Add(this.columnIsCompleted = new DataColumn("IsCompleted", typeof(bool)));
                base.Columns.Add(this.columnActionName = new DataColumn("ActionName", typeof(string)));
            }

            /// <summary>
            /// The base NewRow calls this method. Returning a TimeSheetRow here is what gives every
            /// row of this table that class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TimeSheetRow(builder);
            }

            /// <summary>
            /// Tells the base table which class its rows are. It must name the same class that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TimeSheetRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds 11 columns with no key, so rows may repeat. Rows are made with the base
            /// NewRow, which still yields TaskRow objects through NewRowFromBuilder, and are added
            /// through the base Rows collection.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnProId;
            private DataColumn columnNPJobId;
            private DataColumn columnCustId;
            private DataColumn columnJobId;
            private DataColumn columnTitleId;
            private DataColumn columnCustName;
            private DataColumn columnCustReferenceNo;
            private DataColumn columnJobName;
            private DataColumn columnTitleName;
            private DataColumn columnNote;

            /// <summary>
            /// The name "Task" set here is the name the set's InitVars uses to find this table
            /// again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column, which is null only if InitVars ran on a
            /// table that has no column of that name.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn CustReferenceNoColumn { get { return this.columnCustReferenceNo; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws from the Rows
            /// collection.
            /// </summary>
            public TaskRow this[int index] { get { return ((TaskRow)(this.Rows[index])); } }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as plain objects to
            /// be cast to TaskRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy gets this table's schema without rows. InitVars then rebinds its column
            /// fields to its own columns, so the copy's column properties do not point at this
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as TaskDataTable, which the cast in Clone
            /// requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TaskDataTable();
            }

            /// <summary>
            /// Rebinds the 11 column fields by name. Each lookup yields null for a missing name
            /// instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnProId = base.Columns["ProId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnCustId = base.Columns["CustId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustReferenceNo = base.Columns["CustReferenceNo"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnNote = base.Columns["Note"];
            }

            /// <summary>
            /// Adds six int columns and then five string columns, from UserId at ordinal 0 to Note
            /// at ordinal 10. All of them accept DBNull, and no key is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnCustReferenceNo = new DataColumn("CustReferenceNo", typeof(string)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table a TaskRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaskRow(builder);
            }

            /// <summary>
            /// Reports TaskRow as the row class and must agree with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StageInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds five columns with no key, so the same StageId may appear in several rows.
            /// Nothing here sorts rows by OrderNo; it is stored with each row as an int like the
            /// other ids.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnJobId;
            private DataColumn columnStageId;
            private DataColumn columnOrderNo;
            private DataColumn columnStageName;

            /// <summary>
            /// The name "StageInfo" is the lookup name the set's InitVars uses, so it must stay the
            /// same in both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInfoDataTable() {
                this.TableName = "StageInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column, which InitClass sets and InitVars refreshes
            /// after a clone.
            /// </summary>
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn OrderNoColumn { get { return this.columnOrderNo; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws.
            /// </summary>
            public StageInfoRow this[int index] { get { return ((StageInfoRow)(this.Rows[index])); } }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as objects to be
            /// cast to StageInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the copy's five column fields by name
            /// so they refer to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StageInfoDataTable cln = ((StageInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as StageInfoDataTable, which the cast in Clone
            /// requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageInfoDataTable();
            }

            /// <summary>
            /// Rebinds the five column fields by name. A missing name leaves its field null without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnStageId = base.Columns["StageId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnStageName = base.Columns["StageName"];
            }

            /// <summary>
            /// Adds the columns from ProId at ordinal 0 to StageName at ordinal 4. Four int columns
            /// are followed by one string column, all accepting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnOrderNo = new DataColumn("OrderNo", typeof(int)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table a
            /// StageInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StageInfoRow(builder);
            }

            /// <summary>
            /// Reports StageInfoRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StageInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployerWorkHourDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds nine columns keyed on EmpId together with DayId. It has four DateTime columns,
            /// one decimal Rate column and string columns for the day name and TrackId.
            /// </summary>
            private DataColumn columnEmpId;
            private DataColumn columnDayId;
            private DataColumn columnDayName;
            private DataColumn columnFromWorkHour;
            private DataColumn columnToWorkHour;
            private DataColumn columnFromLunchHour;
            private DataColumn columnToLunchHour;
            private DataColumn columnRate;
            private DataColumn columnTrackId;

            /// <summary>
            /// The name "EmployerWorkHour" is the lookup name used by the set's InitVars after a
            /// clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerWorkHourDataTable() {
                this.TableName = "EmployerWorkHour";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column. EmpIdColumn and DayIdColumn are also the
            /// primary key columns after InitClass.
            /// </summary>
            public DataColumn EmpIdColumn { get { return this.columnEmpId; } }
            public DataColumn DayIdColumn { get { return this.columnDayId; } }
            public DataColumn DayNameColumn { get { return this.columnDayName; } }
            public DataColumn FromWorkHourColumn { get { return this.columnFromWorkHour; } }
            public DataColumn ToWorkHourColumn { get { return this.columnToWorkHour; } }
            public DataColumn FromLunchHourColumn { get { return this.columnFromLunchHour; } }
            public DataColumn ToLunchHourColumn { get { return this.columnToLunchHour; } }
            public DataColumn RateColumn { get { return this.columnRate; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws.
            /// </summary>
            public EmployerWorkHourRow this[int index] { get { return ((EmployerWorkHourRow)(this.Rows[index])); } }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as objects to be
            /// cast to EmployerWorkHourRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy keeps the schema, including the primary key, but no rows. InitVars then
            /// rebinds its nine column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EmployerWorkHourDataTable cln = ((EmployerWorkHourDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as EmployerWorkHourDataTable, which the cast in
            /// Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new EmployerWorkHourDataTable();
            }

            /// <summary>
            /// Rebinds the nine column fields by name. A missing name leaves its field null without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDayId = base.Columns["DayId"];
                this.columnDayName = base.Columns["DayName"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnFromLunchHour = base.Columns["FromLunchHour"];
                this.columnToLunchHour = base.Columns["ToLunchHour"];
                this.columnRate = base.Columns["Rate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            /// <summary>
            /// Adds the columns from EmpId at ordinal 0 to TrackId at ordinal 8, then the key,
            /// which must come after the columns it names. Passing true makes the constraint the
            /// primary key, so EmpId and DayId stop accepting DBNull. A second row with, say, EmpId
            /// 5 and DayId 2 is rejected when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnEmpId = new DataColumn("EmpId", typeof(int)));
                base.Columns.Add(this.columnDayId = new DataColumn("DayId", typeof(int)));
                base.Columns.Add(this.columnDayName = new DataColumn("DayName", typeof(string)));
                base.Columns.Add(this.columnFromWorkHour = new DataColumn("FromWorkHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnToWorkHour = new DataColumn("ToWorkHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnFromLunchHour = new DataColumn("FromLunchHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnToLunchHour = new DataColumn("ToLunchHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnRate = new DataColumn("Rate", typeof(decimal)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                // One row a weekday of the employer: a second Fill refreshes the rows in place.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnEmpId, this.columnDayId }, true));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table an
            /// EmployerWorkHourRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmployerWorkHourRow(builder);
            }

            /// <summary>
            /// Reports EmployerWorkHourRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployerWorkHourRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeSheetExpenseDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds nine columns with no key, so several rows may share UserId and UniqueId.
            /// ExpenseCost and ExpenseBilling are separate decimal columns, and nothing here
            /// derives one from the other. No relation links this table to TimeSheet or Reminder,
            /// even though they share column names.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUniqueId;
            private DataColumn columnExpItemNo;
            private DataColumn columnExpenseId;
            private DataColumn columnExpenseDesc;
            private DataColumn columnExpenseNote;
            private DataColumn columnExpenseCost;
            private DataColumn columnTrackId;
            private DataColumn columnExpenseBilling;

            /// <summary>
            /// The name "TimeSheetExpense" is the lookup name used by the set's InitVars after a
            /// clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetExpenseDataTable() {
                this.TableName = "TimeSheetExpense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column, which InitClass sets and InitVars
            /// refreshes.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UniqueIdColumn { get { return this.columnUniqueId; } }
            public DataColumn ExpItemNoColumn { get { return this.columnExpItemNo; } }
            public DataColumn ExpenseIdColumn { get { return this.columnExpenseId; } }
            public DataColumn ExpenseDescColumn { get { return this.columnExpenseDesc; } }
            public DataColumn ExpenseNoteColumn { get { return this.columnExpenseNote; } }
            public DataColumn ExpenseCostColumn { get { return this.columnExpenseCost; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn ExpenseBillingColumn { get { return this.columnExpenseBilling; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws.
            /// </summary>
            public TimeSheetExpenseRow this[int index] { get { return ((TimeSheetExpenseRow)(this.Rows[index])); } }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as objects to be
            /// cast to TimeSheetExpenseRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the copy's nine column fields to its
            /// own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TimeSheetExpenseDataTable cln = ((TimeSheetExpenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as TimeSheetExpenseDataTable, which the cast in
            /// Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TimeSheetExpenseDataTable();
            }

            /// <summary>
            /// Rebinds the nine column fields by name. A missing name leaves its field null without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnExpItemNo = base.Columns["ExpItemNo"];
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseDesc = base.Columns["ExpenseDesc"];
                this.columnExpenseNote = base.Columns["ExpenseNote"];
                this.columnExpenseCost = base.Columns["ExpenseCost"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnExpenseBilling = base.Columns["ExpenseBilling"];
            }

            /// <summary>
            /// Adds the columns from UserId at ordinal 0 to ExpenseBilling at ordinal 8, all
            /// accepting DBNull. No key is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUniqueId = new DataColumn("UniqueId", typeof(string)));
                base.Columns.Add(this.columnExpItemNo = new DataColumn("ExpItemNo", typeof(int)));
                base.Columns.Add(this.columnExpenseId = new DataColumn("ExpenseId", typeof(int)));
                base.Columns.Add(this.columnExpenseDesc = new DataColumn("ExpenseDesc", typeof(string)));
                base.Columns.Add(this.columnExpenseNote = new DataColumn("ExpenseNote", typeof(string)));
                base.Columns.Add(this.columnExpenseCost = new DataColumn("ExpenseCost", typeof(decimal)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnExpenseBilling = new DataColumn("ExpenseBilling", typeof(decimal)));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table a
            /// TimeSheetExpenseRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TimeSheetExpenseRow(builder);
            }

            /// <summary>
            /// Reports TimeSheetExpenseRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TimeSheetExpenseRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReminderDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds 22 columns keyed on UserId together with UniqueId. It is the only table here
            /// with a Find method built on its key. Apart from the two key columns, every column,
            /// the bool ones included, accepts DBNull.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUniqueId;
            private DataColumn columnFromTimeSheet;
            private DataColumn columnProId;
            private DataColumn columnNPJobId;
            private DataColumn columnStageId;
            private DataColumn columnActionId;
            private DataColumn columnNote;
            private DataColumn columnCustId;
            private DataColumn columnStartDateTime;
            private DataColumn columnHaveReminder;
            private DataColumn columnRemindOn;
            private DataColumn columnUseRemindType;
            private DataColumn columnRemindType;
            private DataColumn columnIsNoted;
            private DataColumn columnTrackId;
            private DataColumn columnRemindWord;
            private DataColumn columnCustName;
            private DataColumn columnCustReferenceNo;
            private DataColumn columnTitleName;
            private DataColumn columnJobName;
            private DataColumn columnStageName;

            /// <summary>
            /// The name "Reminder" is the lookup name used by the set's InitVars after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReminderDataTable() {
                this.TableName = "Reminder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column. UserIdColumn and UniqueIdColumn are also
            /// the primary key columns after InitClass.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UniqueIdColumn { get { return this.columnUniqueId; } }
            public DataColumn FromTimeSheetColumn { get { return this.columnFromTimeSheet; } }
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn NPJobIdColumn { get { return this.columnNPJobId; } }
            public DataColumn StageIdColumn { get { return this.columnStageId; } }
            public DataColumn ActionIdColumn { get { return this.columnActionId; } }
            public DataColumn NoteColumn { get { return this.columnNote; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn StartDateTimeColumn { get { return this.columnStartDateTime; } }
            public DataColumn HaveReminderColumn { get { return this.columnHaveReminder; } }
            public DataColumn RemindOnColumn { get { return this.columnRemindOn; } }
            public DataColumn UseRemindTypeColumn { get { return this.columnUseRemindType; } }
            public DataColumn RemindTypeColumn { get { return this.columnRemindType; } }
            public DataColumn IsNotedColumn { get { return this.columnIsNoted; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn RemindWordColumn { get { return this.columnRemindWord; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn CustReferenceNoColumn { get { return this.columnCustReferenceNo; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn StageNameColumn { get { return this.columnStageName; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws.
            /// </summary>
            public ReminderRow this[int index] { get { return ((ReminderRow)(this.Rows[index])); } }

            /// <summary>
            /// The key is checked here because constraints are enforced. A row whose UserId and
            /// UniqueId match a row already present throws ConstraintException, and a row with
            /// DBNull in either key column throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddReminderRow(ReminderRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// A new row starts with DBNull in every column, so UserId and UniqueId must be set
            /// before AddReminderRow, or the add fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReminderRow NewReminderRow() {
                return ((ReminderRow)(this.NewRow()));
            }

            /// <summary>
            /// Rows.Find searches the primary key set in InitClass, so the values must follow the
            /// key order, UserId then UniqueId. FindByUserIdUniqueId(7, "a") builds the array {7,
            /// "a"} and returns the matching row, or null when none matches. String keys are
            /// compared by the table's CaseSensitive setting, false unless changed, so "a" also
            /// matches a row stored as "A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReminderRow FindByUserIdUniqueId(int UserId, string UniqueId) {
                return ((ReminderRow)(this.Rows.Find(new object[] {UserId, UniqueId})));
            }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as objects to be
            /// cast to ReminderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The copy keeps the schema, including the primary key that Find needs, but no rows.
            /// InitVars then rebinds its 22 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ReminderDataTable cln = ((ReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as ReminderDataTable, which the cast in Clone
            /// requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ReminderDataTable();
            }

            /// <summary>
            /// Rebinds the 22 column fields by name. A missing name leaves its field null without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnFromTimeSheet = base.Columns["FromTimeSheet"];
                this.columnProId = base.Columns["ProId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnStageId = base.Columns["StageId"];
                this.columnActionId = base.Columns["ActionId"];
                this.columnNote = base.Columns["Note"];
                this.columnCustId = base.Columns["CustId"];
                this.columnStartDateTime = base.Columns["StartDateTime"];
                this.columnHaveReminder = base.Columns["HaveReminder"];
                this.columnRemindOn = base.Columns["RemindOn"];
                this.columnUseRemindType = base.Columns["UseRemindType"];
                this.columnRemindType = base.Columns["RemindType"];
                this.columnIsNoted = base.Columns["IsNoted"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRemindWord = base.Columns["RemindWord"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustReferenceNo = base.Columns["CustReferenceNo"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnJobName = base.Columns["JobName"];
                this.columnStageName = base.Columns["StageName"];
            }

            /// <summary>
            /// Adds the columns from UserId at ordinal 0 to StageName at ordinal 21, then the key
            /// on the first two. The key must be added after the columns it names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUniqueId = new DataColumn("UniqueId", typeof(string)));
                base.Columns.Add(this.columnFromTimeSheet = new DataColumn("FromTimeSheet", typeof(bool)));
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnNPJobId = new DataColumn("NPJobId", typeof(int)));
                base.Columns.Add(this.columnStageId = new DataColumn("StageId", typeof(int)));
                base.Columns.Add(this.columnActionId = new DataColumn("ActionId", typeof(int)));
                base.Columns.Add(this.columnNote = new DataColumn("Note", typeof(string)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnStartDateTime = new DataColumn("StartDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnHaveReminder = new DataColumn("HaveReminder", typeof(bool)));
                base.Columns.Add(this.columnRemindOn = new DataColumn("RemindOn", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUseRemindType = new DataColumn("UseRemindType", typeof(bool)));
                base.Columns.Add(this.columnRemindType = new DataColumn("RemindType", typeof(int)));
                base.Columns.Add(this.columnIsNoted = new DataColumn("IsNoted", typeof(bool)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnRemindWord = new DataColumn("RemindWord", typeof(string)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnCustReferenceNo = new DataColumn("CustReferenceNo", typeof(string)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnStageName = new DataColumn("StageName", typeof(string)));
                // Passing true makes this unique constraint the primary key that
                // FindByUserIdUniqueId relies on. The UserId and UniqueId pair must be unique, and
                // both columns stop accepting DBNull.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnUserId, this.columnUniqueId}, true));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table a
            /// ReminderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReminderRow(builder);
            }

            /// <summary>
            /// Reports ReminderRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ReminderRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectHandleAllocateDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds 13 columns with no key, so the same ProId and UserId pair may appear in many
            /// rows. StartDate and DueDate are separate DateTime columns, and nothing here checks
            /// their order.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnStartDate;
            private DataColumn columnDueDate;
            private DataColumn columnTrackId;
            private DataColumn columnUserName;
            private DataColumn columnSubject;
            private DataColumn columnLocation;
            private DataColumn columnStatusId;
            private DataColumn columnJobId;
            private DataColumn columnLabel;
            private DataColumn columnFillTypeId;
            private DataColumn columnJobName;

            /// <summary>
            /// The name "ProjectHandleAllocate" is the lookup name used by the set's InitVars after
            /// a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectHandleAllocateDataTable() {
                this.TableName = "ProjectHandleAllocate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column, which InitClass sets and InitVars
            /// refreshes.
            /// </summary>
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn SubjectColumn { get { return this.columnSubject; } }
            public DataColumn LocationColumn { get { return this.columnLocation; } }
            public DataColumn StatusIdColumn { get { return this.columnStatusId; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn LabelColumn { get { return this.columnLabel; } }
            public DataColumn FillTypeIdColumn { get { return this.columnFillTypeId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }

            /// <summary>
            /// Counts the rows in Rows, including rows marked deleted that have not yet been
            /// removed by AcceptChanges. The property is hidden from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position. An index outside 0 to Count-1 throws.
            /// </summary>
            public ProjectHandleAllocateRow this[int index] { get { return ((ProjectHandleAllocateRow)(this.Rows[index])); } }

            /// <summary>
            /// Returns the Rows enumerator, so foreach yields the rows in order as objects to be
            /// cast to ProjectHandleAllocateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without rows, then rebinds the copy's 13 column fields to its own
            /// columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectHandleAllocateDataTable cln = ((ProjectHandleAllocateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Makes the base class build copies as ProjectHandleAllocateDataTable, which the cast
            /// in Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectHandleAllocateDataTable();
            }

            /// <summary>
            /// Rebinds the 13 column fields by name. A missing name leaves its field null without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnSubject = base.Columns["Subject"];
                this.columnLocation = base.Columns["Location"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnJobId = base.Columns["JobId"];
                this.columnLabel = base.Columns["Label"];
                this.columnFillTypeId = base.Columns["FillTypeId"];
                this.columnJobName = base.Columns["JobName"];
            }

            /// <summary>
            /// Adds the columns from ProId at ordinal 0 to JobName at ordinal 12, all accepting
            /// DBNull. No key is defined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnSubject = new DataColumn("Subject", typeof(string)));
                base.Columns.Add(this.columnLocation = new DataColumn("Location", typeof(string)));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnLabel = new DataColumn("Label", typeof(int)));
                base.Columns.Add(this.columnFillTypeId = new DataColumn("FillTypeId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
            }

            /// <summary>
            /// The base NewRow calls this method, which makes every row of this table a
            /// ProjectHandleAllocateRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectHandleAllocateRow(builder);
            }

            /// <summary>
            /// Reports ProjectHandleAllocateRow as the row class, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectHandleAllocateRow);
            }
        }

        public partial class DailyWorkHourDataTable {
            
            /// <summary>
            /// Returns the enumerator of this table's Rows collection, the same way as the seven
            /// tables above, so foreach yields its rows in order as plain objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
