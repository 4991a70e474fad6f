/*
 * Defines a typed DataSet with one table, TCServicePort, whose only column, Port, holds an int
 * that TCServicePortRow reads and writes. The constructor builds the table in InitClass and hooks
 * SchemaChanged. After a table or relation is removed, and after either Clone, InitVars looks the
 * table and column up again by name. Every typed accessor therefore depends on "TCServicePort" and
 * "Port" being spelled the same in InitClass, the table constructor and both InitVars methods.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Read by SupportData.TCServicePort from the resource XML/TCServicePort.xml.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsTCServicePort")]
    public class DsTCServicePort : DataSet {
        
        /// <summary>
        /// Backs the TCServicePort property. InitClass sets it, InitVars resets it, and it is null
        /// once Tables holds no table named "TCServicePort".
        /// </summary>
        private TCServicePortDataTable tableTCServicePort;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTCServicePort() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TCServicePortDataTable TCServicePort {
            get {
                return this.tableTCServicePort;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsTCServicePort cln = ((DsTCServicePort)(base.Clone()));
            // InitVars makes the copy's TCServicePort property and column field point at the table
            // and column inside the copy, found by name.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Tables["TCServicePort"] gives null when no such table exists, which leaves the field
        /// null. A table of that name that is not a TCServicePortDataTable makes the cast throw
        /// InvalidCastException. Column fields are rebound only when a table is found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTCServicePort = ((TCServicePortDataTable)(base.Tables["TCServicePort"]));
            if ((this.tableTCServicePort != null)) {
                this.tableTCServicePort.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTCServicePort";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTCServicePort.xsd";
            this.EnforceConstraints = true;
            this.tableTCServicePort = new TCServicePortDataTable();
            base.Tables.Add(this.tableTCServicePort);
        }
        
        /// <summary>
        /// Example: ds.Tables.Remove(ds.TCServicePort) raises a Remove action, InitVars finds
        /// nothing, and ds.TCServicePort then returns null. Add actions are ignored, so a table
        /// added later under that name stays unbound until the next removal or Clone.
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
        public class TCServicePortDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnPort;
            
            /// <summary>
            /// TableName is set first because the DataSet's InitVars finds this table by the same
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCServicePortDataTable() {
                this.TableName = "TCServicePort";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast succeeds because the base table creates its rows through NewRowFromBuilder.
            /// An index outside 0..Count-1 throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCServicePortRow this[int index] {
                get {
                    return ((TCServicePortRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but no rows. InitVars then points columnPort at the
            /// copy's own Port column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TCServicePortDataTable cln = ((TCServicePortDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TCServicePortDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPort = base.Columns["Port"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes WriteXml write Port as a child element of each row.
                // The column has no default and allows nulls, so a new row's Port starts as
                // DBNull.
                this.columnPort = new DataColumn("Port", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
            }
            
            /// <summary>
            /// Rows the base table creates, from NewRow or while loading data, come through here,
            /// which is what makes the typed indexer's cast hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TCServicePortRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TCServicePortRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TCServicePortRow : DataRow {
            
            private TCServicePortDataTable tableTCServicePort;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCServicePortRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTCServicePort = ((TCServicePortDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull cell fails the unboxing cast with InvalidCastException, which is rethrown
            /// as StrongTypingException with the original as its inner exception. When Port may be
            /// empty, test the row's IsNull with PortColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Port {
                get {
                    try {
                        return ((int)(this[this.tableTCServicePort.PortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Port\' in table \'TCServicePort\' is DBNull.", e);
                    }
                }
                // Stores the boxed int in the row's current values. To store DBNull, use the base
                // DataRow indexer.
                set {
                    this[this.tableTCServicePort.PortColumn] = value;
                }
            }
        }
    }
}
