/*
 * Defines a typed DataSet holding two tables, Title and TitleInfo, and exposes their columns and
 * cells through typed properties instead of name lookups and casts. The DataSet and both table
 * classes each cache their members in fields and refill them by name through InitVars after
 * cloning or removal, so the typed properties stay tied to the live schema. Each table makes its
 * own typed row class through NewRowFromBuilder, and each row keeps a reference to its typed table
 * to reach the column objects. No relation or constraint links the two tables here, even though
 * both carry TitleId and TitleName columns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsTitle")]
    public class DsTitle : DataSet {
        
        /// <summary>
        /// Filled by InitClass and refilled by InitVars; it is null when no table named Title is in
        /// the Tables collection.
        /// </summary>
        private TitleDataTable tableTitle;
        
        private TitleInfoDataTable tableTitleInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTitle() {
            // BeginInit and EndInit bracket the schema building and event wiring so the DataSet is
            // in its initializing state while the tables are added.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field, not a fresh lookup, so it reads null once the Title table has
        /// been removed and SchemaChanged has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TitleDataTable Title {
            get {
                return this.tableTitle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TitleInfoDataTable TitleInfo {
            get {
                return this.tableTitleInfo;
            }
        }
        
        /// <summary>
        /// The result is typed as DataSet, so callers cast it back to DsTitle to reach the typed
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsTitle cln = ((DsTitle)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks each table up by name and refreshes its column fields as well, so one call brings
        /// both levels of cached references in line with the current collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTitle = ((TitleDataTable)(base.Tables["Title"]));
            // Tables["Title"] yields null when no such table exists, and this check keeps the
            // column refresh from running on a missing table.
            if ((this.tableTitle != null)) {
                this.tableTitle.InitVars();
            }
            this.tableTitleInfo = ((TitleInfoDataTable)(base.Tables["TitleInfo"]));
            if ((this.tableTitleInfo != null)) {
                this.tableTitleInfo.InitVars();
            }
        }
        
        /// <summary>
        /// Runs once from the constructor and builds the schema from scratch, whereas InitVars only
        /// reads back what is already in the collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTitle";
            this.Prefix = "";
            // Together with the empty Prefix, this namespace is what the DataSet uses when it
            // writes or reads its XML.
            this.Namespace = "http://tempuri.org/DsTitle.xsd";
            // With constraints on, adding a Title row whose TitleId is DBNull fails at once
            // instead of being deferred.
            this.EnforceConstraints = true;
            this.tableTitle = new TitleDataTable();
            base.Tables.Add(this.tableTitle);
            this.tableTitleInfo = new TitleInfoDataTable();
            base.Tables.Add(this.tableTitleInfo);
        }
        
        /// <summary>
        /// Shared handler for both the Tables and the Relations collections; the sender is not
        /// inspected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions are ignored, so a table added later under the name Title is
            // not picked up until something calls InitVars or a removal occurs.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TitleDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The three column fields are read by TitleRow's properties on every get and set, so
            /// they must match the columns held in the table's Columns collection.
            /// </summary>
            private DataColumn columnTitleId;
            
            private DataColumn columnTitleName;
            
            private DataColumn columnTrackId;
            
            /// <summary>
            /// The name is set before the columns are built so the table is already called Title
            /// when InitClass runs and when it is added to the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleDataTable() {
                this.TableName = "Title";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleIdColumn {
                get {
                    return this.columnTitleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleNameColumn {
                get {
                    return this.columnTitleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, which includes rows marked Deleted that have not yet been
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
            /// Casts the row to TitleRow; an index outside 0 to Count-1 throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleRow this[int index] {
                get {
                    return ((TitleRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must come from NewTitleRow on this table and not already be attached; on
            /// add, constraints such as the non-null TitleId are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTitleRow(TitleRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Yields the rows as plain objects, so a foreach that types its variable as TitleRow
            /// relies on an implicit cast of each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars looks the columns up by name in the clone so its typed fields refer to the
            /// columns that the clone's own collection holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TitleDataTable cln = ((TitleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone and Copy produce a TitleDataTable rather than a plain DataTable,
            /// which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TitleDataTable();
            }
            
            /// <summary>
            /// A name that is not found leaves the matching field null, and any TitleRow property
            /// using that column then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column appear as a child element of the row in
                // XML output.
                this.columnTitleId = new DataColumn("TitleId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleId);
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnTitleId.AutoIncrement = true;
                this.columnTitleId.AutoIncrementSeed = -1;
                this.columnTitleId.AutoIncrementStep = -1;
                // Combined with auto-increment, every row made by NewTitleRow already has a value,
                // for example -1, -2 and -3 for the first three rows.
                this.columnTitleId.AllowDBNull = false;
                // A new row's TitleName reads as an empty string rather than throwing, unlike
                // TrackId, which has no default.
                this.columnTitleName.DefaultValue = ((string)(""));
            }
            
            /// <summary>
            /// The row is detached until passed to AddTitleRow; its TitleId counter value is taken
            /// at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleRow NewTitleRow() {
                return ((TitleRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, so every row this table creates is a TitleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TitleRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row type it makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TitleRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TitleInfoDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnTitleId;
            
            private DataColumn columnTitleName;
            
            private DataColumn columnIsSelect;
            
            /// <summary>
            /// Same build order as TitleDataTable, but this class offers no typed NewRow or Add
            /// helper, so callers use NewRow and Rows.Add and cast the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleInfoDataTable() {
                this.TableName = "TitleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleIdColumn {
                get {
                    return this.columnTitleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleNameColumn {
                get {
                    return this.columnTitleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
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
            public TitleInfoRow this[int index] {
                get {
                    return ((TitleInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TitleInfoDataTable cln = ((TitleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TitleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Unlike in Title, this TitleId has no auto-increment and allows DBNull, so a new
                // row's TitleId stays DBNull until it is set.
                this.columnTitleId = new DataColumn("TitleId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleId);
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                this.columnIsSelect = new DataColumn("IsSelect", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                // New rows start unselected, so IsSelect reads false instead of throwing until the
                // caller changes it.
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TitleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TitleInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TitleRow : DataRow {
            
            /// <summary>
            /// Held once per row so each property reaches its column object without casting Table
            /// again.
            /// </summary>
            private TitleDataTable tableTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TitleRow(DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the builder at this point, and it is always a
                // TitleDataTable because only that table's NewRowFromBuilder builds this row.
                this.tableTitle = ((TitleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                // No DBNull wrapping here: a DBNull value would surface as the raw
                // InvalidCastException rather than a StrongTypingException.
                get {
                    return ((int)(this[this.tableTitle.TitleIdColumn]));
                }
                set {
                    this[this.tableTitle.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    // Reading a DBNull cell makes the string cast throw InvalidCastException,
                    // which is rethrown as StrongTypingException naming the column and table, with
                    // the original kept as the inner exception.
                    try {
                        return ((string)(this[this.tableTitle.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'Title\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitle.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    // TrackId has no default, so on a row fresh from NewTitleRow this getter
                    // throws StrongTypingException until a value is assigned.
                    try {
                        return ((string)(this[this.tableTitle.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Title\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitle.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TitleInfoRow : DataRow {
            
            private TitleInfoDataTable tableTitleInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TitleInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTitleInfo = ((TitleInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    try {
                        // Throws StrongTypingException on any row whose TitleId was never set,
                        // because this column has no default and no counter.
                        return ((int)(this[this.tableTitleInfo.TitleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleId\' in table \'TitleInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitleInfo.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        // With no default on this column, a new TitleInfo row throws here until
                        // TitleName is assigned.
                        return ((string)(this[this.tableTitleInfo.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'TitleInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitleInfo.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        // Only a row whose IsSelect was explicitly set to DBNull reaches the
                        // catch, since new rows start at false.
                        return ((bool)(this[this.tableTitleInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'TitleInfo\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the DataRow indexer, so the value is checked against the
                    // column's bool type and the change is recorded in the row's current version.
                    this[this.tableTitleInfo.IsSelectColumn] = value;
                }
            }
        }
    }
}
