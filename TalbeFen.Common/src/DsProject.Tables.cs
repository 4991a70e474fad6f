/*
 * Defines DsProject as a typed DataSet holding eight named tables: Project, ProjectHandleBy,
 * ProjectCheckList, StageDateInfo, ProjectStatus, ProjectWaitAcknowledge, SchProject and
 * SchCustomer. Several of these tables also have typed row classes. The DsProject constructor
 * creates each table, and each table's own constructor adds its columns. DsProject then links
 * Project to ProjectHandleBy and ProjectCheckList on ProId with cascading foreign keys, and links
 * ProjectHandleBy to StageDateInfo on ProId and UserId with a relation that is not enforced. Each
 * typed class caches references to objects inside its base collections, so every Clone override
 * calls InitVars to look those objects up again by name in the copy.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsProject : DataSet {

        /// <summary>
        /// Each field points at the same table object that sits in base.Tables. InitClass sets
        /// these fields when it creates the tables, and InitVars resets them by name lookup. The
        /// public properties read only these fields, so the two must stay in step.
        /// </summary>
        private ProjectDataTable tableProject;
        private ProjectHandleByDataTable tableProjectHandleBy;
        private ProjectCheckListDataTable tableProjectCheckList;
        private StageDateInfoDataTable tableStageDateInfo;
        private ProjectStatusDataTable tableProjectStatus;
        private ProjectWaitAcknowledgeDataTable tableProjectWaitAcknowledge;
        private SchProjectDataTable tableSchProject;
        private SchCustomerDataTable tableSchCustomer;

        /// <summary>
        /// Brackets InitClass between BeginInit and EndInit so the set is marked as initializing
        /// while tables, constraints and relations are added. Any new setup step belongs inside
        /// InitClass, not after EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsProject() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field rather than looking the name up in Tables. If code removes or
        /// replaces a table in Tables directly, this property keeps returning the old object until
        /// InitVars runs again.
        /// </summary>
        public ProjectDataTable Project { get { return this.tableProject; } }

        public ProjectHandleByDataTable ProjectHandleBy { get { return this.tableProjectHandleBy; } }

        public ProjectCheckListDataTable ProjectCheckList { get { return this.tableProjectCheckList; } }

        public StageDateInfoDataTable StageDateInfo { get { return this.tableStageDateInfo; } }

        public ProjectStatusDataTable ProjectStatus { get { return this.tableProjectStatus; } }

        public ProjectWaitAcknowledgeDataTable ProjectWaitAcknowledge { get { return this.tableProjectWaitAcknowledge; } }

        public SchProjectDataTable SchProject { get { return this.tableSchProject; } }

        public SchCustomerDataTable SchCustomer { get { return this.tableSchCustomer; } }

        /// <summary>
        /// Produces an empty DsProject with the same tables, columns, constraints and relations but
        /// no rows. The cast is valid because base.Clone creates the copy from this object's type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The copy's tables are new objects, so the fields it got from its own constructor do
            // not refer to what its Tables collection now holds. Without the next call,
            // cln.Project and the other properties would hand out tables the copy does not
            // contain.
            DsProject cln = ((DsProject)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Looks up each table in base.Tables by its TableName and stores it in the matching field.
        /// It then lets that table re-read its own column fields, since those can be stale too. The
        /// order of the eight blocks does not matter because none depends on another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // If a table by this name exists but is not the typed class, the cast throws
            // InvalidCastException. If no table has this name, the indexer gives null and the
            // field is set to null.
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            // A missing table leaves the field null and skips the column lookup, so the matching
            // property returns null instead of throwing.
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
            this.tableProjectHandleBy = ((ProjectHandleByDataTable)(base.Tables["ProjectHandleBy"]));
            if ((this.tableProjectHandleBy != null)) {
                this.tableProjectHandleBy.InitVars();
            }
            this.tableProjectCheckList = ((ProjectCheckListDataTable)(base.Tables["ProjectCheckList"]));
            if ((this.tableProjectCheckList != null)) {
                this.tableProjectCheckList.InitVars();
            }
            this.tableStageDateInfo = ((StageDateInfoDataTable)(base.Tables["StageDateInfo"]));
            if ((this.tableStageDateInfo != null)) {
                this.tableStageDateInfo.InitVars();
            }
            this.tableProjectStatus = ((ProjectStatusDataTable)(base.Tables["ProjectStatus"]));
            if ((this.tableProjectStatus != null)) {
                this.tableProjectStatus.InitVars();
            }
            this.tableProjectWaitAcknowledge = ((ProjectWaitAcknowledgeDataTable)(base.Tables["ProjectWaitAcknowledge"]));
            if ((this.tableProjectWaitAcknowledge != null)) {
                this.tableProjectWaitAcknowledge.InitVars();
            }
            this.tableSchProject = ((SchProjectDataTable)(base.Tables["SchProject"]));
            if ((this.tableSchProject != null)) {
                this.tableSchProject.InitVars();
            }
            this.tableSchCustomer = ((SchCustomerDataTable)(base.Tables["SchCustomer"]));
            if ((this.tableSchCustomer != null)) {
                this.tableSchCustomer.InitVars();
            }
        }

        /// <summary>
        /// Builds the whole schema for a new instance. It names the set, adds all eight tables,
        /// then creates the two enforced foreign keys and the three relations. The tables must be
        /// added first, because every constraint and relation below fetches its columns through the
        /// table fields and each table's Columns indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is used as the root element name when the set is written to or read from
            // XML, so renaming it changes the XML shape.
            this.DataSetName = "DsProject";
            this.Prefix = "";
            // Sets the XML namespace applied when the set is written as or read from XML. Data
            // written under one namespace will not match a schema that expects another.
            this.Namespace = "http://tempuri.org/DsProject.xsd";
            // With EnforceConstraints true, the unique key on Project.ProId and both foreign keys
            // are checked as rows change. For example, adding a ProjectHandleBy row with ProId 9
            // throws when no Project row has ProId 9, although a null ProId passes.
            this.EnforceConstraints = true;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableProjectHandleBy = new ProjectHandleByDataTable();
            base.Tables.Add(this.tableProjectHandleBy);
            this.tableProjectCheckList = new ProjectCheckListDataTable();
            base.Tables.Add(this.tableProjectCheckList);
            this.tableStageDateInfo = new StageDateInfoDataTable();
            base.Tables.Add(this.tableStageDateInfo);
            this.tableProjectStatus = new ProjectStatusDataTable();
            base.Tables.Add(this.tableProjectStatus);
            this.tableProjectWaitAcknowledge = new ProjectWaitAcknowledgeDataTable();
            base.Tables.Add(this.tableProjectWaitAcknowledge);
            this.tableSchProject = new SchProjectDataTable();
            base.Tables.Add(this.tableSchProject);
            this.tableSchCustomer = new SchCustomerDataTable();
            base.Tables.Add(this.tableSchCustomer);
            // One variable is reused for both foreign keys. Each constraint object has already
            // been handed to its child table before the variable is overwritten.
            ForeignKeyConstraint fkc;
            // Keys the parent gets back from the database on insert flow on to its child rows.
            fkc = new ForeignKeyConstraint("FK_Project_ProjectHandleBy", new DataColumn[] {this.tableProject.Columns["ProId"]}, new DataColumn[] {this.tableProjectHandleBy.Columns["ProId"]});
            // The constraint belongs to the child table's Constraints collection. It is added
            // before its rules are set, and the rules are read when rows change, not when the
            // constraint is added.
            this.tableProjectHandleBy.Constraints.Add(fkc);
            // With AcceptRejectRule.None, calling AcceptChanges or RejectChanges on a Project row
            // does not carry over to its ProjectHandleBy rows. Each child row keeps its own
            // pending state until it is accepted or rejected itself.
            fkc.AcceptRejectRule = AcceptRejectRule.None;
            // Deleting a Project row also deletes every ProjectHandleBy row with the same ProId.
            // For example, removing the Project row with ProId -2 marks each ProjectHandleBy row
            // whose ProId is -2 as deleted.
            fkc.DeleteRule = Rule.Cascade;
            // Changing ProId on a Project row rewrites ProId on each matching child row. For
            // example, when ProId goes from -1 to 57, each child row with ProId -1 becomes 57 and
            // stays attached to its parent.
            fkc.UpdateRule = Rule.Cascade;
            // The last argument, false, stops the relation from creating a second constraint,
            // because the enforced one was built just above. The relation supplies navigation
            // through GetChildRows and GetParentRow under the same name as the constraint.
            base.Relations.Add(new DataRelation("FK_Project_ProjectHandleBy", new DataColumn[] {this.tableProject.Columns["ProId"]}, new DataColumn[] {this.tableProjectHandleBy.Columns["ProId"]}, false));
            // Keys the parent gets back from the database on insert flow on to its child rows.
            fkc = new ForeignKeyConstraint("FK_Project_ProjectCheckList", new DataColumn[] {this.tableProject.Columns["ProId"]}, new DataColumn[] {this.tableProjectCheckList.Columns["ProId"]});
            // Attaches the second constraint to ProjectCheckList. The rules set below match those
            // of ProjectHandleBy, so deleting a Project row or changing its ProId also deletes or
            // rekeys its check-list rows.
            this.tableProjectCheckList.Constraints.Add(fkc);
            fkc.AcceptRejectRule = AcceptRejectRule.None;
            fkc.DeleteRule = Rule.Cascade;
            fkc.UpdateRule = Rule.Cascade;
            // Adds navigation between Project and ProjectCheckList with no extra constraint, for
            // the same reason as the relation above.
            base.Relations.Add(new DataRelation("FK_Project_ProjectCheckList", new DataColumn[] {this.tableProject.Columns["ProId"]}, new DataColumn[] {this.tableProjectCheckList.Columns["ProId"]}, false));
            // Links ProjectHandleBy to StageDateInfo on the key pair (ProId, UserId). No unique or
            // foreign-key constraint is created, so neither the parent pair nor the child pair has
            // to exist or be unique. For example, StageDateInfo rows with (5, 12) are the children
            // of every ProjectHandleBy row with ProId 5 and UserId 12. Column types must match
            // pairwise, and all four columns here are int.
            base.Relations.Add(new DataRelation("ProjectHandleBy_StageDateInfo", new DataColumn[] {this.tableProjectHandleBy.Columns["ProId"], this.tableProjectHandleBy.Columns["UserId"]}, new DataColumn[] {this.tableStageDateInfo.Columns["ProId"], this.tableStageDateInfo.Columns["UserId"]}, false));
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Only ProId is kept as a field, because the key, the auto-increment setup and
            /// DsProject's relations all need it. The other twenty columns are reached by name
            /// through Columns.
            /// </summary>
            private DataColumn columnProId;

            /// <summary>
            /// TableName is set before InitClass, because DsProject.InitVars and the XML schema
            /// find this table by the name "Project".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// DsProject reads this column by name rather than through this property. Renaming the
            /// column in InitClass would break both the foreign keys and the relations.
            /// </summary>
            public DataColumn ProIdColumn { get { return this.columnProId; } }

            /// <summary>
            /// Browsable(false) hides Count from property grids. The count includes rows marked
            /// Deleted but not yet accepted, so it can be larger than the number of rows with
            /// readable values.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Enumerates the DataRow objects in Rows, including rows marked Deleted. Reading a
            /// field on one of those rows throws, so callers that read values should check RowState
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies columns and constraints but no rows into an instance made by
            /// CreateInstance. The copy's column objects are not the ones the constructor cached,
            /// so InitVars points columnProId at the copy's own ProId column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns the typed class so that Clone, Copy and similar calls on this table produce
            /// a ProjectDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectDataTable();
            }

            /// <summary>
            /// Resets the single cached column by name. If no column is named ProId, the field
            /// becomes null and ProIdColumn returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
            }

            /// <summary>
            /// Adds twenty-one columns in a fixed order, and that order sets their index positions
            /// in each row. No column other than ProId gets constraints, so the others accept
            /// nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("CustId", typeof(int));
                base.Columns.Add("Note", typeof(string));
                base.Columns.Add("TeamId", typeof(int));
                base.Columns.Add("CreateBy", typeof(int));
                base.Columns.Add("CreateDateTime", typeof(global::System.DateTime));
                base.Columns.Add("DueDate", typeof(global::System.DateTime));
                base.Columns.Add("CompleteDate", typeof(global::System.DateTime));
                base.Columns.Add("JobId", typeof(int));
                base.Columns.Add("TitleId", typeof(int));
                base.Columns.Add("EstHour", typeof(int));
                base.Columns.Add("EstMin", typeof(int));
                base.Columns.Add("EstTalbeFen", typeof(decimal));
                base.Columns.Add("EstExpenses", typeof(decimal));
                base.Columns.Add("BillAmt", typeof(decimal));
                base.Columns.Add("JobLevelSelected", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
                // ProId is created here and assigned to the field inside the same expression, so
                // the field is set before the constraint and auto-increment lines below use it.
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add("EditBy", typeof(int));
                base.Columns.Add("IsProjectEnded", typeof(bool));
                base.Columns.Add("ProjectEndedDate", typeof(global::System.DateTime));
                base.Columns.Add("StatusId", typeof(int));
                // The final true makes ProId the table's primary key. This rejects duplicate and
                // null ProId values and enables Rows.Find by ProId. DsProject's foreign keys rely
                // on this uniqueness on the parent side.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnProId}, true));
                // New rows get keys counting down from the seed: the first row added gets -1, the
                // second -2, and so on. Keys created here therefore stay negative and do not clash
                // with any non-negative keys loaded into the table.
                this.columnProId.AutoIncrement = true;
                this.columnProId.AutoIncrementSeed = -1;
                this.columnProId.AutoIncrementStep = -1;
            }

            /// <summary>
            /// Lets NewRow and row loading create ProjectRow instances instead of plain DataRow
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            /// <summary>
            /// Reports ProjectRow as the row type so that DataTable builds typed row arrays for
            /// methods such as Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : DataRow {

            /// <summary>
            /// Holds the owning table already cast to its typed class, so that row members can
            /// reach the cached column objects without casting each time.
            /// </summary>
            private ProjectDataTable tableProject;

            /// <summary>
            /// Runs when the table creates a row through NewRowFromBuilder. The cast relies on the
            /// builder's table being a ProjectDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectHandleByDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Every column has a cached field, so both the typed properties and the public column
            /// properties avoid name lookups. Each field must be assigned in both InitClass and
            /// InitVars.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnEmpId;
            private DataColumn columnDeptId;
            private DataColumn columnUserLevelId;
            private DataColumn columnCreateBy;
            private DataColumn columnChargePerHour;
            private DataColumn columnAllocatePercent;
            private DataColumn columnIsActivateOTRate;
            private DataColumn columnIsActivatePHRate;
            private DataColumn columnIsLeader;
            private DataColumn columnRemark;
            private DataColumn columnStartDate;
            private DataColumn columnDueDate;
            private DataColumn columnAcceptOnDateTime;
            private DataColumn columnEditBy;
            private DataColumn columnTrackId;
            private DataColumn columnIsAccept;
            private DataColumn columnDeptName;
            private DataColumn columnEmployerName;
            private DataColumn columnUserLevelName;
            private DataColumn columnCreateDateTime;
            private DataColumn columnCreateByName;
            private DataColumn columnEditByName;
            private DataColumn columnEditDateTime;
            private DataColumn columnUserName;

            /// <summary>
            /// Sets TableName to "ProjectHandleBy", which DsProject.InitVars uses to find this
            /// table again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectHandleByDataTable() {
                this.TableName = "ProjectHandleBy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each property returns its cached column and is reset by InitVars after a clone.
            /// Before the table is built, or if a named column is missing after a clone, the
            /// property returns null.
            /// </summary>
            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn EmpIdColumn { get { return this.columnEmpId; } }
            public DataColumn DeptIdColumn { get { return this.columnDeptId; } }
            public DataColumn UserLevelIdColumn { get { return this.columnUserLevelId; } }
            public DataColumn CreateByColumn { get { return this.columnCreateBy; } }
            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn AllocatePercentColumn { get { return this.columnAllocatePercent; } }
            public DataColumn IsActivateOTRateColumn { get { return this.columnIsActivateOTRate; } }
            public DataColumn IsActivatePHRateColumn { get { return this.columnIsActivatePHRate; } }
            public DataColumn IsLeaderColumn { get { return this.columnIsLeader; } }
            public DataColumn RemarkColumn { get { return this.columnRemark; } }
            public DataColumn StartDateColumn { get { return this.columnStartDate; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn AcceptOnDateTimeColumn { get { return this.columnAcceptOnDateTime; } }
            public DataColumn EditByColumn { get { return this.columnEditBy; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn IsAcceptColumn { get { return this.columnIsAccept; } }
            public DataColumn DeptNameColumn { get { return this.columnDeptName; } }
            public DataColumn EmployerNameColumn { get { return this.columnEmployerName; } }
            public DataColumn UserLevelNameColumn { get { return this.columnUserLevelName; } }
            public DataColumn CreateDateTimeColumn { get { return this.columnCreateDateTime; } }
            public DataColumn CreateByNameColumn { get { return this.columnCreateByName; } }
            public DataColumn EditByNameColumn { get { return this.columnEditByName; } }
            public DataColumn EditDateTimeColumn { get { return this.columnEditDateTime; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }

            /// <summary>
            /// Counts all rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at that position to the typed row. An index below zero or at or above
            /// Count throws.
            /// </summary>
            public ProjectHandleByRow this[int index] { get { return ((ProjectHandleByRow)(this.Rows[index])); } }

            /// <summary>
            /// Appends the row to Rows. This throws if the row already belongs to a table. Inside a
            /// DsProject, it also throws when the row's ProId matches no Project row, because the
            /// foreign key is enforced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectHandleByRow(ProjectHandleByRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Returns a detached typed row that has this table's columns, with defaults or nulls
            /// in every field. The row is not part of Rows until AddProjectHandleByRow or Rows.Add
            /// is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectHandleByRow NewProjectHandleByRow() {
                return ((ProjectHandleByRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates an empty copy with this table's columns, then rebinds all twenty-six column
            /// fields to the copy's columns, so that the typed row properties read the right
            /// objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectHandleByDataTable cln = ((ProjectHandleByDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new ProjectHandleByDataTable so that clones and copies keep the typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectHandleByDataTable();
            }

            /// <summary>
            /// Looks up all twenty-six columns by name. The names must match InitClass exactly, or
            /// the matching field becomes null and typed access to that column fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDeptId = base.Columns["DeptId"];
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnAllocatePercent = base.Columns["AllocatePercent"];
                this.columnIsActivateOTRate = base.Columns["IsActivateOTRate"];
                this.columnIsActivatePHRate = base.Columns["IsActivatePHRate"];
                this.columnIsLeader = base.Columns["IsLeader"];
                this.columnRemark = base.Columns["Remark"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnAcceptOnDateTime = base.Columns["AcceptOnDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsAccept = base.Columns["IsAccept"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnEmployerName = base.Columns["EmployerName"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnCreateByName = base.Columns["CreateByName"];
                this.columnEditByName = base.Columns["EditByName"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnUserName = base.Columns["UserName"];
            }

            /// <summary>
            /// Adds twenty-six columns and no constraints of its own. ProId and UserId are int to
            /// match Project.ProId and the StageDateInfo key pair, because DsProject's constraint
            /// and relations require matching types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnEmpId = new DataColumn("EmpId", typeof(int)));
                base.Columns.Add(this.columnDeptId = new DataColumn("DeptId", typeof(int)));
                base.Columns.Add(this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int)));
                base.Columns.Add(this.columnCreateBy = new DataColumn("CreateBy", typeof(int)));
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnAllocatePercent = new DataColumn("AllocatePercent", typeof(decimal)));
                base.Columns.Add(this.columnIsActivateOTRate = new DataColumn("IsActivateOTRate", typeof(bool)));
                base.Columns.Add(this.columnIsActivatePHRate = new DataColumn("IsActivatePHRate", typeof(bool)));
                base.Columns.Add(this.columnIsLeader = new DataColumn("IsLeader", typeof(bool)));
                base.Columns.Add(this.columnRemark = new DataColumn("Remark", typeof(string)));
                base.Columns.Add(this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnAcceptOnDateTime = new DataColumn("AcceptOnDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEditBy = new DataColumn("EditBy", typeof(int)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnIsAccept = new DataColumn("IsAccept", typeof(bool)));
                base.Columns.Add(this.columnDeptName = new DataColumn("DeptName", typeof(string)));
                base.Columns.Add(this.columnEmployerName = new DataColumn("EmployerName", typeof(string)));
                base.Columns.Add(this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string)));
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCreateByName = new DataColumn("CreateByName", typeof(string)));
                base.Columns.Add(this.columnEditByName = new DataColumn("EditByName", typeof(string)));
                base.Columns.Add(this.columnEditDateTime = new DataColumn("EditDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
            }

            /// <summary>
            /// Lets NewRow and row loading create ProjectHandleByRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectHandleByRow(builder);
            }

            /// <summary>
            /// Reports ProjectHandleByRow as the row type used for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectHandleByRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectHandleByRow : DataRow {

            /// <summary>
            /// Holds the owning table in its typed form. The properties below index the row through
            /// this table's cached columns.
            /// </summary>
            private ProjectHandleByDataTable tableProjectHandleBy;

            /// <summary>
            /// Runs when the table creates a row through NewRowFromBuilder. The cast relies on the
            /// builder's table being a ProjectHandleByDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectHandleByRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectHandleBy = ((ProjectHandleByDataTable)(this.Table));
            }

            /// <summary>
            /// The getter casts the stored value to int, so it throws InvalidCastException when the
            /// field holds DBNull. Setting a value that no Project row has throws while the row is
            /// in an enforcing DsProject. Changing ProId also changes which StageDateInfo rows the
            /// relation returns as children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get { return ((int)(this[this.tableProjectHandleBy.ProIdColumn])); }
                set { this[this.tableProjectHandleBy.ProIdColumn] = value; }
            }

            /// <summary>
            /// Throws InvalidCastException when UserId is null. Together with ProId, it forms the
            /// key pair that the StageDateInfo relation matches on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get { return ((int)(this[this.tableProjectHandleBy.UserIdColumn])); }
                set { this[this.tableProjectHandleBy.UserIdColumn] = value; }
            }

            /// <summary>
            /// The getter throws InvalidCastException when ChargePerHour is null. The setter stores
            /// the decimal unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get { return ((decimal)(this[this.tableProjectHandleBy.ChargePerHourColumn])); }
                set { this[this.tableProjectHandleBy.ChargePerHourColumn] = value; }
            }

            /// <summary>
            /// Throws InvalidCastException on a null field. Callers that allow nulls should test
            /// the row with IsNull on IsActivateOTRateColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivateOTRate {
                get { return ((bool)(this[this.tableProjectHandleBy.IsActivateOTRateColumn])); }
                set { this[this.tableProjectHandleBy.IsActivateOTRateColumn] = value; }
            }

            /// <summary>
            /// Behaves like IsActivateOTRate: the getter throws InvalidCastException on a null
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatePHRate {
                get { return ((bool)(this[this.tableProjectHandleBy.IsActivatePHRateColumn])); }
                set { this[this.tableProjectHandleBy.IsActivatePHRateColumn] = value; }
            }

            /// <summary>
            /// Also throws InvalidCastException on DBNull, because DBNull is not a string. Only six
            /// of the twenty-six columns have typed properties. The rest are read through the row
            /// indexer with their column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get { return ((string)(this[this.tableProjectHandleBy.UserNameColumn])); }
                set { this[this.tableProjectHandleBy.UserNameColumn] = value; }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectCheckListDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// This table caches no columns and does not override the row factory, so NewRow
            /// returns plain DataRow objects whose values are read by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectCheckListDataTable() {
                this.TableName = "ProjectCheckList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Enumerates the plain DataRow objects in Rows, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The InitVars call does nothing here, because no column fields exist. The copy's
            /// columns come entirely from base.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectCheckListDataTable cln = ((ProjectCheckListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Returns a new ProjectCheckListDataTable so that clones and copies keep the typed
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectCheckListDataTable();
            }

            /// <summary>
            /// Left empty because this class caches no columns. DsProject.InitVars still calls it,
            /// so it must exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            /// <summary>
            /// ProId must stay int and keep this name, because DsProject fetches it by name for the
            /// cascading foreign key from Project. Deleting a Project row removes its rows here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("ProId", typeof(int));
                base.Columns.Add("CheckListId", typeof(int));
                base.Columns.Add("UserId", typeof(int));
                base.Columns.Add("CheckDate", typeof(global::System.DateTime));
                base.Columns.Add("Note", typeof(string));
                base.Columns.Add("EditBy", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StageDateInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Sets TableName to "StageDateInfo", which DsProject.InitVars uses to find this table
            /// again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageDateInfoDataTable() {
                this.TableName = "StageDateInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates an empty copy with this table's columns. The InitVars call does nothing,
            /// because this table caches no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                StageDateInfoDataTable cln = ((StageDateInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new StageDateInfoDataTable();
            }

            /// <summary>
            /// Empty, since no column fields are kept. It is still called by DsProject.InitVars and
            /// by Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            /// <summary>
            /// The two int columns form the child side of DsProject's ProjectHandleBy_StageDateInfo
            /// relation. Their names and types must match the parent's ProId and UserId, or
            /// building the relation fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("ProId", typeof(int));
                base.Columns.Add("UserId", typeof(int));
            }

            /// <summary>
            /// Lets NewRow and row loading create StageDateInfoRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StageDateInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StageDateInfoRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StageDateInfoRow : DataRow {

            /// <summary>
            /// Holds the owning table in its typed form, set once when the row is constructed.
            /// </summary>
            private StageDateInfoDataTable tableStageDateInfo;

            /// <summary>
            /// Runs when the table creates a row through NewRowFromBuilder. The cast relies on the
            /// builder's table being a StageDateInfoDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StageDateInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStageDateInfo = ((StageDateInfoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectStatusDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Sets TableName to "ProjectStatus". No relation or constraint in DsProject refers to
            /// this table, so its rows are matched to Project.StatusId only by value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectStatusDataTable() {
                this.TableName = "ProjectStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates an empty copy with this table's columns. The InitVars call does nothing,
            /// because this table caches no columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectStatusDataTable cln = ((ProjectStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectStatusDataTable();
            }

            /// <summary>
            /// Empty because this class keeps no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            /// <summary>
            /// Adds four columns with no key, so duplicate StatusId values are allowed. NewRow
            /// returns plain DataRow objects, since this class does not override the row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("StatusId", typeof(int));
                base.Columns.Add("StatusName", typeof(string));
                base.Columns.Add("OrderNo", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectWaitAcknowledgeDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Fourteen cached columns, assigned together in InitClass and reset by name in
            /// InitVars. This table has no constraints and no relations in DsProject, so its ProId
            /// and UserId values are not checked against other tables.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnUserId;
            private DataColumn columnIsAccept;
            private DataColumn columnCustId;
            private DataColumn columnCustName;
            private DataColumn columnCustReferenceNo;
            private DataColumn columnTeamId;
            private DataColumn columnCreateBy;
            private DataColumn columnCreateDateTime;
            private DataColumn columnEditBy;
            private DataColumn columnEditDateTime;
            private DataColumn columnDueDate;
            private DataColumn columnCompleteDate;
            private DataColumn columnJobId;

            /// <summary>
            /// Sets TableName to "ProjectWaitAcknowledge", which DsProject.InitVars uses to find
            /// this table again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectWaitAcknowledgeDataTable() {
                this.TableName = "ProjectWaitAcknowledge";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn IsAcceptColumn { get { return this.columnIsAccept; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn CustReferenceNoColumn { get { return this.columnCustReferenceNo; } }
            public DataColumn TeamIdColumn { get { return this.columnTeamId; } }
            public DataColumn CreateByColumn { get { return this.columnCreateBy; } }
            public DataColumn CreateDateTimeColumn { get { return this.columnCreateDateTime; } }
            public DataColumn EditByColumn { get { return this.columnEditBy; } }
            public DataColumn EditDateTimeColumn { get { return this.columnEditDateTime; } }
            public DataColumn DueDateColumn { get { return this.columnDueDate; } }
            public DataColumn CompleteDateColumn { get { return this.columnCompleteDate; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at that position to ProjectWaitAcknowledgeRow. An index outside 0 to
            /// Count - 1 throws.
            /// </summary>
            public ProjectWaitAcknowledgeRow this[int index] { get { return ((ProjectWaitAcknowledgeRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates an empty copy with this table's columns, then rebinds all fourteen column
            /// fields to the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                ProjectWaitAcknowledgeDataTable cln = ((ProjectWaitAcknowledgeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ProjectWaitAcknowledgeDataTable();
            }

            /// <summary>
            /// Looks up the fourteen columns by name. Any name that does not match InitClass leaves
            /// the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnUserId = base.Columns["UserId"];
                this.columnIsAccept = base.Columns["IsAccept"];
                this.columnCustId = base.Columns["CustId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustReferenceNo = base.Columns["CustReferenceNo"];
                this.columnTeamId = base.Columns["TeamId"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnCompleteDate = base.Columns["CompleteDate"];
                this.columnJobId = base.Columns["JobId"];
            }

            /// <summary>
            /// Adds fourteen columns with no constraints, so every column accepts nulls and
            /// duplicate values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnIsAccept = new DataColumn("IsAccept", typeof(bool)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnCustReferenceNo = new DataColumn("CustReferenceNo", typeof(string)));
                base.Columns.Add(this.columnTeamId = new DataColumn("TeamId", typeof(int)));
                base.Columns.Add(this.columnCreateBy = new DataColumn("CreateBy", typeof(int)));
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEditBy = new DataColumn("EditBy", typeof(int)));
                base.Columns.Add(this.columnEditDateTime = new DataColumn("EditDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCompleteDate = new DataColumn("CompleteDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
            }

            /// <summary>
            /// Lets NewRow and row loading create ProjectWaitAcknowledgeRow instances, which the
            /// indexer above depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ProjectWaitAcknowledgeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectWaitAcknowledgeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchProjectDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Eighteen cached columns. Id columns sit next to name columns such as CustName,
            /// JobName, StatusName, TeamName and TitleName in one flat table with no key or
            /// relations.
            /// </summary>
            private DataColumn columnProId;
            private DataColumn columnEditBy;
            private DataColumn columnHandleByUserCount;
            private DataColumn columnIsSelect;
            private DataColumn columnIsProjectEnded;
            private DataColumn columnProjectEndedDate;
            private DataColumn columnCompleteDate;
            private DataColumn columnCustId;
            private DataColumn columnCustName;
            private DataColumn columnCustReferenceNo;
            private DataColumn columnJobId;
            private DataColumn columnJobName;
            private DataColumn columnStatusId;
            private DataColumn columnStatusName;
            private DataColumn columnTeamId;
            private DataColumn columnTeamName;
            private DataColumn columnTitleId;
            private DataColumn columnTitleName;

            /// <summary>
            /// Sets TableName to "SchProject", which DsProject.InitVars uses to find this table
            /// again after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchProjectDataTable() {
                this.TableName = "SchProject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ProIdColumn { get { return this.columnProId; } }
            public DataColumn EditByColumn { get { return this.columnEditBy; } }
            public DataColumn HandleByUserCountColumn { get { return this.columnHandleByUserCount; } }
            public DataColumn IsSelectColumn { get { return this.columnIsSelect; } }
            public DataColumn IsProjectEndedColumn { get { return this.columnIsProjectEnded; } }
            public DataColumn ProjectEndedDateColumn { get { return this.columnProjectEndedDate; } }
            public DataColumn CompleteDateColumn { get { return this.columnCompleteDate; } }
            public DataColumn CustIdColumn { get { return this.columnCustId; } }
            public DataColumn CustNameColumn { get { return this.columnCustName; } }
            public DataColumn CustReferenceNoColumn { get { return this.columnCustReferenceNo; } }
            public DataColumn JobIdColumn { get { return this.columnJobId; } }
            public DataColumn JobNameColumn { get { return this.columnJobName; } }
            public DataColumn StatusIdColumn { get { return this.columnStatusId; } }
            public DataColumn StatusNameColumn { get { return this.columnStatusName; } }
            public DataColumn TeamIdColumn { get { return this.columnTeamId; } }
            public DataColumn TeamNameColumn { get { return this.columnTeamName; } }
            public DataColumn TitleIdColumn { get { return this.columnTitleId; } }
            public DataColumn TitleNameColumn { get { return this.columnTitleName; } }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at that position to SchProjectRow. An index outside 0 to Count - 1
            /// throws.
            /// </summary>
            public SchProjectRow this[int index] { get { return ((SchProjectRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates an empty copy with this table's columns, then rebinds all eighteen column
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SchProjectDataTable cln = ((SchProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SchProjectDataTable();
            }

            /// <summary>
            /// Looks up the eighteen columns by name. Any name that does not match InitClass leaves
            /// the matching field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProId = base.Columns["ProId"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnHandleByUserCount = base.Columns["HandleByUserCount"];
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnIsProjectEnded = base.Columns["IsProjectEnded"];
                this.columnProjectEndedDate = base.Columns["ProjectEndedDate"];
                this.columnCompleteDate = base.Columns["CompleteDate"];
                this.columnCustId = base.Columns["CustId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustReferenceNo = base.Columns["CustReferenceNo"];
                this.columnJobId = base.Columns["JobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnStatusName = base.Columns["StatusName"];
                this.columnTeamId = base.Columns["TeamId"];
                this.columnTeamName = base.Columns["TeamName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
            }

            /// <summary>
            /// Adds eighteen columns with no key, so the same ProId can appear in more than one
            /// row. IsSelect and HandleByUserCount are ordinary stored columns with no expressions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnProId = new DataColumn("ProId", typeof(int)));
                base.Columns.Add(this.columnEditBy = new DataColumn("EditBy", typeof(int)));
                base.Columns.Add(this.columnHandleByUserCount = new DataColumn("HandleByUserCount", typeof(int)));
                base.Columns.Add(this.columnIsSelect = new DataColumn("IsSelect", typeof(bool)));
                base.Columns.Add(this.columnIsProjectEnded = new DataColumn("IsProjectEnded", typeof(bool)));
                base.Columns.Add(this.columnProjectEndedDate = new DataColumn("ProjectEndedDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCompleteDate = new DataColumn("CompleteDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCustId = new DataColumn("CustId", typeof(int)));
                base.Columns.Add(this.columnCustName = new DataColumn("CustName", typeof(string)));
                base.Columns.Add(this.columnCustReferenceNo = new DataColumn("CustReferenceNo", typeof(string)));
                base.Columns.Add(this.columnJobId = new DataColumn("JobId", typeof(int)));
                base.Columns.Add(this.columnJobName = new DataColumn("JobName", typeof(string)));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                base.Columns.Add(this.columnStatusName = new DataColumn("StatusName", typeof(string)));
                base.Columns.Add(this.columnTeamId = new DataColumn("TeamId", typeof(int)));
                base.Columns.Add(this.columnTeamName = new DataColumn("TeamName", typeof(string)));
                base.Columns.Add(this.columnTitleId = new DataColumn("TitleId", typeof(int)));
                base.Columns.Add(this.columnTitleName = new DataColumn("TitleName", typeof(string)));
            }

            /// <summary>
            /// Lets NewRow and row loading create SchProjectRow instances, which the indexer above
            /// depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SchProjectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SchProjectRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCustomerDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Sets TableName to "SchCustomer". InitClass adds no columns, so the table starts with
            /// none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCustomerDataTable() {
                this.TableName = "SchCustomer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies whatever columns the table holds when it is called, which may be
            /// none. The InitVars call does nothing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SchCustomerDataTable cln = ((SchCustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SchCustomerDataTable();
            }

            /// <summary>
            /// Empty because this class keeps no column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            /// <summary>
            /// Adds nothing, so any columns this table has must be added after construction. Rows
            /// added while it has no columns hold no values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
    }
}
