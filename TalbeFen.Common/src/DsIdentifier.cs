/*
 * Keeps identifier records in memory as a one-table DataSet, each row an integer key, a name and a
 * track string. New rows get negative keys from the auto-increment column, so they cannot be
 * mistaken for stored values before a save supplies real ones. InitClass creates the table;
 * InitVars rebinds the typed field after a clone or a removal, and the table rebinds its three
 * column fields the same way. IdentifierRow reads and writes through the table it was built for.
 * No unique or primary key constraint is declared, so distinct keys come only from the
 * auto-increment sequence.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsIdentifier")]
    public class DsIdentifier : DataSet {
        
        /// <summary>
        /// Typed handle on the Identifier table; null once that table is removed from Tables.
        /// </summary>
        private IdentifierDataTable tableIdentifier;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsIdentifier() {
            this.BeginInit();
            // The handler is attached after InitClass, so adding the table during setup never
            // triggers a rebind.
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field rather than searching Tables; it stays current only because
        /// Clone and SchemaChanged call InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IdentifierDataTable Identifier {
            get {
                return this.tableIdentifier;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsIdentifier cln = ((DsIdentifier)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Finds the table by the name "Identifier". A table of another type under that name makes
        /// the cast throw; a missing one leaves the field null and skips the column rebinding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableIdentifier = ((IdentifierDataTable)(base.Tables["Identifier"]));
            if ((this.tableIdentifier != null)) {
                this.tableIdentifier.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsIdentifier";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIdentifier.xsd";
            this.EnforceConstraints = true;
            this.tableIdentifier = new IdentifierDataTable();
            base.Tables.Add(this.tableIdentifier);
        }
        
        /// <summary>
        /// Removing a relation also rebinds, though this set declares none; additions are ignored
        /// because they cannot leave a field stale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class IdentifierDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Auto-increment int key, and the only column here that rejects DBNull.
            /// </summary>
            private DataColumn columnIdentifierId;
            
            /// <summary>
            /// String column whose default is the empty string, so a fresh row reads "" instead of
            /// throwing.
            /// </summary>
            private DataColumn columnIdentifierName;
            
            /// <summary>
            /// String column with no default; a fresh row holds DBNull until it is set.
            /// </summary>
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentifierDataTable() {
                this.TableName = "Identifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IdentifierIdColumn {
                get {
                    return this.columnIdentifierId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IdentifierNameColumn {
                get {
                    return this.columnIdentifierName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, which includes rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentifierRow this[int index] {
                get {
                    return ((IdentifierRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// A fresh row already holds its negative key, so the non-null rule on IdentifierId
            /// passes; no other check applies, because the table has no unique constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIdentifierRow(IdentifierRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the three
            /// column fields at the copy's own columns, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                IdentifierDataTable cln = ((IdentifierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new IdentifierDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a renamed or removed column leaves its field null,
            /// and the matching row property then throws when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIdentifierId = base.Columns["IdentifierId"];
                this.columnIdentifierName = base.Columns["IdentifierName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIdentifierId = new DataColumn("IdentifierId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierId);
                this.columnIdentifierName = new DataColumn("IdentifierName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnIdentifierId.AutoIncrement = true;
                // Example: three rows created one after another get -1, -2 and -3; the seed sets
                // the first value and the step is added for each later one.
                this.columnIdentifierId.AutoIncrementSeed = -1;
                this.columnIdentifierId.AutoIncrementStep = -1;
                // Auto-increment fills the key when a row is created, so this rule rejects only a
                // row whose key is explicitly set to DBNull.
                this.columnIdentifierId.AllowDBNull = false;
                // Only IdentifierName gets a default; TrackId starts as DBNull, so its getter
                // throws until a value is assigned.
                this.columnIdentifierName.DefaultValue = ((string)(""));
            }
            
            /// <summary>
            /// Returns a detached row that already carries its negative IdentifierId; it joins the
            /// table through AddIdentifierRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentifierRow NewIdentifierRow() {
                return ((IdentifierRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are IdentifierRow objects and the
            /// indexer's cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IdentifierRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(IdentifierRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class IdentifierRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private IdentifierDataTable tableIdentifier;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IdentifierRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentifier = ((IdentifierDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierId {
                get {
                    // No try block: the key is filled on creation and rejects DBNull, so the cast
                    // meets an int.
                    return ((int)(this[this.tableIdentifier.IdentifierIdColumn]));
                }
                set {
                    this[this.tableIdentifier.IdentifierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IdentifierName {
                get {
                    // A DBNull value fails the string cast; the catch turns that into
                    // StrongTypingException naming the column, which a fresh row avoids through
                    // its empty-string default.
                    try {
                        return ((string)(this[this.tableIdentifier.IdentifierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierName\' in table \'Identifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentifier.IdentifierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    // A fresh row has no TrackId value, so reading it before assignment ends in
                    // the StrongTypingException below.
                    try {
                        return ((string)(this[this.tableIdentifier.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Identifier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIdentifier.TrackIdColumn] = value;
                }
            }
        }
    }
}
