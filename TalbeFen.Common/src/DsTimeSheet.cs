/*
 * Wraps the rows of the DsTimeSheet dataset in strongly typed accessors, so callers read and write
 * cells as int, string, decimal, bool or DateTime instead of object. Each row class reaches its
 * columns through a field holding its typed table, and the constructors shown set that field once
 * from DataRow.Table. Every property indexes the row with a column object from that table, so no
 * column lookup by name happens on each access. Getters for columns that may hold DBNull catch the
 * InvalidCastException raised by casting DBNull and rethrow it as StrongTypingException naming the
 * column and table; the other getters let InvalidCastException escape. Paired Is...Null and
 * Set...Null methods let callers test for DBNull before reading and store DBNull in place of a
 * value.
 */
namespace TalbeFen.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsTimeSheet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns true when the CustName cell holds DBNull. It calls DataRow.IsNull with the
            /// column object taken from tableTask, so it reads the row's current data and does no
            /// lookup by name. Call it before reading the cell as text, because a typed read of
            /// DBNull fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableTask.CustNameColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value, in the CustName
            /// cell, and afterwards IsCustNameNull returns true. The write goes through the DataRow
            /// indexer, so the table's column change events fire and an Unchanged row is marked
            /// Modified. If the column's AllowDBNull is false, System.Data throws
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableTask.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CustReferenceNo cell for DBNull. An empty string is a real value here, so
            /// this returns false for it; only a cell cleared with SetCustReferenceNoNull, or
            /// loaded as DBNull, returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustReferenceNoNull() {
                return this.IsNull(this.tableTask.CustReferenceNoColumn);
            }
            
            /// <summary>
            /// Clears CustReferenceNo to DBNull through the row indexer. Any text held before is
            /// replaced in the current version, while the original version keeps the old value
            /// until AcceptChanges is called on the row or its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustReferenceNoNull() {
                this[this.tableTask.CustReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether JobName holds DBNull. Because it uses the typed column object, it
            /// stays correct even if the column is renamed, as long as tableTask refers to the same
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableTask.JobNameColumn);
            }
            
            /// <summary>
            /// Sets JobName to DBNull. Calling it twice is harmless, and the second call leaves the
            /// cell as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableTask.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks TitleName for DBNull in the same way as the other Is...Null methods of this
            /// row: the result depends only on the cell's current content, not on whether it was
            /// changed since loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableTask.TitleNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into TitleName, which is the only way these methods offer to empty the
            /// cell without storing a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableTask.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Note cell is DBNull; a note of zero length counts as a value and gives
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableTask.NoteColumn);
            }
            
            /// <summary>
            /// Clears the Note cell to DBNull. Like the other setters it raises column change
            /// events on the table, so any handler listening there sees the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableTask.NoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StageInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast to StageInfoDataTable. The accessors below read
            /// typed column objects such as ProIdColumn from it instead of looking columns up by
            /// name on every call.
            /// </summary>
            private StageInfoDataTable tableStageInfo;

            /// <summary>
            /// Builds the row from the DataRowBuilder that the table supplies. It is internal, so
            /// code outside this assembly obtains rows from the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StageInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so this.Table is
                // set here. A table of any type other than StageInfoDataTable would make this cast
                // throw InvalidCastException.
                this.tableStageInfo = ((StageInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes ProId as int. The getter casts with no DBNull handling, so an empty
            /// cell throws a plain InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableStageInfo.ProIdColumn]));
                }
                set {
                    // The int is boxed and handed to the DataRow indexer, which checks it against
                    // the column's data type and constraints before storing it.
                    this[this.tableStageInfo.ProIdColumn] = value;
                }
            }
            
            /// <summary>
            /// JobId uses the same plain cast as ProId. A stored 0 reads back as 0 and is distinct
            /// from DBNull, which fails on read instead of giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableStageInfo.JobIdColumn]));
                }
                set {
                    this[this.tableStageInfo.JobIdColumn] = value;
                }
            }
            
            /// <summary>
            /// StageId is read and written as int with no null test. The getter trusts that the
            /// cell holds a boxed int, which the column's data type normally ensures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableStageInfo.StageIdColumn]));
                }
                set {
                    this[this.tableStageInfo.StageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderNo holds an int kept as given; nothing in this row compares it with other rows,
            /// so any ordering by it is done by whoever reads the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    return ((int)(this[this.tableStageInfo.OrderNoColumn]));
                }
                set {
                    this[this.tableStageInfo.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column that may hold DBNull. Casting DBNull.Value to string raises
            /// InvalidCastException, which the getter turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableStageInfo.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table, and the original cast
                        // failure is kept as InnerException, so a caller can tell which cell was
                        // empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'StageInfo\' is DBNull.", e);
                    }
                }
                // An empty string is stored as text, not as DBNull, so IsStageNameNull stays false
                // after assigning it.
                set {
                    this[this.tableStageInfo.StageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Use before reading StageName to avoid the StrongTypingException its getter throws on
            /// an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNameNull() {
                return this.IsNull(this.tableStageInfo.StageNameColumn);
            }
            
            /// <summary>
            /// Sets StageName to DBNull; a later read of StageName then throws
            /// StrongTypingException until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNameNull() {
                this[this.tableStageInfo.StageNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployerWorkHourRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast once to EmployerWorkHourDataTable, giving the accessors direct
            /// access to typed columns such as RateColumn and FromWorkHourColumn.
            /// </summary>
            private EmployerWorkHourDataTable tableEmployerWorkHour;

            /// <summary>
            /// Internal constructor called with the table's DataRowBuilder; the base call attaches
            /// the row to its table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployerWorkHourRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the row belongs to any table that is not an
                // EmployerWorkHourDataTable.
                this.tableEmployerWorkHour = ((EmployerWorkHourDataTable)(this.Table));
            }
            
            /// <summary>
            /// EmpId is read by a direct cast, so a DBNull cell throws InvalidCastException with no
            /// column name in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    return ((int)(this[this.tableEmployerWorkHour.EmpIdColumn]));
                }
                set {
                    this[this.tableEmployerWorkHour.EmpIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DayId is a plain int cell. It is stored and read independently of DayName, so the
            /// two can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayId {
                get {
                    return ((int)(this[this.tableEmployerWorkHour.DayIdColumn]));
                }
                set {
                    this[this.tableEmployerWorkHour.DayIdColumn] = value;
                }
            }
            
            /// <summary>
            /// DayName may hold DBNull; reading it then throws StrongTypingException, so check
            /// IsDayNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayName {
                get {
                    try {
                        return ((string)(this[this.tableEmployerWorkHour.DayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayName\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.DayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of work as a DateTime; the getter wraps the DBNull cast failure in
            /// StrongTypingException. Nothing here checks that FromWorkHour comes before
            /// ToWorkHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromWorkHour {
                get {
                    try {
                        // For example, with FromWorkHour at 09:00 and ToWorkHour at 17:00, a
                        // caller that subtracts the two gets 8 hours. If either cell is DBNull,
                        // its getter throws before any subtraction happens.
                        return ((global::System.DateTime)(this[this.tableEmployerWorkHour.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.FromWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// End of work as a DateTime, with the same DBNull handling as FromWorkHour. The
            /// DateTime is stored as given, date part included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToWorkHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployerWorkHour.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.ToWorkHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Start of the lunch span. Nothing checks that it lies inside the working span; a
            /// caller that removes lunch from working time must test both lunch cells with their
            /// Is...Null methods first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromLunchHour {
                get {
                    try {
                        // With FromWorkHour at 09:00, ToWorkHour at 17:00, FromLunchHour at 12:00
                        // and ToLunchHour at 13:00, a caller that subtracts both spans gets 8 - 1
                        // = 7 hours. The row itself computes nothing.
                        return ((global::System.DateTime)(this[this.tableEmployerWorkHour.FromLunchHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromLunchHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.FromLunchHourColumn] = value;
                }
            }
            
            /// <summary>
            /// End of the lunch span as a DateTime; on DBNull the getter throws
            /// StrongTypingException naming ToLunchHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToLunchHour {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployerWorkHour.ToLunchHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToLunchHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.ToLunchHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate as a decimal, so values such as 12.50 keep their exact base-10 digits. The
            /// getter has no DBNull handling and throws InvalidCastException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    return ((decimal)(this[this.tableEmployerWorkHour.RateColumn]));
                }
                set {
                    this[this.tableEmployerWorkHour.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId text may be DBNull; the getter reports that case as StrongTypingException,
            /// and IsTrackIdNull tests for it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEmployerWorkHour.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True when DayName is DBNull. An empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNameNull() {
                return this.IsNull(this.tableEmployerWorkHour.DayNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DayName through the row indexer, which raises the table's column
            /// change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNameNull() {
                this[this.tableEmployerWorkHour.DayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FromWorkHour for DBNull, the case in which its getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.FromWorkHourColumn);
            }
            
            /// <summary>
            /// Clears FromWorkHour to DBNull. DateTime.MinValue is a real date, not DBNull, so
            /// assigning it does not make IsFromWorkHourNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWorkHourNull() {
                this[this.tableEmployerWorkHour.FromWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ToWorkHour is DBNull; check it before computing a span from the two work
            /// times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.ToWorkHourColumn);
            }
            
            /// <summary>
            /// Sets ToWorkHour to DBNull; a later read of ToWorkHour throws until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWorkHourNull() {
                this[this.tableEmployerWorkHour.ToWorkHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether FromLunchHour is DBNull, letting a caller skip the lunch deduction
            /// when no lunch start is recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromLunchHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.FromLunchHourColumn);
            }
            
            /// <summary>
            /// Clears FromLunchHour to DBNull; ToLunchHour is left unchanged, so the two lunch
            /// cells can end up with one set and one empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromLunchHourNull() {
                this[this.tableEmployerWorkHour.FromLunchHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ToLunchHour is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToLunchHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.ToLunchHourColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ToLunchHour through the row indexer, so an Unchanged row is
            /// marked Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToLunchHourNull() {
                this[this.tableEmployerWorkHour.ToLunchHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TrackId holds DBNull; an empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEmployerWorkHour.TrackIdColumn);
            }
            
            /// <summary>
            /// Sets TrackId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableEmployerWorkHour.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeSheetExpenseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast once to TimeSheetExpenseDataTable; every accessor of this row
            /// reads its column objects from this field.
            /// </summary>
            private TimeSheetExpenseDataTable tableTimeSheetExpense;
            
            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder; the cast below requires the
            /// row's table to be a TimeSheetExpenseDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeSheetExpenseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeSheetExpense = ((TimeSheetExpenseDataTable)(this.Table));
            }
            
            /// <summary>
            /// UserId is read by a plain cast and has no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableTimeSheetExpense.UserIdColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UniqueId is cast to string with no try block, so a DBNull cell throws a plain
            /// InvalidCastException rather than the StrongTypingException used for ExpenseDesc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    return ((string)(this[this.tableTimeSheetExpense.UniqueIdColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.UniqueIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpItemNo is a plain int cell; a stored 0 reads back as 0, while DBNull throws on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpItemNo {
                get {
                    return ((int)(this[this.tableTimeSheetExpense.ExpItemNoColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.ExpItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseId is read and written as int, with the same plain cast as the other id
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    return ((int)(this[this.tableTimeSheetExpense.ExpenseIdColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.ExpenseIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseDesc may be DBNull; the getter reports that case as StrongTypingException
            /// naming the column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseDesc {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetExpense.ExpenseDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseDesc\' in table \'TimeSheetExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetExpense.ExpenseDescColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseNote uses the same guarded read as ExpenseDesc, so a missing note surfaces as
            /// StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseNote {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetExpense.ExpenseNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseNote\' in table \'TimeSheetExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetExpense.ExpenseNoteColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId text may be DBNull; read it only after IsTrackIdNull returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetExpense.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TimeSheetExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetExpense.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseCost as decimal with no DBNull guard; an empty cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpenseCost {
                get {
                    return ((decimal)(this[this.tableTimeSheetExpense.ExpenseCostColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.ExpenseCostColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseBilling is stored independently of ExpenseCost. For example, a cost of 12.50
            /// and a billing of 15.00 are both kept exactly, and nothing here derives one from the
            /// other or checks their order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpenseBilling {
                get {
                    return ((decimal)(this[this.tableTimeSheetExpense.ExpenseBillingColumn]));
                }
                set {
                    this[this.tableTimeSheetExpense.ExpenseBillingColumn] = value;
                }
            }
            
            /// <summary>
            /// True when ExpenseDesc is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseDescNull() {
                return this.IsNull(this.tableTimeSheetExpense.ExpenseDescColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ExpenseDesc; later reads of ExpenseDesc throw until text is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseDescNull() {
                this[this.tableTimeSheetExpense.ExpenseDescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ExpenseNote is DBNull; a note of zero length gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNoteNull() {
                return this.IsNull(this.tableTimeSheetExpense.ExpenseNoteColumn);
            }
            
            /// <summary>
            /// Clears ExpenseNote to DBNull through the indexer, raising the table's column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNoteNull() {
                this[this.tableTimeSheetExpense.ExpenseNoteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TrackId for DBNull without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableTimeSheetExpense.TrackIdColumn);
            }
            
            /// <summary>
            /// Sets TrackId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableTimeSheetExpense.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReminderRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast once to ReminderDataTable, the source of every column object used
            /// by this row's accessors.
            /// </summary>
            private ReminderDataTable tableReminder;
            
            /// <summary>
            /// Internal constructor used when the table builds a row; the base call sets this.Table
            /// before it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReminderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminder = ((ReminderDataTable)(this.Table));
            }
            
            /// <summary>
            /// UserId is a plain int cast with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableReminder.UserIdColumn]));
                }
                set {
                    this[this.tableReminder.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UniqueId is cast to string with no guard, so DBNull here throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    return ((string)(this[this.tableReminder.UniqueIdColumn]));
                }
                set {
                    this[this.tableReminder.UniqueIdColumn] = value;
                }
            }
            
            /// <summary>
            /// RemindWord may be DBNull; the getter turns the cast failure into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemindWord {
                get {
                    try {
                        return ((string)(this[this.tableReminder.RemindWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindWord\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RemindWordColumn] = value;
                }
            }
            
            /// <summary>
            /// FromTimeSheet is a bool read by a plain cast; DBNull throws InvalidCastException
            /// rather than giving false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FromTimeSheet {
                get {
                    return ((bool)(this[this.tableReminder.FromTimeSheetColumn]));
                }
                set {
                    this[this.tableReminder.FromTimeSheetColumn] = value;
                }
            }
            
            /// <summary>
            /// ProId is read and written as int with no DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableReminder.ProIdColumn]));
                }
                set {
                    this[this.tableReminder.ProIdColumn] = value;
                }
            }
            
            /// <summary>
            /// NPJobId is a plain int cell, stored independently of JobName, so the two are not
            /// kept in step here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    return ((int)(this[this.tableReminder.NPJobIdColumn]));
                }
                set {
                    this[this.tableReminder.NPJobIdColumn] = value;
                }
            }
            
            /// <summary>
            /// StageId is a plain int cell; StageName is a separate cell, and setting one does not
            /// update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableReminder.StageIdColumn]));
                }
                set {
                    this[this.tableReminder.StageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// ActionId is read by a direct cast to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableReminder.ActionIdColumn]));
                }
                set {
                    this[this.tableReminder.ActionIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Note is cast to string with no guard, so, unlike CustName, a DBNull cell throws a
            /// plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    return ((string)(this[this.tableReminder.NoteColumn]));
                }
                set {
                    this[this.tableReminder.NoteColumn] = value;
                }
            }
            
            /// <summary>
            /// CustId is a plain int cell, separate from CustName and CustReferenceNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableReminder.CustIdColumn]));
                }
                set {
                    this[this.tableReminder.CustIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CustName may be DBNull; reading it then throws StrongTypingException, so test
            /// IsCustNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableReminder.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CustReferenceNo may be DBNull and is guarded the same way as CustName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableReminder.CustReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustReferenceNo\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.CustReferenceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDateTime is cast with no guard, so DBNull throws InvalidCastException, whereas
            /// RemindOn reports the same case as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableReminder.StartDateTimeColumn]));
                }
                set {
                    this[this.tableReminder.StartDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// HaveReminder is a bool cell read by a plain cast. Nothing here ties it to RemindOn:
            /// it can be true while RemindOn is DBNull, so check IsRemindOnNull before reading the
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveReminder {
                get {
                    return ((bool)(this[this.tableReminder.HaveReminderColumn]));
                }
                set {
                    this[this.tableReminder.HaveReminderColumn] = value;
                }
            }
            
            /// <summary>
            /// RemindOn may be DBNull; the getter wraps the cast failure in StrongTypingException
            /// naming RemindOn and Reminder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RemindOn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminder.RemindOnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindOn\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.RemindOnColumn] = value;
                }
            }
            
            /// <summary>
            /// UseRemindType is a bool stored apart from RemindType; the row does not clear or
            /// check RemindType when this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseRemindType {
                get {
                    return ((bool)(this[this.tableReminder.UseRemindTypeColumn]));
                }
                set {
                    this[this.tableReminder.UseRemindTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// RemindType is a plain int cell whose values are not interpreted or range-checked
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemindType {
                get {
                    return ((int)(this[this.tableReminder.RemindTypeColumn]));
                }
                set {
                    this[this.tableReminder.RemindTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNoted is a bool cell read by a plain cast, despite its Is prefix; it is not a
            /// DBNull test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoted {
                get {
                    return ((bool)(this[this.tableReminder.IsNotedColumn]));
                }
                set {
                    this[this.tableReminder.IsNotedColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId in this table is cast with no guard, so DBNull throws a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tableReminder.TrackIdColumn]));
                }
                set {
                    this[this.tableReminder.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TitleName may be DBNull; reading it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableReminder.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.TitleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// JobName may be DBNull and is guarded like TitleName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableReminder.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.JobNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StageName may be DBNull; the getter reports that case with the column and table
            /// names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableReminder.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'Reminder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminder.StageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when RemindWord is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemindWordNull() {
                return this.IsNull(this.tableReminder.RemindWordColumn);
            }
            
            /// <summary>
            /// Writes DBNull into RemindWord through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemindWordNull() {
                this[this.tableReminder.RemindWordColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustName is DBNull; an empty string gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableReminder.CustNameColumn);
            }
            
            /// <summary>
            /// Clears CustName to DBNull; CustId keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableReminder.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CustReferenceNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustReferenceNoNull() {
                return this.IsNull(this.tableReminder.CustReferenceNoColumn);
            }
            
            /// <summary>
            /// Sets CustReferenceNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustReferenceNoNull() {
                this[this.tableReminder.CustReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RemindOn holds DBNull, the case in which reading RemindOn throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemindOnNull() {
                return this.IsNull(this.tableReminder.RemindOnColumn);
            }
            
            /// <summary>
            /// Clears RemindOn to DBNull; HaveReminder is not changed by this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemindOnNull() {
                this[this.tableReminder.RemindOnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TitleName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableReminder.TitleNameColumn);
            }
            
            /// <summary>
            /// Sets TitleName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableReminder.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when JobName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableReminder.JobNameColumn);
            }
            
            /// <summary>
            /// Sets JobName to DBNull; NPJobId is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableReminder.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StageName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNameNull() {
                return this.IsNull(this.tableReminder.StageNameColumn);
            }
            
            /// <summary>
            /// Sets StageName to DBNull; StageId keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNameNull() {
                this[this.tableReminder.StageNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectHandleAllocateRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cast once to ProjectHandleAllocateDataTable; the accessors read their
            /// column objects from it.
            /// </summary>
            private ProjectHandleAllocateDataTable tableProjectHandleAllocate;

            /// <summary>
            /// Internal constructor driven by the table's DataRowBuilder; the cast below fails if
            /// the row's table is of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectHandleAllocateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectHandleAllocate = ((ProjectHandleAllocateDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProId is read by a plain int cast, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableProjectHandleAllocate.ProIdColumn]));
                }
                set {
                    this[this.tableProjectHandleAllocate.ProIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UserId is a plain int cell, stored separately from UserName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableProjectHandleAllocate.UserIdColumn]));
                }
                set {
                    this[this.tableProjectHandleAllocate.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName may be DBNull; reading it then throws StrongTypingException naming the
            /// column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleAllocate.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is a DateTime whose DBNull case is reported as StrongTypingException.
            /// Nothing here checks it against DueDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleAllocate.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DueDate is guarded like StartDate. For example, a StartDate of the 3rd and a DueDate
            /// of the 1st are both stored without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleAllocate.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.DueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Subject may be DBNull and is read through the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleAllocate.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.SubjectColumn] = value;
                }
            }
            
            /// <summary>
            /// Location may be DBNull; reading it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleAllocate.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// StatusId is an int with a guarded read: an empty cell throws StrongTypingException
            /// rather than giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        // Casting DBNull to int fails as an unboxing error, which the catch below
                        // turns into StrongTypingException.
                        return ((int)(this[this.tableProjectHandleAllocate.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.StatusIdColumn] = value;
                }
            }
            
            /// <summary>
            /// JobId may be DBNull here and is guarded, unlike ProId in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    try {
                        return ((int)(this[this.tableProjectHandleAllocate.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.JobIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Label is an int with a guarded read; its values are not interpreted or range-checked
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Label {
                get {
                    try {
                        return ((int)(this[this.tableProjectHandleAllocate.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.LabelColumn] = value;
                }
            }
            
            /// <summary>
            /// FillTypeId is an int that may be DBNull; the getter throws StrongTypingException in
            /// that case instead of giving a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FillTypeId {
                get {
                    try {
                        return ((int)(this[this.tableProjectHandleAllocate.FillTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillTypeId\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.FillTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// JobName may be DBNull and is read through the guarded cast. JobId is stored
            /// separately, so the two are not kept in step here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleAllocate.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'ProjectHandleAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectHandleAllocate.JobNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
