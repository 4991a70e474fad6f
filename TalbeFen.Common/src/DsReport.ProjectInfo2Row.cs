/*
 * Strongly typed row classes nested in DsReport expose each report column as a typed property over
 * the untyped DataRow indexer. Each row reaches its cells through a typed table reference held in
 * a field, and each accessor passes that table's DataColumn object rather than a column name
 * string. The three constructors here set that field once, by casting the row's Table. Getters
 * unbox the stored object to int, bool, decimal, DateTime or string, and most of them turn the
 * InvalidCastException raised by a DBNull cell into a StrongTypingException, so callers should
 * test the matching Is...Null method before reading. Set...Null methods store DBNull, and every
 * setter writes through the indexer, so DataRow change tracking and column rules apply to each
 * write.
 */
namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptProjectHandleByAllocateRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when the TotalDay cell holds DBNull, using DataRow.IsNull with the
            /// column object from this row's typed table. The DebuggerNonUserCode attribute on this
            /// and every other member lets the debugger step over them under Just My Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDayNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.TotalDayColumn);
            }
            
            /// <summary>
            /// Clears TotalDay by storing Convert.DBNull, which is the same object as DBNull.Value,
            /// so IsTotalDayNull() returns true afterwards. If the column disallows nulls, the
            /// DataColumn rejects this write with an exception instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDayNull() {
                this[this.tableRptProjectHandleByAllocate.TotalDayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptProjectHandleByAllocateUserRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, cached so that the UserId and UserName accessors can
            /// fetch their DataColumn objects without a name lookup or a cast on every call.
            /// </summary>
            private RptProjectHandleByAllocateUserDataTable tableRptProjectHandleByAllocateUser;
            
            /// <summary>
            /// A DataRowBuilder cannot be created by callers, and the constructor is internal, so
            /// new rows come from the table's own row-creation path rather than from new. The cast
            /// throws InvalidCastException if the row's Table is not a
            /// RptProjectHandleByAllocateUserDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptProjectHandleByAllocateUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptProjectHandleByAllocateUser = ((RptProjectHandleByAllocateUserDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no catch, unlike UserName below. A DBNull cell therefore surfaces as
            /// the raw InvalidCastException from the int unbox, and this class offers no
            /// IsUserIdNull check, so reading it is only sound when the cell holds an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocateUser.UserIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocateUser.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// When the cell holds DBNull, the string cast fails and the catch rethrows the failure
            /// as a StrongTypingException that names the column and table. For example, after
            /// SetUserNameNull() this getter throws, while IsUserNameNull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocateUser.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptProjectHandleByAllocateUser\' is DBNull" +
                                ".", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events, and it marks an attached Unchanged row as Modified.
                set {
                    this[this.tableRptProjectHandleByAllocateUser.UserNameColumn] = value;
                }
            }

            /// <summary>
            /// Test this before reading UserName. When it returns true the getter would throw, so
            /// the caller has to supply its own value instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocateUser.UserNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string, so a missing name and an empty name stay
            /// distinct. After this call IsUserNameNull() is true, but after assigning "" it is
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptProjectHandleByAllocateUser.UserNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfo2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigned once in the constructor and never reassigned in this class. Each property
            /// and each Is/Set null helper below goes through it to reach its DataColumn.
            /// </summary>
            private ProjectInfo2DataTable tableProjectInfo2;

            /// <summary>
            /// Fixes the typed table reference at construction time, so the row is bound to a
            /// ProjectInfo2DataTable for its lifetime. If Table is some other table type, the cast
            /// throws and no row is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfo2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfo2 = ((ProjectInfo2DataTable)(this.Table));
            }
            
            /// <summary>
            /// Every column of this row is guarded in the same way, keys included, so ProId can
            /// itself be DBNull. A ProId cell holding DBNull reads as a StrongTypingException, not
            /// as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.ProIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.ProIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UserId and UserName are separate cells, and nothing in this row keeps them
            /// consistent. Assigning a new UserId leaves the old UserName in place until it is
            /// written too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// CustId and CustName are independent in the same way. Setting CustId = 7 does not
            /// look up or change CustName, and clearing one with its Set...Null method leaves the
            /// other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.CustIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.CustIdColumn] = value;
                }
            }
            
            /// <summary>
            /// For a DBNull cell the exception message reads "The value for column 'JobId' in table
            /// 'ProjectInfo2' is DBNull.", and the unbox failure is kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.JobIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast is an unbox, so the cell must hold a boxed Int32 exactly. The catch wraps
            /// whatever InvalidCastException that unbox raises and reports it with the DBNull
            /// message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.TitleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.TitleIdColumn] = value;
                }
            }
            
            /// <summary>
            /// StatusId is stored separately from IsProjectEnded and StatusName, and this row
            /// derives none of them from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.StatusIdColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell has three states: true, false or DBNull. A DBNull cell throws here rather
            /// than reading as false, so an unknown end state is never silently reported as not
            /// ended.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectEnded {
                get {
                    try {
                        return ((bool)(this[this.tableProjectInfo2.IsProjectEndedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsProjectEnded\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.IsProjectEndedColumn] = value;
                }
            }
            
            /// <summary>
            /// The string cast succeeds for any stored string, including "". Only a DBNull cell
            /// reaches the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo2.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text exactly as it is. No trimming or defaulting happens here, so
            /// "" and DBNull reach the caller differently: one as a value, the other as an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo2.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// JobName is not looked up from JobId. It is whatever was last written, or loaded,
            /// into this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo2.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.JobNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other name columns, this one is read with a string cast that throws
            /// StrongTypingException only when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo2.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.TitleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// StatusName may disagree with StatusId, because each setter writes only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo2.StatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusName\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.StatusNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal. EstimateHour is not compared with any of the booked-hour
            /// columns, so a row may hold any estimate next to any hours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EstimateHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.EstimateHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstimateHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.EstimateHourColumn] = value;
                }
            }
            
            /// <summary>
            /// BillAmt and OriBillAmt are separate cells. Writing BillAmt = 1200 leaves OriBillAmt
            /// at, say, 1500, so both values stay available to compare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.BillAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillAmt\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.BillAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as stored, with no link to BillAmt. A DBNull here throws even when BillAmt
            /// holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriBillAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.OriBillAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriBillAmt\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.OriBillAmtColumn] = value;
                }
            }
            
            /// <summary>
            /// No order between StageStartDate and StageEndDate is enforced, so the setters accept
            /// an end date earlier than the start date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StageStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo2.StageStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageStartDate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.StageStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and cannot hold null, so an absent end date can only be
            /// detected with IsStageEndDateNull(). The getter has no DateTime.MinValue fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StageEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo2.StageEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageEndDate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.StageEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EstDueDate is independent of ProjectDueDate, and neither setter touches the other
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EstDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo2.EstDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EstDueDate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.EstDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored. No time-zone or Kind adjustment happens in this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectCreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo2.ProjectCreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCreateDate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.ProjectCreateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this cell while it holds DBNull throws a StrongTypingException naming
            /// ProjectDueDate. Check IsProjectDueDateNull() first when a due date may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo2.ProjectDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectDueDate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.ProjectDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as an int in its own cell. This row does not compute DeadLine from
            /// ProjectDueDate or from any other date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeadLine {
                get {
                    try {
                        return ((int)(this[this.tableProjectInfo2.DeadLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeadLine\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.DeadLineColumn] = value;
                }
            }
            
            /// <summary>
            /// NormalHour is one of four hour parts, alongside OTHour, PHHour and PHOTHour, each
            /// read from its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormalHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.NormalHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormalHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.NormalHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal. A DBNull here throws, even if TotalHour holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.OTHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.OTHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written alone. Changing PHHour does not adjust TotalHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PHHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.PHHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.PHHourColumn] = value;
                }
            }

            /// <summary>
            /// Like the other hour parts, this is a stored decimal with no validation of sign or
            /// range in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PHOTHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.PHOTHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHOTHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.PHOTHourColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalHour is returned as stored, and the row does not add up the four hour parts.
            /// With NormalHour 8 and OTHour 2 stored, TotalHour returns whatever was written to it,
            /// not necessarily 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalHour {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.TotalHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHour\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.TotalHourColumn] = value;
                }
            }

            /// <summary>
            /// TalbeFenAmt and RecoveryRate are stored values, and nothing in this row recalculates
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TalbeFenAmt {
                get {
                    try {
                        // A DBNull amount throws here rather than reading as 0. Code that sums
                        // many rows has to skip, or default, the rows where IsTalbeFenAmtNull() is
                        // true.
                        return ((decimal)(this[this.tableProjectInfo2.TalbeFenAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TalbeFenAmt\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.TalbeFenAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecoveryRate {
                // Returned with no scaling or rounding. The decimal comes back exactly as it was
                // stored.
                get {
                    try {
                        return ((decimal)(this[this.tableProjectInfo2.RecoveryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecoveryRate\' in table \'ProjectInfo2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo2.RecoveryRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true after SetProIdNull(), and false after ProId = 0, because zero is a
            /// value and not a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProIdNull() {
                return this.IsNull(this.tableProjectInfo2.ProIdColumn);
            }
            
            /// <summary>
            /// Storing DBNull leaves the row in place. Only this cell changes, and ProId then
            /// throws on read until it is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProIdNull() {
                this[this.tableProjectInfo2.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the UserId getter: when this returns false, the getter can unbox the cell
            /// without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableProjectInfo2.UserIdColumn);
            }
            
            /// <summary>
            /// Clears UserId only. UserName keeps its current value, so the two can disagree after
            /// this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableProjectInfo2.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same check as the others, using the CustId column object from the cached table
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustIdNull() {
                return this.IsNull(this.tableProjectInfo2.CustIdColumn);
            }
            
            /// <summary>
            /// Writing DBNull goes through the indexer, so it raises the same column events and
            /// change tracking as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustIdNull() {
                this[this.tableProjectInfo2.CustIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when JobId holds DBNull. This is the one state in which the JobId
            /// getter throws for a cell created as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tableProjectInfo2.JobIdColumn);
            }
            
            /// <summary>
            /// Once this runs, reading JobId throws the StrongTypingException whose message names
            /// JobId, until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tableProjectInfo2.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableProjectInfo2.TitleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleIdNull() {
                this[this.tableProjectInfo2.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks only StatusId. StatusName has its own check, IsStatusNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusIdNull() {
                return this.IsNull(this.tableProjectInfo2.StatusIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusIdNull() {
                this[this.tableProjectInfo2.StatusIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for the third state of IsProjectEnded. A false result means the getter
            /// will return true or false without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProjectEndedNull() {
                return this.IsNull(this.tableProjectInfo2.IsProjectEndedColumn);
            }
            
            /// <summary>
            /// Puts IsProjectEnded back into its unknown state. It does not store false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProjectEndedNull() {
                this[this.tableProjectInfo2.IsProjectEndedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for an empty string. Only DBNull counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableProjectInfo2.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableProjectInfo2.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for an empty string, just as IsUserNameNull does; only DBNull counts
            /// as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableProjectInfo2.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableProjectInfo2.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableProjectInfo2.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableProjectInfo2.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableProjectInfo2.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableProjectInfo2.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell a missing status label apart from a present one before reading
            /// StatusName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNameNull() {
                return this.IsNull(this.tableProjectInfo2.StatusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNameNull() {
                this[this.tableProjectInfo2.StatusNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EstimateHour getter. A null estimate is distinct from an estimate of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimateHourNull() {
                return this.IsNull(this.tableProjectInfo2.EstimateHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimateHourNull() {
                this[this.tableProjectInfo2.EstimateHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards BillAmt alone. OriBillAmt has its own null check, IsOriBillAmtNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillAmtNull() {
                return this.IsNull(this.tableProjectInfo2.BillAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillAmtNull() {
                this[this.tableProjectInfo2.BillAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriBillAmtNull() {
                return this.IsNull(this.tableProjectInfo2.OriBillAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriBillAmtNull() {
                this[this.tableProjectInfo2.OriBillAmtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no start date is stored, and lets a caller skip the date without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageStartDateNull() {
                return this.IsNull(this.tableProjectInfo2.StageStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageStartDateNull() {
                this[this.tableProjectInfo2.StageStartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before comparing StageEndDate with StageStartDate, since either cell may
            /// be DBNull independently of the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageEndDateNull() {
                return this.IsNull(this.tableProjectInfo2.StageEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageEndDateNull() {
                this[this.tableProjectInfo2.StageEndDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when no estimated due date is stored, so a caller can branch without
            /// catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstDueDateNull() {
                return this.IsNull(this.tableProjectInfo2.EstDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstDueDateNull() {
                this[this.tableProjectInfo2.EstDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCreateDateNull() {
                return this.IsNull(this.tableProjectInfo2.ProjectCreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCreateDateNull() {
                this[this.tableProjectInfo2.ProjectCreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectDueDateNull() {
                return this.IsNull(this.tableProjectInfo2.ProjectDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectDueDateNull() {
                this[this.tableProjectInfo2.ProjectDueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DeadLine holds DBNull. The value 0 is not treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeadLineNull() {
                return this.IsNull(this.tableProjectInfo2.DeadLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeadLineNull() {
                this[this.tableProjectInfo2.DeadLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNormalHourNull() {
                return this.IsNull(this.tableProjectInfo2.NormalHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNormalHourNull() {
                this[this.tableProjectInfo2.NormalHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTHourNull() {
                return this.IsNull(this.tableProjectInfo2.OTHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTHourNull() {
                this[this.tableProjectInfo2.OTHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHHourNull() {
                return this.IsNull(this.tableProjectInfo2.PHHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHHourNull() {
                this[this.tableProjectInfo2.PHHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHOTHourNull() {
                return this.IsNull(this.tableProjectInfo2.PHOTHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHOTHourNull() {
                this[this.tableProjectInfo2.PHOTHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result says nothing about the hour parts. NormalHour, OTHour, PHHour and
            /// PHOTHour may still hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHourNull() {
                return this.IsNull(this.tableProjectInfo2.TotalHourColumn);
            }
            
            /// <summary>
            /// Clears only TotalHour. For example, with NormalHour 8 stored, afterwards
            /// IsTotalHourNull() is true while NormalHour still reads 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHourNull() {
                this[this.tableProjectInfo2.TotalHourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before adding TalbeFenAmt into a total, since the getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTalbeFenAmtNull() {
                return this.IsNull(this.tableProjectInfo2.TalbeFenAmtColumn);
            }
            
            /// <summary>
            /// Clears the amount to DBNull, not to 0, so later IsTalbeFenAmtNull() calls report it
            /// as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTalbeFenAmtNull() {
                this[this.tableProjectInfo2.TalbeFenAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecoveryRateNull() {
                return this.IsNull(this.tableProjectInfo2.RecoveryRateColumn);
            }
            
            /// <summary>
            /// Clears only RecoveryRate, and leaves the amount columns as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecoveryRateNull() {
                this[this.tableProjectInfo2.RecoveryRateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptExpenseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning RptExpenseDataTable, filled in by the constructor and
            /// used by every accessor in this row.
            /// </summary>
            private RptExpenseDataTable tableRptExpense;
            
            /// <summary>
            /// Binds the row to its RptExpenseDataTable once. The cast throws if the row's Table is
            /// of any other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptExpenseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExpense = ((RptExpenseDataTable)(this.Table));
            }
            
            /// <summary>
            /// No catch here: a DBNull ProId surfaces as the raw InvalidCastException from the
            /// unbox, not as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptExpense.ProIdColumn]));
                }
                set {
                    this[this.tableRptExpense.ProIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ProId, this getter unboxes without a catch, so a non-int cell throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptExpense.UserIdColumn]));
                }
                set {
                    this[this.tableRptExpense.UserIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull. IsUserLoginNameNull() is the check to call
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLoginName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpense.UserLoginNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLoginName\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.UserLoginNameColumn] = value;
                }
            }
            
            /// <summary>
            /// UserName is a separate cell from UserLoginName, and neither is derived from the
            /// other or from UserId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpense.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.UserNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpenseDate is returned as stored. A DBNull cell throws rather than returning a
            /// default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpenseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptExpense.ExpenseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseDate\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.ExpenseDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Read without a catch, as ProId and UserId are, so a DBNull cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    return ((int)(this[this.tableRptExpense.ExpenseIdColumn]));
                }
                set {
                    this[this.tableRptExpense.ExpenseIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cell that throws StrongTypingException only when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpense.ExpenseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseName\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.ExpenseNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored. Empty text comes back as "", while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptExpense.ExpenseDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseDesc\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.ExpenseDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Read independently of ExpenseDesc. The two cells are written by separate setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseNote {
                get {
                    try {
                        return ((string)(this[this.tableRptExpense.ExpenseNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseNote\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.ExpenseNoteColumn] = value;
                }
            }

            /// <summary>
            /// Unboxed as decimal. A DBNull cost throws, so totals over many rows must handle
            /// missing costs before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpenseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableRptExpense.ExpenseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseCost\' in table \'RptExpense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpense.ExpenseCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when UserLoginName holds DBNull, which is the case in which the
            /// UserLoginName getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLoginNameNull() {
                return this.IsNull(this.tableRptExpense.UserLoginNameColumn);
            }
        }
    }
}
