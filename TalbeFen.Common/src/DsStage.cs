/*
 * Defines a typed DataSet with two unrelated tables, Stage and StageInfo, each reached through
 * typed column and row properties. Stage holds a StageId that auto-numbers downward for new rows,
 * a StageName kept unique by a constraint, and a TrackId. StageInfo repeats the id and name
 * alongside an IsSelect flag that defaults to false, with no key or constraint. The DataSet keeps
 * one field per table and each table one field per column; InitVars rebinds them by name after
 * cloning and on any removal.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsStage")]
    public class DsStage : DataSet {
        
        /// <summary>
        /// Typed handles to the two tables. InitClass sets them and InitVars rebinds them; either
        /// becomes null once its table is removed.
        /// </summary>
        private StageDataTable tableStage;
        
        private StageInfoDataTable tableStageInfo;
        
        /// <summary>
        /// The handler is attached after InitClass has added both tables, and it reacts only to
        /// removals, so construction itself never runs InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsStage() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Relations share the handler. No relation is defined between Stage and StageInfo, so
            // only a relation a caller adds and then removes fires it.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field. After Tables.Remove("Stage") this is null, and adding a table
        /// back does not restore it, because SchemaChanged ignores additions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StageDataTable Stage {
            get {
                return this.tableStage;
            }
        }
        
        /// <summary>
        /// Same caching as Stage, applied to the StageInfo table. The two tables share column names
        /// but are separate objects with separate rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StageInfoDataTable StageInfo {
            get {
                return this.tableStageInfo;
            }
        }
        
        /// <summary>
        /// Copies both schemas, including Stage's unique constraint and auto-increment settings,
        /// but none of the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsStage cln = ((DsStage)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Rebinds each table on its own by name. Removing only StageInfo leaves Stage bound and
        /// StageInfo null. A table found under either name but of another type makes its cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableStage = ((StageDataTable)(base.Tables["Stage"]));
            if ((this.tableStage != null)) {
                this.tableStage.InitVars();
            }
            this.tableStageInfo = ((StageInfoDataTable)(base.Tables["StageInfo"]));
            if ((this.tableStageInfo != null)) {
                this.tableStageInfo.InitVars();
            }
        }
        
        /// <summary>
        /// Adds Stage before StageInfo, so they sit at Tables indexes 0 and 1. With
        /// EnforceConstraints on, the StageName unique constraint throws as soon as a duplicate row
        /// is added or an attached row is changed to a duplicate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsStage";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsStage.xsd";
            this.EnforceConstraints = true;
            this.tableStage = new StageDataTable();
            base.Tables.Add(this.tableStage);
            this.tableStageInfo = new StageInfoDataTable();
            base.Tables.Add(this.tableStageInfo);
        }
        
        /// <summary>
        /// Any removal reruns the full InitVars, so both table fields and all column fields are
        /// refreshed, not just the one that changed.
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
        public class StageDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields set by InitClass and refreshed by InitVars. StageRow properties use
            /// them as indexer keys.
            /// </summary>
            private DataColumn columnStageId;
            
            private DataColumn columnStageName;
            
            private DataColumn columnTrackId;
            
            /// <summary>
            /// TableName is set before the columns so that DsStage.InitVars can find this table
            /// under the name Stage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageDataTable() {
                this.TableName = "Stage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached column, which also carries the auto-increment and non-null
            /// settings made in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StageIdColumn {
                get {
                    return this.columnStageId;
                }
            }
            
            /// <summary>
            /// This column carries the unique constraint Constraint1 and a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StageNameColumn {
                get {
                    return this.columnStageName;
                }
            }
            
            /// <summary>
            /// TrackId has no default and no constraint, so new rows hold DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Counts Rows, including rows marked Deleted, which stay until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. Valid indexes run from 0 to Count - 1; other
            /// values throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageRow this[int index] {
                get {
                    return ((StageRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Attaches a row made by NewStageRow. The base collection throws ArgumentException if
            /// the row already belongs to a table, and ConstraintException if its StageName equals
            /// one already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStageRow(StageRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Yields the rows of Rows in collection order. Each is a StageRow because
            /// NewRowFromBuilder creates them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without rows, then rebinds the column fields to the clone's own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StageDataTable cln = ((StageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives base cloning a new StageDataTable, whose constructor already builds the
            /// columns and the constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageDataTable();
            }
            
            /// <summary>
            /// Rebinds by name only. The constraint and auto-increment settings live on the column
            /// objects, so they follow whichever columns are found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStageId = base.Columns["StageId"];
                this.columnStageName = base.Columns["StageName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStageId = new DataColumn("StageId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.columnStageName = new DataColumn("StageName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnStageId.AutoIncrement = true;
                // Example: the first NewStageRow gets -1, the next -2, then -3. A row that is
                // created but never added still uses up its value, so adding only the second row
                // stores -2.
                this.columnStageId.AutoIncrementSeed = -1;
                this.columnStageId.AutoIncrementStep = -1;
                // Together with AutoIncrement, this means a row from NewStageRow never starts with
                // DBNull in StageId.
                this.columnStageId.AllowDBNull = false;
                // A row added without a name stores this default. Two such rows therefore collide
                // on the unique constraint, and the second AddStageRow throws ConstraintException.
                this.columnStageName.DefaultValue = ((string)(""));
                // The final false means this constraint is not a primary key. The table has no
                // primary key, so Rows.Find cannot be used on it.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnStageName}, false));
            }
            
            /// <summary>
            /// Creates a detached row holding the next auto-increment id and the StageName default.
            /// It joins the table only through AddStageRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageRow NewStageRow() {
                return ((StageRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called for every row the base table creates, which is why the casts in NewStageRow
            /// and the indexer hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StageRow(builder);
            }
            
            /// <summary>
            /// Reports StageRow to the base table as the row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(StageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class StageInfoDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for StageInfo. StageId here has no auto-increment, no non-null rule
            /// and no key, unlike the Stage column of the same name.
            /// </summary>
            private DataColumn columnStageId;
            
            private DataColumn columnStageName;
            
            private DataColumn columnIsSelect;
            
            /// <summary>
            /// DsStage.InitVars finds this table by the name StageInfo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInfoDataTable() {
                this.TableName = "StageInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StageIdColumn {
                get {
                    return this.columnStageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StageNameColumn {
                get {
                    return this.columnStageName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }
            
            /// <summary>
            /// Counts Rows, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position to StageInfoRow. Out-of-range indexes throw
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInfoRow this[int index] {
                get {
                    return ((StageInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the three columns and the IsSelect default without rows, then rebinds the
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StageInfoDataTable cln = ((StageInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Fresh typed instance for base cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageInfoDataTable();
            }
            
            /// <summary>
            /// Looks up the three columns by name. A missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStageId = base.Columns["StageId"];
                this.columnStageName = base.Columns["StageName"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStageId = new DataColumn("StageId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.columnStageName = new DataColumn("StageName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageName);
                this.columnIsSelect = new DataColumn("IsSelect", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                // Only IsSelect gets a default, so a new row reads false there while StageId and
                // StageName hold DBNull until set.
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Makes every row created through the base NewRow a StageInfoRow, so the indexer cast
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StageInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(StageInfoRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class StageRow : DataRow {
            
            /// <summary>
            /// Owning table cached at construction for column access.
            /// </summary>
            private StageDataTable tableStage;
            
            /// <summary>
            /// Runs while the base table builds the row, so Table is already the owning
            /// StageDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StageRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStage = ((StageDataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain cast with no StrongTypingException wrapper. The column auto-increments and
            /// disallows DBNull, so every row from NewStageRow already holds an int. The setter can
            /// overwrite the generated id, for example replacing -1 with 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableStage.StageIdColumn]));
                }
                set {
                    this[this.tableStage.StageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A fresh row returns the default instead of throwing. Once the row is in the table,
            /// the setter rechecks the unique constraint and throws ConstraintException on a name
            /// another row already uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableStage.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'Stage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStage.StageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// There is no default, so this throws StrongTypingException on any row where TrackId
            /// was never assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableStage.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Stage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStage.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class StageInfoRow : DataRow {
            
            /// <summary>
            /// Owning table cached at construction.
            /// </summary>
            private StageInfoDataTable tableStageInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StageInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageInfo = ((StageInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike StageRow.StageId, this column has no auto-increment, so reading it on a new
            /// row throws StrongTypingException until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    try {
                        return ((int)(this[this.tableStageInfo.StageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageId\' in table \'StageInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInfo.StageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// There is no uniqueness rule here, so several StageInfo rows may share a name.
            /// Nothing links this value to the Stage table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableStageInfo.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'StageInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInfo.StageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns false on a new row because of the column default. It throws only if DBNull
            /// was stored explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableStageInfo.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'StageInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInfo.IsSelectColumn] = value;
                }
            }
        }
    }
}
