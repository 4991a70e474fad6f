/*
 * Defines a typed DataSet with one table, Version, whose four int columns, Major, Minor, Build and
 * Revision, are read and written through VersionRow. InitClass builds the table and its columns.
 * SchemaChanged and both Clone overrides call InitVars, which finds the table and then each column
 * again by name. Each typed accessor therefore depends on the table and column names matching
 * between InitClass and InitVars. Reading any of the four properties on a DBNull cell throws
 * StrongTypingException naming that column.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///Read by SupportData.TalbeFenVersion from the resource XML/TalbeFenVersion.xml.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DsTalbeFenVersion")]
    public class DsTalbeFenVersion : DataSet {
        
        /// <summary>
        /// Backs the Version property. It is null whenever Tables holds no table named "Version".
        /// </summary>
        private VersionDataTable tableVersion;
        
        /// <summary>
        /// InitClass adds the table before the handler is attached, so construction itself never
        /// triggers a rebind. Afterwards, removals from either the Tables or the Relations
        /// collection do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTalbeFenVersion() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field without a lookup, so callers get null, not an exception, after
        /// the table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VersionDataTable Version {
            get {
                return this.tableVersion;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsTalbeFenVersion cln = ((DsTalbeFenVersion)(base.Clone()));
            // Rebinds the copy's field by name, so the copy's Version property refers to the
            // copy's own table rather than this one's.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// A missing "Version" table leaves the field null. A same-named table of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVersion = ((VersionDataTable)(base.Tables["Version"]));
            if ((this.tableVersion != null)) {
                this.tableVersion.InitVars();
            }
        }
        
        /// <summary>
        /// WriteXml uses DataSetName and Namespace for the root element and its namespace, so
        /// changing either changes the XML this set writes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTalbeFenVersion";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTalbeFenVersion.xsd";
            this.EnforceConstraints = true;
            this.tableVersion = new VersionDataTable();
            base.Tables.Add(this.tableVersion);
        }
        
        /// <summary>
        /// Example: after ds.Tables.Remove("Version"), InitVars finds nothing and ds.Version
        /// returns null. Add actions are not handled here, so a table added later is not bound
        /// until the next removal or Clone.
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
        public class VersionDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The four column fields are filled by InitClass and replaced by InitVars. Each is
            /// read through its matching Column property by every VersionRow.
            /// </summary>
            private DataColumn columnMajor;
            
            private DataColumn columnMinor;
            
            private DataColumn columnBuild;
            
            private DataColumn columnRevision;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTable() {
                // The name must match the string that DsTalbeFenVersion.InitVars looks up, or the
                // DataSet's Version property turns null on the next rebind.
                this.TableName = "Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MajorColumn {
                get {
                    return this.columnMajor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinorColumn {
                get {
                    return this.columnMinor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BuildColumn {
                get {
                    return this.columnBuild;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RevisionColumn {
                get {
                    return this.columnRevision;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. Deleted rows still in the collection are included.
            /// </summary>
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
            public VersionRow this[int index] {
                get {
                    return ((VersionRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Yields rows as plain objects, so foreach callers cast each one to VersionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base clone copies the four columns but no rows. InitVars then moves the
                // column fields onto the copy's columns.
                VersionDataTable cln = ((VersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Used by the base clone logic, so a copy is a VersionDataTable and keeps the typed
            /// row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new VersionDataTable();
            }
            
            /// <summary>
            /// If a column is renamed, its field becomes null here and the matching VersionRow
            /// property fails on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajor = base.Columns["Major"];
                this.columnMinor = base.Columns["Minor"];
                this.columnBuild = base.Columns["Build"];
                this.columnRevision = base.Columns["Revision"];
            }
            
            /// <summary>
            /// Columns are added in the order Major, Minor, Build, Revision, which fixes their
            /// ordinals. Example: setting a row's ItemArray to {1, 2, 3, 4} gives Major 1, Minor 2,
            /// Build 3 and Revision 4. All four allow nulls and have no default, so a new row
            /// starts with four DBNull cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajor = new DataColumn("Major", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajor);
                this.columnMinor = new DataColumn("Minor", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinor);
                this.columnBuild = new DataColumn("Build", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuild);
                this.columnRevision = new DataColumn("Revision", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevision);
            }
            
            /// <summary>
            /// Rows the base table creates, from NewRow or while reading XML, come through here,
            /// which is what makes the typed indexer's cast hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new VersionRow(builder);
            }
            
            /// <summary>
            /// Lets the base class build arrays of VersionRow, such as the one Select returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(VersionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class VersionRow : DataRow {
            
            /// <summary>
            /// Owning table, cached once so the four properties reach their columns without casting
            /// Table again.
            /// </summary>
            private VersionDataTable tableVersion;
            
            /// <summary>
            /// Internal, so rows are made only through the table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersion = ((VersionDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull Major fails the unboxing cast. The InvalidCastException is rethrown as
            /// StrongTypingException with the original as its inner exception. When a cell may be
            /// empty, test it with the row's IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Major {
                get {
                    try {
                        return ((int)(this[this.tableVersion.MajorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Major\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersion.MajorColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Major: a DBNull Minor throws StrongTypingException naming 'Minor'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Minor {
                get {
                    try {
                        return ((int)(this[this.tableVersion.MinorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Minor\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersion.MinorColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern: a row whose Build cell is DBNull throws here even if Major and Minor
            /// are set, because each property checks only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Build {
                get {
                    try {
                        return ((int)(this[this.tableVersion.BuildColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Build\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersion.BuildColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for Revision. Reading all four properties of a partly filled row stops
            /// at the first DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Revision {
                get {
                    try {
                        return ((int)(this[this.tableVersion.RevisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Revision\' in table \'Version\' is DBNull.", e);
                    }
                }
                set {
                    // Each setter stores a boxed int in the row's current values. To store DBNull,
                    // use the base indexer.
                    this[this.tableVersion.RevisionColumn] = value;
                }
            }
        }
    }
}
