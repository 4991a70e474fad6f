/*
 * Holds holiday names in memory as a one-table DataSet whose single string column is the primary
 * key, so each name can appear at most once and none can be null. InitClass builds the table and
 * stores it in tableHoliday. InitVars finds the table again by name after a clone or a removal,
 * and the table's own InitVars does the same for its column field. NewHolidayRow reaches
 * NewRowFromBuilder, so rows are HolidayRow objects that read and write the column through the
 * table they were built for.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsHoliday")]
    public class DsHoliday : DataSet {
        
        /// <summary>
        /// Typed handle on the Holiday table; becomes null once that table leaves Tables, because
        /// InitVars then finds nothing under the name.
        /// </summary>
        private HolidayDataTable tableHoliday;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsHoliday() {
            this.BeginInit();
            // InitClass runs before the handler is attached, so adding the table there never calls
            // SchemaChanged.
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
        public HolidayDataTable Holiday {
            get {
                return this.tableHoliday;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsHoliday cln = ((DsHoliday)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks the table up by the name "Holiday". A table of another type under that name makes
        /// the cast throw InvalidCastException; a missing one leaves the field null and skips the
        /// column rebinding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHoliday = ((HolidayDataTable)(base.Tables["Holiday"]));
            if ((this.tableHoliday != null)) {
                this.tableHoliday.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsHoliday";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsHoliday.xsd";
            // With enforcement on, adding a row whose HolidayName equals an existing one throws
            // ConstraintException; comparison follows CaseSensitive, which defaults to false, so
            // "Spring Day" and "spring day" collide.
            this.EnforceConstraints = true;
            this.tableHoliday = new HolidayDataTable();
            base.Tables.Add(this.tableHoliday);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals can leave a cached field pointing at a table that is gone, so other
            // actions are ignored.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class HolidayDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Bound to the HolidayName column of the table instance that owns it; rows reach it
            /// through HolidayNameColumn.
            /// </summary>
            private DataColumn columnHolidayName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HolidayDataTable() {
                this.TableName = "Holiday";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HolidayNameColumn {
                get {
                    return this.columnHolidayName;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, which still includes rows marked Deleted until
            /// AcceptChanges removes them.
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
            public HolidayRow this[int index] {
                get {
                    return ((HolidayRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Attaches a row made by NewHolidayRow; a duplicate or DBNull HolidayName throws here,
            /// since the column is the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHolidayRow(HolidayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the column
            /// field at the copy's own HolidayName column, looked up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                HolidayDataTable cln = ((HolidayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new HolidayDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHolidayName = base.Columns["HolidayName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHolidayName = new DataColumn("HolidayName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHolidayName);
                // The last argument makes the constraint the primary key, which also makes
                // HolidayName non-nullable; with no default value, a fresh row holds DBNull and
                // must be named before it is added.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnHolidayName}, true));
            }
            
            /// <summary>
            /// Returns a detached row; it joins the table only through AddHolidayRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HolidayRow NewHolidayRow() {
                return ((HolidayRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are HolidayRow objects and the
            /// indexer's cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HolidayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(HolidayRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class HolidayRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private HolidayDataTable tableHoliday;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HolidayRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableHoliday = ((HolidayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolidayName {
                get {
                    // No DBNull guard: the primary key keeps DBNull out of added rows, but a
                    // detached fresh row that was never named throws InvalidCastException here.
                    return ((string)(this[this.tableHoliday.HolidayNameColumn]));
                }
                set {
                    this[this.tableHoliday.HolidayNameColumn] = value;
                }
            }
        }
    }
}
