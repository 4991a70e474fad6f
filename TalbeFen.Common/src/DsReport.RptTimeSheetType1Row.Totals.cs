/*
 * Typed get and set access to cells of one RptTimeSheetType1 row, declared as a partial part of
 * the row class nested in DsReport. Each property reads or writes the underlying DataRow storage,
 * using a column handle taken from the tableRptTimeSheetType1 field. The getters turn a failed
 * cast into a StrongTypingException. The paired IsXNull and SetXNull methods check a cell for
 * DBNull and write DBNull to it. A caller reading a cell that may be empty should test it with the
 * matching IsXNull method first, or be ready to catch that exception.
 */
namespace TalbeFen.Common {
    partial class DsReport {
        partial class RptTimeSheetType1Row {
            /// <summary>
            /// Int-valued accessor for the n8THour column. Neither the getter nor the setter holds
            /// any state of its own: the value lives in the DataRow, and tableRptTimeSheetType1
            /// only supplies the DataColumn object used as the key.
            /// </summary>
            public int n8THour {
                get {
                    try {
                        // The (int) cast on the object the indexer returns is an unboxing
                        // conversion. It succeeds only when the cell holds a boxed int. If the
                        // cell holds DBNull.Value, the cast throws InvalidCastException, and the
                        // catch below handles it.
                        return ((int)(this[this.tableRptTimeSheetType1.n8THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, with the original
                        // kept as the inner exception. Callers must catch StrongTypingException,
                        // not InvalidCastException. Worked case: the cell holds DBNull, the cast
                        // throws, and the caller receives this exception with the n8THour message.
                        throw new global::System.Data.StrongTypingException("The value for column \'n8THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Because the parameter is a non-nullable int, this setter can never clear the
                // cell. Writing DBNull into this column needs the DataRow indexer directly.
                set {
                    // The assignment goes through the DataRow indexer, so the table's column rules
                    // and ColumnChanging and ColumnChanged events apply. An Unchanged row outside
                    // an edit becomes Modified, and an Added row stays Added.
                    this[this.tableRptTimeSheetType1.n8THourColumn] = value;
                }
            }
            
            /// <summary>
            /// n9THour follows the same read and write pattern as n8THour. Only the column handle
            /// and the message text differ.
            /// </summary>
            public int n9THour {
                get {
                    try {
                        // The lookup uses the n9THourColumn handle. Pointing it at a column of
                        // another data type would make every read fail the int unboxing.
                        return ((int)(this[this.tableRptTimeSheetType1.n9THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in this message is fixed text and is not taken from the
                        // column object. If the accessor is copied for a new column, the text has
                        // to be edited by hand to match.
                        throw new global::System.Data.StrongTypingException("The value for column \'n9THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Storing 0 here leaves a real value in the cell, not DBNull, so a later null test
                // on this cell returns false.
                set {
                    this[this.tableRptTimeSheetType1.n9THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n10THour accessor unboxes an int from the row and rethrows a cast failure as
            /// StrongTypingException.
            /// </summary>
            public int n10THour {
                get {
                    try {
                        // A value written through the n10THour setter comes back unchanged. For
                        // example, setting 7 stores a boxed 7, and the getter then unboxes 7.
                        return ((int)(this[this.tableRptTimeSheetType1.n10THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping keeps the InvalidCastException in InnerException, so its stack
                        // trace stays available when the StrongTypingException is logged.
                        throw new global::System.Data.StrongTypingException("The value for column \'n10THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The setter has no range check, so negative or very large int values are stored
                // as given unless table-level rules reject them.
                set {
                    this[this.tableRptTimeSheetType1.n10THourColumn] = value;
                }
            }
            
            /// <summary>
            /// n11THour is accessed in the same way: an int unboxed from the row cell found by its
            /// column handle.
            /// </summary>
            public int n11THour {
                get {
                    try {
                        // No conversion is done, only unboxing, so a stored long or short would
                        // also fail here even though it fits in an int.
                        return ((int)(this[this.tableRptTimeSheetType1.n11THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull as the cause for every cast failure caught in
                        // this getter.
                        throw new global::System.Data.StrongTypingException("The value for column \'n11THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Writes take effect at once in the row's current version. During an edit begun
                // with BeginEdit, the value is held as a proposed value until the edit ends.
                set {
                    this[this.tableRptTimeSheetType1.n11THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n12THour accessor reads and writes an int through the n12THourColumn handle.
            /// </summary>
            public int n12THour {
                get {
                    try {
                        // The result reaches the caller only if the cell holds a boxed int.
                        return ((int)(this[this.tableRptTimeSheetType1.n12THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is passed on, so the original cast failure stays
                        // available.
                        throw new global::System.Data.StrongTypingException("The value for column \'n12THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Assigning the same value the cell already holds still goes through the indexer
                // and its change handling.
                set {
                    this[this.tableRptTimeSheetType1.n12THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n13THour accessor works the same way: unbox on read, indexer assignment on
            /// write.
            /// </summary>
            public int n13THour {
                get {
                    try {
                        // An empty cell makes this line throw InvalidCastException, which the
                        // catch below turns into StrongTypingException.
                        return ((int)(this[this.tableRptTimeSheetType1.n13THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The setter does no checking of its own; all validation comes from the DataColumn
                // and DataTable settings.
                set {
                    this[this.tableRptTimeSheetType1.n13THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n14THour accessor has the same int unboxing and exception wrapping as the other
            /// int-valued accessors in this file.
            /// </summary>
            public int n14THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n14THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Code that reads many of these properties in a loop should check for
                        // DBNull first, so that an empty cell does not throw midway through the
                        // loop.
                        throw new global::System.Data.StrongTypingException("The value for column \'n14THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The value is boxed to object when it is stored in the row.
                set {
                    this[this.tableRptTimeSheetType1.n14THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n15THour accessor reads and writes an int through the n15THourColumn handle.
            /// </summary>
            public int n15THour {
                get {
                    try {
                        // The column handle comes from the owning table field, so the row must be
                        // bound to a table whose handles are set.
                        return ((int)(this[this.tableRptTimeSheetType1.n15THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Setting this property changes only the n15THour cell and leaves the other
                // columns alone.
                set {
                    this[this.tableRptTimeSheetType1.n15THourColumn] = value;
                }
            }
            
            /// <summary>
            /// n16THour is the last int-valued accessor here. From n1Total on, the cells are read
            /// as decimal.
            /// </summary>
            public int n16THour {
                get {
                    try {
                        // This getter unboxes an int in the same way as n8THour through n15THour.
                        return ((int)(this[this.tableRptTimeSheetType1.n16THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The assignment can fire column change events. Handlers attached to the table run
                // during this call, before the setter returns.
                set {
                    this[this.tableRptTimeSheetType1.n16THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The n1Total accessor uses decimal, so the cell must hold a boxed decimal. Unboxing
            /// needs the exact type, so a boxed int or double in this cell throws just as DBNull
            /// would.
            /// </summary>
            public decimal n1Total {
                get {
                    try {
                        // Worked case: a cell holding boxed 12.5m returns 12.5. A cell holding
                        // DBNull.Value throws InvalidCastException, which becomes
                        // StrongTypingException below.
                        return ((decimal)(this[this.tableRptTimeSheetType1.n1TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every cast failure in this getter is reported as a StrongTypingException
                        // whose message names DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // A decimal keeps its scale when stored. Writing 3.50m stores 3.50, and reading it
                // back returns 3.50, not 3.5.
                set {
                    this[this.tableRptTimeSheetType1.n1TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n2Total accessor has the same decimal unboxing and wrapping as n1Total, using
            /// the n2TotalColumn handle.
            /// </summary>
            public decimal n2Total {
                get {
                    try {
                        // Only a boxed decimal in the cell lets this cast succeed.
                        return ((decimal)(this[this.tableRptTimeSheetType1.n2TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Writing to n2Total does not update any other total column. These cells are
                // independent values in the row, and nothing here recomputes them.
                set {
                    this[this.tableRptTimeSheetType1.n2TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n3Total accessor unboxes a decimal on read and writes through the indexer.
            /// </summary>
            public decimal n3Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n3TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text and the column handle both name n3Total. Keep them in
                        // step if the accessor is copied.
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n3TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n4Total accessor reads and writes a decimal through the n4TotalColumn handle.
            /// </summary>
            public decimal n4Total {
                get {
                    try {
                        // An empty n4Total cell throws at this cast.
                        return ((decimal)(this[this.tableRptTimeSheetType1.n4TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // No rounding or scaling is applied to the value on the way into the row.
                set {
                    this[this.tableRptTimeSheetType1.n4TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n5Total accessor has the same pattern: decimal unbox on read, indexer assignment
            /// on write.
            /// </summary>
            public decimal n5Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n5TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching code can reach the underlying cast failure through
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n5TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n6Total accessor uses the same decimal accessor pattern as n1Total through
            /// n5Total.
            /// </summary>
            public decimal n6Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n6TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The setter accepts any decimal value, including negative ones.
                set {
                    this[this.tableRptTimeSheetType1.n6TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n7Total accessor reads and writes a decimal through the n7TotalColumn handle.
            /// </summary>
            public decimal n7Total {
                get {
                    try {
                        // This cast succeeds only for a boxed decimal.
                        return ((decimal)(this[this.tableRptTimeSheetType1.n7TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n7TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n8Total accessor has the same decimal unboxing and exception wrapping as the
            /// other Total accessors.
            /// </summary>
            public decimal n8Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n8TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer marks an Unchanged row as Modified, so a later
                // save through a data adapter would treat the row as changed.
                set {
                    this[this.tableRptTimeSheetType1.n8TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n9Total accessor reads and writes a decimal through its column handle.
            /// </summary>
            public decimal n9Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n9TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // StrongTypingException is the only exception type that leaves this getter
                        // for a cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n9TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n10Total accessor unboxes a decimal from the n10TotalColumn cell.
            /// </summary>
            public decimal n10Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n10TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // This write is stored in the row's current or proposed version, depending on
                // whether an edit is open.
                set {
                    this[this.tableRptTimeSheetType1.n10TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n11Total accessor uses the same decimal read and write pattern.
            /// </summary>
            public decimal n11Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n11TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n11TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n12Total accessor reads and writes a decimal through the n12TotalColumn handle.
            /// </summary>
            public decimal n12Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n12TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                // The value is boxed as a decimal when stored, so later reads through this getter
                // unbox it cleanly.
                set {
                    this[this.tableRptTimeSheetType1.n12TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n13Total accessor has the same decimal pattern, keyed by n13TotalColumn.
            /// </summary>
            public decimal n13Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n13TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n13TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n14Total accessor reads and writes a decimal through its column handle.
            /// </summary>
            public decimal n14Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n14TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n14TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The n15Total accessor unboxes a decimal from the row on read and writes through the
            /// indexer.
            /// </summary>
            public decimal n15Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType1.n15TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n15TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// n16Total is the last typed property in this part. What follows are the null test and
            /// null set pairs.
            /// </summary>
            public decimal n16Total {
                get {
                    try {
                        // A cell that was never assigned and has no default value holds DBNull,
                        // which makes this unboxing throw.
                        return ((decimal)(this[this.tableRptTimeSheetType1.n16TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Total\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n16TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the UserName cell holds DBNull. A caller uses this
            /// before reading the cell's typed value.
            /// </summary>
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetType1.UserNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. The indexer rejects it if the column does not allow
            /// DBNull, throwing NoNullAllowedException.
            /// </summary>
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetType1.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TypeId null test is a check-before-read companion for the TypeId cell.
            /// </summary>
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableRptTimeSheetType1.TypeIdColumn);
            }
            
            /// <summary>
            /// Clearing TypeId goes through the indexer like any write, so change events and
            /// row-state changes apply.
            /// </summary>
            public void SetTypeIdNull() {
                this[this.tableRptTimeSheetType1.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ProId null test returns true only for DBNull.
            /// </summary>
            public bool IsProIdNull() {
                return this.IsNull(this.tableRptTimeSheetType1.ProIdColumn);
            }
            
            /// <summary>
            /// ProId is set to DBNull, after which IsProIdNull returns true.
            /// </summary>
            public void SetProIdNull() {
                this[this.tableRptTimeSheetType1.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ActivityName null test reads no value and so cannot raise a
            /// StrongTypingException.
            /// </summary>
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptTimeSheetType1.ActivityNameColumn);
            }
            
            /// <summary>
            /// ActivityName is cleared through the indexer and stays DBNull until a value is
            /// assigned again.
            /// </summary>
            public void SetActivityNameNull() {
                this[this.tableRptTimeSheetType1.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The JobId null test checks DBNull in the JobId cell.
            /// </summary>
            public bool IsJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetType1.JobIdColumn);
            }
            
            /// <summary>
            /// JobId is set to DBNull.
            /// </summary>
            public void SetJobIdNull() {
                this[this.tableRptTimeSheetType1.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NPJobId and JobId are separate cells, each with its own test and clear.
            /// </summary>
            public bool IsNPJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetType1.NPJobIdColumn);
            }
            
            /// <summary>
            /// Clearing NPJobId leaves JobId unchanged.
            /// </summary>
            public void SetNPJobIdNull() {
                this[this.tableRptTimeSheetType1.NPJobIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The JobName null test checks for DBNull.
            /// </summary>
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTimeSheetType1.JobNameColumn);
            }
            
            /// <summary>
            /// JobName is set to DBNull.
            /// </summary>
            public void SetJobNameNull() {
                this[this.tableRptTimeSheetType1.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TitleId null test checks for DBNull.
            /// </summary>
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableRptTimeSheetType1.TitleIdColumn);
            }
            
            /// <summary>
            /// TitleId is cleared through the indexer.
            /// </summary>
            public void SetTitleIdNull() {
                this[this.tableRptTimeSheetType1.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TitleName null test checks for DBNull.
            /// </summary>
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTimeSheetType1.TitleNameColumn);
            }
            
            /// <summary>
            /// TitleName is set to DBNull.
            /// </summary>
            public void SetTitleNameNull() {
                this[this.tableRptTimeSheetType1.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The MonthNo null test checks for DBNull. MonthNo and YearNo are tested and cleared
            /// on their own.
            /// </summary>
            public bool IsMonthNoNull() {
                return this.IsNull(this.tableRptTimeSheetType1.MonthNoColumn);
            }
            
            /// <summary>
            /// Clearing MonthNo has no effect on YearNo or Period.
            /// </summary>
            public void SetMonthNoNull() {
                this[this.tableRptTimeSheetType1.MonthNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The YearNo null test checks for DBNull.
            /// </summary>
            public bool IsYearNoNull() {
                return this.IsNull(this.tableRptTimeSheetType1.YearNoColumn);
            }
            
            /// <summary>
            /// YearNo is set to DBNull.
            /// </summary>
            public void SetYearNoNull() {
                this[this.tableRptTimeSheetType1.YearNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Period null test checks for DBNull.
            /// </summary>
            public bool IsPeriodNull() {
                return this.IsNull(this.tableRptTimeSheetType1.PeriodColumn);
            }
            
            /// <summary>
            /// Period is set to DBNull.
            /// </summary>
            public void SetPeriodNull() {
                this[this.tableRptTimeSheetType1.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here the numbered columns come in groups: Number, THour, TMin and Color. The
            /// order of the methods varies from group to group, so search by name rather than by
            /// position.
            /// </summary>
            public bool Isn1NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n1NumberColumn);
            }
            
            /// <summary>
            /// n1Number is set to DBNull.
            /// </summary>
            public void Setn1NumberNull() {
                this[this.tableRptTimeSheetType1.n1NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case: after Setn1THourNull runs, this returns true, and a typed read of
            /// n1THour fails.
            /// </summary>
            public bool Isn1THourNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n1THourColumn);
            }
            
            /// <summary>
            /// n1THour is cleared through the indexer, raising the same change handling as any
            /// write.
            /// </summary>
            public void Setn1THourNull() {
                this[this.tableRptTimeSheetType1.n1THourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n1TMin null test checks for DBNull.
            /// </summary>
            public bool Isn1TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n1TMinColumn);
            }
            
            /// <summary>
            /// n1TMin is set to DBNull.
            /// </summary>
            public void Setn1TMinNull() {
                this[this.tableRptTimeSheetType1.n1TMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n1Color null test checks for DBNull.
            /// </summary>
            public bool Isn1ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n1ColorColumn);
            }
            
            /// <summary>
            /// n1Color is set to DBNull.
            /// </summary>
            public void Setn1ColorNull() {
                this[this.tableRptTimeSheetType1.n1ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs for group 3 appear before those for group 2. The behaviour is the same
            /// either way.
            /// </summary>
            public bool Isn3NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n3NumberColumn);
            }
            
            /// <summary>
            /// n3Number is set to DBNull.
            /// </summary>
            public void Setn3NumberNull() {
                this[this.tableRptTimeSheetType1.n3NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n3Color null test checks for DBNull.
            /// </summary>
            public bool Isn3ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n3ColorColumn);
            }
            
            /// <summary>
            /// n3Color is set to DBNull.
            /// </summary>
            public void Setn3ColorNull() {
                this[this.tableRptTimeSheetType1.n3ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n3TMin null test checks for DBNull.
            /// </summary>
            public bool Isn3TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n3TMinColumn);
            }
            
            /// <summary>
            /// n3TMin is set to DBNull.
            /// </summary>
            public void Setn3TMinNull() {
                this[this.tableRptTimeSheetType1.n3TMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n3THour null test checks for DBNull.
            /// </summary>
            public bool Isn3THourNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n3THourColumn);
            }
            
            /// <summary>
            /// n3THour is set to DBNull.
            /// </summary>
            public void Setn3THourNull() {
                this[this.tableRptTimeSheetType1.n3THourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n2Number null test checks for DBNull.
            /// </summary>
            public bool Isn2NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n2NumberColumn);
            }
            
            /// <summary>
            /// n2Number is set to DBNull.
            /// </summary>
            public void Setn2NumberNull() {
                this[this.tableRptTimeSheetType1.n2NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n2THour null test checks for DBNull.
            /// </summary>
            public bool Isn2THourNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n2THourColumn);
            }
            
            /// <summary>
            /// n2THour is set to DBNull.
            /// </summary>
            public void Setn2THourNull() {
                this[this.tableRptTimeSheetType1.n2THourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n2TMin null test checks for DBNull.
            /// </summary>
            public bool Isn2TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n2TMinColumn);
            }
            
            /// <summary>
            /// n2TMin is set to DBNull.
            /// </summary>
            public void Setn2TMinNull() {
                this[this.tableRptTimeSheetType1.n2TMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n2Color null test checks for DBNull.
            /// </summary>
            public bool Isn2ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n2ColorColumn);
            }
            
            /// <summary>
            /// n2Color is set to DBNull.
            /// </summary>
            public void Setn2ColorNull() {
                this[this.tableRptTimeSheetType1.n2ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Number null tests for n4 through n16 run in numeric order from here.
            /// </summary>
            public bool Isn4NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n4NumberColumn);
            }
            
            /// <summary>
            /// n4Number is set to DBNull.
            /// </summary>
            public void Setn4NumberNull() {
                this[this.tableRptTimeSheetType1.n4NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n5Number null test checks for DBNull.
            /// </summary>
            public bool Isn5NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n5NumberColumn);
            }
            
            /// <summary>
            /// n5Number is set to DBNull.
            /// </summary>
            public void Setn5NumberNull() {
                this[this.tableRptTimeSheetType1.n5NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n6Number null test checks for DBNull.
            /// </summary>
            public bool Isn6NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n6NumberColumn);
            }
            
            /// <summary>
            /// n6Number is set to DBNull.
            /// </summary>
            public void Setn6NumberNull() {
                this[this.tableRptTimeSheetType1.n6NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n7Number null test checks for DBNull.
            /// </summary>
            public bool Isn7NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n7NumberColumn);
            }
            
            /// <summary>
            /// n7Number is set to DBNull.
            /// </summary>
            public void Setn7NumberNull() {
                this[this.tableRptTimeSheetType1.n7NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n8Number null test checks for DBNull.
            /// </summary>
            public bool Isn8NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n8NumberColumn);
            }
            
            /// <summary>
            /// n8Number is set to DBNull.
            /// </summary>
            public void Setn8NumberNull() {
                this[this.tableRptTimeSheetType1.n8NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n9Number null test checks for DBNull.
            /// </summary>
            public bool Isn9NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n9NumberColumn);
            }
            
            /// <summary>
            /// n9Number is set to DBNull.
            /// </summary>
            public void Setn9NumberNull() {
                this[this.tableRptTimeSheetType1.n9NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n10Number null test checks for DBNull.
            /// </summary>
            public bool Isn10NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n10NumberColumn);
            }
            
            /// <summary>
            /// n10Number is set to DBNull.
            /// </summary>
            public void Setn10NumberNull() {
                this[this.tableRptTimeSheetType1.n10NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n11Number null test checks for DBNull.
            /// </summary>
            public bool Isn11NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n11NumberColumn);
            }
            
            /// <summary>
            /// n11Number is set to DBNull.
            /// </summary>
            public void Setn11NumberNull() {
                this[this.tableRptTimeSheetType1.n11NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n12Number null test checks for DBNull.
            /// </summary>
            public bool Isn12NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n12NumberColumn);
            }
            
            /// <summary>
            /// n12Number is set to DBNull.
            /// </summary>
            public void Setn12NumberNull() {
                this[this.tableRptTimeSheetType1.n12NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n13Number null test checks for DBNull.
            /// </summary>
            public bool Isn13NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n13NumberColumn);
            }
            
            /// <summary>
            /// n13Number is set to DBNull.
            /// </summary>
            public void Setn13NumberNull() {
                this[this.tableRptTimeSheetType1.n13NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n14Number null test checks for DBNull.
            /// </summary>
            public bool Isn14NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n14NumberColumn);
            }
            
            /// <summary>
            /// n14Number is set to DBNull.
            /// </summary>
            public void Setn14NumberNull() {
                this[this.tableRptTimeSheetType1.n14NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n15Number null test checks for DBNull.
            /// </summary>
            public bool Isn15NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n15NumberColumn);
            }
            
            /// <summary>
            /// n15Number is set to DBNull.
            /// </summary>
            public void Setn15NumberNull() {
                this[this.tableRptTimeSheetType1.n15NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n16Number null test checks for DBNull.
            /// </summary>
            public bool Isn16NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n16NumberColumn);
            }
            
            /// <summary>
            /// n16Number is set to DBNull.
            /// </summary>
            public void Setn16NumberNull() {
                this[this.tableRptTimeSheetType1.n16NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Color null tests for n4 through n16 follow in numeric order.
            /// </summary>
            public bool Isn4ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n4ColorColumn);
            }
            
            /// <summary>
            /// n4Color is set to DBNull.
            /// </summary>
            public void Setn4ColorNull() {
                this[this.tableRptTimeSheetType1.n4ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n5Color null test checks for DBNull.
            /// </summary>
            public bool Isn5ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n5ColorColumn);
            }
            
            /// <summary>
            /// n5Color is set to DBNull.
            /// </summary>
            public void Setn5ColorNull() {
                this[this.tableRptTimeSheetType1.n5ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n6Color null test checks for DBNull.
            /// </summary>
            public bool Isn6ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n6ColorColumn);
            }
            
            /// <summary>
            /// n6Color is set to DBNull.
            /// </summary>
            public void Setn6ColorNull() {
                this[this.tableRptTimeSheetType1.n6ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n7Color null test checks for DBNull.
            /// </summary>
            public bool Isn7ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n7ColorColumn);
            }
            
            /// <summary>
            /// n7Color is set to DBNull.
            /// </summary>
            public void Setn7ColorNull() {
                this[this.tableRptTimeSheetType1.n7ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n8Color null test checks for DBNull.
            /// </summary>
            public bool Isn8ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n8ColorColumn);
            }
            
            /// <summary>
            /// n8Color is set to DBNull.
            /// </summary>
            public void Setn8ColorNull() {
                this[this.tableRptTimeSheetType1.n8ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n9Color null test checks for DBNull.
            /// </summary>
            public bool Isn9ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n9ColorColumn);
            }
            
            /// <summary>
            /// n9Color is set to DBNull.
            /// </summary>
            public void Setn9ColorNull() {
                this[this.tableRptTimeSheetType1.n9ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n10Color null test checks for DBNull.
            /// </summary>
            public bool Isn10ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n10ColorColumn);
            }
            
            /// <summary>
            /// n10Color is set to DBNull.
            /// </summary>
            public void Setn10ColorNull() {
                this[this.tableRptTimeSheetType1.n10ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n11Color null test checks for DBNull.
            /// </summary>
            public bool Isn11ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n11ColorColumn);
            }
            
            /// <summary>
            /// n11Color is set to DBNull.
            /// </summary>
            public void Setn11ColorNull() {
                this[this.tableRptTimeSheetType1.n11ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n12Color null test checks for DBNull.
            /// </summary>
            public bool Isn12ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n12ColorColumn);
            }
            
            /// <summary>
            /// n12Color is set to DBNull.
            /// </summary>
            public void Setn12ColorNull() {
                this[this.tableRptTimeSheetType1.n12ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n13Color null test checks for DBNull.
            /// </summary>
            public bool Isn13ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n13ColorColumn);
            }
            
            /// <summary>
            /// n13Color is set to DBNull.
            /// </summary>
            public void Setn13ColorNull() {
                this[this.tableRptTimeSheetType1.n13ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n14Color null test checks for DBNull.
            /// </summary>
            public bool Isn14ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n14ColorColumn);
            }
            
            /// <summary>
            /// n14Color is set to DBNull.
            /// </summary>
            public void Setn14ColorNull() {
                this[this.tableRptTimeSheetType1.n14ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n15Color null test checks for DBNull.
            /// </summary>
            public bool Isn15ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n15ColorColumn);
            }
            
            /// <summary>
            /// n15Color is set to DBNull.
            /// </summary>
            public void Setn15ColorNull() {
                this[this.tableRptTimeSheetType1.n15ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n16Color null test checks for DBNull.
            /// </summary>
            public bool Isn16ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n16ColorColumn);
            }
            
            /// <summary>
            /// n16Color is set to DBNull.
            /// </summary>
            public void Setn16ColorNull() {
                this[this.tableRptTimeSheetType1.n16ColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TMin null tests for group 4 onward start here.
            /// </summary>
            public bool Isn4TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n4TMinColumn);
            }
            
            /// <summary>
            /// n4TMin is set to DBNull through the indexer, subject to the column allowing DBNull.
            /// </summary>
            public void Setn4TMinNull() {
                this[this.tableRptTimeSheetType1.n4TMinColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The n5TMin null test returns true when the cell holds DBNull. It is the last member
            /// in this part of the class.
            /// </summary>
            public bool Isn5TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType1.n5TMinColumn);
            }
        }
    }
}
