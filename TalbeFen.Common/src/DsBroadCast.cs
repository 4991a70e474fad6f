/*
 * Defines a typed DataSet with three tables: a settings table, a criteria table keyed by
 * BroadCastId, and a user table that pairs BroadCastId with UserId. The constructor adds the
 * tables, then a foreign-key constraint and a relation from criteria to users. It keeps typed
 * references to the tables, which InitVars reads back by name after cloning or after removing a
 * table or relation. Each table class creates its columns in InitClass, rebinds them by name in
 * InitVars, and overrides CreateInstance and NewRowFromBuilder so that clones and new rows keep
 * the typed classes. The row classes read and write cells through those column handles, and most
 * of their getters turn a failed cast into StrongTypingException.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsBroadCast")]
    public class DsBroadCast : DataSet {
        
        /// <summary>
        /// Typed handles to the three tables. InitClass fills them on construction, and InitVars
        /// reads them back by name, leaving null for any table that is no longer in Tables.
        /// </summary>
        private BroadCastSettingDataTable tableBroadCastSetting;
        
        /// <summary>
        /// Parent side of the BroadCastId link to the user table.
        /// </summary>
        private BroadCastCriteriaDataTable tableBroadCastCriteria;
        
        /// <summary>
        /// Child side of that link. While constraints are enforced, its BroadCastId values must
        /// match an existing criteria row.
        /// </summary>
        private BroadCastUserDataTable tableBroadCastUser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsBroadCast() {
            // The tables, the constraint and the relation are all added between BeginInit and
            // EndInit, as one initialization of the set.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also reruns InitVars, so the table handles are refreshed after
            // either kind of schema removal.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached handle rather than looking the table up, so it reflects the last
        /// InitClass or InitVars run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BroadCastSettingDataTable BroadCastSetting {
            get {
                return this.tableBroadCastSetting;
            }
        }
        
        /// <summary>
        /// Same cached-handle rule. This is the table whose BroadCastId is the parent key of the
        /// relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BroadCastCriteriaDataTable BroadCastCriteria {
            get {
                return this.tableBroadCastCriteria;
            }
        }
        
        /// <summary>
        /// Same cached-handle rule for the child table of the relation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BroadCastUserDataTable BroadCastUser {
            get {
                return this.tableBroadCastUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsBroadCast cln = ((DsBroadCast)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each lookup is by TableName. A table of that name but another class makes the cast
            // throw InvalidCastException. A missing table leaves the field null and skips its
            // InitVars.
            this.tableBroadCastSetting = ((BroadCastSettingDataTable)(base.Tables["BroadCastSetting"]));
            if ((this.tableBroadCastSetting != null)) {
                // The table then rebinds its own column handles by column name.
                this.tableBroadCastSetting.InitVars();
            }
            // Same pattern for the parent table of the relation.
            this.tableBroadCastCriteria = ((BroadCastCriteriaDataTable)(base.Tables["BroadCastCriteria"]));
            if ((this.tableBroadCastCriteria != null)) {
                this.tableBroadCastCriteria.InitVars();
            }
            // Same pattern for the child table. If it is missing, the relation's child columns are
            // also gone from the set.
            this.tableBroadCastUser = ((BroadCastUserDataTable)(base.Tables["BroadCastUser"]));
            if ((this.tableBroadCastUser != null)) {
                this.tableBroadCastUser.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace name the root element, and the XML namespace, used when
            // the set is written or read as XML.
            this.DataSetName = "DsBroadCast";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBroadCast.xsd";
            // With EnforceConstraints on, the unique keys and the foreign key below are checked as
            // rows are added or edited.
            this.EnforceConstraints = true;
            // The tables are created and added before the constraint below, because it needs
            // column handles from two of them.
            this.tableBroadCastSetting = new BroadCastSettingDataTable();
            base.Tables.Add(this.tableBroadCastSetting);
            this.tableBroadCastCriteria = new BroadCastCriteriaDataTable();
            base.Tables.Add(this.tableBroadCastCriteria);
            this.tableBroadCastUser = new BroadCastUserDataTable();
            base.Tables.Add(this.tableBroadCastUser);
            // The parent is saved before its children in one transaction; cascading the key lets the
            // identity returned by the insert procedure reach the child rows before they are sent.
            ForeignKeyConstraint fkc;
            // The parent column comes first: criteria BroadCastId is the key, and user BroadCastId
            // is the reference to it. The constraint and the relation share the same name.
            fkc = new ForeignKeyConstraint("FK_BroadCastCriteria_BroadCastUser", new DataColumn[] {
                        this.tableBroadCastCriteria.BroadCastIdColumn}, new DataColumn[] {
                        this.tableBroadCastUser.BroadCastIdColumn});
            // Added to the child table's Constraints. The parent column is already unique, as the
            // criteria table's primary key.
            this.tableBroadCastUser.Constraints.Add(fkc);
            // With None, AcceptChanges or RejectChanges on a criteria row is not passed on to its
            // user rows; each row's changes are accepted or rejected on their own.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting a criteria row also deletes every user row holding its BroadCastId.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // For example, changing a criteria row's BroadCastId from -1 to 42 rewrites each user
            // row holding -1 to 42, so those rows keep pointing at their parent.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final false stops the relation from creating constraints of its own, because fkc
            // above already enforces the link. The relation provides parent and child navigation
            // between the rows, such as GetChildRows on a criteria row.
            this.Relations.Add(new DataRelation("FK_BroadCastCriteria_BroadCastUser", new DataColumn[] {
                        this.tableBroadCastCriteria.BroadCastIdColumn}, new DataColumn[] {
                        this.tableBroadCastUser.BroadCastIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Additions are ignored. A table removed and then added back stays null in its field
            // until the next removal or clone runs InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class BroadCastSettingDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handles for the seven settings columns. InitClass creates them, and InitVars reads
            /// them back by name, giving null for any column that is absent.
            /// </summary>
            private DataColumn columnNeedBroadCast;
            
            /// <summary>
            /// Int column. The schema sets no default, range or null rule for it, as for every
            /// settings column.
            /// </summary>
            private DataColumn columnBroadCastTimeInterval;
            
            private DataColumn columnTitleSize;
            
            private DataColumn columnHeaderSize;
            
            private DataColumn columnRowSize;
            
            private DataColumn columnTotalRecordShow;
            
            private DataColumn columnRowHeight;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastSettingDataTable() {
                // The name is set before InitClass. It is also the key DsBroadCast.InitVars uses
                // to find this table in the set.
                this.TableName = "BroadCastSetting";
                // The columns are added between the table's own BeginInit and EndInit.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each column getter returns the cached DataColumn, the same object the row properties
            /// use as the cell index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NeedBroadCastColumn {
                get {
                    return this.columnNeedBroadCast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BroadCastTimeIntervalColumn {
                get {
                    return this.columnBroadCastTimeInterval;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleSizeColumn {
                get {
                    return this.columnTitleSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HeaderSizeColumn {
                get {
                    return this.columnHeaderSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RowSizeColumn {
                get {
                    return this.columnRowSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TotalRecordShowColumn {
                get {
                    return this.columnTotalRecordShow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RowHeightColumn {
                get {
                    return this.columnRowHeight;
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
            public BroadCastSettingRow this[int index] {
                get {
                    return ((BroadCastSettingRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Clone copies the structure but not the data. InitVars then points the copy's
                // column fields at the copy's own columns instead of this table's.
                BroadCastSettingDataTable cln = ((BroadCastSettingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new BroadCastSettingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by column name. A name that differs from the one in InitClass leaves
                // that handle null, and the matching row property would then index with null.
                this.columnNeedBroadCast = base.Columns["NeedBroadCast"];
                this.columnBroadCastTimeInterval = base.Columns["BroadCastTimeInterval"];
                this.columnTitleSize = base.Columns["TitleSize"];
                this.columnHeaderSize = base.Columns["HeaderSize"];
                this.columnRowSize = base.Columns["RowSize"];
                this.columnTotalRecordShow = base.Columns["TotalRecordShow"];
                this.columnRowHeight = base.Columns["RowHeight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes each of these a plain stored column, and
                // MappingType.Element writes each one as a child element in XML.
                this.columnNeedBroadCast = new DataColumn("NeedBroadCast", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedBroadCast);
                this.columnBroadCastTimeInterval = new DataColumn("BroadCastTimeInterval", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroadCastTimeInterval);
                this.columnTitleSize = new DataColumn("TitleSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleSize);
                this.columnHeaderSize = new DataColumn("HeaderSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeaderSize);
                this.columnRowSize = new DataColumn("RowSize", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowSize);
                this.columnTotalRecordShow = new DataColumn("TotalRecordShow", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRecordShow);
                // No key, default or null rule is set on this table. A new row therefore holds
                // DBNull in every column, and each row getter throws until a value is stored.
                this.columnRowHeight = new DataColumn("RowHeight", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowHeight);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow goes through this override, so every row this table creates is a
                // BroadCastSettingRow.
                return new BroadCastSettingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the DataTable which row class it holds, matching NewRowFromBuilder.
                return typeof(BroadCastSettingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class BroadCastCriteriaDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handle for the key column. The primary key below and the foreign key in DsBroadCast
            /// are both built on it.
            /// </summary>
            private DataColumn columnBroadCastId;
            
            /// <summary>
            /// The other fourteen handles follow the same create-then-rebind-by-name rule as the
            /// key.
            /// </summary>
            private DataColumn columnTitleName;
            
            private DataColumn columnUseIt;
            
            private DataColumn columnCustId;
            
            private DataColumn columnCustGrpId;
            
            private DataColumn columnIdentifierId;
            
            private DataColumn columnPersonInCharge;
            
            private DataColumn columnJobId;
            
            private DataColumn columnStatusId;
            
            private DataColumn columnTitleId;
            
            private DataColumn columnTeamId;
            
            private DataColumn columnFromDueDate;
            
            private DataColumn columnToDueDate;
            
            private DataColumn columnSortBy;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastCriteriaDataTable() {
                // TableName must match the name that DsBroadCast.InitVars looks up.
                this.TableName = "BroadCastCriteria";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BroadCastIdColumn {
                get {
                    return this.columnBroadCastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleNameColumn {
                get {
                    return this.columnTitleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UseItColumn {
                get {
                    return this.columnUseIt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustIdColumn {
                get {
                    return this.columnCustId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustGrpIdColumn {
                get {
                    return this.columnCustGrpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IdentifierIdColumn {
                get {
                    return this.columnIdentifierId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PersonInChargeColumn {
                get {
                    return this.columnPersonInCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleIdColumn {
                get {
                    return this.columnTitleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TeamIdColumn {
                get {
                    return this.columnTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromDueDateColumn {
                get {
                    return this.columnFromDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToDueDateColumn {
                get {
                    return this.columnToDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SortByColumn {
                get {
                    return this.columnSortBy;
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
            public BroadCastCriteriaRow this[int index] {
                get {
                    return ((BroadCastCriteriaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBroadCastCriteriaRow(BroadCastCriteriaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The copy has the same columns, key and auto-increment settings but no rows.
                // InitVars then rebinds its fifteen handles.
                BroadCastCriteriaDataTable cln = ((BroadCastCriteriaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets base.Clone build this typed class, so the cast in Clone holds.
                return new BroadCastCriteriaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by column name and must match the names used in InitClass.
                this.columnBroadCastId = base.Columns["BroadCastId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnUseIt = base.Columns["UseIt"];
                this.columnCustId = base.Columns["CustId"];
                this.columnCustGrpId = base.Columns["CustGrpId"];
                this.columnIdentifierId = base.Columns["IdentifierId"];
                this.columnPersonInCharge = base.Columns["PersonInCharge"];
                this.columnJobId = base.Columns["JobId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTeamId = base.Columns["TeamId"];
                this.columnFromDueDate = base.Columns["FromDueDate"];
                this.columnToDueDate = base.Columns["ToDueDate"];
                this.columnSortBy = base.Columns["SortBy"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is added first. The key rules on BroadCastId come after, once the
                // column belongs to the table.
                this.columnBroadCastId = new DataColumn("BroadCastId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroadCastId);
                // TitleName and TrackId are the string columns. Only TitleName gets a default
                // below.
                this.columnTitleName = new DataColumn("TitleName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                // UseIt is the only bool column. With no default, it reads as DBNull on a new row.
                this.columnUseIt = new DataColumn("UseIt", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseIt);
                this.columnCustId = new DataColumn("CustId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustId);
                this.columnCustGrpId = new DataColumn("CustGrpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustGrpId);
                this.columnIdentifierId = new DataColumn("IdentifierId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierId);
                this.columnPersonInCharge = new DataColumn("PersonInCharge", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonInCharge);
                this.columnJobId = new DataColumn("JobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnStatusId = new DataColumn("StatusId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnTitleId = new DataColumn("TitleId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleId);
                this.columnTeamId = new DataColumn("TeamId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamId);
                // FromDueDate and ToDueDate are typed DateTime. No rule in this schema relates the
                // two values.
                this.columnFromDueDate = new DataColumn("FromDueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDueDate);
                this.columnToDueDate = new DataColumn("ToDueDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDueDate);
                // SortBy is a plain int column with no default.
                this.columnSortBy = new DataColumn("SortBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSortBy);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The final true makes this unique constraint the table's primary key. BroadCastId
                // therefore cannot hold DBNull, and Rows.Find can look rows up by it.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnBroadCastId}, true));
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnBroadCastId.AutoIncrement = true;
                // For example, three new rows get -1, -2 and -3 in turn, so temporary ids stay
                // below zero.
                this.columnBroadCastId.AutoIncrementSeed = -1;
                this.columnBroadCastId.AutoIncrementStep = -1;
                // A row without a BroadCastId is rejected when it is added.
                this.columnBroadCastId.AllowDBNull = false;
                // With this default, a new row's TitleName reads back as a string rather than
                // DBNull, so its getter throws only if DBNull is stored explicitly.
                this.columnTitleName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastCriteriaRow NewBroadCastCriteriaRow() {
                return ((BroadCastCriteriaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow goes through this override, so each created row is a
                // BroadCastCriteriaRow.
                return new BroadCastCriteriaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the DataTable which row class it holds.
                return typeof(BroadCastCriteriaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class BroadCastUserDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Child column of the foreign key to the criteria table.
            /// </summary>
            private DataColumn columnBroadCastId;
            
            /// <summary>
            /// Paired with BroadCastId in this table's composite primary key.
            /// </summary>
            private DataColumn columnUserId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastUserDataTable() {
                // TableName must match the name DsBroadCast.InitVars looks up.
                this.TableName = "BroadCastUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BroadCastIdColumn {
                get {
                    return this.columnBroadCastId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Same Rows.Count, with deleted but unaccepted rows included.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastUserRow this[int index] {
                // Casts the row at that position. An out-of-range index throws
                // IndexOutOfRangeException.
                get {
                    return ((BroadCastUserRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBroadCastUserRow(BroadCastUserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Copies both columns and the composite key, but not the foreign key, which
                // belongs to the set, nor any rows.
                BroadCastUserDataTable cln = ((BroadCastUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets base.Clone build this typed class.
                return new BroadCastUserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by column name and must match InitClass.
                this.columnBroadCastId = base.Columns["BroadCastId"];
                this.columnUserId = base.Columns["UserId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBroadCastId = new DataColumn("BroadCastId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBroadCastId);
                this.columnUserId = new DataColumn("UserId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                // Composite primary key: the pair must be unique, and both columns become
                // non-null. For example, (-1, 7) and (-2, 7) can both exist, but a second (-1, 7)
                // is rejected.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnBroadCastId,
                                this.columnUserId}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BroadCastUserRow NewBroadCastUserRow() {
                return ((BroadCastUserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow goes through this override, so each created row is a BroadCastUserRow.
                return new BroadCastUserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the DataTable which row class it holds.
                return typeof(BroadCastUserRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BroadCastSettingRow : DataRow {
            
            /// <summary>
            /// Cached owner table, so the accessors reach the column handles without casting Table
            /// each time.
            /// </summary>
            private BroadCastSettingDataTable tableBroadCastSetting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BroadCastSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to the table that created it, so this cast
                // holds.
                this.tableBroadCastSetting = ((BroadCastSettingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedBroadCast {
                get {
                    try {
                        // Unboxes the cell. A DBNull cell makes the cast throw
                        // InvalidCastException, which is rethrown as StrongTypingException naming
                        // the column.
                        return ((bool)(this[this.tableBroadCastSetting.NeedBroadCastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedBroadCast\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value in the current version. During BeginEdit it goes to the
                    // proposed version until EndEdit, and on a Deleted row it throws.
                    this[this.tableBroadCastSetting.NeedBroadCastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BroadCastTimeInterval {
                get {
                    try {
                        // Same rule as NeedBroadCast: the column has no default, so reading it
                        // before a value is stored throws StrongTypingException.
                        return ((int)(this[this.tableBroadCastSetting.BroadCastTimeIntervalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BroadCastTimeInterval\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    // Any int is accepted, because the schema sets no range for this column.
                    this[this.tableBroadCastSetting.BroadCastTimeIntervalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleSize {
                get {
                    try {
                        // Throws StrongTypingException while the cell is DBNull.
                        return ((int)(this[this.tableBroadCastSetting.TitleSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleSize\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastSetting.TitleSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HeaderSize {
                get {
                    try {
                        // Throws StrongTypingException while the cell is DBNull.
                        return ((int)(this[this.tableBroadCastSetting.HeaderSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderSize\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastSetting.HeaderSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowSize {
                get {
                    try {
                        // Throws StrongTypingException while the cell is DBNull.
                        return ((int)(this[this.tableBroadCastSetting.RowSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowSize\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastSetting.RowSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalRecordShow {
                get {
                    try {
                        // Throws StrongTypingException while the cell is DBNull, as on any new
                        // settings row.
                        return ((int)(this[this.tableBroadCastSetting.TotalRecordShowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRecordShow\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastSetting.TotalRecordShowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowHeight {
                get {
                    try {
                        // Throws StrongTypingException while the cell is DBNull.
                        return ((int)(this[this.tableBroadCastSetting.RowHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowHeight\' in table \'BroadCastSetting\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastSetting.RowHeightColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BroadCastCriteriaRow : DataRow {
            
            private BroadCastCriteriaDataTable tableBroadCastCriteria;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BroadCastCriteriaRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its criteria table, so this cast holds.
                this.tableBroadCastCriteria = ((BroadCastCriteriaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BroadCastId {
                get {
                    // There is no try/catch here because the column is the primary key and forbids
                    // DBNull. Once the row is in the table, the cast finds an int.
                    return ((int)(this[this.tableBroadCastCriteria.BroadCastIdColumn]));
                }
                set {
                    // Changing the key passes the new value on to matching user rows through the
                    // UpdateRule set in DsBroadCast.InitClass. A value already used by another row
                    // breaks the primary key.
                    this[this.tableBroadCastCriteria.BroadCastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        // On a new row this reads the column default, so it throws only after
                        // DBNull has been stored.
                        return ((string)(this[this.tableBroadCastCriteria.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseIt {
                get {
                    try {
                        // The bool column has no default, so it throws StrongTypingException until
                        // a value is set.
                        return ((bool)(this[this.tableBroadCastCriteria.UseItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseIt\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.UseItColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    try {
                        // Int column with no default: it throws StrongTypingException while the
                        // cell is DBNull.
                        return ((int)(this[this.tableBroadCastCriteria.CustIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustGrpId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.CustGrpIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustGrpId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.CustGrpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.IdentifierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.IdentifierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonInCharge {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.PersonInChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonInCharge\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.PersonInChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.TitleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    try {
                        // Same DBNull rule as CustId.
                        return ((int)(this[this.tableBroadCastCriteria.TeamIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.TeamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDueDate {
                get {
                    try {
                        // Unboxes a DateTime. A DBNull cell throws StrongTypingException instead
                        // of returning a default date.
                        return ((System.DateTime)(this[this.tableBroadCastCriteria.FromDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDueDate\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.FromDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDueDate {
                get {
                    try {
                        // Same as FromDueDate. No check ties this value to FromDueDate.
                        return ((System.DateTime)(this[this.tableBroadCastCriteria.ToDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDueDate\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.ToDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SortBy {
                get {
                    try {
                        // Same DBNull rule as the other int columns.
                        return ((int)(this[this.tableBroadCastCriteria.SortByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SortBy\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.SortByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // Unlike TitleName, this string column has no default, so reading it on a
                        // new row throws StrongTypingException.
                        return ((string)(this[this.tableBroadCastCriteria.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'BroadCastCriteria\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBroadCastCriteria.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BroadCastUserRow : DataRow {
            
            private BroadCastUserDataTable tableBroadCastUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BroadCastUserRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its user table, so this cast holds.
                this.tableBroadCastUser = ((BroadCastUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BroadCastId {
                get {
                    // There is no try/catch because, as part of the primary key, the column cannot
                    // hold DBNull in a row that is in the table.
                    return ((int)(this[this.tableBroadCastUser.BroadCastIdColumn]));
                }
                set {
                    // While constraints are enforced, a value with no matching criteria
                    // BroadCastId fails the foreign-key check.
                    this[this.tableBroadCastUser.BroadCastIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    // Part of the composite key, so it is non-null like BroadCastId.
                    return ((int)(this[this.tableBroadCastUser.UserIdColumn]));
                }
                set {
                    // A new value that repeats an existing (BroadCastId, UserId) pair breaks the
                    // primary key and throws.
                    this[this.tableBroadCastUser.UserIdColumn] = value;
                }
            }
        }
    }
}
