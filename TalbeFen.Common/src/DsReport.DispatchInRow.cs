/*
 * Typed row classes for the DsReport data set: bill rows, their detail rows, report header rows,
 * and the inbound and outbound record rows. Each property reads or writes one cell by indexing the
 * row with a column object taken from a typed reference to the row's own table, then casting the
 * boxed value to the property's type. Nullable columns get an IsXNull/SetXNull pair, and callers
 * should check IsXNull before reading such a column. Some getters turn a failed cast on DBNull
 * into a StrongTypingException that names the column; the rest let the bare InvalidCastException
 * escape. Navigation between rows goes through DataRelations looked up by name: a detail row
 * reaches its bill row, and a bill row reaches its ProjectInfoRow parent and its detail children.
 */
namespace TalbeFen.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTalbeFenBillRow : global::System.Data.DataRow {
            /// <summary>
            /// ChargePerHour of a bill row as a decimal. The getter unboxes the cell directly, so a
            /// DBNull value escapes as a plain InvalidCastException, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get {
                    // The cast is an unboxing, so the stored object must be exactly a decimal. An
                    // int or double value in the cell would throw even if its number were valid.
                    return ((decimal)(this[this.tableRptTalbeFenBill.ChargePerHourColumn]));
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and turns an Unchanged row into Modified. GetChanges
                    // and adapter updates pick up that Modified state.
                    this[this.tableRptTalbeFenBill.ChargePerHourColumn] = value;
                }
            }

            /// <summary>
            /// HourUsed of a bill row as a decimal. It is stored as given and is not checked
            /// against the detail rows' hours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HourUsed {
                get {
                    // The indexer reads the Default version: the Proposed value while an edit
                    // opened with BeginEdit is pending, and the Current value otherwise.
                    return ((decimal)(this[this.tableRptTalbeFenBill.HourUsedColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBill.HourUsedColumn] = value;
                }
            }

            /// <summary>
            /// Amount is whatever was stored in the row; nothing here multiplies ChargePerHour by
            /// HourUsed. For example, 50 per hour and 2.5 hours yield 125 only if the code that
            /// fills the row writes 125.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    // A DBNull Amount throws InvalidCastException at this cast, so nullable data
                    // must be filled in before the report reads it.
                    return ((decimal)(this[this.tableRptTalbeFenBill.AmountColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBill.AmountColumn] = value;
                }
            }

            /// <summary>
            /// Parent ProjectInfoRow of this bill row, reached through the relation named
            /// "ProjectInfo_RptTalbeFenBill". GetParentRow gives null when no parent row has
            /// matching key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow ProjectInfoRow {
                get {
                    // The relation is looked up by name on every access, so the name must match
                    // the relation registered in the data set. The cast holds only because that
                    // relation's parent table produces ProjectInfoRow instances.
                    return ((ProjectInfoRow)(this.GetParentRow(this.Table.ParentRelations["ProjectInfo_RptTalbeFenBill"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns. Passing null sets those columns to DBNull, which removes the link.
                    this.SetParentRow(value, this.Table.ParentRelations["ProjectInfo_RptTalbeFenBill"]);
                }
            }

            /// <summary>
            /// Returns true when UserName holds DBNull. Callers that read UserName should test this
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                // IsNull checks the Default version, so during a pending edit it reports on the
                // proposed value.
                return this.IsNull(this.tableRptTalbeFenBill.UserNameColumn);
            }

            /// <summary>
            /// Stores DBNull rather than null or an empty string. A column that disallows DBNull
            /// rejects this with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsUserNameNull returns
                // true after this call.
                this[this.tableRptTalbeFenBill.UserNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for UserLevelName, with the same Default-version rule as IsUserNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLevelNameNull() {
                return this.IsNull(this.tableRptTalbeFenBill.UserLevelNameColumn);
            }

            /// <summary>
            /// Clears UserLevelName to DBNull. Later reads of that column must go through
            /// IsUserLevelNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLevelNameNull() {
                this[this.tableRptTalbeFenBill.UserLevelNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the detail rows linked to this bill row through the relation
            /// "RptTalbeFenBill_RptTalbeFenBillDetail". It is the reverse of
            /// RptTalbeFenBillRowParent on the detail row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillDetailRow[] GetRptTalbeFenBillDetailRows() {
                // The child-relation lookup by name gives null when no such relation is registered
                // on this table. That case returns an empty array instead of passing null to
                // GetChildRows.
                if ((this.Table.ChildRelations["RptTalbeFenBill_RptTalbeFenBillDetail"] == null)) {
                    // A new zero-length array on each call, so callers can loop over the result
                    // without a null check.
                    return new RptTalbeFenBillDetailRow[0];
                }
                else {
                    // The cast works because the detail table creates its rows as
                    // RptTalbeFenBillDetailRow. The order of the rows is not sorted by date or
                    // user here; sort them yourself if a report needs a fixed order.
                    return ((RptTalbeFenBillDetailRow[])(base.GetChildRows(this.Table.ChildRelations["RptTalbeFenBill_RptTalbeFenBillDetail"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTalbeFenBillDetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning detail table, set once in the constructor. Every
            /// accessor takes its column object from here instead of looking the column up by name.
            /// </summary>
            private RptTalbeFenBillDetailDataTable tableRptTalbeFenBillDetail;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the table
            /// (for example through NewRow), not from outside code calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTalbeFenBillDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast succeeds only when the builder belongs to a
                // RptTalbeFenBillDetailDataTable, which ties each instance of this class to that
                // table type.
                this.tableRptTalbeFenBillDetail = ((RptTalbeFenBillDetailDataTable)(this.Table));
            }

            /// <summary>
            /// ProId as an int, read by direct unboxing. A DBNull cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    // The stored object must be an Int32. A long or a short in the cell would fail
                    // this unboxing even for a small number.
                    return ((int)(this[this.tableRptTalbeFenBillDetail.ProIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.ProIdColumn] = value;
                }
            }

            /// <summary>
            /// UserId as an int. This class keeps no link from it to UserName; the two are stored
            /// and changed independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail.UserIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.UserIdColumn] = value;
                }
            }

            /// <summary>
            /// StartDay is its own stored int, not taken from StartDate. Setting StartDate later
            /// leaves it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartDay {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail.StartDayColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.StartDayColumn] = value;
                }
            }

            /// <summary>
            /// StartMonth is read with a reference cast. A DBNull cell throws InvalidCastException
            /// whose message does not name the column, unlike the wrapped UserName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartMonth {
                get {
                    return ((string)(this[this.tableRptTalbeFenBillDetail.StartMonthColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.StartMonthColumn] = value;
                }
            }

            /// <summary>
            /// StartDayNo is a separate stored int; no code here relates it to StartDay or
            /// StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartDayNo {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail.StartDayNoColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.StartDayNoColumn] = value;
                }
            }

            /// <summary>
            /// StartYear is stored on its own. With StartDate set to a new year, StartYear still
            /// returns the old year until it is written too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartYear {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail.StartYearColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.StartYearColumn] = value;
                }
            }

            /// <summary>
            /// StartDate as a DateTime, unboxed directly. Keeping it consistent with StartDay,
            /// StartMonth, StartDayNo and StartYear is up to the code that fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTalbeFenBillDetail.StartDateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.StartDateColumn] = value;
                }
            }

            /// <summary>
            /// UserName, with the getter wrapped so that a DBNull cell produces an error naming the
            /// column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which the
                        // catch below converts.
                        return ((string)(this[this.tableRptTalbeFenBillDetail.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the inner exception, so the
                        // failing cast is still visible to a debugger or log.
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTalbeFenBillDetail\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a string here does not clear a DBNull flag separately;
                    // IsUserNameNull simply turns false once a string is in the cell.
                    this[this.tableRptTalbeFenBillDetail.UserNameColumn] = value;
                }
            }

            /// <summary>
            /// IsPublicHoliday is a stored bool. The row does not use it to choose among the rate
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicHoliday {
                get {
                    return ((bool)(this[this.tableRptTalbeFenBillDetail.IsPublicHolidayColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.IsPublicHolidayColumn] = value;
                }
            }

            /// <summary>
            /// IsActivateOTRate is a stored flag only. OTRate keeps its value whether this flag is
            /// true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivateOTRate {
                get {
                    return ((bool)(this[this.tableRptTalbeFenBillDetail.IsActivateOTRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.IsActivateOTRateColumn] = value;
                }
            }

            /// <summary>
            /// IsActivatePHRate is likewise a plain flag, independent of PHRate and PHOTRate in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatePHRate {
                get {
                    return ((bool)(this[this.tableRptTalbeFenBillDetail.IsActivatePHRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.IsActivatePHRateColumn] = value;
                }
            }

            /// <summary>
            /// Hourly charge of this detail row. It is not copied from or compared with the parent
            /// bill row's ChargePerHour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.ChargePerHourColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.ChargePerHourColumn] = value;
                }
            }

            /// <summary>
            /// NormalHour and OTHour are stored separately, and no total is kept here. A consumer
            /// adds them itself, for example 8 + 1.5 gives 9.5 hours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormalHour {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.NormalHourColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.NormalHourColumn] = value;
                }
            }

            /// <summary>
            /// OTHour as a decimal, unboxed directly, so a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTHour {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.OTHourColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.OTHourColumn] = value;
                }
            }

            /// <summary>
            /// NormalRate is stored as given. Any multiplier it stands for is applied by code
            /// outside this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormalRate {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.NormalRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.NormalRateColumn] = value;
                }
            }

            /// <summary>
            /// OTRate, read and written like the other decimal columns, with no validation of its
            /// range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTRate {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.OTRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.OTRateColumn] = value;
                }
            }

            /// <summary>
            /// PHRate is a stored decimal, independent of the IsActivatePHRate flag as far as this
            /// row is concerned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PHRate {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.PHRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.PHRateColumn] = value;
                }
            }

            /// <summary>
            /// PHOTRate is the last of the rate columns, each stored independently with no derived
            /// relationship enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PHOTRate {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail.PHOTRateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail.PHOTRateColumn] = value;
                }
            }

            /// <summary>
            /// The bill row that owns this detail row, using the same relation name as
            /// GetRptTalbeFenBillDetailRows. Renaming the relation means updating both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillRow RptTalbeFenBillRowParent {
                get {
                    // Returns null when no bill row has matching key values, for example when the
                    // detail row was added before its parent.
                    return ((RptTalbeFenBillRow)(this.GetParentRow(this.Table.ParentRelations["RptTalbeFenBill_RptTalbeFenBillDetail"])));
                }
                set {
                    // Copies the bill row's key into this row's key columns. A null argument sets
                    // them to DBNull and detaches the row.
                    this.SetParentRow(value, this.Table.ParentRelations["RptTalbeFenBill_RptTalbeFenBillDetail"]);
                }
            }

            /// <summary>
            /// Call this before reading UserName, because a DBNull value makes that getter throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail.UserNameColumn);
            }

            /// <summary>
            /// Sets UserName to DBNull. A column that disallows DBNull rejects it with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTalbeFenBillDetail.UserNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptHeaderRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning header table, assigned in the constructor and used by
            /// every accessor in this class.
            /// </summary>
            private RptHeaderDataTable tableRptHeader;

            /// <summary>
            /// Only the owning table's row-building path can call this internal constructor,
            /// through its DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fixes the table type. A builder from any other table type throws
                // InvalidCastException here.
                this.tableRptHeader = ((RptHeaderDataTable)(this.Table));
            }

            /// <summary>
            /// RtfHeader as a string. A DBNull value throws StrongTypingException, so check
            /// IsRtfHeaderNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfHeader {
                get {
                    try {
                        // The whole text is returned as stored; nothing here parses or validates
                        // it.
                        return ((string)(this[this.tableRptHeader.RtfHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught cast failure is kept as the inner exception, for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfHeader\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.RtfHeaderColumn] = value;
                }
            }

            /// <summary>
            /// CustName as a string, wrapped like RtfHeader, so DBNull produces a
            /// StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CustNameColumn] = value;
                }
            }

            /// <summary>
            /// PrintBy as a string, with the same DBNull wrapping and an IsPrintByNull check
            /// available.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrintBy {
                get {
                    try {
                        return ((string)(this[this.tableRptHeader.PrintByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrintBy\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.PrintByColumn] = value;
                }
            }

            /// <summary>
            /// CustId is an int with a wrapped getter. Unlike CustId on DispatchInRow and
            /// DispatchOutRow, a DBNull here throws StrongTypingException rather than a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    try {
                        // Unboxing DBNull to int throws InvalidCastException, which the catch
                        // converts.
                        return ((int)(this[this.tableRptHeader.CustIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustId\' in table \'RptHeader\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptHeader.CustIdColumn] = value;
                }
            }

            /// <summary>
            /// True when RtfHeader is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfHeaderNull() {
                return this.IsNull(this.tableRptHeader.RtfHeaderColumn);
            }

            /// <summary>
            /// Stores DBNull in RtfHeader, after which its getter throws until a string is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfHeaderNull() {
                this[this.tableRptHeader.RtfHeaderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CustName; a true result means the CustName getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableRptHeader.CustNameColumn);
            }

            /// <summary>
            /// Clears CustName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableRptHeader.CustNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for PrintBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrintByNull() {
                return this.IsNull(this.tableRptHeader.PrintByColumn);
            }

            /// <summary>
            /// Clears PrintBy to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrintByNull() {
                this[this.tableRptHeader.PrintByColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for CustId; use it to tell a missing customer from an id of zero, because
            /// the int getter has no null value to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustIdNull() {
                return this.IsNull(this.tableRptHeader.CustIdColumn);
            }

            /// <summary>
            /// Clears CustId to DBNull. Reading CustId afterwards throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustIdNull() {
                this[this.tableRptHeader.CustIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchInRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning DispatchIn table, set once and used by every column
            /// accessor below.
            /// </summary>
            private DispatchInDataTable tableDispatchIn;

            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder, so rows come from that
            /// table's NewRow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties this row class to DispatchInDataTable; a builder from another
                // table type throws here.
                this.tableDispatchIn = ((DispatchInDataTable)(this.Table));
            }

            /// <summary>
            /// CustId as an int, read by direct unboxing. DBNull throws InvalidCastException, and
            /// this class has no IsCustIdNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableDispatchIn.CustIdColumn]));
                }
                set {
                    this[this.tableDispatchIn.CustIdColumn] = value;
                }
            }

            /// <summary>
            /// GroupId as a string, read with a bare reference cast, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
                get {
                    return ((string)(this[this.tableDispatchIn.GroupIdColumn]));
                }
                set {
                    this[this.tableDispatchIn.GroupIdColumn] = value;
                }
            }

            /// <summary>
            /// DispatchId as a string, unwrapped like GroupId, with no null check method in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchId {
                get {
                    return ((string)(this[this.tableDispatchIn.DispatchIdColumn]));
                }
                set {
                    this[this.tableDispatchIn.DispatchIdColumn] = value;
                }
            }

            /// <summary>
            /// ReferenceNo has a wrapped getter. DBNull produces StrongTypingException, and
            /// IsReferenceNoNull is provided to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.ReferenceNoColumn] = value;
                }
            }

            /// <summary>
            /// Note is wrapped like ReferenceNo, with a matching IsNoteNull and SetNoteNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.NoteColumn] = value;
                }
            }

            /// <summary>
            /// DisTitle is wrapped and nullable, while DisDesc below is not wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.DisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTitle\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.DisTitleColumn] = value;
                }
            }

            /// <summary>
            /// DisDesc is read with a bare cast; a DBNull value throws InvalidCastException without
            /// naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    return ((string)(this[this.tableDispatchIn.DisDescColumn]));
                }
                set {
                    this[this.tableDispatchIn.DisDescColumn] = value;
                }
            }

            /// <summary>
            /// InDateStr is a stored string, not formatted from InDate. Setting InDate leaves it
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDateStr {
                get {
                    return ((string)(this[this.tableDispatchIn.InDateStrColumn]));
                }
                set {
                    this[this.tableDispatchIn.InDateStrColumn] = value;
                }
            }

            /// <summary>
            /// InDate as a DateTime, stored separately from InDateStr. Code that writes one should
            /// write the other too if a report shows both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InDate {
                get {
                    return ((global::System.DateTime)(this[this.tableDispatchIn.InDateColumn]));
                }
                set {
                    this[this.tableDispatchIn.InDateColumn] = value;
                }
            }

            /// <summary>
            /// InQty as a decimal, stored as given; nothing here checks sign or range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQty {
                get {
                    return ((decimal)(this[this.tableDispatchIn.InQtyColumn]));
                }
                set {
                    this[this.tableDispatchIn.InQtyColumn] = value;
                }
            }

            /// <summary>
            /// InRemark is wrapped and nullable; test IsInRemarkNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InRemark {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InRemark\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InRemarkColumn] = value;
                }
            }

            /// <summary>
            /// InCreateBy is an unwrapped int, while InCreateByName below is wrapped and nullable.
            /// The id and the name are not linked in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InCreateBy {
                get {
                    return ((int)(this[this.tableDispatchIn.InCreateByColumn]));
                }
                set {
                    this[this.tableDispatchIn.InCreateByColumn] = value;
                }
            }

            /// <summary>
            /// InCreateByName gives StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCreateByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InCreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InCreateByNameColumn] = value;
                }
            }

            /// <summary>
            /// InCreateDateTime unboxes to DateTime inside a try. DBNull becomes a
            /// StrongTypingException naming the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InCreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.InCreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InCreateDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// InLastModifyBy is a nullable int; without IsInLastModifyByNull a caller cannot tell
            /// an unmodified record from an error, because the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InLastModifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchIn.InLastModifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyBy\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyByColumn] = value;
                }
            }

            /// <summary>
            /// InLastModifyByName is wrapped; a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InLastModifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InLastModifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyByNameColumn] = value;
                }
            }

            /// <summary>
            /// InLastModifyDateTime, with the same DBNull wrapping as InCreateDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InLastModifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.InLastModifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// InClear as a bool, unboxed directly. This row does not change it on its own, for
            /// example when verification fields are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InClear {
                get {
                    return ((bool)(this[this.tableDispatchIn.InClearColumn]));
                }
                set {
                    this[this.tableDispatchIn.InClearColumn] = value;
                }
            }

            /// <summary>
            /// VerifyBy is a nullable int; DBNull throws StrongTypingException, so IsVerifyByNull
            /// is the way to detect an unverified record.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchIn.VerifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBy\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyByColumn] = value;
                }
            }

            /// <summary>
            /// VerifyByName, stored separately from VerifyBy and wrapped for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.VerifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyByNameColumn] = value;
                }
            }

            /// <summary>
            /// VerifyDateTime, wrapped, with a DBNull check and clear pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.VerifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// TrackId as a string; it is nullable and wrapped like the other optional text
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.TrackIdColumn] = value;
                }
            }

            /// <summary>
            /// Null test for ReferenceNo, to call before its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableDispatchIn.ReferenceNoColumn);
            }

            /// <summary>
            /// Clears ReferenceNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableDispatchIn.ReferenceNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Note.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableDispatchIn.NoteColumn);
            }

            /// <summary>
            /// Clears Note to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableDispatchIn.NoteColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DisTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTitleNull() {
                return this.IsNull(this.tableDispatchIn.DisTitleColumn);
            }

            /// <summary>
            /// Clears DisTitle to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTitleNull() {
                this[this.tableDispatchIn.DisTitleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InRemark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInRemarkNull() {
                return this.IsNull(this.tableDispatchIn.InRemarkColumn);
            }

            /// <summary>
            /// Clears InRemark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInRemarkNull() {
                this[this.tableDispatchIn.InRemarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InCreateByName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateByNameNull() {
                return this.IsNull(this.tableDispatchIn.InCreateByNameColumn);
            }

            /// <summary>
            /// Clears InCreateByName to DBNull; InCreateBy keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateByNameNull() {
                this[this.tableDispatchIn.InCreateByNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InCreateDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.InCreateDateTimeColumn);
            }

            /// <summary>
            /// Clears InCreateDateTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateDateTimeNull() {
                this[this.tableDispatchIn.InCreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InLastModifyBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyByColumn);
            }

            /// <summary>
            /// Clears InLastModifyBy to DBNull; the name and time columns are cleared only by their
            /// own Set methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNull() {
                this[this.tableDispatchIn.InLastModifyByColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InLastModifyByName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNameNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyByNameColumn);
            }

            /// <summary>
            /// Clears InLastModifyByName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNameNull() {
                this[this.tableDispatchIn.InLastModifyByNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for InLastModifyDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyDateTimeColumn);
            }

            /// <summary>
            /// Clears InLastModifyDateTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyDateTimeNull() {
                this[this.tableDispatchIn.InLastModifyDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for VerifyBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNull() {
                return this.IsNull(this.tableDispatchIn.VerifyByColumn);
            }

            /// <summary>
            /// Clears VerifyBy only; VerifyByName and VerifyDateTime must be cleared separately to
            /// reset the whole verification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNull() {
                this[this.tableDispatchIn.VerifyByColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for VerifyByName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNameNull() {
                return this.IsNull(this.tableDispatchIn.VerifyByNameColumn);
            }

            /// <summary>
            /// Clears VerifyByName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNameNull() {
                this[this.tableDispatchIn.VerifyByNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for VerifyDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.VerifyDateTimeColumn);
            }

            /// <summary>
            /// Clears VerifyDateTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateTimeNull() {
                this[this.tableDispatchIn.VerifyDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for TrackId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDispatchIn.TrackIdColumn);
            }

            /// <summary>
            /// Clears TrackId to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDispatchIn.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DispatchOutRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning DispatchOut table, set once and shared by every
            /// accessor in this class.
            /// </summary>
            private DispatchOutDataTable tableDispatchOut;

            /// <summary>
            /// Internal constructor, reached through the table's DataRowBuilder when the table
            /// creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchOutRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast binds this class to DispatchOutDataTable; any other table type throws
                // here.
                this.tableDispatchOut = ((DispatchOutDataTable)(this.Table));
            }

            /// <summary>
            /// CustId as an int, unwrapped, so DBNull throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableDispatchOut.CustIdColumn]));
                }
                set {
                    this[this.tableDispatchOut.CustIdColumn] = value;
                }
            }

            /// <summary>
            /// GroupId is read with a bare string cast; a DBNull value throws without naming the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
                get {
                    return ((string)(this[this.tableDispatchOut.GroupIdColumn]));
                }
                set {
                    this[this.tableDispatchOut.GroupIdColumn] = value;
                }
            }

            /// <summary>
            /// DispatchId is unwrapped like GroupId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchId {
                get {
                    return ((string)(this[this.tableDispatchOut.DispatchIdColumn]));
                }
                set {
                    this[this.tableDispatchOut.DispatchIdColumn] = value;
                }
            }

            /// <summary>
            /// ReferenceNo is wrapped, so DBNull becomes a StrongTypingException naming the
            /// DispatchOut table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.ReferenceNoColumn] = value;
                }
            }

            /// <summary>
            /// Note is wrapped in the same way as ReferenceNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.NoteColumn] = value;
                }
            }

            /// <summary>
            /// DisTitle is wrapped and can hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.DisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTitle\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.DisTitleColumn] = value;
                }
            }

            /// <summary>
            /// DisDesc uses a bare cast, unlike DisTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    return ((string)(this[this.tableDispatchOut.DisDescColumn]));
                }
                set {
                    this[this.tableDispatchOut.DisDescColumn] = value;
                }
            }

            /// <summary>
            /// OutDateStr is stored text, not produced from OutDate; changing one leaves the other
            /// as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDateStr {
                get {
                    return ((string)(this[this.tableDispatchOut.OutDateStrColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutDateStrColumn] = value;
                }
            }

            /// <summary>
            /// OutDate as a DateTime, stored separately from OutDateStr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutDate {
                get {
                    return ((global::System.DateTime)(this[this.tableDispatchOut.OutDateColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutDateColumn] = value;
                }
            }

            /// <summary>
            /// OutQty is stored as given; no balance against InQty is computed or enforced in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutQty {
                get {
                    return ((decimal)(this[this.tableDispatchOut.OutQtyColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutQtyColumn] = value;
                }
            }

            /// <summary>
            /// OutRemark is wrapped, so DBNull produces StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutRemark {
                get {
                    try {
                        // The reference cast fails on DBNull.Value, which is what triggers the
                        // catch below.
                        return ((string)(this[this.tableDispatchOut.OutRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutRemark\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutRemarkColumn] = value;
                }
            }
        }
    }
}
