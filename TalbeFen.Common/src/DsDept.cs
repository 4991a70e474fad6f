/*
 * Holds a single Dept table with three columns, DeptId, DeptName and TrackId, and exposes it
 * through a typed property and typed rows. New rows come from NewDeptRow, which gives them a
 * negative temporary DeptId and an empty DeptName, and are added with AddDeptRow. The DataSet
 * keeps its tableDept field in step with Tables through InitVars, which runs when a table or
 * relation is removed and after Clone.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsDept")]
    public class DsDept : DataSet {
        
        /// <summary>
        /// Set by InitClass and reassigned by InitVars. It is null once the Dept table has been
        /// removed from Tables.
        /// </summary>
        private DeptDataTable tableDept;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDept() {
            this.BeginInit();
            // InitClass adds the Dept table before the handler is attached, so that add never
            // reaches SchemaChanged.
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
        public DeptDataTable Dept {
            get {
                return this.tableDept;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsDept cln = ((DsDept)(base.Clone()));
            // InitVars finds Dept by name in the copy and rebinds its column fields. The copy has
            // the schema, including the DeptId counter settings and the DeptName default, but no
            // rows.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A missing Dept table makes the field null and skips the column rebind. A table named
            // Dept that is not a DeptDataTable makes the cast throw InvalidCastException.
            this.tableDept = ((DeptDataTable)(base.Tables["Dept"]));
            if ((this.tableDept != null)) {
                this.tableDept.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDept";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDept.xsd";
            this.EnforceConstraints = true;
            this.tableDept = new DeptDataTable();
            base.Tables.Add(this.tableDept);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only Remove actions rebind, whether a table or a relation was dropped.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class DeptDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are read by DeptRow on every access, so rebinding them in InitVars
            /// after a Clone is seen by the copy's rows.
            /// </summary>
            private DataColumn columnDeptId;
            
            private DataColumn columnDeptName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeptDataTable() {
                this.TableName = "Dept";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DeptIdColumn {
                get {
                    return this.columnDeptId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DeptNameColumn {
                get {
                    return this.columnDeptName;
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
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to DeptRow. Valid indexes run from 0 to Count - 1, and others
            /// throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeptRow this[int index] {
                get {
                    return ((DeptRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Takes a row made by NewDeptRow of this table. Rows.Add throws if the row belongs to
            /// another table or was already added here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDeptRow(DeptRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Reruns InitVars so the copy's column fields refer to its own columns, which
                // DeptRow needs for its property lookups.
                DeptDataTable cln = ((DeptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DeptDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup is by column name. A missing column leaves its field null and breaks the
                // matching DeptRow property.
                this.columnDeptId = base.Columns["DeptId"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDeptId = new DataColumn("DeptId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptId);
                this.columnDeptName = new DataColumn("DeptName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnDeptId.AutoIncrement = true;
                this.columnDeptId.AutoIncrementSeed = -1;
                this.columnDeptId.AutoIncrementStep = -1;
                // DeptId refuses DBNull. The counter above always fills it on new rows, so this
                // matters mainly when a value is loaded or cleared through the untyped indexer.
                this.columnDeptId.AllowDBNull = false;
                // DeptName starts as an empty string rather than DBNull, so its getter does not
                // throw on a fresh row. TrackId has no default and starts as DBNull.
                this.columnDeptName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DeptRow NewDeptRow() {
                return ((DeptRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DeptRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DeptRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DeptRow : DataRow {
            
            /// <summary>
            /// The owning table is cached in the constructor and used on every property access to
            /// reach the current column fields.
            /// </summary>
            private DeptDataTable tableDept;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DeptRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDept = ((DeptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeptId {
                get {
                    // There is no DBNull wrapper here, unlike the other getters, because the
                    // column refuses DBNull and every new row gets a counter value.
                    return ((int)(this[this.tableDept.DeptIdColumn]));
                }
                set {
                    this[this.tableDept.DeptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                get {
                    // This throws StrongTypingException only if DBNull was stored explicitly,
                    // since new rows start with the empty default.
                    try {
                        return ((string)(this[this.tableDept.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'Dept\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDept.DeptNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    // TrackId has no default, so reading it on a row where it was never set throws
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableDept.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Dept\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDept.TrackIdColumn] = value;
                }
            }
        }
    }
}
