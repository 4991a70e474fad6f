/*
 * Holds holiday entries in a typed DataSet with two tables. One table is keyed by date and gives
 * each entry a name, two decimal rates and a text identifier; the other is a one-column list of
 * integer years. The DataSet constructor builds both tables, each table builds its own columns,
 * and typed rows read and write through column references cached on their table. Those cached
 * references, on the DataSet and on each table, are rebound by name through InitVars after a clone
 * and after a table or relation is removed, so the typed properties follow the live schema.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPublicHoliday")]
    public class DsPublicHoliday : DataSet {
        
        /// <summary>
        /// Cached reference to the holiday table, set in InitClass and rebound by name in InitVars;
        /// it becomes null if a table of that name is no longer in Tables.
        /// </summary>
        private PublicHolidayDataTable tablePublicHoliday;
        
        /// <summary>
        /// Cached reference to the year table, kept in step with Tables the same way as the holiday
        /// table field.
        /// </summary>
        private aYearDataTable tableaYear;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsPublicHoliday() {
            // BeginInit and EndInit bracket the setup so the schema counts as under construction
            // until both tables are added and the handlers are attached.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handler is attached only after InitClass, so adding the two tables during
            // construction does not trigger a rebind.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes use the same handler, so removing a relation also rebinds both
            // table fields by name, which leaves them unchanged while the tables are still
            // present.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PublicHolidayDataTable PublicHoliday {
            get {
                // Returns the cached field rather than looking the table up, so the result is null
                // after the table has been removed.
                return this.tablePublicHoliday;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public aYearDataTable aYear {
            get {
                return this.tableaYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsPublicHoliday cln = ((DsPublicHoliday)(base.Clone()));
            // Without this call the clone's typed properties would return null, because InitClass
            // does not run on the cloned instance.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Looking up a missing name returns null, and the cast keeps it null, so the check
            // below guards the nested rebind.
            this.tablePublicHoliday = ((PublicHolidayDataTable)(base.Tables["PublicHoliday"]));
            if ((this.tablePublicHoliday != null)) {
                // Rebinds the column fields by name so they refer to the columns this table
                // instance actually holds.
                this.tablePublicHoliday.InitVars();
            }
            this.tableaYear = ((aYearDataTable)(base.Tables["aYear"]));
            if ((this.tableaYear != null)) {
                this.tableaYear.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet writes or reads XML, and
            // Namespace qualifies that element.
            this.DataSetName = "DsPublicHoliday";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPublicHoliday.xsd";
            // With constraints enforced, a duplicate or null HolidayDate is rejected when the row
            // is added or changed, not deferred to a later check.
            this.EnforceConstraints = true;
            this.tablePublicHoliday = new PublicHolidayDataTable();
            base.Tables.Add(this.tablePublicHoliday);
            this.tableaYear = new aYearDataTable();
            base.Tables.Add(this.tableaYear);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind. A table added later under the same name is not picked up by
            // the typed fields until the next removal or Clone.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class PublicHolidayDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references cached here let the row accessors index by column object instead
            /// of by name; InitVars refreshes them.
            /// </summary>
            private DataColumn columnHolidayDate;
            
            private DataColumn columnHolidayName;
            
            private DataColumn columnRate;
            
            private DataColumn columnOTRate;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublicHolidayDataTable() {
                this.TableName = "PublicHoliday";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HolidayDateColumn {
                get {
                    return this.columnHolidayDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HolidayNameColumn {
                get {
                    return this.columnHolidayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OTRateColumn {
                get {
                    return this.columnOTRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every entry in Rows, including rows marked Deleted whose deletion has
                    // not yet been accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublicHolidayRow this[int index] {
                get {
                    // Indexes Rows directly, so an index outside 0 to Count minus 1 throws from
                    // the row collection, and a deleted row is still returned.
                    return ((PublicHolidayRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPublicHolidayRow(PublicHolidayRow row) {
                // The row must come from NewPublicHolidayRow on this table. Adding fails on a null
                // HolidayDate or on one already present, because of the primary key set in
                // InitClass.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublicHolidayRow FindByHolidayDate(System.DateTime HolidayDate) {
                // Find relies on the primary key from InitClass and returns null when no row
                // matches. The DateTime must match exactly, so a key stored at midnight is not
                // found by a value carrying a nonzero time of day.
                return ((PublicHolidayRow)(this.Rows.Find(new object[] {
                            HolidayDate})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the rows as object; a foreach that declares PublicHolidayRow casts each
                // one.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base Clone copies the schema without the rows and creates the new table
                // through CreateInstance, so the cast holds.
                PublicHolidayDataTable cln = ((PublicHolidayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone and Copy call this, so their results are PublicHolidayDataTable
                // instances and not plain DataTables.
                return new PublicHolidayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A column name that is not present yields null, leaving the matching column
                // property and the row accessors that use it without a column.
                this.columnHolidayDate = base.Columns["HolidayDate"];
                this.columnHolidayName = base.Columns["HolidayName"];
                this.columnRate = base.Columns["Rate"];
                this.columnOTRate = base.Columns["OTRate"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element of its row when the
                // table is serialized to XML.
                this.columnHolidayDate = new DataColumn("HolidayDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidayDate);
                this.columnHolidayName = new DataColumn("HolidayName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidayName);
                this.columnRate = new DataColumn("Rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnOTRate = new DataColumn("OTRate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTRate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The key constraint is marked primary, so its columns become non-null and unique, and Find can use them.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnHolidayDate}, true));
                this.columnHolidayDate.AllowDBNull = false;
                // New rows start with an empty string as the name, so the HolidayName getter
                // returns "" instead of throwing unless DBNull is stored explicitly.
                this.columnHolidayName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PublicHolidayRow NewPublicHolidayRow() {
                // NewRow builds the row through NewRowFromBuilder, so the cast succeeds; the row
                // stays detached until it is passed to AddPublicHolidayRow.
                return ((PublicHolidayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PublicHolidayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the base DataTable which row type to use when it creates typed row arrays.
                return typeof(PublicHolidayRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class aYearDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The single column of the year table, cached and rebound in the same way as the
            /// holiday columns.
            /// </summary>
            private DataColumn columnaYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aYearDataTable() {
                this.TableName = "aYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn aYearColumn {
                get {
                    return this.columnaYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public aYearRow this[int index] {
                get {
                    return ((aYearRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                aYearDataTable cln = ((aYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new aYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnaYear = base.Columns["aYear"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaYear = new DataColumn("aYear", typeof(int), null, System.Data.MappingType.Element);
                // No key, constraint or default is set, so the same year may appear in several
                // rows, there is no Find method, and a new row holds DBNull until a year is
                // stored.
                base.Columns.Add(this.columnaYear);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new aYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(aYearRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PublicHolidayRow : DataRow {
            
            /// <summary>
            /// The owning table is cached at construction so every accessor takes its column
            /// reference from it.
            /// </summary>
            private PublicHolidayDataTable tablePublicHoliday;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PublicHolidayRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already attached the row to its table, and NewRowFromBuilder
                // only creates these rows for a PublicHolidayDataTable, so the cast holds.
                this.tablePublicHoliday = ((PublicHolidayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HolidayDate {
                get {
                    // There is no DBNull wrapper here, because the key column rejects nulls for
                    // any row stored in the table.
                    return ((System.DateTime)(this[this.tablePublicHoliday.HolidayDateColumn]));
                }
                set {
                    this[this.tablePublicHoliday.HolidayDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidayName {
                get {
                    try {
                        return ((string)(this[this.tablePublicHoliday.HolidayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidayName\' in table \'PublicHoliday\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePublicHoliday.HolidayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        // Rate has no default, so a new row whose Rate was never set holds DBNull,
                        // and reading it throws StrongTypingException instead of returning 0.
                        return ((decimal)(this[this.tablePublicHoliday.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'PublicHoliday\' is DBNull.", e);
                    }
                }
                set {
                    // For a row already in the table, the change is checked against the column's
                    // type and constraints at once.
                    this[this.tablePublicHoliday.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTRate {
                get {
                    try {
                        // OTRate follows the same pattern as Rate: an unset cell is DBNull and
                        // reading it throws StrongTypingException.
                        return ((decimal)(this[this.tablePublicHoliday.OTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRate\' in table \'PublicHoliday\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePublicHoliday.OTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Unlike HolidayName, TrackId has no default value, so a new row reads
                        // DBNull here and throws until a string is stored.
                        return ((string)(this[this.tablePublicHoliday.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'PublicHoliday\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePublicHoliday.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class aYearRow : DataRow {
            
            private aYearDataTable tableaYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal aYearRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning year table so the accessor can reach its column reference.
                this.tableaYear = ((aYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aYear {
                get {
                    try {
                        // Unboxing a DBNull cell to int throws InvalidCastException. For example,
                        // a year row added without a value reaches the catch below.
                        return ((int)(this[this.tableaYear.aYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aYear\' in table \'aYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableaYear.aYearColumn] = value;
                }
            }
        }
    }
}
