/*
 * Holds a list of server names as a typed DataSet with one table, ServerName, which has a single
 * string column of the same name. The constructor builds the table and keeps a typed field
 * pointing at it. InitVars later rebinds that field, and the table's column field, by name after a
 * clone or after a table is removed. ServerNameDataTable makes its new rows ServerNameRow
 * instances, and each row reads and writes its value through the column object cached on its
 * table, reporting a DBNull read as StrongTypingException.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Read by SupportData.AllServerNames from the resource XML/ServerNames.xml.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsServerName")]
    public class DsServerName : DataSet {
        
        /// <summary>
        /// Typed reference to the table in Tables, set by InitClass and refreshed by InitVars; it
        /// becomes null once no table named "ServerName" is left.
        /// </summary>
        private ServerNameDataTable tableServerName;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsServerName() {
            // InitClass runs between BeginInit and EndInit, which mark the DataSet as being
            // initialised while its schema is built.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes share the handler; removing a relation also triggers a rebind,
            // which just re-reads the same table by name.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServerNameDataTable ServerName {
            get {
                // Returns the cached field rather than looking the table up, so it reflects the
                // latest InitClass or InitVars run.
                return this.tableServerName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsServerName cln = ((DsServerName)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The name lookup gives null when the table is absent; a table of that name that is a
            // plain DataTable would make this cast throw InvalidCastException.
            this.tableServerName = ((ServerNameDataTable)(base.Tables["ServerName"]));
            // After a removal the field stays null, and the table's column field is left
            // untouched.
            if ((this.tableServerName != null)) {
                this.tableServerName.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsServerName";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsServerName.xsd";
            // EnforceConstraints is on, but no key or unique constraint is added, so duplicate
            // server names are accepted.
            this.EnforceConstraints = true;
            this.tableServerName = new ServerNameDataTable();
            // The table is added before the constructor attaches the handler, so this Add causes
            // no rebind.
            base.Tables.Add(this.tableServerName);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions are ignored, so a table added later is only bound by a later
            // InitVars call.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ServerNameDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column object that ServerNameRow indexes by; InitVars rebinds it by name.
            /// </summary>
            private DataColumn columnServerName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServerNameDataTable() {
                // The name must match the "ServerName" key DsServerName.InitVars looks up, or the
                // DataSet's typed field comes back null.
                this.TableName = "ServerName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ServerNameColumn {
                get {
                    return this.columnServerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted until their changes are accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServerNameRow this[int index] {
                get {
                    // An index outside 0 to Count-1 makes Rows throw IndexOutOfRangeException; the
                    // cast holds because NewRowFromBuilder creates ServerNameRow.
                    return ((ServerNameRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // foreach over the table yields ServerNameRow objects typed as object.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ServerNameDataTable cln = ((ServerNameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone calls this, so the copy is a ServerNameDataTable and the cast in
                // Clone succeeds.
                return new ServerNameDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks the column up by name in this instance's Columns, so a clone does not keep
                // the source table's column object.
                this.columnServerName = base.Columns["ServerName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // String column with no expression; MappingType.Element writes each value as a
                // child XML element named ServerName.
                this.columnServerName = new DataColumn("ServerName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Creating ServerNameRow here is what makes the cast in the indexer and in the row
                // constructor valid.
                return new ServerNameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ServerNameRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ServerNameRow : DataRow {
            
            private ServerNameDataTable tableServerName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServerNameRow(DataRowBuilder rb) : 
                    base(rb) {
                // Cached so each property read uses the table's typed column field instead of a
                // name lookup.
                this.tableServerName = ((ServerNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerName {
                get {
                    try {
                        // A DBNull value fails this string cast with InvalidCastException, which
                        // is rethrown below with the original as inner exception.
                        return ((string)(this[this.tableServerName.ServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerName\' in table \'ServerName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServerName.ServerNameColumn] = value;
                }
            }
        }
    }
}
