/*
 * Holds a typed DataSet with one table, CustomerGroup, that has an integer key column and two
 * string columns, along with a typed table class and a typed row class that read and write those
 * columns. Building the set builds the schema: the set's InitClass creates the table, and the
 * table's own InitClass creates the three columns and keeps them in fields. The set's table field
 * and the table's column fields are cached references, so after a clone or a removal InitVars
 * looks each one up again by name. Rows become CustomerGroupRow because the table overrides
 * NewRowFromBuilder, and each row keeps its owning table so it can reach the column fields.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsCustomerGroup")]
    public class DsCustomerGroup : DataSet {
        
        /// <summary>
        /// Cached reference to the table named CustomerGroup. It becomes null once InitVars runs
        /// and finds no table with that name in Tables.
        /// </summary>
        private CustomerGroupDataTable tableCustomerGroup;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsCustomerGroup() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The handlers are attached only after InitClass has added the table, so that Add does
            // not reach SchemaChanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation changes also go to SchemaChanged, so removing a relation also reruns
            // InitVars.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerGroupDataTable CustomerGroup {
            get {
                // After the CustomerGroup table is removed from Tables, this returns null, because
                // the removal reruns InitVars and the name lookup finds nothing.
                return this.tableCustomerGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsCustomerGroup cln = ((DsCustomerGroup)(base.Clone()));
            // Points the clone's cached table field and column fields at the objects the clone's
            // Tables collection actually holds, found by name.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup is by name. If a table named CustomerGroup exists but is a plain
            // DataTable, this cast throws InvalidCastException.
            this.tableCustomerGroup = ((CustomerGroupDataTable)(base.Tables["CustomerGroup"]));
            if ((this.tableCustomerGroup != null)) {
                // Skipped when the table is missing, which leaves the set with a null typed table
                // instead of an error.
                this.tableCustomerGroup.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsCustomerGroup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCustomerGroup.xsd";
            this.EnforceConstraints = true;
            this.tableCustomerGroup = new CustomerGroupDataTable();
            // The table's constructor has already created its columns, so the set's schema is
            // complete once this Add returns.
            base.Tables.Add(this.tableCustomerGroup);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind. A table added later under the name CustomerGroup is
            // not seen by the typed property until InitVars runs again.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CustomerGroupDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnCustGrpId;
            
            private DataColumn columnCustGrpName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerGroupDataTable() {
                // This name must match the name the set's InitVars looks up. If it differs, the
                // typed property goes null after a clone.
                this.TableName = "CustomerGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustGrpIdColumn {
                get {
                    return this.columnCustGrpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustGrpNameColumn {
                get {
                    return this.columnCustGrpName;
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
                    // Counts everything in Rows, including rows marked Deleted that have not yet
                    // been accepted, so reading values from such a row through the indexer throws.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerGroupRow this[int index] {
                get {
                    // The cast holds for every row of this table because NewRowFromBuilder builds
                    // only CustomerGroupRow. An out-of-range index throws from Rows.
                    return ((CustomerGroupRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerGroupRow(CustomerGroupRow row) {
                // The row should come from NewCustomerGroupRow on this table. Rows.Add throws if
                // the row already belongs to a table's Rows.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields rows typed as object, so callers cast each one to CustomerGroupRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CustomerGroupDataTable cln = ((CustomerGroupDataTable)(base.Clone()));
                // Rebinds the column fields to the clone's own columns, the same name lookup the
                // set uses.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Base cloning calls this to get the typed instance. Without it, base.Clone would
                // return a plain DataTable and the cast in Clone would fail.
                return new CustomerGroupDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // These names must match those given in InitClass. A name with no matching column
                // leaves its field null, and the typed row property using it then fails.
                this.columnCustGrpId = base.Columns["CustGrpId"];
                this.columnCustGrpName = base.Columns["CustGrpName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustGrpId = new DataColumn("CustGrpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustGrpId);
                this.columnCustGrpName = new DataColumn("CustGrpName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustGrpName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnCustGrpId.AutoIncrement = true;
                // Worked example: the first new row gets -1 and the second gets -2, so new keys
                // stay negative and apart from one another.
                this.columnCustGrpId.AutoIncrementSeed = -1;
                this.columnCustGrpId.AutoIncrementStep = -1;
                // A null key is rejected. Auto-increment fills the key on every new row, so it is
                // only at risk when set explicitly.
                this.columnCustGrpId.AllowDBNull = false;
                // A new row's CustGrpName reads as an empty string. TrackId has no default, so
                // reading it on a fresh row throws StrongTypingException until it is set.
                this.columnCustGrpName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerGroupRow NewCustomerGroupRow() {
                // NewRow returns a detached row that is not in Rows until it is passed to
                // AddCustomerGroupRow.
                return ((CustomerGroupRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is therefore a CustomerGroupRow, which is what the
                // casts in the indexer and in NewCustomerGroupRow rely on.
                return new CustomerGroupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CustomerGroupRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CustomerGroupRow : DataRow {
            
            private CustomerGroupDataTable tableCustomerGroup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerGroupRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row keeps its table from creation onward. Every property reaches its column
                // through that table's cached column fields.
                this.tableCustomerGroup = ((CustomerGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustGrpId {
                get {
                    // Unlike the string getters, this one has no DBNull catch. The column
                    // disallows null and is auto-filled on new rows.
                    return ((int)(this[this.tableCustomerGroup.CustGrpIdColumn]));
                }
                set {
                    this[this.tableCustomerGroup.CustGrpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustGrpName {
                get {
                    try {
                        // A DBNull value fails the string cast with InvalidCastException. The
                        // catch rethrows it as StrongTypingException, keeping the original as the
                        // inner exception.
                        return ((string)(this[this.tableCustomerGroup.CustGrpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustGrpName\' in table \'CustomerGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerGroup.CustGrpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Same DBNull handling as CustGrpName. Because this column has no default,
                        // reading it on a new row throws until a value is stored.
                        return ((string)(this[this.tableCustomerGroup.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CustomerGroup\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the column cached on the owning table, so the column must
                    // have been bound by InitClass or InitVars.
                    this[this.tableCustomerGroup.TrackIdColumn] = value;
                }
            }
        }
    }
}
