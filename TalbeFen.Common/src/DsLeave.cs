/*
 * A typed DataSet that holds one table, "Leave", with four columns, plus typed table and row
 * classes built on DataTable and DataRow. The constructor builds the schema through InitClass
 * between BeginInit and EndInit. InitVars later rebinds the cached table and column fields by
 * name, after a clone or after a table or relation is removed. New rows come from NewLeaveRow,
 * which the NewRowFromBuilder override turns into LeaveRow instances. Each LeaveRow property
 * indexes by the DataColumn objects its owning table caches.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsLeave")]
    public class DsLeave : DataSet {
        
        /// <summary>
        /// Cached reference behind the Leave property. InitClass sets it at construction, and
        /// InitVars resets it by name later, so it becomes null once no table named "Leave" remains
        /// in Tables.
        /// </summary>
        private LeaveDataTable tableLeave;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsLeave() {
            // BeginInit and EndInit bracket the schema setup, so the table is added as one
            // initialization step.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // One handler serves both collections, and SchemaChanged reacts only to removals.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LeaveDataTable Leave {
            get {
                // Returns the cached field and does no lookup, so the value is only current
                // because InitVars re-runs after Clone and after removals.
                return this.tableLeave;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsLeave cln = ((DsLeave)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The indexer yields null when no table has this name, and the cast lets null through.
            // A table with this name but another type makes the cast throw InvalidCastException.
            this.tableLeave = ((LeaveDataTable)(base.Tables["Leave"]));
            if ((this.tableLeave != null)) {
                // Cascades the rebind so the table's column fields point at the columns it now
                // holds, not at those of the table it was cloned from.
                this.tableLeave.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsLeave";
            this.Prefix = "";
            // Name, prefix and namespace shape the XML that DataSet reads and writes for this
            // schema.
            this.Namespace = "http://tempuri.org/DsLeave.xsd";
            // With constraints on, rules such as the non-null LeaveId are checked as rows change.
            this.EnforceConstraints = true;
            this.tableLeave = new LeaveDataTable();
            base.Tables.Add(this.tableLeave);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh are ignored, so a "Leave" table added later is not bound to the
            // field until Clone runs or another removal fires.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class LeaveDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references used by LeaveRow's properties. InitClass creates them, and
            /// InitVars looks them up again by name after a clone.
            /// </summary>
            private DataColumn columnLeaveId;
            
            private DataColumn columnLeaveName;
            
            private DataColumn columnIsSystem;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveDataTable() {
                // The name is set before InitClass, and DsLeave.InitVars finds the table by this
                // name.
                this.TableName = "Leave";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LeaveIdColumn {
                get {
                    return this.columnLeaveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LeaveNameColumn {
                get {
                    return this.columnLeaveName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSystemColumn {
                get {
                    return this.columnIsSystem;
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
                    // Rows.Count also counts rows in the Deleted state until their changes are
                    // accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveRow this[int index] {
                get {
                    // Throws IndexOutOfRangeException for an index outside 0 to Count-1.
                    return ((LeaveRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLeaveRow(LeaveRow row) {
                // The row must come from this table's NewLeaveRow and must not already be in Rows,
                // or DataRowCollection.Add throws.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the rows as DataRow objects, which callers cast to LeaveRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base clone copies the schema and no rows. It builds the new table through
                // CreateInstance, so this cast holds.
                LeaveDataTable cln = ((LeaveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Makes Clone and Copy produce LeaveDataTable instead of a plain DataTable.
                return new LeaveDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Name lookups match the names given in InitClass. A renamed or removed column
                // leaves its field null.
                this.columnLeaveId = base.Columns["LeaveId"];
                this.columnLeaveName = base.Columns["LeaveName"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLeaveId = new DataColumn("LeaveId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveId);
                this.columnLeaveName = new DataColumn("LeaveName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveName);
                this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnLeaveId.AutoIncrement = true;
                this.columnLeaveId.AutoIncrementSeed = -1;
                this.columnLeaveId.AutoIncrementStep = -1;
                // Because LeaveId can never hold DBNull, its row getter has no DBNull handling.
                this.columnLeaveId.AllowDBNull = false;
                // These defaults let a fresh row's LeaveName and IsSystem getters return "" and
                // false. TrackId has no default, so its getter throws until a value is set.
                this.columnLeaveName.DefaultValue = ((string)(""));
                this.columnIsSystem.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveRow NewLeaveRow() {
                // NewRow calls NewRowFromBuilder, so the cast holds. The row stays detached until
                // AddLeaveRow adds it.
                return ((LeaveRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Hook through which every row this table creates becomes a LeaveRow.
                return new LeaveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells DataTable which element type to use when it builds row arrays, such as
                // those returned by Select.
                return typeof(LeaveRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class LeaveRow : DataRow {
            
            /// <summary>
            /// Owning table, cached so each property can reach that table's column objects.
            /// </summary>
            private LeaveDataTable tableLeave;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already attached the row to its table, and CreateInstance and
                // NewRowFromBuilder make that table a LeaveDataTable.
                this.tableLeave = ((LeaveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeaveId {
                get {
                    // A direct cast with no try, because the column forbids DBNull.
                    return ((int)(this[this.tableLeave.LeaveIdColumn]));
                }
                set {
                    this[this.tableLeave.LeaveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveName {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rethrown
                        // as StrongTypingException naming the column.
                        return ((string)(this[this.tableLeave.LeaveNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveName\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.LeaveNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystem {
                get {
                    try {
                        // Unset values normally get the false default, but a DBNull stored into
                        // the column reaches this cast and is reported as StrongTypingException.
                        return ((bool)(this[this.tableLeave.IsSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystem\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.IsSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // With no default on this column, reading a new row's TrackId before
                        // assigning it ends in the StrongTypingException below.
                        return ((string)(this[this.tableLeave.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    // The value is written through the cached column object, so the column must
                    // still be bound in the owning table.
                    this[this.tableLeave.TrackIdColumn] = value;
                }
            }
        }
    }
}
