/*
 * Defines a typed DataSet with one table, TimeSheet, whose typed columns are an int UserId and a
 * string UniqueId, read and written through TimeSheetRow. Construction builds the table in
 * InitClass and hooks SchemaChanged, so InitVars finds the table by name again after a table or
 * relation is removed. Both Clone overrides call InitVars in the same way. Reading either typed
 * property on a DBNull cell throws StrongTypingException.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Only the key columns are typed; Fill adds the other result columns of sp_get_TimeSheet_by_UserId.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsTSheet")]
    public class DsTSheet : DataSet {
        
        /// <summary>
        /// Backs the TimeSheet property. It is null whenever Tables holds no table named
        /// "TimeSheet".
        /// </summary>
        private TimeSheetDataTable tableTimeSheet;
        
        /// <summary>
        /// One handler serves both the Tables and Relations collections. It is attached only after
        /// InitClass has added the table, so the table added during construction never reaches
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTSheet() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field without a lookup, so after the table is removed it yields null
        /// instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TimeSheetDataTable TimeSheet {
            get {
                return this.tableTimeSheet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsTSheet cln = ((DsTSheet)(base.Clone()));
            // Rebinds the copy's field by name, so the TimeSheet property of the copy refers to
            // the copy's own table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// A missing table leaves the field null. A table named "TimeSheet" that is a plain
        /// DataTable makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTimeSheet = ((TimeSheetDataTable)(base.Tables["TimeSheet"]));
            if ((this.tableTimeSheet != null)) {
                this.tableTimeSheet.InitVars();
            }
        }
        
        /// <summary>
        /// WriteXml uses DataSetName and Namespace for the root element and its namespace, so
        /// changing either changes the XML this set writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTSheet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTSheet.xsd";
            this.EnforceConstraints = true;
            this.tableTimeSheet = new TimeSheetDataTable();
            base.Tables.Add(this.tableTimeSheet);
        }
        
        /// <summary>
        /// Only Remove actions rebind. Example: after ds.Tables.Remove("TimeSheet"), ds.TimeSheet
        /// returns null, and adding a new "TimeSheet" table later does not change that until
        /// another removal or a Clone.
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
        public class TimeSheetDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnUserId;
            
            private DataColumn columnUniqueId;
            
            /// <summary>
            /// The name must match the string that DsTSheet.InitVars looks up, or the DataSet's
            /// TimeSheet property turns null on the next rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTable() {
                this.TableName = "TimeSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UniqueIdColumn {
                get {
                    return this.columnUniqueId;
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
            /// The cast holds because the base table creates its rows through NewRowFromBuilder. An
            /// index outside 0..Count-1 throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetRow this[int index] {
                get {
                    return ((TimeSheetRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Yields rows as plain objects, so foreach callers cast each one to TimeSheetRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base clone copies columns but no rows. InitVars then moves both column
                // fields onto the copy's columns.
                TimeSheetDataTable cln = ((TimeSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TimeSheetDataTable();
            }
            
            /// <summary>
            /// Only UserId and UniqueId are rebound. Any further column in the table has no field
            /// here and is read with the base indexer, as in row["Name"].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUniqueId = base.Columns["UniqueId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Both columns allow nulls and have no default, so a new row starts with UserId
                // and UniqueId as DBNull until they are set or filled.
                this.columnUserId = new DataColumn("UserId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TimeSheetRow(builder);
            }
            
            /// <summary>
            /// Lets the base class build arrays of TimeSheetRow, such as the one Select returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TimeSheetRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TimeSheetRow : DataRow {
            
            /// <summary>
            /// Owning table, cached once so each property reaches its column without casting Table
            /// again.
            /// </summary>
            private TimeSheetDataTable tableTimeSheet;
            
            /// <summary>
            /// Internal, so rows are made only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeSheetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeSheet = ((TimeSheetDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull UserId fails the unboxing cast, and the InvalidCastException is rethrown as
            /// StrongTypingException with the original as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    try {
                        return ((int)(this[this.tableTimeSheet.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'TimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheet.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException, so a missing
                        // UniqueId throws StrongTypingException rather than returning null. An
                        // empty string "" is a real value and reads back as "".
                        return ((string)(this[this.tableTimeSheet.UniqueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UniqueId\' in table \'TimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null stores a null reference rather than DBNull. To mark the value
                    // missing, set DBNull.Value through the base indexer.
                    this[this.tableTimeSheet.UniqueIdColumn] = value;
                }
            }
        }
    }
}
