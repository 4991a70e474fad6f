/*
 * Defines part of a strongly typed DataSet table, RptTimeSheetType2DataTable. Its rows hold
 * UserId, YearNo, MonthNo, Period, user, job and title fields, plus sixteen numbered groups, n1 to
 * n16, each with Number, Color, TMin, THour and Total values. The column accessors return
 * DataColumn references that InitVars caches by looking up each column by name. Clone copies the
 * schema and reruns InitVars, so the copy's accessors point at its own columns. Rows are added
 * either as ready-made typed rows or by passing every value, which are placed into ItemArray by
 * position. Count, the indexer and enumeration read the underlying Rows collection directly, and
 * the four row events have synchronized add and remove accessors.
 */
namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptTimeSheetType2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column accessor returns a reference held in a field instead of looking the
            /// column up by name on every call. The field matches the table's Columns only because
            /// InitVars fills it. Adding or renaming a column therefore needs a matching field,
            /// accessor and InitVars line, or the accessor returns a stale reference or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10NumberColumn {
                get {
                    // Returns null when InitVars found no column named n10Number. Code that then
                    // indexes a row with this value fails at that point, not here.
                    return this.columnn10Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11NumberColumn {
                get {
                    return this.columnn11Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12NumberColumn {
                get {
                    return this.columnn12Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13NumberColumn {
                get {
                    return this.columnn13Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14NumberColumn {
                get {
                    return this.columnn14Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15NumberColumn {
                get {
                    return this.columnn15Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16NumberColumn {
                get {
                    return this.columnn16Number;
                }
            }
            
            /// <summary>
            /// The Color accessors shown here cover n4 through n16. The n1, n2 and n3 Color values
            /// sit in the positional order next to their own Number, THour and TMin values, as the
            /// value array in the row-building overload shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4ColorColumn {
                get {
                    // Only the column object is exposed here. Reading or writing a color value
                    // still goes through a row, where conversion to the column's type happens.
                    return this.columnn4Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5ColorColumn {
                get {
                    return this.columnn5Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6ColorColumn {
                get {
                    return this.columnn6Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7ColorColumn {
                get {
                    return this.columnn7Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8ColorColumn {
                get {
                    return this.columnn8Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9ColorColumn {
                get {
                    return this.columnn9Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10ColorColumn {
                get {
                    return this.columnn10Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11ColorColumn {
                get {
                    return this.columnn11Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12ColorColumn {
                get {
                    return this.columnn12Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13ColorColumn {
                get {
                    return this.columnn13Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14ColorColumn {
                get {
                    return this.columnn14Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15ColorColumn {
                get {
                    return this.columnn15Color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16ColorColumn {
                get {
                    return this.columnn16Color;
                }
            }
            
            /// <summary>
            /// The TMin accessors do no conversion or range check on the stored integer. Any limit
            /// on the value has to come from whoever fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4TMinColumn {
                get {
                    // Like the other accessors, this returns whatever InitVars last cached for
                    // n4TMin. Before InitVars has run on this instance, that can be null.
                    return this.columnn4TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5TMinColumn {
                get {
                    return this.columnn5TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6TMinColumn {
                get {
                    return this.columnn6TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7TMinColumn {
                get {
                    return this.columnn7TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8TMinColumn {
                get {
                    return this.columnn8TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9TMinColumn {
                get {
                    return this.columnn9TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10TMinColumn {
                get {
                    return this.columnn10TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11TMinColumn {
                get {
                    return this.columnn11TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12TMinColumn {
                get {
                    return this.columnn12TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13TMinColumn {
                get {
                    return this.columnn13TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14TMinColumn {
                get {
                    return this.columnn14TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15TMinColumn {
                get {
                    return this.columnn15TMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16TMinColumn {
                get {
                    return this.columnn16TMin;
                }
            }
            
            /// <summary>
            /// The THour accessors repeat the same cached-field pattern for n4 through n16. In the
            /// positional value order, the THour block comes after the whole TMin block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4THourColumn {
                get {
                    return this.columnn4THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5THourColumn {
                get {
                    return this.columnn5THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6THourColumn {
                get {
                    return this.columnn6THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7THourColumn {
                get {
                    return this.columnn7THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8THourColumn {
                get {
                    return this.columnn8THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9THourColumn {
                get {
                    return this.columnn9THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10THourColumn {
                get {
                    return this.columnn10THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11THourColumn {
                get {
                    return this.columnn11THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12THourColumn {
                get {
                    return this.columnn12THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13THourColumn {
                get {
                    return this.columnn13THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14THourColumn {
                get {
                    return this.columnn14THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15THourColumn {
                get {
                    return this.columnn15THour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16THourColumn {
                get {
                    return this.columnn16THour;
                }
            }
            
            /// <summary>
            /// The Total accessors run from n1 through n16 without a gap, unlike the Color, TMin
            /// and THour accessors here, which start at n4. The row-building overload passes
            /// decimal values for these columns, not int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1TotalColumn {
                get {
                    return this.columnn1Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2TotalColumn {
                get {
                    return this.columnn2Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3TotalColumn {
                get {
                    return this.columnn3Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4TotalColumn {
                get {
                    return this.columnn4Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5TotalColumn {
                get {
                    return this.columnn5Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6TotalColumn {
                get {
                    return this.columnn6Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7TotalColumn {
                get {
                    return this.columnn7Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8TotalColumn {
                get {
                    return this.columnn8Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9TotalColumn {
                get {
                    return this.columnn9Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10TotalColumn {
                get {
                    return this.columnn10Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11TotalColumn {
                get {
                    return this.columnn11Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12TotalColumn {
                get {
                    return this.columnn12Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13TotalColumn {
                get {
                    return this.columnn13Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14TotalColumn {
                get {
                    return this.columnn14Total;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15TotalColumn {
                get {
                    return this.columnn15Total;
                }
            }
            
            /// <summary>
            /// n16Total is the last value in the positional order, so any value array written to
            /// ItemArray for this table must end with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16TotalColumn {
                get {
                    return this.columnn16Total;
                }
            }
            
            /// <summary>
            /// Count reads Rows.Count each time. It reflects rows added through either
            /// AddRptTimeSheetType2Row overload or directly through Rows. Browsable(false) keeps it
            /// out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows marked Deleted but not yet accepted are still counted here, because
                    // DataRowCollection keeps them until AcceptChanges removes them.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Lookup is positional and zero-based. With three rows, index 2 returns the last row,
            /// and index 3 makes the Rows collection throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType2Row this[int index] {
                get {
                    // The cast succeeds only for rows of the typed row class. A row of any other
                    // DataRow type in Rows would raise InvalidCastException here.
                    return ((RptTimeSheetType2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each of the four events follows the same pattern: add applies += and remove applies
            /// -= to its own backing member. MethodImplOptions.Synchronized makes each accessor
            /// lock on this table instance, so a concurrent subscribe and unsubscribe run one after
            /// the other. Outside code that locks the table object contends for the same lock.
            /// </summary>
            public event RptTimeSheetType2RowChangeEventHandler RptTimeSheetType2RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate combination keeps duplicates, so adding the same handler twice
                    // registers it twice, and one removal strips only one of those registrations.
                    this.ip += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the invocation list unchanged
                    // and throws nothing, following ordinary delegate removal rules.
                    this.ip -= value;
                }
            }
            
            public event RptTimeSheetType2RowChangeEventHandler RptTimeSheetType2RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // This event uses a separate backing member from RptTimeSheetType2RowChanging,
                    // so subscribing here does not add the handler to the Changing list.
                    this.iq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.iq -= value;
                }
            }
            
            /// <summary>
            /// Deleting and Deleted keep their own backing members as well, so each of the four
            /// events has an independent list of handlers.
            /// </summary>
            public event RptTimeSheetType2RowChangeEventHandler RptTimeSheetType2RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ir += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ir -= value;
                }
            }
            
            public event RptTimeSheetType2RowChangeEventHandler RptTimeSheetType2RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The same synchronized += applies. The lock is held only while the delegate
                    // is combined, not while any handler runs.
                    this.it += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.it -= value;
                }
            }
            
            /// <summary>
            /// Adds a row that is already built. It must be a detached row created by this table.
            /// Rows.Add throws ArgumentException if the row belongs to another table or is already
            /// in the collection, and ArgumentNullException for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptTimeSheetType2Row(RptTimeSheetType2Row row) {
                // Adding attaches the row. From then on its RowState is Added until changes are
                // accepted.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 93 values: 13 identity values (UserId through TitleName),
            /// then 12 for groups n1, n3 and n2. These are followed by 13 Number, 13 Color, 13 TMin
            /// and 13 THour values for n4 to n16, and finally 16 decimal Totals. All numeric
            /// parameters are value types, so this path never stores DBNull in those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType2Row AddRptTimeSheetType2Row(int UserId, int YearNo, int MonthNo, int Period, string UserName, int TypeId, int ProId, string ActivityName, int JobId, int NPJobId, string JobName, int TitleId, string TitleName, int n1Number, int n1THour, int n1TMin, int n1Color, int n3Number, int n3Color, int n3TMin, int n3THour, int n2Number, int n2THour, int n2TMin, int n2Color, int n4Number, int n5Number, int n6Number, int n7Number, int n8Number, int n9Number, int n10Number, int n11Number, int n12Number, int n13Number, int n14Number, int n15Number, int n16Number, int n4Color, int n5Color, int n6Color, int n7Color, int n8Color, int n9Color, int n10Color, int n11Color, int n12Color, int n13Color, int n14Color, int n15Color, int n16Color, int n4TMin, int n5TMin, int n6TMin, int n7TMin, int n8TMin, int n9TMin, int n10TMin, int n11TMin, int n12TMin, int n13TMin, int n14TMin, int n15TMin, int n16TMin, int n4THour, int n5THour, int n6THour, int n7THour, int n8THour, int n9THour, int n10THour, int n11THour, int n12THour, int n13THour, int n14THour, int n15THour, int n16THour, decimal n1Total, decimal n2Total, decimal n3Total, decimal n4Total, decimal n5Total, decimal n6Total, decimal n7Total, decimal n8Total, decimal n9Total, decimal n10Total, decimal n11Total, decimal n12Total, decimal n13Total, decimal n14Total, decimal n15Total, decimal n16Total) {
                // NewRow returns a detached row carrying the table's column defaults. It does not
                // enter Rows until the Add below, so an exception while filling it leaves the
                // table's contents as they were.
                RptTimeSheetType2Row rowRptTimeSheetType2Row = ((RptTimeSheetType2Row)(this.NewRow()));
                // Values are matched to columns only by position, not by name. The order here must
                // equal the table's column order, and the n1, n3 and n2 blocks are not in numeric
                // order. For example, swapping n3Color and n3TMin in this list would silently
                // store each value in the other's column, because both are int.
                object[] columnValuesArray = new object[] {
                        UserId,
                        YearNo,
                        MonthNo,
                        Period,
                        UserName,
                        TypeId,
                        ProId,
                        ActivityName,
                        JobId,
                        NPJobId,
                        JobName,
                        TitleId,
                        TitleName,
                        n1Number,
                        n1THour,
                        n1TMin,
                        n1Color,
                        n3Number,
                        n3Color,
                        n3TMin,
                        n3THour,
                        n2Number,
                        n2THour,
                        n2TMin,
                        n2Color,
                        n4Number,
                        n5Number,
                        n6Number,
                        n7Number,
                        n8Number,
                        n9Number,
                        n10Number,
                        n11Number,
                        n12Number,
                        n13Number,
                        n14Number,
                        n15Number,
                        n16Number,
                        n4Color,
                        n5Color,
                        n6Color,
                        n7Color,
                        n8Color,
                        n9Color,
                        n10Color,
                        n11Color,
                        n12Color,
                        n13Color,
                        n14Color,
                        n15Color,
                        n16Color,
                        n4TMin,
                        n5TMin,
                        n6TMin,
                        n7TMin,
                        n8TMin,
                        n9TMin,
                        n10TMin,
                        n11TMin,
                        n12TMin,
                        n13TMin,
                        n14TMin,
                        n15TMin,
                        n16TMin,
                        n4THour,
                        n5THour,
                        n6THour,
                        n7THour,
                        n8THour,
                        n9THour,
                        n10THour,
                        n11THour,
                        n12THour,
                        n13THour,
                        n14THour,
                        n15THour,
                        n16THour,
                        n1Total,
                        n2Total,
                        n3Total,
                        n4Total,
                        n5Total,
                        n6Total,
                        n7Total,
                        n8Total,
                        n9Total,
                        n10Total,
                        n11Total,
                        n12Total,
                        n13Total,
                        n14Total,
                        n15Total,
                        n16Total};
                // Setting ItemArray writes each element into the column at the same index and
                // converts it to that column's type. An array with more elements than the table
                // has columns makes the setter throw ArgumentException.
                rowRptTimeSheetType2Row.ItemArray = columnValuesArray;
                // If Add throws, the row stays detached and this method returns nothing, so
                // callers never receive a half-added row.
                this.Rows.Add(rowRptTimeSheetType2Row);
                // The returned object is the attached row itself, not a copy, so later edits
                // through it change the table's data directly.
                return rowRptTimeSheetType2Row;
            }
            
            /// <summary>
            /// Yields the rows in Rows order as untyped objects, so foreach code over this table
            /// gets DataRow instances that need casting to RptTimeSheetType2Row for the typed
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clone copies the table's schema, meaning columns and their settings, but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new instance through CreateInstance, which is why the
                // result can be cast to this typed class.
                RptTimeSheetType2DataTable cln = ((RptTimeSheetType2DataTable)(base.Clone()));
                // InitVars runs after the schema has been copied, so the cached column fields
                // refer to the clone's own DataColumn objects. Without this step, the clone's
                // accessors would not be refreshed from its copied columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new empty instance of this type. DataTable's Clone and Copy use it to
            /// create the target table before filling in schema or data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptTimeSheetType2DataTable();
            }
            
            /// <summary>
            /// Caches each column by looking it up in base.Columns by name. Each lookup is
            /// independent, so the order of the assignments does not matter here. A name with no
            /// matching column leaves its field null, and the corresponding accessor then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The first 13 lookups match the 13 identity values at the start of the positional
                // order in the row-building overload.
                this.columnUserId = base.Columns["UserId"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnPeriod = base.Columns["Period"];
                this.columnUserName = base.Columns["UserName"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnProId = base.Columns["ProId"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                // The n1 group is read as Number, THour, TMin, Color, while n3 below is read as
                // Number, Color, TMin, THour. By-name lookup makes this order harmless here, and
                // it mirrors the positional order used when filling ItemArray, where order does
                // matter.
                this.columnn1Number = base.Columns["n1Number"];
                this.columnn1THour = base.Columns["n1THour"];
                this.columnn1TMin = base.Columns["n1TMin"];
                this.columnn1Color = base.Columns["n1Color"];
                this.columnn3Number = base.Columns["n3Number"];
                this.columnn3Color = base.Columns["n3Color"];
                this.columnn3TMin = base.Columns["n3TMin"];
                this.columnn3THour = base.Columns["n3THour"];
                // The n2 group comes after n3, following the same positional order as the value
                // array.
                this.columnn2Number = base.Columns["n2Number"];
                this.columnn2THour = base.Columns["n2THour"];
                this.columnn2TMin = base.Columns["n2TMin"];
                this.columnn2Color = base.Columns["n2Color"];
                // From here on, the groups run in numeric order from n4 to n16, one block per kind
                // of value: Number, Color, TMin, THour.
                this.columnn4Number = base.Columns["n4Number"];
                this.columnn5Number = base.Columns["n5Number"];
                this.columnn6Number = base.Columns["n6Number"];
                this.columnn7Number = base.Columns["n7Number"];
                this.columnn8Number = base.Columns["n8Number"];
                this.columnn9Number = base.Columns["n9Number"];
                this.columnn10Number = base.Columns["n10Number"];
                this.columnn11Number = base.Columns["n11Number"];
                this.columnn12Number = base.Columns["n12Number"];
                this.columnn13Number = base.Columns["n13Number"];
                this.columnn14Number = base.Columns["n14Number"];
                this.columnn15Number = base.Columns["n15Number"];
                this.columnn16Number = base.Columns["n16Number"];
                this.columnn4Color = base.Columns["n4Color"];
                this.columnn5Color = base.Columns["n5Color"];
                this.columnn6Color = base.Columns["n6Color"];
                this.columnn7Color = base.Columns["n7Color"];
                this.columnn8Color = base.Columns["n8Color"];
                this.columnn9Color = base.Columns["n9Color"];
                this.columnn10Color = base.Columns["n10Color"];
                this.columnn11Color = base.Columns["n11Color"];
                this.columnn12Color = base.Columns["n12Color"];
                this.columnn13Color = base.Columns["n13Color"];
                this.columnn14Color = base.Columns["n14Color"];
                this.columnn15Color = base.Columns["n15Color"];
                this.columnn16Color = base.Columns["n16Color"];
                this.columnn4TMin = base.Columns["n4TMin"];
                this.columnn5TMin = base.Columns["n5TMin"];
                this.columnn6TMin = base.Columns["n6TMin"];
                this.columnn7TMin = base.Columns["n7TMin"];
                this.columnn8TMin = base.Columns["n8TMin"];
                this.columnn9TMin = base.Columns["n9TMin"];
                this.columnn10TMin = base.Columns["n10TMin"];
                this.columnn11TMin = base.Columns["n11TMin"];
                this.columnn12TMin = base.Columns["n12TMin"];
                this.columnn13TMin = base.Columns["n13TMin"];
                this.columnn14TMin = base.Columns["n14TMin"];
                this.columnn15TMin = base.Columns["n15TMin"];
                this.columnn16TMin = base.Columns["n16TMin"];
                // The THour block is the last of the int-valued blocks before the decimal Totals.
                this.columnn4THour = base.Columns["n4THour"];
                this.columnn5THour = base.Columns["n5THour"];
                this.columnn6THour = base.Columns["n6THour"];
                this.columnn7THour = base.Columns["n7THour"];
                this.columnn8THour = base.Columns["n8THour"];
                this.columnn9THour = base.Columns["n9THour"];
                this.columnn10THour = base.Columns["n10THour"];
                this.columnn11THour = base.Columns["n11THour"];
                this.columnn12THour = base.Columns["n12THour"];
                this.columnn13THour = base.Columns["n13THour"];
                this.columnn14THour = base.Columns["n14THour"];
                this.columnn15THour = base.Columns["n15THour"];
                this.columnn16THour = base.Columns["n16THour"];
                // The Total lookups cover all sixteen groups, n1 to n16, in numeric order.
                this.columnn1Total = base.Columns["n1Total"];
                this.columnn2Total = base.Columns["n2Total"];
                this.columnn3Total = base.Columns["n3Total"];
                this.columnn4Total = base.Columns["n4Total"];
                this.columnn5Total = base.Columns["n5Total"];
                this.columnn6Total = base.Columns["n6Total"];
                this.columnn7Total = base.Columns["n7Total"];
                this.columnn8Total = base.Columns["n8Total"];
                this.columnn9Total = base.Columns["n9Total"];
                this.columnn10Total = base.Columns["n10Total"];
                this.columnn11Total = base.Columns["n11Total"];
                this.columnn12Total = base.Columns["n12Total"];
                this.columnn13Total = base.Columns["n13Total"];
                this.columnn14Total = base.Columns["n14Total"];
                this.columnn15Total = base.Columns["n15Total"];
                // After this last lookup, each cached field holds either the column with the
                // matching name or null.
                this.columnn16Total = base.Columns["n16Total"];
            }
        }
    }
}
