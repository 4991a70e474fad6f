/*
 * Holds setting descriptions as a typed DataSet with one table, SettingDesc, whose rows carry an
 * int DescId and three string columns, Description, CustomDesc and TrackId. The constructor
 * creates the table and keeps a typed field pointing at it. InitVars re-reads that field by table
 * name and then has the table re-read its four column fields by column name, which keeps clones
 * and table removals consistent. SettingDescRow exposes each column as a typed property that goes
 * through the column objects cached on its table and reports a DBNull value as
 * StrongTypingException.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsSettingDesc")]
    public class DsSettingDesc : DataSet {
        
        /// <summary>
        /// Typed reference to the table in Tables; null once no table named "SettingDesc" remains
        /// after a removal.
        /// </summary>
        private SettingDescDataTable tableSettingDesc;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsSettingDesc() {
            // The schema is built between BeginInit and EndInit, with the handlers attached before
            // EndInit.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation removals reach the same handler; with no relations defined here they only
            // cause a harmless rebind by name.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingDescDataTable SettingDesc {
            get {
                // Returns the cached field, so callers see null after the table has been removed
                // from Tables.
                return this.tableSettingDesc;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsSettingDesc cln = ((DsSettingDesc)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A missing table gives null here; a table of this name that is not a
            // SettingDescDataTable would make the cast throw InvalidCastException.
            this.tableSettingDesc = ((SettingDescDataTable)(base.Tables["SettingDesc"]));
            // The column fields are only refreshed while the table exists.
            if ((this.tableSettingDesc != null)) {
                this.tableSettingDesc.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsSettingDesc";
            this.Prefix = "";
            // XML written from this DataSet uses this namespace for its elements.
            this.Namespace = "http://tempuri.org/DsSettingDesc.xsd";
            // No primary key or unique constraint is defined, so two rows may share the same
            // DescId even with constraints enforced.
            this.EnforceConstraints = true;
            this.tableSettingDesc = new SettingDescDataTable();
            base.Tables.Add(this.tableSettingDesc);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind; adds and refreshes leave the cached fields as they are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class SettingDescDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The four column fields are filled in InitClass order and rebound by name in
            /// InitVars; SettingDescRow reads every value through them.
            /// </summary>
            private DataColumn columnDescId;
            
            private DataColumn columnDescription;
            
            private DataColumn columnCustomDesc;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingDescDataTable() {
                // Must match the "SettingDesc" key used by DsSettingDesc.InitVars.
                this.TableName = "SettingDesc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescIdColumn {
                get {
                    return this.columnDescId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustomDescColumn {
                get {
                    return this.columnCustomDesc;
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
                    // Counts every entry in Rows, including rows marked Deleted that have not been
                    // accepted yet.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingDescRow this[int index] {
                get {
                    // Indexes outside 0 to Count-1 throw IndexOutOfRangeException from Rows.
                    return ((SettingDescRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Enumeration yields SettingDescRow objects typed as object, so foreach needs the
                // row type named to use the properties.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SettingDescDataTable cln = ((SettingDescDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Called by the base Clone, which is why the cast in Clone holds.
                return new SettingDescDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name, so the fields point at this instance's columns
                // rather than the source table's after a clone.
                this.columnDescId = base.Columns["DescId"];
                this.columnDescription = base.Columns["Description"];
                this.columnCustomDesc = base.Columns["CustomDesc"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order DescId, Description, CustomDesc, TrackId, giving
                // ordinals 0 to 3; none has a default value or expression.
                this.columnDescId = new DataColumn("DescId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCustomDesc = new DataColumn("CustomDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomDesc);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row this table creates is a SettingDescRow, which the indexer and the row
                // constructor cast to.
                return new SettingDescRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(SettingDescRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SettingDescRow : DataRow {
            
            private SettingDescDataTable tableSettingDesc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingDescRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast is valid because SettingDescDataTable.NewRowFromBuilder is the only
                // code shown that calls this constructor.
                this.tableSettingDesc = ((SettingDescDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DescId {
                get {
                    try {
                        // A row whose DescId was never set holds DBNull, so unboxing to int throws
                        // InvalidCastException; checking IsNull(DescIdColumn) first avoids the
                        // exception.
                        return ((int)(this[this.tableSettingDesc.DescIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows the cast failure as StrongTypingException with the original
                        // exception as its inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DescId\' in table \'SettingDesc\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored; setting 5 and reading back unboxes to 5.
                    this[this.tableSettingDesc.DescIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        // A DBNull Description fails this cast and is rethrown below.
                        return ((string)(this[this.tableSettingDesc.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'SettingDesc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingDesc.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomDesc {
                get {
                    try {
                        // CustomDesc is optional in the schema, so rows read from data without it
                        // hold DBNull and make this getter throw.
                        return ((string)(this[this.tableSettingDesc.CustomDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomDesc\' in table \'SettingDesc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingDesc.CustomDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Same DBNull handling as the other string columns; IsNull(TrackIdColumn)
                        // tells whether reading is safe.
                        return ((string)(this[this.tableSettingDesc.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'SettingDesc\' is DBNull.", e);
                    }
                }
                set {
                    // Writes by the cached column object, the same one the getter reads.
                    this[this.tableSettingDesc.TrackIdColumn] = value;
                }
            }
        }
    }
}
