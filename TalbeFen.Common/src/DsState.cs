/*
 * Builds a typed DataSet with one table, State, which has a single string column, StateName. The
 * constructor creates the table inside BeginInit/EndInit and keeps a typed field pointing at it.
 * InitVars rebinds that field, and the table's own column field, by name after Clone and after a
 * table or relation is removed. Rows come out of the table as StateRow through NewRowFromBuilder.
 * Each row reads and writes its cell through the column that the table caches.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsState")]
    public class DsState : DataSet {
        
        /// <summary>
        /// Cached State table returned by the State property; InitVars sets it to null when no
        /// table named State is present.
        /// </summary>
        private StateDataTable tableState;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsState() {
            // InitClass names the dataset and adds the State table; wrapping it in
            // BeginInit/EndInit runs it as one ISupportInitialize initialization.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handler is attached after InitClass, so adding the State table there never
            // reaches SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes share the handler, so removing a relation also re-runs InitVars,
            // although InitVars only rebinds the table field.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StateDataTable State {
            get {
                return this.tableState;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsState cln = ((DsState)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Tables["State"] returns null when no such table exists, which is why the check below
            // guards the table's InitVars call.
            this.tableState = ((StateDataTable)(base.Tables["State"]));
            if ((this.tableState != null)) {
                this.tableState.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace give the root element and XML namespace used when the
            // dataset is written or read as XML; the empty Prefix leaves element names unprefixed.
            this.DataSetName = "DsState";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsState.xsd";
            this.EnforceConstraints = true;
            this.tableState = new StateDataTable();
            base.Tables.Add(this.tableState);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh actions are ignored, because only a removal can leave tableState
            // pointing at a table the dataset no longer holds.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class StateDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached so StateRow can index its cell by DataColumn instead of by name; InitVars
            /// rebinds it by name.
            /// </summary>
            private DataColumn columnStateName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateDataTable() {
                this.TableName = "State";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StateNameColumn {
                get {
                    return this.columnStateName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Same value as Rows.Count; Browsable(false) keeps it out of property grids.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRow this[int index] {
                get {
                    // Rows[index] throws IndexOutOfRangeException outside 0..Count-1; the cast
                    // holds because NewRowFromBuilder makes every row a StateRow.
                    return ((StateRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStateRow(StateRow row) {
                // The row should come from NewStateRow on this table; DataRowCollection.Add throws
                // ArgumentException for a row that already belongs to a table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StateDataTable cln = ((StateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // After Clone, the clone holds copies of the columns rather than those InitClass
                // created, so the field is looked up again by name.
                this.columnStateName = base.Columns["StateName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStateName = new DataColumn("StateName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateName);
                // With a default set, a new row's StateName starts as that default rather than
                // DBNull, so the getter below does not throw on a fresh row.
                this.columnStateName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StateRow NewStateRow() {
                return ((StateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow calls this, which is why NewStateRow and the indexer can cast every row
                // to StateRow.
                return new StateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // DataTable uses this type when it builds arrays of rows, so those arrays hold
                // StateRow.
                return typeof(StateRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class StateRow : DataRow {
            
            private StateDataTable tableState;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StateRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table so the property can reach StateNameColumn without
                // casting Table on each access.
                this.tableState = ((StateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateName {
                get {
                    try {
                        // A DBNull cell makes the string cast throw InvalidCastException, which
                        // the catch rethrows as StrongTypingException with the original as its
                        // inner exception.
                        return ((string)(this[this.tableState.StateNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateName\' in table \'State\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableState.StateNameColumn] = value;
                }
            }
        }
    }
}
