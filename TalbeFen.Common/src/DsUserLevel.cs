/*
 * Defines a typed DataSet holding one table, UserLevel, with an auto-numbered int column
 * UserLevelId, string columns UserLevelName and TrackId, and a row class whose properties read and
 * write those columns. The set's constructor creates the table, and the table's constructor
 * creates the columns. The set, the table and each row keep these objects in fields, so access
 * skips name lookups. InitVars refreshes those fields by name after a Clone and whenever a table
 * or relation is removed. Rows are built through NewRowFromBuilder, so the table's rows are
 * UserLevelRow objects, and the typed casts elsewhere rely on that.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsUserLevel")]
    public class DsUserLevel : DataSet {
        
        /// <summary>
        /// Typed handle on the UserLevel table; it becomes null once that table is removed, because
        /// InitVars then finds no table of that name.
        /// </summary>
        private UserLevelDataTable tableUserLevel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsUserLevel() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations are watched too, so removing any relation also reruns InitVars, which
            // still only rebinds the table and its columns.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserLevelDataTable UserLevel {
            get {
                return this.tableUserLevel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsUserLevel cln = ((DsUserLevel)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Looks the table up by name; a table of that name that is not a UserLevelDataTable
            // would make this cast throw.
            this.tableUserLevel = ((UserLevelDataTable)(base.Tables["UserLevel"]));
            // With no such table the column refresh is skipped and the field stays null.
            if ((this.tableUserLevel != null)) {
                this.tableUserLevel.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsUserLevel";
            this.Prefix = "";
            // These names become the root element and the XML namespace when the set is written as
            // XML.
            this.Namespace = "http://tempuri.org/DsUserLevel.xsd";
            this.EnforceConstraints = true;
            // One table object is both kept in the field and added to Tables; UserLevel returns
            // this same object.
            this.tableUserLevel = new UserLevelDataTable();
            base.Tables.Add(this.tableUserLevel);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Added tables and relations are ignored; only a Remove reruns InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class UserLevelDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects used by the row properties; InitClass creates them, and
            /// InitVars resets each from the column of the same name, leaving it null if that
            /// column is missing.
            /// </summary>
            private DataColumn columnUserLevelId;
            
            private DataColumn columnUserLevelName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLevelDataTable() {
                // TableName is set before the columns are built, so the set can find the table as
                // "UserLevel" once it is added.
                this.TableName = "UserLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserLevelIdColumn {
                get {
                    return this.columnUserLevelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserLevelNameColumn {
                get {
                    return this.columnUserLevelName;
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
                    // Count, the indexer and the enumerator all go through Rows, so they include
                    // rows marked Deleted until changes are accepted, and reading such a row's
                    // fields throws.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLevelRow this[int index] {
                get {
                    return ((UserLevelRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserLevelRow(UserLevelRow row) {
                // The row should come from NewUserLevelRow of this table; Rows.Add refuses a row
                // already in this table or in another one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // InitVars rebinds the copy's column fields by name to the columns the copy
                // actually holds.
                UserLevelDataTable cln = ((UserLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Makes the base copy operations create a UserLevelDataTable rather than a plain
                // DataTable.
                return new UserLevelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserLevelId);
                this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserLevelName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnUserLevelId.AutoIncrement = true;
                this.columnUserLevelId.AutoIncrementSeed = -1;
                this.columnUserLevelId.AutoIncrementStep = -1;
                // A new row gets its UserLevelId from the counter, so callers need not set it to
                // meet this non-null rule.
                this.columnUserLevelId.AllowDBNull = false;
                // New rows start with an empty name instead of DBNull, so the UserLevelName getter
                // returns "" for them; TrackId has no default and starts as DBNull.
                this.columnUserLevelName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserLevelRow NewUserLevelRow() {
                // NewRow goes through NewRowFromBuilder, so the cast holds; the row stays detached
                // until AddUserLevelRow adds it.
                return ((UserLevelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserLevelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Row arrays that the base table builds, such as the result of Select, use this
                // type.
                return typeof(UserLevelRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class UserLevelRow : DataRow {
            
            /// <summary>
            /// Owner table taken once at construction, so each property reaches its column field
            /// directly.
            /// </summary>
            private UserLevelDataTable tableUserLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserLevelRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserLevel = ((UserLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                get {
                    return ((int)(this[this.tableUserLevel.UserLevelIdColumn]));
                }
                set {
                    this[this.tableUserLevel.UserLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                get {
                    try {
                        // A DBNull value fails the string cast with InvalidCastException, which is
                        // rethrown as StrongTypingException naming the column.
                        return ((string)(this[this.tableUserLevel.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'UserLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLevel.UserLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // With no default on TrackId, reading it from a new row whose TrackId was
                        // never set ends in the exception below.
                        return ((string)(this[this.tableUserLevel.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'UserLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserLevel.TrackIdColumn] = value;
                }
            }
        }
    }
}
