/*
 * Keeps title strings, each with a TrackId that may be left unset, in a one-table DataSet keyed by
 * the DisTitle column. Construction runs InitClass to create the DisTitle table. InitVars rebinds
 * the typed table and column fields after Clone or when a table or relation is removed. The table
 * makes its own columns and primary key, and overrides the row hooks so every row it builds is a
 * DisTitleRow, whose properties go through the table's column fields.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsDisTitle")]
    public class DsDisTitle : DataSet {
        
        /// <summary>
        /// Cached typed table returned by the DisTitle property; it is only as current as the last
        /// InitClass or InitVars call.
        /// </summary>
        private DisTitleDataTable tableDisTitle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDisTitle() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations share the handler. InitClass adds none here, but removing one added later
            // still runs a full InitVars.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DisTitleDataTable DisTitle {
            get {
                // Returns the cached field rather than doing a lookup, so it gives null after the
                // DisTitle table is removed from the set.
                return this.tableDisTitle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsDisTitle cln = ((DsDisTitle)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Rebinds both the table field and, through the table's InitVars, its column fields.
            // If no table named DisTitle exists, the column fields are left untouched.
            this.tableDisTitle = ((DisTitleDataTable)(base.Tables["DisTitle"]));
            if ((this.tableDisTitle != null)) {
                this.tableDisTitle.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDisTitle";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDisTitle.xsd";
            // Enforcing constraints means the DisTitle primary key is checked on every add or
            // change of a row.
            this.EnforceConstraints = true;
            this.tableDisTitle = new DisTitleDataTable();
            base.Tables.Add(this.tableDisTitle);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class DisTitleDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnDisTitle;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DisTitleDataTable() {
                this.TableName = "DisTitle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisTitleColumn {
                get {
                    return this.columnDisTitle;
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
                    // Counts every entry in Rows, including rows marked deleted until their
                    // changes are accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DisTitleRow this[int index] {
                get {
                    // Cast from the base row collection; valid indexes run from 0 to Count - 1.
                    return ((DisTitleRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDisTitleRow(DisTitleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the base rows unchanged; each is a DisTitleRow because NewRowFromBuilder
                // creates only that type.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DisTitleDataTable cln = ((DisTitleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone and Copy call this, so copies come back as DisTitleDataTable with
                // typed rows.
                return new DisTitleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds by name. A column that is renamed or dropped leaves its field null, and
                // the row property using it then throws.
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDisTitle = new DataColumn("DisTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisTitle);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The true argument makes DisTitle the primary key: non-null and unique. For
                // example, two rows titled "X" cannot both be in the table.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDisTitle}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DisTitleRow NewDisTitleRow() {
                return ((DisTitleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row the base table creates, including loaded ones, comes through here as a
                // DisTitleRow.
                return new DisTitleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DisTitleRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DisTitleRow : DataRow {
            
            private DisTitleDataTable tableDisTitle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DisTitleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisTitle = ((DisTitleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    // DisTitle has no DBNull guard, so reading an unset title from a fresh row
                    // throws InvalidCastException rather than StrongTypingException.
                    return ((string)(this[this.tableDisTitle.DisTitleColumn]));
                }
                set {
                    this[this.tableDisTitle.DisTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDisTitle.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DisTitle\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, so the change follows the row's edit state
                    // and raises the table's column and row change events.
                    this[this.tableDisTitle.TrackIdColumn] = value;
                }
            }
        }
    }
}
