/*
 * Holds NonProductiveJob rows in memory in a single table with typed columns: an integer id, a
 * name, a description, an inactive flag and a track id. The DataSet owns the table and keeps a
 * typed field for it. The table keeps typed fields for its five columns, and each row caches its
 * table so its properties index by column object rather than by name. The schema is built once
 * through InitClass; Clone and table or relation removal go through InitVars, which finds the same
 * objects again by name. Rows come from NewNonProductiveJobRow and join Rows only through
 * AddNonProductiveJobRow.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsNonProductiveJob")]
    public class DsNonProductiveJob : DataSet {
        
        /// <summary>
        /// Typed handle to the set's one table. InitClass assigns it on construction, and InitVars
        /// reassigns it from Tables by name. It becomes null if no table of that name is present
        /// when InitVars runs.
        /// </summary>
        private NonProductiveJobDataTable tableNonProductiveJob;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsNonProductiveJob() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // One handler serves both collections, so removing a relation also triggers a full
            // rebind of the typed fields, not only removing a table.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field rather than looking the table up. After the table is removed
        /// and InitVars has run, this is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NonProductiveJobDataTable NonProductiveJob {
            get {
                return this.tableNonProductiveJob;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsNonProductiveJob cln = ((DsNonProductiveJob)(base.Clone()));
            // InitVars makes the clone's typed field refer to the table found by name in the
            // clone's own Tables, and rebinds that table's column fields as well.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // If no table has the name, the field becomes null and the column rebinding below is
            // skipped. If a table of that name exists but is another DataTable class, this cast
            // throws InvalidCastException.
            this.tableNonProductiveJob = ((NonProductiveJobDataTable)(base.Tables["NonProductiveJob"]));
            if ((this.tableNonProductiveJob != null)) {
                this.tableNonProductiveJob.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace give the root element name and its namespace when the set
            // is written to or read from XML.
            this.DataSetName = "DsNonProductiveJob";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsNonProductiveJob.xsd";
            this.EnforceConstraints = true;
            // The table is created and added only here. Later code reaches it through the field or
            // by the name its constructor sets.
            this.tableNonProductiveJob = new NonProductiveJobDataTable();
            base.Tables.Add(this.tableNonProductiveJob);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind. A table added later under the same name is not picked up by
            // the field until InitVars runs again, for example through Clone or another removal.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class NonProductiveJobDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column handles that InitClass creates and InitVars re-reads by name. The row
            /// properties index with these objects, so each must be the column actually present in
            /// Columns.
            /// </summary>
            private DataColumn columnNPJobId;
            
            private DataColumn columnNPJobName;
            
            private DataColumn columnNPDescription;
            
            private DataColumn columnInActive;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NonProductiveJobDataTable() {
                // TableName is set before InitClass and is the name that
                // DsNonProductiveJob.InitVars later looks up.
                this.TableName = "NonProductiveJob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NPJobIdColumn {
                get {
                    return this.columnNPJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NPJobNameColumn {
                get {
                    return this.columnNPJobName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NPDescriptionColumn {
                get {
                    return this.columnNPDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InActiveColumn {
                get {
                    return this.columnInActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so rows marked Deleted still count until their deletion is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position, so an index outside 0 to Count-1 throws from the Rows
            /// collection. Rows this table builds come from NewRowFromBuilder, so the cast holds
            /// for them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NonProductiveJobRow this[int index] {
                get {
                    return ((NonProductiveJobRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddNonProductiveJobRow(NonProductiveJobRow row) {
                // The row should come from this table's NewNonProductiveJobRow. Adding it attaches
                // the detached row and subjects it to the table's constraints, including the
                // non-null NPJobId.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Yields the DataRow objects of Rows typed as object, so a foreach over the table must
            /// cast each to NonProductiveJobRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // CreateInstance makes the base Clone return this subclass, so the cast holds.
                // InitVars then points the column fields at the copy's own columns by name.
                NonProductiveJobDataTable cln = ((NonProductiveJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new NonProductiveJobDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name and yields null if the name is absent, so the
                // names here must match those given in InitClass.
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnNPJobName = base.Columns["NPJobName"];
                this.columnNPDescription = base.Columns["NPDescription"];
                this.columnInActive = base.Columns["InActive"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, which sets their ordinals: NPJobId is 0 and
                // TrackId is 4.
                this.columnNPJobId = new DataColumn("NPJobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPJobId);
                this.columnNPJobName = new DataColumn("NPJobName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPJobName);
                this.columnNPDescription = new DataColumn("NPDescription", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPDescription);
                this.columnInActive = new DataColumn("InActive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInActive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnNPJobId.AutoIncrement = true;
                this.columnNPJobId.AutoIncrementSeed = -1;
                this.columnNPJobId.AutoIncrementStep = -1;
                // A non-null key combined with AutoIncrement means a new row always gets an id.
                // Only an explicit DBNull assignment to NPJobId runs into this rule.
                this.columnNPJobId.AllowDBNull = false;
                // NPJobName and InActive get defaults, so their getters return a value on a new
                // row. NPDescription and TrackId have none and start as DBNull.
                this.columnNPJobName.DefaultValue = ((string)(""));
                this.columnInActive.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NonProductiveJobRow NewNonProductiveJobRow() {
                return ((NonProductiveJobRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new NonProductiveJobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(NonProductiveJobRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class NonProductiveJobRow : DataRow {
            
            /// <summary>
            /// Cached at construction so each property reaches its column object without a name
            /// lookup through the table.
            /// </summary>
            private NonProductiveJobDataTable tableNonProductiveJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NonProductiveJobRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder belongs to this row's table, so the cast holds for rows built by
                // NonProductiveJobDataTable.NewRowFromBuilder.
                this.tableNonProductiveJob = ((NonProductiveJobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    // This getter has no DBNull guard; the column forbids null and autoincrements,
                    // so the stored value is an int. Reading any property of a row in the Deleted
                    // state throws from the DataRow indexer.
                    return ((int)(this[this.tableNonProductiveJob.NPJobIdColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.NPJobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NPJobName {
                get {
                    // A DBNull value fails the string cast with InvalidCastException. That
                    // exception is rethrown as StrongTypingException, with the original kept as
                    // its inner exception.
                    try {
                        return ((string)(this[this.tableNonProductiveJob.NPJobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPJobName\' in table \'NonProductiveJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonProductiveJob.NPJobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NPDescription {
                get {
                    // This getter follows the same DBNull rule. NPDescription has no default, so
                    // it throws on a new row until a value is assigned.
                    try {
                        return ((string)(this[this.tableNonProductiveJob.NPDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPDescription\' in table \'NonProductiveJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonProductiveJob.NPDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InActive {
                get {
                    // InActive defaults to false, so this throws only when DBNull was assigned or
                    // loaded into the column.
                    try {
                        return ((bool)(this[this.tableNonProductiveJob.InActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InActive\' in table \'NonProductiveJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonProductiveJob.InActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    // TrackId has no default, so reading it on a new row throws
                    // StrongTypingException until it is set.
                    try {
                        return ((string)(this[this.tableNonProductiveJob.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'NonProductiveJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonProductiveJob.TrackIdColumn] = value;
                }
            }
        }
    }
}
