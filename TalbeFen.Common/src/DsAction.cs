/*
 * A strongly typed DataSet that holds one table of actions, keyed by an auto-numbered integer
 * ActionId, with two string columns, ActionName and TrackId. The dataset constructor builds and
 * registers the table, and the table constructor builds its three columns. Each ActionRow reads
 * and writes its values through the column references that its table caches. InitVars rebinds
 * those cached references, the dataset's table field and the table's column fields, by name after
 * cloning and after schema removals, so the names it looks up must match the ones InitClass
 * assigns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsAction")]
    public class DsAction : DataSet {
        
        /// <summary>
        /// Cached reference behind the Action property. InitVars reloads it from Tables by name, so
        /// it becomes null once no table named "Action" remains, and Action then returns null.
        /// </summary>
        private ActionDataTable tableAction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsAction() {
            // InitClass runs before the handlers are attached, so the first table add calls no
            // SchemaChanged. The handler only reacts to removals in any case.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also calls InitVars. That only repeats the name lookup, so the
            // table field stays the same while the table is still present.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActionDataTable Action {
            get {
                return this.tableAction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsAction cln = ((DsAction)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A missing table casts as null, and the null check then skips rebinding the columns.
            // A table named "Action" that is not an ActionDataTable makes this cast throw
            // InvalidCastException.
            this.tableAction = ((ActionDataTable)(base.Tables["Action"]));
            if ((this.tableAction != null)) {
                this.tableAction.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsAction";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAction.xsd";
            this.EnforceConstraints = true;
            this.tableAction = new ActionDataTable();
            base.Tables.Add(this.tableAction);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add and Refresh events are ignored. A table added later under the name "Action" is
            // picked up only by a later removal or clone.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ActionDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnActionId;
            
            private DataColumn columnActionName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionDataTable() {
                // The name is set first because the dataset's InitVars finds this table by the
                // name "Action".
                this.TableName = "Action";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ActionIdColumn {
                get {
                    return this.columnActionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ActionNameColumn {
                get {
                    return this.columnActionName;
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
                    // Delegates to Rows.Count, so rows that are marked Deleted but not yet
                    // accepted are still counted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionRow this[int index] {
                get {
                    // The index is passed straight to the row collection, so an out-of-range index
                    // throws there rather than returning null.
                    return ((ActionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddActionRow(ActionRow row) {
                // The row should come from this table's NewActionRow. A row that belongs to
                // another table, or one already added, is rejected by Rows.Add with an exception.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone builds the new table through CreateInstance, which is why this cast
                // holds. InitVars then points the column fields at the columns the clone actually
                // holds.
                ActionDataTable cln = ((ActionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Returning the typed class lets the base Clone produce an ActionDataTable instead
                // of a plain DataTable.
                return new ActionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // These names must match the ones in InitClass. A name that is not found leaves
                // its field null, and any row property using that column then fails.
                this.columnActionId = base.Columns["ActionId"];
                this.columnActionName = base.Columns["ActionName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnActionId = new DataColumn("ActionId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionId);
                this.columnActionName = new DataColumn("ActionName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnActionId.AutoIncrement = true;
                // With seed -1 and step -1, three rows created one after another get ActionId
                // values of -1, -2 and -3.
                this.columnActionId.AutoIncrementSeed = -1;
                this.columnActionId.AutoIncrementStep = -1;
                // Because DBNull is refused here, the ActionId getter casts straight to int
                // without the DBNull wrapping that the string properties use.
                this.columnActionId.AllowDBNull = false;
                // New rows start with an empty ActionName, so its getter works on a fresh row.
                // TrackId has no default, so it starts as DBNull and its getter throws until a
                // value is set.
                this.columnActionName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActionRow NewActionRow() {
                // NewRow builds the row through NewRowFromBuilder, so the cast to ActionRow holds.
                // The row stays detached until AddActionRow attaches it.
                return ((ActionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ActionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells DataTable which row type to use when it builds typed row arrays, such as
                // the results of Select.
                return typeof(ActionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActionRow : DataRow {
            
            private ActionDataTable tableAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActionRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table so the property accessors can reach its typed column
                // references without casting each time.
                this.tableAction = ((ActionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    return ((int)(this[this.tableAction.ActionIdColumn]));
                }
                set {
                    this[this.tableAction.ActionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionName {
                get {
                    try {
                        // A DBNull value fails the cast to string with InvalidCastException, which
                        // is rethrown as StrongTypingException naming the column. For example,
                        // reading TrackId on a new row that has not been set fails this way.
                        return ((string)(this[this.tableAction.ActionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionName\' in table \'Action\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAction.ActionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Works the same way as ActionName, but because TrackId has no default
                        // value, this path is reached on every new row until TrackId is assigned.
                        return ((string)(this[this.tableAction.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Action\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAction.TrackIdColumn] = value;
                }
            }
        }
    }
}
