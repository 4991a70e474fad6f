/*
 * Holds expenses and their description lines in memory as a typed DataSet with two tables linked
 * by ExpenseId. Each table builds its columns in InitClass and caches them in fields. InitVars
 * looks those fields up again by name after Clone, or after a table or relation is removed, so the
 * typed accessors keep pointing at live columns. Rows come from NewExpenseRow or
 * NewExpenseDescriptionRow, which the base NewRow routes through NewRowFromBuilder to produce the
 * typed row classes. Those rows read and write values through their table's cached columns, while
 * the foreign key keeps each description tied to an existing expense.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsExpense")]
    public class DsExpense : DataSet {
        
        /// <summary>
        /// Typed handle on the set's Expense table, assigned in InitClass and reassigned by
        /// InitVars.
        /// </summary>
        private ExpenseDataTable tableExpense;
        
        private ExpenseDescriptionDataTable tableExpenseDescription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsExpense() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Subscribed after InitClass has built the schema. The handler acts only on Remove, so
            // the adds made while building would not trigger it anyway.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseDataTable Expense {
            get {
                return this.tableExpense;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExpenseDescriptionDataTable ExpenseDescription {
            get {
                return this.tableExpenseDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsExpense cln = ((DsExpense)(base.Clone()));
            // Without this, the clone's typed properties would return the fields' default values
            // instead of its own tables.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A missing table gives null and is skipped by the check below. A table with this name
            // that is not the typed class makes the cast throw.
            this.tableExpense = ((ExpenseDataTable)(base.Tables["Expense"]));
            if ((this.tableExpense != null)) {
                this.tableExpense.InitVars();
            }
            this.tableExpenseDescription = ((ExpenseDescriptionDataTable)(base.Tables["ExpenseDescription"]));
            if ((this.tableExpenseDescription != null)) {
                this.tableExpenseDescription.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsExpense";
            this.Prefix = "";
            // This namespace is used when the set is written to or read from XML.
            this.Namespace = "http://tempuri.org/DsExpense.xsd";
            // With this on, unique and foreign-key rules are checked as each row is added or
            // changed, not only at the end.
            this.EnforceConstraints = true;
            this.tableExpense = new ExpenseDataTable();
            base.Tables.Add(this.tableExpense);
            this.tableExpenseDescription = new ExpenseDescriptionDataTable();
            base.Tables.Add(this.tableExpenseDescription);
            // The parent is saved before its children in one transaction; cascading the key lets the
            // identity returned by the insert procedure reach the child rows before they are sent.
            ForeignKeyConstraint fkc;
            fkc = new ForeignKeyConstraint("FK_Expense_ExpenseDescription", new DataColumn[] {
                        this.tableExpense.ExpenseIdColumn}, new DataColumn[] {
                        this.tableExpenseDescription.ExpenseIdColumn});
            // The constraint belongs to the child table. On the parent side, Expense's Constraint1
            // already makes ExpenseId unique.
            this.tableExpenseDescription.Constraints.Add(fkc);
            // With None, calling AcceptChanges or RejectChanges on an expense row does not cascade
            // to its description rows.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade delete means deleting an expense row also deletes every description row with
            // the same ExpenseId.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade update means that if an expense's ExpenseId changes from -1 to 42, each of
            // its description rows also changes from -1 to 42.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The relation allows navigation between an expense and its descriptions. The false
            // argument stops it from adding a second constraint, since the one above already
            // enforces the link.
            this.Relations.Add(new DataRelation("FK_Expense_ExpenseDescription", new DataColumn[] {
                        this.tableExpense.ExpenseIdColumn}, new DataColumn[] {
                        this.tableExpenseDescription.ExpenseIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Add actions are ignored because an added table does not change what the cached
            // fields point to.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ExpenseDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Columns are cached so that row accessors avoid a lookup by name on every read or
            /// write.
            /// </summary>
            private DataColumn columnExpenseId;
            
            private DataColumn columnExpenseName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDataTable() {
                this.TableName = "Expense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExpenseIdColumn {
                get {
                    return this.columnExpenseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExpenseNameColumn {
                get {
                    return this.columnExpenseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// This is the same as Rows.Count, so rows marked Deleted but not yet accepted are
            /// still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder creates every row in this table as
                    // an ExpenseRow.
                    return ((ExpenseRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseRow(ExpenseRow row) {
                // The row must come from this table's NewExpenseRow. A row that belongs to another
                // table, or an ExpenseId already in use, makes the add throw.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Enumerates Rows as they are, including rows marked Deleted.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The clone's columns are copied from this table, so the cached fields are looked
                // up again in the clone's own Columns.
                ExpenseDataTable cln = ((ExpenseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // The base Clone and Copy call this so that they produce this typed table rather
                // than a plain DataTable.
                return new ExpenseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A column that is absent leaves its field null, and the row accessors then fail.
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseName = base.Columns["ExpenseName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element means the column is written as an XML element when the set
                // is serialized.
                this.columnExpenseId = new DataColumn("ExpenseId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseId);
                this.columnExpenseName = new DataColumn("ExpenseName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The true argument makes ExpenseId the table's primary key, so a second row with
                // the same id is rejected.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnExpenseId}, true));
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnExpenseId.AutoIncrement = true;
                this.columnExpenseId.AutoIncrementSeed = -1;
                this.columnExpenseId.AutoIncrementStep = -1;
                // A missing value is still impossible for new rows, because AutoIncrement fills
                // ExpenseId when no value is supplied.
                this.columnExpenseId.AllowDBNull = false;
                // A new row's ExpenseName reads as "" and does not throw. TrackId has no default,
                // so reading it on an untouched row raises StrongTypingException.
                this.columnExpenseName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseRow NewExpenseRow() {
                // The row returned here is detached and joins the table only through
                // AddExpenseRow.
                return ((ExpenseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // The base NewRow calls this, which is why every row in this table is an
                // ExpenseRow.
                return new ExpenseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // The base class uses this type to build row arrays, such as those returned by
                // Select.
                return typeof(ExpenseRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ExpenseDescriptionDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The ExpenseId column here is not auto-incremented. It takes the parent's value and
            /// follows it through the cascading update rule.
            /// </summary>
            private DataColumn columnExpenseId;
            
            private DataColumn columnExpenseDesc;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDescriptionDataTable() {
                this.TableName = "ExpenseDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExpenseIdColumn {
                get {
                    return this.columnExpenseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ExpenseDescColumn {
                get {
                    return this.columnExpenseDesc;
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
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDescriptionRow this[int index] {
                get {
                    return ((ExpenseDescriptionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExpenseDescriptionRow(ExpenseDescriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ExpenseDescriptionDataTable cln = ((ExpenseDescriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ExpenseDescriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // As in Expense, a missing column leaves its field null.
                this.columnExpenseId = base.Columns["ExpenseId"];
                this.columnExpenseDesc = base.Columns["ExpenseDesc"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // With the foreign key enforced, a value that no Expense row has is rejected once
                // the row is in the set.
                this.columnExpenseId = new DataColumn("ExpenseId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseId);
                this.columnExpenseDesc = new DataColumn("ExpenseDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenseDesc);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // ExpenseId plus ExpenseDesc form the primary key, so one expense can have many
                // lines but not the same text twice. For example, (5, "Fuel") and (5, "Toll") can
                // coexist, but a second (5, "Fuel") throws. With the default CaseSensitive of
                // false, (5, "fuel") is rejected as well.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnExpenseId,
                                this.columnExpenseDesc}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExpenseDescriptionRow NewExpenseDescriptionRow() {
                // Returns a detached row, which must be given an ExpenseId that exists in Expense
                // before AddExpenseDescriptionRow.
                return ((ExpenseDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // The base NewRow calls this, so every row in this table is an
                // ExpenseDescriptionRow.
                return new ExpenseDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(ExpenseDescriptionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ExpenseRow : DataRow {
            
            private ExpenseDataTable tableExpense;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row is built by its table's NewRow, so Table is always the typed Expense
                // table here.
                this.tableExpense = ((ExpenseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    // There is no DBNull wrapper here, since the column disallows DBNull and
                    // AutoIncrement fills it.
                    return ((int)(this[this.tableExpense.ExpenseIdColumn]));
                }
                set {
                    // Assigning an id that another row already has throws. A new id on a row in
                    // the set is copied to its description rows by the cascading update.
                    this[this.tableExpense.ExpenseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseName {
                get {
                    try {
                        // A DBNull value fails this cast with InvalidCastException, which the
                        // catch below rethrows as StrongTypingException with the original
                        // exception as its inner exception.
                        return ((string)(this[this.tableExpense.ExpenseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseName\' in table \'Expense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpense.ExpenseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // TrackId has no default, so this throws on any row where it was never
                        // set.
                        return ((string)(this[this.tableExpense.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Expense\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpense.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ExpenseDescriptionRow : DataRow {
            
            private ExpenseDescriptionDataTable tableExpenseDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExpenseDescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning typed table so that each accessor reaches its cached columns
                // directly.
                this.tableExpenseDescription = ((ExpenseDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    // This is read with a plain cast, so any DBNull surfaces as
                    // InvalidCastException.
                    return ((int)(this[this.tableExpenseDescription.ExpenseIdColumn]));
                }
                set {
                    // After the row is added, the new id must match an Expense row, and the pair
                    // with ExpenseDesc must stay unique.
                    this[this.tableExpenseDescription.ExpenseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseDesc {
                get {
                    // This is also a plain cast with no DBNull wrapper. The value is part of the
                    // key, so changing it to text already used under the same ExpenseId throws.
                    return ((string)(this[this.tableExpenseDescription.ExpenseDescColumn]));
                }
                set {
                    this[this.tableExpenseDescription.ExpenseDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Like Expense.TrackId, this throws StrongTypingException when the column
                        // was never set, since it has no default.
                        return ((string)(this[this.tableExpenseDescription.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'ExpenseDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExpenseDescription.TrackIdColumn] = value;
                }
            }
        }
    }
}
