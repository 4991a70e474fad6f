/*
 * Exposes each cell of one RptTimeSheetPeriodInfo row in the DsReport data set as a typed
 * property: int properties for the Number, Color, TMin and THour families and decimal properties
 * for the Total family. Every getter reads its cell through the DataRow indexer, using the column
 * object from the row's tableRptTimeSheetPeriodInfo reference, and unboxes the result. A DBNull
 * cell makes the unboxing fail, and the getter rethrows that as a StrongTypingException. Every
 * setter writes back through the same indexer, so the accessors share only the row's own storage.
 * A cell must hold a value before its property is read.
 */
namespace TalbeFen.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        public partial class RptTimeSheetPeriodInfoRow : global::System.Data.DataRow
        {
            
            /// <summary>
            /// Tells the debugger to step over this property when only user code is being debugged,
            /// so stepping through calling code does not enter the accessor. Every property below
            /// carries the same marker for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9Number {
                // Reads the n9Number cell of this row. A cell holding 42 returns 42, and a cell
                // holding DBNull.Value throws instead of returning a default such as 0.
                get {
                    // Only InvalidCastException is caught. Any other exception the indexer raises
                    // reaches the caller unwrapped, for instance DeletedRowInaccessibleException
                    // when the row has been deleted.
                    try {
                        // The indexer returns object, and the cast unboxes it, which needs the
                        // stored object to be a boxed int. DBNull.Value, the marker a DataRow
                        // keeps for an empty cell, fails here with InvalidCastException.
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n9NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in a StrongTypingException whose message names
                        // the column and the table. The original exception is kept as the inner
                        // exception, so the failed cast stays visible to a handler.
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                // The setter takes a plain int, so it can never store DBNull. Clearing the cell
                // means writing DBNull.Value through the row indexer directly.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events and, outside a BeginEdit block, applies the value at
                    // once, so an attached Unchanged row becomes Modified. Assigning 5 stores a
                    // boxed 5 that the getter returns as 5.
                    this[this.tableRptTimeSheetPeriodInfo.n9NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes n10NumberColumn the same way as n9Number. On a row just made by the
            /// table's NewRow, the cell holds the column's DefaultValue, so reading it throws
            /// unless that default is a non-null int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10Number {
                get {
                    try {
                        // Without a DataRowVersion argument, the indexer returns the Default
                        // version. Inside a BeginEdit block that is the Proposed value, otherwise
                        // the Current value, so an edit in progress is visible here before
                        // EndEdit.
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n10NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // The setter does no range check, so every int, including 0 and negative
                    // numbers, is stored exactly as given.
                    this[this.tableRptTimeSheetPeriodInfo.n10NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Callers that need to tell an empty n11Number cell from a filled one must catch
            /// StrongTypingException, which derives from DataException. The getter never lets the
            /// InvalidCastException escape on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n11NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per property. Pointing the property at another
                        // column means changing both the column reference above and this string,
                        // or the message will name the old column.
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n11NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Each read goes back to the row's storage, with no caching. If other code writes the
            /// cell between two reads, the second read returns the new value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n12NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // On a row whose RowState is Deleted, this assignment throws
                    // DeletedRowInaccessibleException and no value is stored.
                    this[this.tableRptTimeSheetPeriodInfo.n12NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// For a row that was Unchanged, take this sequence: 3 was accepted with AcceptChanges,
            /// then 8 was written here. After RejectChanges, the getter returns 3 again, because
            /// the Current value is restored from the Original one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n13NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n13NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// If the row is filled from a database query by a data adapter, a NULL in the source
            /// arrives as DBNull.Value. This getter then throws for that record rather than
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n14NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // If the column is marked ReadOnly, this assignment throws ReadOnlyException
                    // for a row that belongs to the table. The setter itself adds no such check.
                    this[this.tableRptTimeSheetPeriodInfo.n14NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Nothing here takes a lock. A DataRow supports concurrent reads, but a write to this
            /// property while another thread reads or writes the same table needs outside
            /// synchronisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n15NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n15NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Last property of the Number family. Like the others, it binds to exactly one column
            /// object, n16NumberColumn, and changing that reference would move every read and write
            /// to another cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16Number {
                get {
                    try {
                        // Unboxing needs the exact stored type: a boxed long holding 1 does not
                        // unbox to int. The column's values must therefore be Int32 for this cast
                        // to succeed.
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n16NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Number\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n16NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Starts the Color family, whose int properties follow the same read and write path. A
            /// Color cell holding 255 reads back as 255, and one holding DBNull.Value throws
            /// StrongTypingException naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n4ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning 0 stores 0, not DBNull. The two stay distinct, so a zero written
                    // here reads back as zero instead of throwing.
                    this[this.tableRptTimeSheetPeriodInfo.n4ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes only n5ColorColumn. Writing it leaves every other cell of the row
            /// untouched, including n5TMin and n5THour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n5ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Handlers of the table's ColumnChanging event run during this assignment.
                    // They see the assigned number as ProposedValue and may replace it before it
                    // is stored.
                    this[this.tableRptTimeSheetPeriodInfo.n5ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter returns the Default row version. Reading the Original value of this cell
            /// needs the indexer overload that takes DataRowVersion.Original, which this property
            /// does not offer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n6ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the number the cell already holds still goes through the indexer and
                    // its events. The setter does not compare the old and new values first.
                    this[this.tableRptTimeSheetPeriodInfo.n6ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException from this getter means only that the n7Color cell is empty
            /// for this row. The row stays usable, and the other properties still read their own
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n7ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // A write during BeginEdit stores a Proposed value that becomes Current only
                    // at EndEdit. CancelEdit drops it, and the getter then returns the earlier
                    // value.
                    this[this.tableRptTimeSheetPeriodInfo.n7ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Exceptions other than InvalidCastException are not caught. Reading this property on
            /// a deleted row raises DeletedRowInaccessibleException straight from the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n8ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n8ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// No conversion is done on read: the getter hands back the stored int as is, and any
            /// formatting or mapping of the number is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n9ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed into an object for the indexer, and a later read unboxes it
                    // back. So 12345 written here reads back as 12345.
                    this[this.tableRptTimeSheetPeriodInfo.n9ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Each property throws on its own. A caller that reads several Color properties in a
            /// row of statements stops at the first empty cell unless each read is guarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n10ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n10ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Constraints on the column, if any, are checked when this setter writes. A value that
            /// breaks a unique constraint on n11ColorColumn throws ConstraintException and is not
            /// kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n11ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n11ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// On the normal path, the only extra cost of the try block is the block itself. The
            /// exception message is built only when a cast actually fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n12ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n12ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Set and get are symmetric for non-null ints: after n13Color = -1, the getter returns
            /// -1, since neither accessor checks sign or range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n13ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n13ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// The column converts an assigned value to its DataType when storing it. For an Int32
            /// column, the int from this setter goes in unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n14ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n14ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Accesses the cell through the column object rather than by name or ordinal. It
            /// therefore keeps working if the column's position in the table changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n15ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n15ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Closes the Color family. The read throws on an empty cell, and the write replaces
            /// the cell's value in the version the indexer targets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n16ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Color\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n16ColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Begins the TMin family of int properties, read and written like the Color ones
            /// through their own column objects. The value is returned exactly as stored, with no
            /// conversion in either accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n4TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Writing 90 here stores 90 in n4TMinColumn only. No other cell, such as
                    // n4THour, is changed by this setter.
                    this[this.tableRptTimeSheetPeriodInfo.n4TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading an empty n5TMin cell throws rather than returning 0. A sum over several TMin
            /// properties therefore fails as a whole if any one of them is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n5TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n5TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter holds no state of its own. Two reads of n6TMin with no write in between
            /// return the same int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n6TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n6TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the Default version rather than the Original one. It therefore
            /// works on Added rows, which have no Original version, as well as on Modified and
            /// Unchanged rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n7TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n7TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Any arithmetic on the returned value happens in the caller. The accessors only box
            /// and unbox, so the full int range from -2147483648 to 2147483647 round-trips
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n8TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n8TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses n9TMinColumn from the same table reference as every other property, so all
            /// properties of one row look up their columns in one table object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n9TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n9TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Assigning to a column that has an Expression set throws, since computed columns
            /// cannot be written. The setter adds no check of its own for that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n10TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n10TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// The StrongTypingException carries the InvalidCastException as its InnerException, so
            /// a handler can still inspect the original cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n11TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n11TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading several TMin values in sequence costs one indexer lookup and one unboxing
            /// each. There is no bulk read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n12TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n12TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Assignments are not checked against any other cell. Writing 5 to n13TMin while
            /// n12TMin holds 500 is accepted as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n13TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n13TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// A StrongTypingException raised here leaves the row unchanged, because the getter
            /// only reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n14TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n14TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Writes from two places are not merged or compared. The last assignment to n15TMin is
            /// the value the getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n15TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n15TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Ends the TMin family. Like all of them, it stores and returns a plain int, so any
            /// link between TMin and THour values is kept by the code that assigns them, not by
            /// these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n16TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16TMin\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n16TMinColumn] = value;
                }
            }
            
            /// <summary>
            /// Opens the THour family, int properties with the same pattern. Reading an n4THour
            /// cell that holds 8 returns 8, and one that holds DBNull.Value throws
            /// StrongTypingException naming n4THour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n4THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a THour value does not recalculate any Total property. Each Total
                    // cell changes only when its own setter, or the indexer, writes it.
                    this[this.tableRptTimeSheetPeriodInfo.n4THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The accessor is bound to n5THourColumn at compile time, so a misspelt column name
            /// cannot surface at run time the way a string lookup could.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n5THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n5THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The row updates its own RowState on write. After this setter runs on an Unchanged
            /// row, HasChanges on the data set reports the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n6THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n6THourColumn] = value;
                }
            }
            
            /// <summary>
            /// A failed read does not touch the row state or raise row events. Only the setter does
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n7THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n7THourColumn] = value;
                }
            }
            
            /// <summary>
            /// As with every int property here, 0 is a real value: a cell set to 0 reads back as 0,
            /// and only DBNull.Value leads to the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n8THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n8THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter offers no fallback value. Code that wants 0 for an empty cell must catch
            /// StrongTypingException around each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n9THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n9THourColumn] = value;
                }
            }
            
            /// <summary>
            /// AcceptChanges on the row or table makes the value last written here the Original
            /// value, which a later RejectChanges would restore.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n10THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n10THourColumn] = value;
                }
            }
            
            /// <summary>
            /// The column object is fetched from the table reference on every access. Replacing
            /// that reference changes which column later reads and writes use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n11THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n11THourColumn] = value;
                }
            }
            
            /// <summary>
            /// While the table is inside BeginLoadData, writes through this setter skip constraint
            /// checks. EndLoadData then validates the stored values and throws if any break a
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n12THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n12THourColumn] = value;
                }
            }
            
            /// <summary>
            /// A negative THour value such as -2 is accepted by the setter and returned by the
            /// getter unchanged. Any range rule has to be applied by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n13THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n13THourColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this property in a loop over the table's rows costs one lookup per row.
            /// Nothing here caches the column's values between rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n14THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n14THourColumn] = value;
                }
            }
            
            /// <summary>
            /// Exceptions from the setter come from the indexer and its event handlers. Unlike the
            /// getter's cast failure, they reach the caller unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n15THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n15THourColumn] = value;
                }
            }
            
            /// <summary>
            /// Ends the THour family and the int properties. The properties that follow read
            /// decimal cells instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetPeriodInfo.n16THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16THour\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n16THourColumn] = value;
                }
            }
            
            /// <summary>
            /// Begins the Total family, which reads decimal instead of int. A cell holding 12.50m
            /// returns 12.50m, and a cell holding DBNull.Value throws StrongTypingException naming
            /// n1Total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n1Total {
                get {
                    try {
                        // Unboxing needs exactly a boxed decimal: a double or int stored in the
                        // cell would not unbox here. The column's values must therefore be Decimal
                        // for this read to succeed.
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n1TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // A decimal keeps its scale when boxed. Writing 7.50m and reading it back
                    // gives 7.50m, not 7.5m, although the two compare equal.
                    this[this.tableRptTimeSheetPeriodInfo.n1TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// No rounding happens in either accessor. A value such as 1.005m is stored and
            /// returned with all its digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n2Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n2TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n2TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// n3Total is not derived from any int property. It holds whatever was last written to
            /// its cell, even if other cells of the row change later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n3Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n3TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n3TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The decimal range reaches about 7.9e28 either side of zero, with up to 28 decimal
            /// places. The setter passes any such value through without checking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n4Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n4TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n4TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading n5Total on a row whose cell is DBNull throws. A caller summing Total
            /// properties across rows has to guard each read to skip empty cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n5Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n5TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n5TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal 0m written here reads back as 0m and is distinct from an empty cell, which
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n6Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n6TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n6TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The column converts the assigned value to its DataType when storing it. For a
            /// Decimal column, the decimal from this setter is stored unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n7Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n7TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n7TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the int properties, it catches only InvalidCastException. An exception from the
            /// indexer itself, such as on a deleted row, passes through unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n8Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n8TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n8TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Comparing two Total values with == compares their numeric value. So 2.0m and 2.00m
            /// read from two rows are equal, even though their scale differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n9Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n9TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n9TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Writes pass through ColumnChanging handlers, which may replace the proposed decimal.
            /// The getter then returns the replaced value, not the one the caller assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n10Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n10TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n10TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// The exception message for this cell names n11Total with the same wording the int
            /// families use. The message alone therefore does not show which type the property
            /// expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n11Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n11TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n11TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Last property of the row. Like every other, it holds no state of its own and only
            /// reads and writes the n12TotalColumn cell of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n12Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n12TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Setting 3.25m here replaces the n12Total cell only. The row's other Total
                    // cells keep their values.
                    this[this.tableRptTimeSheetPeriodInfo.n12TotalColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
