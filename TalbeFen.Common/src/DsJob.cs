/*
 * Holds a job together with the titles, stages and check lists attached to it, plus four further
 * tables, as an eight-table DataSet. Job is the parent: TitleInJob, StageInJob and CheckListInJob
 * each carry a JobId that must match a Job row, and deleting a Job row or changing its key
 * cascades to them. JobLevel has three typed integer columns; Title, StageInfo and CheckListInfo
 * declare no columns and hold plain DataRow objects. InitClass adds the tables before the
 * constraints and relations that refer to them, and InitVars rebinds every typed field by name
 * after a clone or a removal.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsJob")]
    public class DsJob : DataSet {
        
        /// <summary>
        /// Each table field caches the instance InitClass added to Tables; InitVars replaces it
        /// with whatever table now carries the same name, or null if none does.
        /// </summary>
        private JobDataTable tableJob;
        
        private TitleInJobDataTable tableTitleInJob;
        
        private StageInJobDataTable tableStageInJob;
        
        private CheckListInJobDataTable tableCheckListInJob;
        
        private JobLevelDataTable tableJobLevel;
        
        /// <summary>
        /// The last three fields hold tables with no declared columns; the fields give typed access
        /// to the table objects only, since their rows stay plain DataRow.
        /// </summary>
        private TitleDataTable tableTitle;
        
        private StageInfoDataTable tableStageInfo;
        
        private CheckListInfoDataTable tableCheckListInfo;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsJob() {
            this.BeginInit();
            // InitClass adds tables, constraints and relations before the handler is attached, so
            // none of that setup triggers a rebind.
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Tables.Remove refuses a table that still takes part in a relation, so this field and the
        /// three child-table fields become null only after the FK relations are removed first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JobDataTable Job {
            get {
                return this.tableJob;
            }
        }
        
        /// <summary>
        /// While constraints are enforced, every row here needs a JobId present in Job and a
        /// TitleId not yet used for that job.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TitleInJobDataTable TitleInJob {
            get {
                return this.tableTitleInJob;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StageInJobDataTable StageInJob {
            // Same rules as TitleInJob, keyed on StageId instead of TitleId.
            get {
                return this.tableStageInJob;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CheckListInJobDataTable CheckListInJob {
            // Same rules as TitleInJob, keyed on CheckListId instead of TitleId.
            get {
                return this.tableCheckListInJob;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JobLevelDataTable JobLevel {
            // Linked to no other table; its Level columns share names with those in Job, but no
            // relation ties them together.
            get {
                return this.tableJobLevel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TitleDataTable Title {
            // Rows here are untyped DataRow objects, read through the column names the filling
            // result set supplies.
            get {
                return this.tableTitle;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StageInfoDataTable StageInfo {
            get {
                return this.tableStageInfo;
            }
        }
        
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
            DsJob cln = ((DsJob)(base.Clone()));
            // DataSet.Clone copies structure only, so the returned set has all eight tables, the
            // constraints and the relations, and no rows.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Each table is found by the name its constructor sets, and each is null-checked on its
        /// own, so a missing table leaves the other fields bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableJob = ((JobDataTable)(base.Tables["Job"]));
            if ((this.tableJob != null)) {
                this.tableJob.InitVars();
            }
            this.tableTitleInJob = ((TitleInJobDataTable)(base.Tables["TitleInJob"]));
            if ((this.tableTitleInJob != null)) {
                this.tableTitleInJob.InitVars();
            }
            this.tableStageInJob = ((StageInJobDataTable)(base.Tables["StageInJob"]));
            if ((this.tableStageInJob != null)) {
                this.tableStageInJob.InitVars();
            }
            this.tableCheckListInJob = ((CheckListInJobDataTable)(base.Tables["CheckListInJob"]));
            if ((this.tableCheckListInJob != null)) {
                this.tableCheckListInJob.InitVars();
            }
            this.tableJobLevel = ((JobLevelDataTable)(base.Tables["JobLevel"]));
            if ((this.tableJobLevel != null)) {
                this.tableJobLevel.InitVars();
            }
            this.tableTitle = ((TitleDataTable)(base.Tables["Title"]));
            if ((this.tableTitle != null)) {
                this.tableTitle.InitVars();
            }
            this.tableStageInfo = ((StageInfoDataTable)(base.Tables["StageInfo"]));
            if ((this.tableStageInfo != null)) {
                this.tableStageInfo.InitVars();
            }
            this.tableCheckListInfo = ((CheckListInfoDataTable)(base.Tables["CheckListInfo"]));
            if ((this.tableCheckListInfo != null)) {
                this.tableCheckListInfo.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsJob";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsJob.xsd";
            // With enforcement on, adding a child row whose JobId matches no Job row throws
            // InvalidConstraintException, and a repeated composite key throws ConstraintException.
            this.EnforceConstraints = true;
            // Tables go in before any constraint: a ForeignKeyConstraint can join two tables only
            // when both already belong to this DataSet.
            this.tableJob = new JobDataTable();
            base.Tables.Add(this.tableJob);
            this.tableTitleInJob = new TitleInJobDataTable();
            base.Tables.Add(this.tableTitleInJob);
            this.tableStageInJob = new StageInJobDataTable();
            base.Tables.Add(this.tableStageInJob);
            this.tableCheckListInJob = new CheckListInJobDataTable();
            base.Tables.Add(this.tableCheckListInJob);
            this.tableJobLevel = new JobLevelDataTable();
            base.Tables.Add(this.tableJobLevel);
            // Title, StageInfo and CheckListInfo take part in no relation or constraint.
            this.tableTitle = new TitleDataTable();
            base.Tables.Add(this.tableTitle);
            this.tableStageInfo = new StageInfoDataTable();
            base.Tables.Add(this.tableStageInfo);
            this.tableCheckListInfo = new CheckListInfoDataTable();
            base.Tables.Add(this.tableCheckListInfo);
            // The parent is saved before its children in one transaction; cascading the key lets the
            // identity returned by the insert procedure reach the child rows before they are sent.
            ForeignKeyConstraint fkc;
            // Parent columns come first and child columns second: Job.JobId is the key that
            // TitleInJob.JobId must match.
            fkc = new ForeignKeyConstraint("FK_Job_TitleInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableTitleInJob.JobIdColumn});
            // Foreign keys are kept in the child table's Constraints; the rules set next apply to
            // later changes, and rows already present are not revisited.
            this.tableTitleInJob.Constraints.Add(fkc);
            // None stops AcceptChanges or RejectChanges on a Job row from spreading to its
            // TitleInJob rows; each table's changes are accepted or rejected by calls on that
            // table.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Example: deleting the Job row with JobId -1 marks every TitleInJob row whose JobId
            // is -1 as deleted as well.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Example: when the Job row's key changes from -1 to 57, each TitleInJob row holding
            // -1 is rewritten to 57.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // False stops the relation from making constraints of its own, so the one added above
            // stays the only foreign key; the relation gives GetChildRows and GetParentRow
            // navigation under the name FK_Job_TitleInJob.
            this.Relations.Add(new DataRelation("FK_Job_TitleInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableTitleInJob.JobIdColumn}, false));
            // Same pattern for stages: the same rules, so a Job delete or key change reaches
            // StageInJob too.
            fkc = new ForeignKeyConstraint("FK_Job_StageInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableStageInJob.JobIdColumn});
            this.tableStageInJob.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Navigation from a Job row to its stages goes through this relation name.
            this.Relations.Add(new DataRelation("FK_Job_StageInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableStageInJob.JobIdColumn}, false));
            // Same pattern for check lists; after this, deleting one Job row reaches its rows in
            // all three child tables.
            fkc = new ForeignKeyConstraint("FK_Job_CheckListInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableCheckListInJob.JobIdColumn});
            this.tableCheckListInJob.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Navigation from a Job row to its check lists goes through this relation name.
            this.Relations.Add(new DataRelation("FK_Job_CheckListInJob", new DataColumn[] {
                        this.tableJob.JobIdColumn}, new DataColumn[] {
                        this.tableCheckListInJob.JobIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Removing one of the three relations rebinds every table field too, which leaves them
            // unchanged since the tables are still there.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class JobDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Int key column; auto-incremented, the table's primary key, and the parent key that
            /// all three child tables match.
            /// </summary>
            private DataColumn columnJobId;
            
            /// <summary>
            /// String with an empty-string default, so a fresh row reads "" instead of throwing.
            /// </summary>
            private DataColumn columnJobName;
            
            /// <summary>
            /// String with no default; DBNull until set.
            /// </summary>
            private DataColumn columnDescription;
            
            /// <summary>
            /// Level1 to Level3 are nullable ints with no default; JobLevel holds columns of the
            /// same names, but no relation links the two tables.
            /// </summary>
            private DataColumn columnLevel1;
            
            private DataColumn columnLevel2;
            
            private DataColumn columnLevel3;
            
            /// <summary>
            /// String with no default; DBNull until set.
            /// </summary>
            private DataColumn columnTrackId;
            
            /// <summary>
            /// Bool with default false, so a fresh row reads false instead of throwing.
            /// </summary>
            private DataColumn columnIsSelect;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobDataTable() {
                // DsJob.InitVars finds this table again by this name, so changing it here would
                // leave the Job field null after a clone.
                this.TableName = "Job";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobNameColumn {
                get {
                    return this.columnJobName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level1Column {
                get {
                    return this.columnLevel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level2Column {
                get {
                    return this.columnLevel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level3Column {
                get {
                    return this.columnLevel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSelectColumn {
                get {
                    return this.columnIsSelect;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, which includes rows marked Deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobRow this[int index] {
                get {
                    return ((JobRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// A fresh row already holds its negative JobId, so the primary key check passes unless
            /// another row carries the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJobRow(JobRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the eight
            /// column fields at the copy's own columns, found by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                JobDataTable cln = ((JobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new JobDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a renamed or removed column leaves its field null,
            /// and the matching JobRow property then throws when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobId = base.Columns["JobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnDescription = base.Columns["Description"];
                this.columnLevel1 = base.Columns["Level1"];
                this.columnLevel2 = base.Columns["Level2"];
                this.columnLevel3 = base.Columns["Level3"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobId = new DataColumn("JobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnJobName = new DataColumn("JobName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobName);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLevel1 = new DataColumn("Level1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel1);
                this.columnLevel2 = new DataColumn("Level2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel2);
                this.columnLevel3 = new DataColumn("Level3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel3);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsSelect = new DataColumn("IsSelect", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSelect);
                // The last argument makes JobId the primary key, so it is unique and non-nullable;
                // the three foreign keys in DsJob need this unique parent key.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnJobId}, true));
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnJobId.AutoIncrement = true;
                // Example: Job rows created one after another get -1, -2, -3, each new value one
                // step lower.
                this.columnJobId.AutoIncrementSeed = -1;
                this.columnJobId.AutoIncrementStep = -1;
                this.columnJobId.AllowDBNull = false;
                // Only JobName and IsSelect get defaults; Description, Level1 to Level3 and
                // TrackId start as DBNull, so their getters throw until they are set.
                this.columnJobName.DefaultValue = ((string)(""));
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Returns a detached row that already holds its negative JobId; it joins the table
            /// only through AddJobRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobRow NewJobRow() {
                return ((JobRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are JobRow objects and the indexer's
            /// cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new JobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(JobRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TitleInJobDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Foreign key to Job.JobId and the first part of the composite primary key; rewritten
            /// by the cascade when the parent key changes.
            /// </summary>
            private DataColumn columnJobId;
            
            /// <summary>
            /// Second part of the composite primary key; primary key columns reject DBNull.
            /// </summary>
            private DataColumn columnTitleId;
            
            /// <summary>
            /// Int with no default; DBNull until set.
            /// </summary>
            private DataColumn columnOrderNo;
            
            /// <summary>
            /// Bool with no default, unlike Job.IsSelect; a fresh row reads DBNull and its getter
            /// throws.
            /// </summary>
            private DataColumn columnIsActive;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleInJobDataTable() {
                // DsJob.InitVars and the FK_Job_TitleInJob relation both depend on this table
                // being found under this name.
                this.TableName = "TitleInJob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TitleIdColumn {
                get {
                    return this.columnTitleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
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
            
            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleInJobRow this[int index] {
                get {
                    return ((TitleInJobRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Throws ConstraintException if the job already has this TitleId, and
            /// InvalidConstraintException if no Job row has this JobId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTitleInJobRow(TitleInJobRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the five
            /// column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TitleInJobDataTable cln = ((TitleInJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TitleInJobDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a missing column leaves its field null, and the
            /// matching row property then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobId = base.Columns["JobId"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobId = new DataColumn("JobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnTitleId = new DataColumn("TitleId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // One row per JobId and TitleId pair: (-1, 4) twice is rejected, while (-1, 4) and
                // (-2, 4) coexist; both columns become non-nullable.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnJobId,
                                this.columnTitleId}, true));
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull, since none has a default; JobId and
            /// TitleId must be set before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleInJobRow NewTitleInJobRow() {
                return ((TitleInJobRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are TitleInJobRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TitleInJobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TitleInJobRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class StageInJobDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Foreign key to Job.JobId and first part of the composite primary key; the cascade
            /// rewrites it when the parent key changes.
            /// </summary>
            private DataColumn columnJobId;
            
            /// <summary>
            /// Second part of the composite primary key; rejects DBNull.
            /// </summary>
            private DataColumn columnStageId;
            
            /// <summary>
            /// Int with no default; this is the only link table with a StatusId column.
            /// </summary>
            private DataColumn columnStatusId;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnIsActive;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInJobDataTable() {
                // FK_Job_StageInJob and DsJob.InitVars both find this table under this name.
                this.TableName = "StageInJob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StageIdColumn {
                get {
                    return this.columnStageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StatusIdColumn {
                get {
                    return this.columnStatusId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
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
            
            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInJobRow this[int index] {
                get {
                    return ((StageInJobRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Throws ConstraintException if the job already has this StageId, and
            /// InvalidConstraintException if no Job row has this JobId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStageInJobRow(StageInJobRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the six
            /// column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StageInJobDataTable cln = ((StageInJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageInJobDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a missing column leaves its field null, and the
            /// matching row property then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobId = base.Columns["JobId"];
                this.columnStageId = base.Columns["StageId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobId = new DataColumn("JobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnStageId = new DataColumn("StageId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStageId);
                this.columnStatusId = new DataColumn("StatusId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // One row per JobId and StageId pair: a stage appears at most once per job, and
                // both columns become non-nullable.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnJobId,
                                this.columnStageId}, true));
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull; JobId and StageId must be set
            /// before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInJobRow NewStageInJobRow() {
                return ((StageInJobRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are StageInJobRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StageInJobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(StageInJobRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CheckListInJobDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Foreign key to Job.JobId and first part of the composite primary key; the cascade
            /// rewrites it when the parent key changes.
            /// </summary>
            private DataColumn columnJobId;
            
            /// <summary>
            /// Second part of the composite primary key; rejects DBNull.
            /// </summary>
            private DataColumn columnCheckListId;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnIsActive;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInJobDataTable() {
                // FK_Job_CheckListInJob and DsJob.InitVars both find this table under this name.
                this.TableName = "CheckListInJob";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CheckListIdColumn {
                get {
                    return this.columnCheckListId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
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
            
            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count-1 throws from the row
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInJobRow this[int index] {
                get {
                    return ((CheckListInJobRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Throws ConstraintException if the job already has this CheckListId, and
            /// InvalidConstraintException if no Job row has this JobId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCheckListInJobRow(CheckListInJobRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the five
            /// column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CheckListInJobDataTable cln = ((CheckListInJobDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CheckListInJobDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a missing column leaves its field null, and the
            /// matching row property then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobId = base.Columns["JobId"];
                this.columnCheckListId = base.Columns["CheckListId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobId = new DataColumn("JobId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnCheckListId = new DataColumn("CheckListId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckListId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // One row per JobId and CheckListId pair: a check list appears at most once per
                // job, and both columns become non-nullable.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnJobId,
                                this.columnCheckListId}, true));
            }
            
            /// <summary>
            /// Returns a detached row with every column DBNull; JobId and CheckListId must be set
            /// before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInJobRow NewCheckListInJobRow() {
                return ((CheckListInJobRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so rows this table creates are CheckListInJobRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckListInJobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CheckListInJobRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class JobLevelDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The three level columns are nullable ints with no default and no constraint, so rows
            /// may repeat and any level may be DBNull.
            /// </summary>
            private DataColumn columnLevel1;
            
            private DataColumn columnLevel2;
            
            private DataColumn columnLevel3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobLevelDataTable() {
                this.TableName = "JobLevel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level1Column {
                get {
                    return this.columnLevel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level2Column {
                get {
                    return this.columnLevel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn Level3Column {
                get {
                    return this.columnLevel3;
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
            /// Casts the row at a position; there is no typed add or new-row method, so rows enter
            /// through NewRow and Rows.Add or a fill.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobLevelRow this[int index] {
                get {
                    return ((JobLevelRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance; InitVars then points the three
            /// column fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                JobLevelDataTable cln = ((JobLevelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new JobLevelDataTable();
            }
            
            /// <summary>
            /// Columns are looked up by name; a missing column leaves its field null, and the
            /// matching JobLevelRow property then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLevel1 = base.Columns["Level1"];
                this.columnLevel2 = base.Columns["Level2"];
                this.columnLevel3 = base.Columns["Level3"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLevel1 = new DataColumn("Level1", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel1);
                this.columnLevel2 = new DataColumn("Level2", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel2);
                this.columnLevel3 = new DataColumn("Level3", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel3);
            }
            
            /// <summary>
            /// NewRow calls this even without a typed wrapper, so rows this table creates are
            /// JobLevelRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new JobLevelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(JobLevelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TitleDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TitleDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "Title";
            }
            
            /// <summary>
            /// No InitVars call follows, because the table keeps no column fields; rows in the copy
            /// are plain DataRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((TitleDataTable)(base.Clone()));
            }
            
            /// <summary>
            /// Returns a bare table; the copy's columns, if the original gained any from a fill,
            /// come from base.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TitleDataTable();
            }
            
            /// <summary>
            /// Empty: DsJob.InitVars calls it for each table alike, and this table has nothing to
            /// rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class StageInfoDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageInfoDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "StageInfo";
            }
            
            /// <summary>
            /// No InitVars call follows, because the table keeps no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((StageInfoDataTable)(base.Clone()));
            }
            
            /// <summary>
            /// Returns a bare table; base.Clone adds whatever columns the original holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageInfoDataTable();
            }
            
            /// <summary>
            /// Empty, since the table has no column fields to rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CheckListInfoDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CheckListInfoDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "CheckListInfo";
            }
            
            /// <summary>
            /// No InitVars call follows, because the table keeps no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((CheckListInfoDataTable)(base.Clone()));
            }
            
            /// <summary>
            /// Returns a bare table; base.Clone adds whatever columns the original holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CheckListInfoDataTable();
            }
            
            /// <summary>
            /// Empty, since the table has no column fields to rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class JobRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private JobDataTable tableJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JobRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableJob = ((JobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // No try block: the key is filled on creation and rejects DBNull, so the cast
                    // meets an int.
                    return ((int)(this[this.tableJob.JobIdColumn]));
                }
                set {
                    // For a row already in the table, a new JobId cascades through the three
                    // update rules to the row's TitleInJob, StageInJob and CheckListInJob rows.
                    this[this.tableJob.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    // The catch turns a DBNull cast failure into StrongTypingException naming the
                    // column; a fresh row avoids it through its empty-string default.
                    try {
                        return ((string)(this[this.tableJob.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Description has no default, so reading it before a value is assigned ends in
                    // the StrongTypingException below.
                    try {
                        return ((string)(this[this.tableJob.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level1 {
                get {
                    try {
                        // A DBNull level surfaces as StrongTypingException, not as 0; the same
                        // holds for Level2 and Level3.
                        return ((int)(this[this.tableJob.Level1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level1\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.Level1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level2 {
                get {
                    try {
                        return ((int)(this[this.tableJob.Level2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level2\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.Level2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level3 {
                get {
                    try {
                        return ((int)(this[this.tableJob.Level3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level3\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.Level3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // TrackId has no default, so reading it before a value is assigned ends in
                        // the StrongTypingException below.
                        return ((string)(this[this.tableJob.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        // A fresh row reads false from the column default; only a value explicitly
                        // set to DBNull, or one loaded as DBNull, throws here.
                        return ((bool)(this[this.tableJob.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'Job\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJob.IsSelectColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TitleInJobRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private TitleInJobDataTable tableTitleInJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TitleInJobRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTitleInJob = ((TitleInJobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // No try block: primary key columns keep DBNull out of added rows, but a
                    // detached fresh row not yet given a JobId throws InvalidCastException here.
                    return ((int)(this[this.tableTitleInJob.JobIdColumn]));
                }
                set {
                    // For an added row the new value must match an existing Job.JobId, or
                    // InvalidConstraintException is thrown.
                    this[this.tableTitleInJob.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    // Same as JobId: part of the primary key, so unguarded; a fresh row's DBNull
                    // throws InvalidCastException.
                    return ((int)(this[this.tableTitleInJob.TitleIdColumn]));
                }
                set {
                    this[this.tableTitleInJob.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        // OrderNo has no default; a fresh row throws StrongTypingException here
                        // until it is set.
                        return ((int)(this[this.tableTitleInJob.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'TitleInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitleInJob.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    try {
                        // IsActive has no default in this table, so a fresh row throws
                        // StrongTypingException here until it is set.
                        return ((bool)(this[this.tableTitleInJob.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'TitleInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitleInJob.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTitleInJob.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'TitleInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTitleInJob.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class StageInJobRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private StageInJobDataTable tableStageInJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StageInJobRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageInJob = ((StageInJobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // No try block: part of the primary key, so never DBNull in an added row; a
                    // detached fresh row throws InvalidCastException instead.
                    return ((int)(this[this.tableStageInJob.JobIdColumn]));
                }
                set {
                    this[this.tableStageInJob.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    // Same as JobId: part of the primary key and unguarded.
                    return ((int)(this[this.tableStageInJob.StageIdColumn]));
                }
                set {
                    this[this.tableStageInJob.StageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    try {
                        // StatusId has no default; a fresh row throws StrongTypingException here
                        // until it is set.
                        return ((int)(this[this.tableStageInJob.StatusIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusId\' in table \'StageInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInJob.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        return ((int)(this[this.tableStageInJob.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'StageInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInJob.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    try {
                        // IsActive has no default, so a fresh row throws StrongTypingException
                        // here until it is set.
                        return ((bool)(this[this.tableStageInJob.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'StageInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInJob.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableStageInJob.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'StageInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStageInJob.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CheckListInJobRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private CheckListInJobDataTable tableCheckListInJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CheckListInJobRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckListInJob = ((CheckListInJobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // No try block: part of the primary key, so never DBNull in an added row; a
                    // detached fresh row throws InvalidCastException instead.
                    return ((int)(this[this.tableCheckListInJob.JobIdColumn]));
                }
                set {
                    this[this.tableCheckListInJob.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckListId {
                get {
                    // Same as JobId: part of the primary key and unguarded.
                    return ((int)(this[this.tableCheckListInJob.CheckListIdColumn]));
                }
                set {
                    this[this.tableCheckListInJob.CheckListIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        // OrderNo has no default; a fresh row throws StrongTypingException here
                        // until it is set.
                        return ((int)(this[this.tableCheckListInJob.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'CheckListInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInJob.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    try {
                        return ((bool)(this[this.tableCheckListInJob.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'CheckListInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInJob.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCheckListInJob.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'CheckListInJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCheckListInJob.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class JobLevelRow : DataRow {
            
            /// <summary>
            /// Taken from the builder's table at construction, so each property reaches its column
            /// without a cast.
            /// </summary>
            private JobLevelDataTable tableJobLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JobLevelRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableJobLevel = ((JobLevelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level1 {
                get {
                    try {
                        // Every level column is nullable with no default, so any of the three
                        // getters can throw StrongTypingException on a row that lacks that level.
                        return ((int)(this[this.tableJobLevel.Level1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level1\' in table \'JobLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobLevel.Level1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level2 {
                get {
                    try {
                        return ((int)(this[this.tableJobLevel.Level2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level2\' in table \'JobLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobLevel.Level2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level3 {
                get {
                    try {
                        return ((int)(this[this.tableJobLevel.Level3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level3\' in table \'JobLevel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobLevel.Level3Column] = value;
                }
            }
        }
    }
}
