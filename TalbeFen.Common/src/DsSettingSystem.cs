/*
 * Defines a typed DataSet holding one table, SettingSystem, whose eight columns are reached
 * through typed column and row properties. The DataSet constructor builds the table in InitClass
 * and keeps it in tableSettingSystem. The table builds its columns the same way and keeps one
 * field per column. Each row caches its owning typed table and reads and writes values through
 * those column fields. The InitVars methods rebind all these fields by name after a clone and
 * whenever a table or relation is removed, so the typed accessors keep matching the collections
 * the base classes hold.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsSettingSystem")]
    public class DsSettingSystem : DataSet {
        
        /// <summary>
        /// Typed handle to the SettingSystem table. InitClass sets it and InitVars resets it, and
        /// it becomes null once the table is removed from Tables.
        /// </summary>
        private SettingSystemDataTable tableSettingSystem;
        
        /// <summary>
        /// Builds the schema before attaching the handler, so the Tables.Add inside InitClass runs
        /// with nothing listening. The handler only reacts to removals in any case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsSettingSystem() {
            // BeginInit and EndInit mark the schema setup as one initialization block of the
            // DataSet.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // One handler serves both collections. Dropping a relation also runs a full InitVars,
            // which only looks tables up by name and so rebinds them unchanged.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field instead of looking the table up. After
        /// Tables.Remove("SettingSystem") this returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SettingSystemDataTable SettingSystem {
            get {
                return this.tableSettingSystem;
            }
        }
        
        /// <summary>
        /// Copies the schema but none of the rows, so the clone's SettingSystem table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsSettingSystem cln = ((DsSettingSystem)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks the table up by name. A missing table leaves the field null and skips the column
        /// rebinding. A table of that name that is not a SettingSystemDataTable makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableSettingSystem = ((SettingSystemDataTable)(base.Tables["SettingSystem"]));
            if ((this.tableSettingSystem != null)) {
                this.tableSettingSystem.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the names the DataSet uses when written to or read from XML, turns on constraint
        /// checking, then creates and adds the single table. SettingSystemDataTable adds no
        /// constraints of its own, so EnforceConstraints only matters for constraints a caller
        /// adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsSettingSystem";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsSettingSystem.xsd";
            this.EnforceConstraints = true;
            this.tableSettingSystem = new SettingSystemDataTable();
            base.Tables.Add(this.tableSettingSystem);
        }
        
        /// <summary>
        /// Rebinds only on CollectionChangeAction.Remove and ignores Add and Refresh. A table later
        /// added under the name SettingSystem therefore stays unbound until something else calls
        /// InitVars, such as a clone or another removal.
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
        public class SettingSystemDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields filled by InitClass and refreshed by name in InitVars. Every typed row
            /// property uses one of them as its indexer key.
            /// </summary>
            private DataColumn columnSystemId;
            
            private DataColumn columnDisAllowChangeDate;
            
            private DataColumn columnDisAllowDuplicateProjectCreate;
            
            private DataColumn columnTimeSheetBeforeHour;
            
            private DataColumn columnTimeSheetAfterHour;
            
            private DataColumn columnIsLockTimeSheet;
            
            private DataColumn columnLockTimeSheetAtDate;
            
            private DataColumn columnTrackId;
            
            /// <summary>
            /// Sets TableName first. DsSettingSystem.InitVars finds this table by exactly this
            /// name, so renaming it would leave the DataSet's typed field null after the next
            /// rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingSystemDataTable() {
                this.TableName = "SettingSystem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each column property returns its cached field, so row properties index by column
            /// object and need no name lookup per access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SystemIdColumn {
                get {
                    return this.columnSystemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisAllowChangeDateColumn {
                get {
                    return this.columnDisAllowChangeDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisAllowDuplicateProjectCreateColumn {
                get {
                    return this.columnDisAllowDuplicateProjectCreate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TimeSheetBeforeHourColumn {
                get {
                    return this.columnTimeSheetBeforeHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TimeSheetAfterHourColumn {
                get {
                    return this.columnTimeSheetAfterHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsLockTimeSheetColumn {
                get {
                    return this.columnIsLockTimeSheet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LockTimeSheetAtDateColumn {
                get {
                    return this.columnLockTimeSheetAtDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which still includes rows marked Deleted until AcceptChanges
            /// removes them. Reading a typed property on such a row throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access cast to SettingSystemRow. The cast holds because NewRowFromBuilder
            /// creates every row. An index outside 0 to Count - 1 throws IndexOutOfRangeException
            /// from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingSystemRow this[int index] {
                get {
                    return ((SettingSystemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates the same Rows collection, so foreach over the table yields the typed rows
            /// in collection order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the columns but no rows. InitVars then points the column fields at the
            /// clone's own columns, so its row properties read its data and not this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SettingSystemDataTable cln = ((SettingSystemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies a fresh typed table, whose constructor already adds the eight columns,
            /// whenever base cloning needs a new instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SettingSystemDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. A column that was removed or renamed leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSystemId = base.Columns["SystemId"];
                this.columnDisAllowChangeDate = base.Columns["DisAllowChangeDate"];
                this.columnDisAllowDuplicateProjectCreate = base.Columns["DisAllowDuplicateProjectCreate"];
                this.columnTimeSheetBeforeHour = base.Columns["TimeSheetBeforeHour"];
                this.columnTimeSheetAfterHour = base.Columns["TimeSheetAfterHour"];
                this.columnIsLockTimeSheet = base.Columns["IsLockTimeSheet"];
                this.columnLockTimeSheetAtDate = base.Columns["LockTimeSheetAtDate"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Adds the eight columns in a fixed order, which is also their ordinal order in
            /// Columns and in a row's ItemArray. None has a default or disallows DBNull, so every
            /// value of a new row is DBNull until assigned. MappingType.Element writes each value
            /// as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSystemId = new DataColumn("SystemId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemId);
                this.columnDisAllowChangeDate = new DataColumn("DisAllowChangeDate", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisAllowChangeDate);
                this.columnDisAllowDuplicateProjectCreate = new DataColumn("DisAllowDuplicateProjectCreate", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisAllowDuplicateProjectCreate);
                this.columnTimeSheetBeforeHour = new DataColumn("TimeSheetBeforeHour", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSheetBeforeHour);
                this.columnTimeSheetAfterHour = new DataColumn("TimeSheetAfterHour", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSheetAfterHour);
                this.columnIsLockTimeSheet = new DataColumn("IsLockTimeSheet", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLockTimeSheet);
                this.columnLockTimeSheetAtDate = new DataColumn("LockTimeSheetAtDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockTimeSheetAtDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }
            
            /// <summary>
            /// Called by the base table whenever it creates a row, including through NewRow, so
            /// every row in Rows is a SettingSystemRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SettingSystemRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table so that row arrays it builds use that
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(SettingSystemRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SettingSystemRow : DataRow {
            
            /// <summary>
            /// Owning table cast once in the constructor. Every property reaches its column through
            /// it.
            /// </summary>
            private SettingSystemDataTable tableSettingSystem;
            
            /// <summary>
            /// Runs inside the base row creation path via NewRowFromBuilder. The builder has
            /// already tied the row to its table, so Table is set when the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingSystemRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettingSystem = ((SettingSystemDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxes the stored value. A DBNull there fails the int cast with
            /// InvalidCastException, which is rethrown as StrongTypingException with the original
            /// as inner exception. Example: reading a new row before SystemId is set throws; after
            /// SystemId = 3 it returns 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SystemId {
                get {
                    try {
                        return ((int)(this[this.tableSettingSystem.SystemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemId\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.SystemIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as SystemId. To check for a stored null without catching the exception,
            /// call IsNull(DisAllowChangeDateColumn) before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisAllowChangeDate {
                get {
                    try {
                        return ((bool)(this[this.tableSettingSystem.DisAllowChangeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisAllowChangeDate\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.DisAllowChangeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on any row where this flag was never assigned, because
            /// the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DisAllowDuplicateProjectCreate {
                get {
                    try {
                        return ((bool)(this[this.tableSettingSystem.DisAllowDuplicateProjectCreateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisAllowDuplicateProjectCreate\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.DisAllowDuplicateProjectCreateColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any int. No range check or column constraint limits the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeSheetBeforeHour {
                get {
                    try {
                        return ((int)(this[this.tableSettingSystem.TimeSheetBeforeHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSheetBeforeHour\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.TimeSheetBeforeHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of TimeSheetBeforeHour; nothing in the table relates the two
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeSheetAfterHour {
                get {
                    try {
                        return ((int)(this[this.tableSettingSystem.TimeSheetAfterHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSheetAfterHour\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.TimeSheetAfterHourColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of LockTimeSheetAtDate: setting this flag neither requires nor changes
            /// the date column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockTimeSheet {
                get {
                    try {
                        return ((bool)(this[this.tableSettingSystem.IsLockTimeSheetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLockTimeSheet\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.IsLockTimeSheetColumn] = value;
                }
            }
            
            /// <summary>
            /// The only column with IsNull and SetNull helpers below. Check
            /// IsLockTimeSheetAtDateNull first, since reading a null date throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LockTimeSheetAtDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableSettingSystem.LockTimeSheetAtDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockTimeSheetAtDate\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.LockTimeSheetAtDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored DBNull also fails the string cast, so this throws StrongTypingException
            /// rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableSettingSystem.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'SettingSystem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSettingSystem.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// True while the date column holds DBNull, which is the state of every new row because
            /// the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockTimeSheetAtDateNull() {
                return this.IsNull(this.tableSettingSystem.LockTimeSheetAtDateColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the same value as DBNull.Value. Afterwards
            /// IsLockTimeSheetAtDateNull returns true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockTimeSheetAtDateNull() {
                this[this.tableSettingSystem.LockTimeSheetAtDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
