/*
 * A typed ADO.NET DataSet with two tables: CheckList, holding checklist entries, and
 * CheckListInfo, holding a checklist id and name with a selection flag. Each table class builds
 * its own columns and keeps a field for each one. Each row class reads and writes through those
 * column fields, casting to the column's CLR type. The DataSet keeps typed fields for both tables.
 * These fields and the column fields are set when the schema is built and are looked up again by
 * name after Clone or after a table or relation is removed.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsCheckList")]
    public class DsCheckList : DataSet {
        
        /// <summary>
        /// Typed handle on the table named "CheckList" in Tables; InitClass sets it and InitVars
        /// re-reads it, leaving it null if no table of that name remains.
        /// </summary>
        private CheckListDataTable tableCheckList;
        
        /// <summary>
        /// Typed handle on the table named "CheckListInfo", kept in step with Tables the same way
        /// as tableCheckList.
        /// </summary>
        private CheckListInfoDataTable tableCheckListInfo;
        
        /// <summary>
        /// BeginInit and EndInit bracket the schema build so both tables are added as one
        /// initialization; the handlers are attached only after the tables exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsCheckList() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // The same handler also watches Relations, so removing any relation reruns InitVars as
            // well.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field, not a lookup in Tables, so it reads null once the table has
        /// been removed and SchemaChanged has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckListDataTable CheckList {
            get {
                return this.tableCheckList;
            }
        }
        
        /// <summary>
        /// Returns the cached CheckListInfo table, which is null after that table is removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckListInfoDataTable CheckListInfo {
            get {
                return this.tableCheckListInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsCheckList cln = ((DsCheckList)(base.Clone()));
            // InitVars finds tables by name, so the clone's fields point at the tables the clone
            // itself holds.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Rebinds each table field by name and then each table's own column fields; a table
        /// missing from Tables leaves its field null and is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCheckList = ((CheckListDataTable)(base.Tables["CheckList"]));
            if ((this.tableCheckList != null)) {
                this.tableCheckList.InitVars();
            }
            this.tableCheckListInfo = ((CheckListInfoDataTable)(base.Tables["CheckListInfo"]));
            if ((this.tableCheckListInfo != null)) {
                this.tableCheckListInfo.InitVars();
            }
        }
        
        /// <summary>
        /// Runs once from the constructor; the order of Tables.Add decides the table order in
        /// Tables, CheckList first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsCheckList";
            this.Prefix = "";
            // XML namespace used when the set is written to or read from XML.
            this.Namespace = "http://tempuri.org/DsCheckList.xsd";
            // With constraints enforced, edits that break a column rule throw at once instead of
            // being deferred.
            this.EnforceConstraints = true;
            this.tableCheckList = new CheckListDataTable();
            base.Tables.Add(this.tableCheckList);
            this.tableCheckListInfo = new CheckListInfoDataTable();
            base.Tables.Add(this.tableCheckListInfo);
        }
        
        /// <summary>
        /// Only Remove rebinds the fields; Add and Refresh leave them as they are.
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
        public class CheckListDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are filled by InitClass and re-read by name in InitVars; the typed row
            /// properties read them for every get and set.
            /// </summary>
            private DataColumn columnCheckListId;
            
            private DataColumn columnCheckListName;
            
            private DataColumn columnDescription;
            
            private DataColumn columnIsDelete;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnTrackId;
            
            /// <summary>
            /// The table name must be set before InitClass, because the dataset's InitVars finds
            /// this table by the name "CheckList".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListDataTable() {
                this.TableName = "CheckList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CheckListIdColumn {
                get {
                    return this.columnCheckListId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CheckListNameColumn {
                get {
                    return this.columnCheckListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsDeleteColumn {
                get {
                    return this.columnIsDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, including rows marked deleted that are still in the
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds because every row this table creates comes from NewRowFromBuilder; an
            /// index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListRow this[int index] {
                get {
                    return ((CheckListRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be detached and created by this table, for example with
            /// NewCheckListRow; adding a row already in a table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckListRow(CheckListRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows in collection order; items come back as object, so callers cast each
            /// one to CheckListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Casting the base clone is valid because the base clone builds its instance with
                // CreateInstance.
                CheckListDataTable cln = ((CheckListDataTable)(base.Clone()));
                // Rebinds the column fields to the columns the clone holds once the base copy is
                // done.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class make copies of the right typed table, which Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CheckListDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name; a column that has been renamed or removed leaves its field
            /// null, and the matching row property then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCheckListId = base.Columns["CheckListId"];
                this.columnCheckListName = base.Columns["CheckListName"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsDelete = base.Columns["IsDelete"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Add order fixes column ordinals: CheckListId 0, CheckListName 1, Description 2,
            /// IsDelete 3, OrderNo 4, TrackId 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheckListId = new DataColumn("CheckListId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckListId);
                this.columnCheckListName = new DataColumn("CheckListName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckListName);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsDelete = new DataColumn("IsDelete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelete);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnCheckListId.AutoIncrement = true;
                // With seed -1 and step -1, the first two rows created get ids -1 and -2.
                this.columnCheckListId.AutoIncrementSeed = -1;
                this.columnCheckListId.AutoIncrementStep = -1;
                // Since DBNull is refused here, the CheckListId row property casts directly
                // without the StrongTypingException wrapper the other properties use.
                this.columnCheckListId.AllowDBNull = false;
                // New rows start with an empty name instead of DBNull, so CheckListName can be
                // read before it is set.
                this.columnCheckListName.DefaultValue = ((string)(""));
            }
            
            /// <summary>
            /// The row returned is detached: it has its generated id and default name but is not in
            /// Rows until AddCheckListRow is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListRow NewCheckListRow() {
                return ((CheckListRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so each row of this table is a CheckListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckListRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable so the row arrays it builds use
            /// CheckListRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CheckListRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CheckListInfoDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Filled by InitClass and re-read by name in InitVars, like the CheckList column
            /// fields.
            /// </summary>
            private DataColumn columnCheckListId;
            
            private DataColumn columnCheckListName;
            
            private DataColumn columnIsSelect;
            
            /// <summary>
            /// Sets the table name that the dataset's InitVars uses to find this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInfoDataTable() {
                this.TableName = "CheckListInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CheckListIdColumn {
                get {
                    return this.columnCheckListId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CheckListNameColumn {
                get {
                    return this.columnCheckListName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every entry in Rows, including rows marked deleted.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInfoRow this[int index] {
                // The cast holds because rows are built by NewRowFromBuilder; an index out of
                // range throws from Rows.
                get {
                    return ((CheckListInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The base clone builds the copy through CreateInstance, so the cast succeeds;
                // InitVars then rebinds the three column fields.
                CheckListInfoDataTable cln = ((CheckListInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CheckListInfoDataTable();
            }
            
            /// <summary>
            /// A missing column name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCheckListId = base.Columns["CheckListId"];
                this.columnCheckListName = base.Columns["CheckListName"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }
            
            /// <summary>
            /// Column ordinals come from add order: CheckListId 0, CheckListName 1, IsSelect 2;
            /// none of the columns refuses DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheckListId = new DataColumn("CheckListId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckListId);
                this.columnCheckListName = new DataColumn("CheckListName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckListName);
                this.columnIsSelect = new DataColumn("IsSelect", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                // New rows start unselected, so IsSelect reads false before it is ever set.
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Called by the base NewRow, so each row here is a CheckListInfoRow.
                return new CheckListInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CheckListInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CheckListRow : DataRow {
            
            /// <summary>
            /// Typed owning table, taken from Table when the row is built and used by every
            /// property to reach its column.
            /// </summary>
            private CheckListDataTable tableCheckList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckListRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only the typed tables' NewRowFromBuilder calls this
                // constructor.
                this.tableCheckList = ((CheckListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckListId {
                // A plain cast with no try/catch, because this column refuses DBNull and new rows
                // already hold a generated id.
                get {
                    return ((int)(this[this.tableCheckList.CheckListIdColumn]));
                }
                set {
                    this[this.tableCheckList.CheckListIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckListName {
                // Casting DBNull to string throws InvalidCastException, which is rethrown as
                // StrongTypingException naming the column; new rows hold an empty name, so this
                // throws only if DBNull is stored later.
                get {
                    try {
                        return ((string)(this[this.tableCheckList.CheckListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckListName\' in table \'CheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckList.CheckListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                // Description has no default, so reading it on a new row throws
                // StrongTypingException until a value is set.
                get {
                    try {
                        return ((string)(this[this.tableCheckList.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckList.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelete {
                // IsDelete has no default value, so it is DBNull on a new row and the getter
                // throws until true or false is stored.
                get {
                    try {
                        return ((bool)(this[this.tableCheckList.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDelete\' in table \'CheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckList.IsDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                // OrderNo also starts as DBNull, so reading it before it is set throws
                // StrongTypingException instead of returning 0.
                get {
                    try {
                        return ((int)(this[this.tableCheckList.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'CheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckList.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                // TrackId has no default; the getter turns the InvalidCastException from DBNull
                // into StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tableCheckList.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CheckList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckList.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CheckListInfoRow : DataRow {
            
            /// <summary>
            /// Typed owning table, cached from Table at construction for the property accessors.
            /// </summary>
            private CheckListInfoDataTable tableCheckListInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckListInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckListInfo = ((CheckListInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckListId {
                // Unlike CheckListRow, this CheckListId column allows DBNull, so the getter
                // catches the failed cast and throws StrongTypingException instead.
                get {
                    try {
                        return ((int)(this[this.tableCheckListInfo.CheckListIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckListId\' in table \'CheckListInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInfo.CheckListIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckListName {
                // CheckListName has no default here, so a new row throws on read until a name is
                // stored.
                get {
                    try {
                        return ((string)(this[this.tableCheckListInfo.CheckListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckListName\' in table \'CheckListInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInfo.CheckListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                // The column defaults to false, so this throws only after DBNull is stored in it
                // explicitly.
                get {
                    try {
                        return ((bool)(this[this.tableCheckListInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'CheckListInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInfo.IsSelectColumn] = value;
                }
            }
        }
    }
}
