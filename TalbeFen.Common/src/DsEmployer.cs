/*
 * Keeps employers, their departments and their per-day work hours in a three-table DataSet, with
 * typed access to tables, columns and rows. Employer is the parent, keyed by an auto-numbered
 * EmpId. EmployerDept and EmployerWorkHour key on EmpId plus DeptId or DayId, and point to
 * Employer through foreign keys that cascade deletes and key changes. The constructor runs
 * InitClass to build tables, constraints and relations, and InitVars rebinds the typed fields
 * after Clone or whenever a table or relation is removed. Rows cache their table and go through
 * its column fields; most getters turn DBNull into StrongTypingException.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsEmployer")]
    public class DsEmployer : DataSet {
        
        /// <summary>
        /// Cached typed tables behind the Employer, EmployerDept and EmployerWorkHour properties.
        /// InitClass sets them, and InitVars re-reads them by name, leaving null for any table that
        /// is no longer in the set.
        /// </summary>
        private EmployerDataTable tableEmployer;
        
        private EmployerDeptDataTable tableEmployerDept;
        
        private EmployerWorkHourDataTable tableEmployerWorkHour;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsEmployer() {
            this.BeginInit();
            // InitClass adds three tables and two relations before the handler is attached, so
            // none of those adds reaches SchemaChanged.
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relation removals rebind too, although the fields refer only to tables. Dropping
            // either relation reruns InitVars over all three tables.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployerDataTable Employer {
            // Returns the cached field rather than looking the table up, so it gives null once the
            // Employer table has been removed from the set.
            get {
                return this.tableEmployer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployerDeptDataTable EmployerDept {
            // Same caching as Employer; it yields null after the EmployerDept table is removed.
            get {
                return this.tableEmployerDept;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployerWorkHourDataTable EmployerWorkHour {
            // Cached like the other two; null after the EmployerWorkHour table is removed.
            get {
                return this.tableEmployerWorkHour;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsEmployer cln = ((DsEmployer)(base.Clone()));
            // Rebinding all three table fields and their column fields makes the copy's typed
            // properties describe the copy's own tables, not whatever the fields held after its
            // construction.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each table is found by name and cast. A missing one gives null and its column
            // rebinding is skipped, while a same-named table of another type makes the cast throw
            // InvalidCastException.
            this.tableEmployer = ((EmployerDataTable)(base.Tables["Employer"]));
            if ((this.tableEmployer != null)) {
                this.tableEmployer.InitVars();
            }
            // The three lookups are independent; each binds only its own table's column fields, so
            // their order does not matter.
            this.tableEmployerDept = ((EmployerDeptDataTable)(base.Tables["EmployerDept"]));
            if ((this.tableEmployerDept != null)) {
                this.tableEmployerDept.InitVars();
            }
            this.tableEmployerWorkHour = ((EmployerWorkHourDataTable)(base.Tables["EmployerWorkHour"]));
            if ((this.tableEmployerWorkHour != null)) {
                this.tableEmployerWorkHour.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace set the root element and namespace used by the XML read
            // and write methods, so changing them changes the XML the set produces and accepts.
            this.DataSetName = "DsEmployer";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsEmployer.xsd";
            // Constraints are checked as rows are added or edited: the three primary keys and both
            // foreign keys below.
            this.EnforceConstraints = true;
            // All three tables are added before the constraints and relations below, which join
            // columns across tables and need both ends in the same set.
            this.tableEmployer = new EmployerDataTable();
            base.Tables.Add(this.tableEmployer);
            this.tableEmployerDept = new EmployerDeptDataTable();
            base.Tables.Add(this.tableEmployerDept);
            this.tableEmployerWorkHour = new EmployerWorkHourDataTable();
            base.Tables.Add(this.tableEmployerWorkHour);
            // The parent is saved before its children in one transaction; cascading the key lets the
            // identity returned by the insert procedure reach the child rows before they are sent.
            ForeignKeyConstraint fkc;
            // Parent column Employer.EmpId, child column EmployerDept.EmpId. While constraints are
            // enforced, a department row whose EmpId has no matching Employer row is refused.
            fkc = new ForeignKeyConstraint("FK_Employer_EmployerDept", new DataColumn[] {
                        this.tableEmployer.EmpIdColumn}, new DataColumn[] {
                        this.tableEmployerDept.EmpIdColumn});
            // A foreign key lives in the child table's constraint collection. The rules set just
            // below apply to this same object after it is added.
            this.tableEmployerDept.Constraints.Add(fkc);
            // None stops AcceptChanges and RejectChanges on an Employer row from being passed on
            // to its department rows, so each table's changes are accepted or rejected on their
            // own.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting an Employer row deletes its department rows. For example, deleting EmpId 7
            // also deletes the rows keyed (7, 1) and (7, 2).
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing a parent EmpId rewrites its children. For example, when a new row's -1 is
            // replaced by 42, department rows (-1, 3) become (42, 3) and stay unique under their
            // composite key.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The false argument stops the relation from creating a second constraint beside fkc;
            // it only adds parent-to-child navigation under the same name.
            this.Relations.Add(new DataRelation("FK_Employer_EmployerDept", new DataColumn[] {
                        this.tableEmployer.EmpIdColumn}, new DataColumn[] {
                        this.tableEmployerDept.EmpIdColumn}, false));
            // Same arrangement for work hours: each EmployerWorkHour.EmpId must match an existing
            // Employer EmpId while constraints are enforced.
            fkc = new ForeignKeyConstraint("FK_Employer_EmployerWorkHour", new DataColumn[] {
                        this.tableEmployer.EmpIdColumn}, new DataColumn[] {
                        this.tableEmployerWorkHour.EmpIdColumn});
            this.tableEmployerWorkHour.Constraints.Add(fkc);
            // As for departments, accept and reject stay per table, while deletes and key changes
            // on Employer flow to the work-hour rows. For example, deleting EmpId 7 removes every
            // day row keyed under 7.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Created with false, so fkc stays the only constraint between these two tables.
            this.Relations.Add(new DataRelation("FK_Employer_EmployerWorkHour", new DataColumn[] {
                        this.tableEmployer.EmpIdColumn}, new DataColumn[] {
                        this.tableEmployerWorkHour.EmpIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind; adds and refreshes leave the fields as they are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class EmployerDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handles for the table's 23 columns, used by the row properties and by the set's
            /// constraints and relations. InitClass creates them, and InitVars re-reads them by
            /// name.
            /// </summary>
            private DataColumn columnEmpId;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnEmpName;
            
            private DataColumn columnAddress;
            
            private DataColumn columnPostCode;
            
            private DataColumn columnState;
            
            private DataColumn columnTown;
            
            private DataColumn columnTelNo0;
            
            private DataColumn columnTelNo1;
            
            private DataColumn columnHPNo0;
            
            private DataColumn columnHPNo1;
            
            private DataColumn columnFaxNo0;
            
            private DataColumn columnFaxNo1;
            
            private DataColumn columnEmail;
            
            private DataColumn columnContactPerson;
            
            private DataColumn columnBusRegisterNo;
            
            private DataColumn columnLicenseNo;
            
            private DataColumn columnOTRate;
            
            private DataColumn columnRtfHeader;
            
            private DataColumn columnIncludeLunchAsWorkHour;
            
            private DataColumn columnHaveMinOverTime;
            
            private DataColumn columnMinOverTime;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerDataTable() {
                // The name comes first and must stay Employer, since the set's InitVars finds the
                // table by that name.
                this.TableName = "Employer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each column getter returns the field as last bound by InitClass or InitVars, not a
            /// fresh lookup, so after a column is removed it still returns the old object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmpIdColumn {
                get {
                    return this.columnEmpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmpNameColumn {
                get {
                    return this.columnEmpName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ContactPersonColumn {
                get {
                    return this.columnContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LicenseNoColumn {
                get {
                    return this.columnLicenseNo;
                }
            }
            
            /// <summary>
            /// OTRateColumn is the employer-wide decimal column; it is separate from the per-day
            /// Rate column in EmployerWorkHour, and nothing here links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OTRateColumn {
                get {
                    return this.columnOTRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RtfHeaderColumn {
                get {
                    return this.columnRtfHeader;
                }
            }
            
            /// <summary>
            /// Both flag columns are bools and, like every column here except EmpId, allow DBNull,
            /// so an unset flag is neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IncludeLunchAsWorkHourColumn {
                get {
                    return this.columnIncludeLunchAsWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HaveMinOverTimeColumn {
                get {
                    return this.columnHaveMinOverTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MinOverTimeColumn {
                get {
                    return this.columnMinOverTime;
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
                    // Counts every entry in Rows, including rows that are deleted but not yet
                    // accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerRow this[int index] {
                get {
                    // Cast from the base collection; indexes run from 0 to Count - 1, and anything
                    // outside that range throws.
                    return ((EmployerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployerRow(EmployerRow row) {
                // Adding checks the EmpId primary key. A row from NewEmployerRow already holds the
                // next negative EmpId, so new rows do not collide with each other.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Enumerates the base rows, each an EmployerRow since NewRowFromBuilder builds
                // only that type.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EmployerDataTable cln = ((EmployerDataTable)(base.Clone()));
                // The base copy is made through CreateInstance and its columns are rebuilt, so
                // InitVars rebinds the column fields to the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Called by the base Clone and Copy so that copies keep this type and build
                // EmployerRow rows.
                return new EmployerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds all 23 fields by name. A column that is renamed or dropped leaves its
                // field null, and the row property that uses it then throws.
                this.columnEmpId = base.Columns["EmpId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnEmpName = base.Columns["EmpName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnContactPerson = base.Columns["ContactPerson"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnLicenseNo = base.Columns["LicenseNo"];
                this.columnOTRate = base.Columns["OTRate"];
                this.columnRtfHeader = base.Columns["RtfHeader"];
                this.columnIncludeLunchAsWorkHour = base.Columns["IncludeLunchAsWorkHour"];
                this.columnHaveMinOverTime = base.Columns["HaveMinOverTime"];
                this.columnMinOverTime = base.Columns["MinOverTime"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // EmpId, OrderNo and MinOverTime are ints, OTRate is decimal, and
                // IncludeLunchAsWorkHour and HaveMinOverTime are bools. The rest are strings, and
                // all are mapped as XML elements.
                this.columnEmpId = new DataColumn("EmpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnEmpName = new DataColumn("EmpName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpName);
                this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnFaxNo0 = new DataColumn("FaxNo0", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new DataColumn("FaxNo1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnEmail = new DataColumn("Email", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnContactPerson = new DataColumn("ContactPerson", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPerson);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnLicenseNo = new DataColumn("LicenseNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseNo);
                // decimal keeps rates exact; for example, 1.5 stays 1.5 with no binary rounding.
                this.columnOTRate = new DataColumn("OTRate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTRate);
                this.columnRtfHeader = new DataColumn("RtfHeader", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRtfHeader);
                this.columnIncludeLunchAsWorkHour = new DataColumn("IncludeLunchAsWorkHour", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeLunchAsWorkHour);
                this.columnHaveMinOverTime = new DataColumn("HaveMinOverTime", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveMinOverTime);
                this.columnMinOverTime = new DataColumn("MinOverTime", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinOverTime);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // EmpId alone is the primary key, unique and non-null; both foreign keys in the
                // set reference this column.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmpId}, true));
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnEmpId.AutoIncrement = true;
                this.columnEmpId.AutoIncrementSeed = -1;
                // With seed -1 and step -1, three new rows created one after another get -1, -2
                // and -3.
                this.columnEmpId.AutoIncrementStep = -1;
                // The primary key already forbids null, so this repeats the same rule on the
                // column itself.
                this.columnEmpId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerRow NewEmployerRow() {
                // Returns a detached row whose EmpId is already assigned from the countdown. That
                // number is used up even if the row is never added, and the row enters the table
                // only through AddEmployerRow.
                return ((EmployerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Every row the table creates, including those loaded through the base table,
                // comes through here as an EmployerRow.
                return new EmployerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Tells the base table which row class it builds.
                return typeof(EmployerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class EmployerDeptDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handles for EmpId, DeptId, DeptName and TrackId. The first two form the key, and
            /// EmpId also carries the foreign key to Employer.
            /// </summary>
            private DataColumn columnEmpId;
            
            private DataColumn columnDeptId;
            
            private DataColumn columnDeptName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerDeptDataTable() {
                // Must stay EmployerDept, the name the set's InitVars looks up.
                this.TableName = "EmployerDept";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmpIdColumn {
                get {
                    return this.columnEmpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DeptIdColumn {
                get {
                    return this.columnDeptId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DeptNameColumn {
                get {
                    return this.columnDeptName;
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
                    // Counts all entries in Rows, including deleted rows not yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerDeptRow this[int index] {
                get {
                    // Cast from the base collection; indexes run from 0 to Count - 1.
                    return ((EmployerDeptRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployerDeptRow(EmployerDeptRow row) {
                // Adding checks the (EmpId, DeptId) key and the foreign key, so the Employer row
                // with that EmpId must already be in the set's Employer table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the base rows, each an EmployerDeptRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EmployerDeptDataTable cln = ((EmployerDeptDataTable)(base.Clone()));
                // Rebinds the column fields to the copy's own columns after the base has rebuilt
                // them.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets the base Clone and Copy produce typed EmployerDeptDataTable copies.
                return new EmployerDeptDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds by name; a missing column leaves its field null, and the property using
                // it then throws.
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDeptId = base.Columns["DeptId"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // EmpId and DeptId are ints; DeptName and TrackId are strings.
                this.columnEmpId = new DataColumn("EmpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpId);
                this.columnDeptId = new DataColumn("DeptId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptId);
                this.columnDeptName = new DataColumn("DeptName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeptName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Composite primary key: the same DeptId may sit under different employers, for
                // example (1, 5) and (2, 5), but a second (1, 5) is refused.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmpId,
                                this.columnDeptId}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerDeptRow NewEmployerDeptRow() {
                // The fresh row's EmpId and DeptId are DBNull until set. Both must be set before
                // the row is added, since key columns refuse null.
                return ((EmployerDeptRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Makes every row this table creates an EmployerDeptRow.
                return new EmployerDeptRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Reports the row class to the base table.
                return typeof(EmployerDeptRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class EmployerWorkHourDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Handles for the ten columns. EmpId and DayId form the key, and EmpId carries the
            /// foreign key to Employer.
            /// </summary>
            private DataColumn columnEmpId;
            
            private DataColumn columnDayId;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnDayName;
            
            private DataColumn columnFromWorkHour;
            
            private DataColumn columnToWorkHour;
            
            private DataColumn columnFromLunchHour;
            
            private DataColumn columnToLunchHour;
            
            private DataColumn columnRate;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerWorkHourDataTable() {
                // Must stay EmployerWorkHour for the set's InitVars lookup.
                this.TableName = "EmployerWorkHour";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmpIdColumn {
                get {
                    return this.columnEmpId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DayIdColumn {
                get {
                    return this.columnDayId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DayNameColumn {
                get {
                    return this.columnDayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromWorkHourColumn {
                get {
                    return this.columnFromWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToWorkHourColumn {
                get {
                    return this.columnToWorkHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FromLunchHourColumn {
                get {
                    return this.columnFromLunchHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ToLunchHourColumn {
                get {
                    return this.columnToLunchHour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RateColumn {
                get {
                    return this.columnRate;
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
                    // Counts all entries in Rows, including deleted ones until they are accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerWorkHourRow this[int index] {
                get {
                    // Cast from the base collection; indexes run from 0 to Count - 1.
                    return ((EmployerWorkHourRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployerWorkHourRow(EmployerWorkHourRow row) {
                // Adding checks the (EmpId, DayId) key and requires the Employer row for that
                // EmpId to be present in the set.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the base rows, each an EmployerWorkHourRow since NewRowFromBuilder builds
                // only that type.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EmployerWorkHourDataTable cln = ((EmployerWorkHourDataTable)(base.Clone()));
                // Rebinds the ten column fields to the columns the base built for the copy.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets the base Clone and Copy produce typed EmployerWorkHourDataTable copies.
                return new EmployerWorkHourDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Rebinds each field by name; a missing column leaves its field null, and its row
                // property then throws.
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDayId = base.Columns["DayId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnDayName = base.Columns["DayName"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnFromLunchHour = base.Columns["FromLunchHour"];
                this.columnToLunchHour = base.Columns["ToLunchHour"];
                this.columnRate = base.Columns["Rate"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // EmpId, DayId and OrderNo are ints, Rate is decimal, and DayName and TrackId are
                // strings.
                this.columnEmpId = new DataColumn("EmpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpId);
                this.columnDayId = new DataColumn("DayId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnDayName = new DataColumn("DayName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDayName);
                // The four hour columns are typed DateTime, and each holds a complete date and
                // time value. The row offers IsNull checks for exactly these four.
                this.columnFromWorkHour = new DataColumn("FromWorkHour", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkHour);
                this.columnToWorkHour = new DataColumn("ToWorkHour", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkHour);
                this.columnFromLunchHour = new DataColumn("FromLunchHour", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromLunchHour);
                this.columnToLunchHour = new DataColumn("ToLunchHour", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnToLunchHour);
                // Rate is decimal, so amounts such as 1.25 are kept without rounding.
                this.columnRate = new DataColumn("Rate", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Key on (EmpId, DayId): one row per day for each employer. For example, (3, 1)
                // and (3, 2) coexist, but a second (3, 1) is refused.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnEmpId,
                                this.columnDayId}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployerWorkHourRow NewEmployerWorkHourRow() {
                // EmpId and DayId start as DBNull on the new row and must be set before it is
                // added.
                return ((EmployerWorkHourRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Makes every row this table creates an EmployerWorkHourRow.
                return new EmployerWorkHourRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                // Reports the row class to the base table.
                return typeof(EmployerWorkHourRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EmployerRow : DataRow {
            
            /// <summary>
            /// Owning table, cached once so each property can reach its typed column field without
            /// a cast.
            /// </summary>
            private EmployerDataTable tableEmployer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployerRow(DataRowBuilder rb) : 
                    base(rb) {
                // The builder has already tied the row to its table, so Table is available here.
                this.tableEmployer = ((EmployerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    // No DBNull guard: EmpId is filled from the countdown when the row is created,
                    // and its column refuses null. Reading any property of a deleted row throws,
                    // since the indexer reads the current version.
                    return ((int)(this[this.tableEmployer.EmpIdColumn]));
                }
                set {
                    // On a row already in the table, a new EmpId is cascaded by UpdateRule to its
                    // department and work-hour rows. A value already used by another Employer row
                    // is refused by the key.
                    this[this.tableEmployer.EmpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        // DBNull makes the int cast fail and is rethrown as StrongTypingException
                        // with the cast error inside. OrderNo has no default, so a fresh row holds
                        // DBNull here.
                        return ((int)(this[this.tableEmployer.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    // Setting OrderNo stores an int through the indexer. The column has no unique
                    // rule, so two employers may share an OrderNo.
                    this[this.tableEmployer.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpName {
                get {
                    try {
                        // An unset name throws StrongTypingException; callers can test IsNull with
                        // EmpNameColumn before reading.
                        return ((string)(this[this.tableEmployer.EmpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpName\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.EmpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        // Each string property from here to TrackId follows the same pattern: a
                        // direct cast, with DBNull turned into StrongTypingException naming the
                        // column and the table.
                        return ((string)(this[this.tableEmployer.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        // PostCode is held as a string, so leading zeros survive; for example,
                        // "01000" is kept as written.
                        return ((string)(this[this.tableEmployer.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        // State, like Town and the other address fields, is free text; no list of
                        // allowed values is checked.
                        return ((string)(this[this.tableEmployer.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        // Reading an unset Town throws StrongTypingException naming Town and
                        // Employer, which shows which field was missing.
                        return ((string)(this[this.tableEmployer.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.TownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        // The 0 and 1 variants of TelNo, HPNo and FaxNo are separate columns, each
                        // read and written on its own.
                        return ((string)(this[this.tableEmployer.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        // An unset TelNo1 throws even when TelNo0 is set, because each column is
                        // checked alone.
                        return ((string)(this[this.tableEmployer.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo0 {
                get {
                    try {
                        // HPNo0 is a separate string column from TelNo0 and is guarded the same
                        // way against DBNull.
                        return ((string)(this[this.tableEmployer.HPNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo0\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.HPNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo1 {
                get {
                    try {
                        // HPNo1 mirrors HPNo0 and may be DBNull independently of it.
                        return ((string)(this[this.tableEmployer.HPNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo1\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.HPNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        // FaxNo0 and FaxNo1 follow the same pair pattern as the phone columns.
                        return ((string)(this[this.tableEmployer.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.FaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableEmployer.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.FaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        // Email is stored exactly as assigned; neither the column nor this
                        // property checks its format.
                        return ((string)(this[this.tableEmployer.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPerson {
                get {
                    try {
                        // ContactPerson is guarded like the other strings, and the exception
                        // message names the column.
                        return ((string)(this[this.tableEmployer.ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPerson\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusRegisterNo {
                get {
                    try {
                        // BusRegisterNo and LicenseNo are strings, so any letters and separators
                        // they contain are kept as written.
                        return ((string)(this[this.tableEmployer.BusRegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BusRegisterNo\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.BusRegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableEmployer.LicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenseNo\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.LicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTRate {
                get {
                    try {
                        // An unset rate throws StrongTypingException rather than reading as zero.
                        // Test IsNull with OTRateColumn when it may be missing.
                        return ((decimal)(this[this.tableEmployer.OTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OTRate\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.OTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RtfHeader {
                get {
                    try {
                        // RtfHeader is stored as plain string data; no format check is made on set
                        // or get.
                        return ((string)(this[this.tableEmployer.RtfHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RtfHeader\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.RtfHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IncludeLunchAsWorkHour {
                get {
                    try {
                        // An unset flag is DBNull, not false, so reading it throws
                        // StrongTypingException rather than returning false.
                        return ((bool)(this[this.tableEmployer.IncludeLunchAsWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IncludeLunchAsWorkHour\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployer.IncludeLunchAsWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveMinOverTime {
                get {
                    try {
                        // HaveMinOverTime and MinOverTime are stored independently; this class
                        // does not tie one to the other.
                        return ((bool)(this[this.tableEmployer.HaveMinOverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HaveMinOverTime\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    // Setting the flag does not change MinOverTime; each column is written on its
                    // own.
                    this[this.tableEmployer.HaveMinOverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinOverTime {
                get {
                    try {
                        // An unset minimum throws StrongTypingException instead of reading as 0.
                        return ((int)(this[this.tableEmployer.MinOverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinOverTime\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    // Any int is accepted, including negatives; the column carries no range rule.
                    this[this.tableEmployer.MinOverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // TrackId is a plain string column with no key or default. When unset, it
                        // throws StrongTypingException like the other guarded getters.
                        return ((string)(this[this.tableEmployer.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Employer\' is DBNull.", e);
                    }
                }
                set {
                    // TrackId writes go through the indexer like every other column and raise the
                    // table's change events.
                    this[this.tableEmployer.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EmployerDeptRow : DataRow {
            
            /// <summary>
            /// Owning table, cached at construction for the property accessors.
            /// </summary>
            private EmployerDeptDataTable tableEmployerDept;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployerDeptRow(DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the builder before this runs, so the cast finds the
                // EmployerDeptDataTable.
                this.tableEmployerDept = ((EmployerDeptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    // Unguarded: on a fresh row EmpId is DBNull until set, and reading it then
                    // throws InvalidCastException directly.
                    return ((int)(this[this.tableEmployerDept.EmpIdColumn]));
                }
                set {
                    // While the row is in the table, a value with no matching Employer EmpId is
                    // refused by the foreign key. A value that duplicates another (EmpId, DeptId)
                    // pair is refused by the key.
                    this[this.tableEmployerDept.EmpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeptId {
                get {
                    // Also unguarded; DeptId, like EmpId, has no default, and reading it throws
                    // InvalidCastException until it is set.
                    return ((int)(this[this.tableEmployerDept.DeptIdColumn]));
                }
                set {
                    // Changing DeptId on a row in the table re-checks the composite key. For
                    // example, moving (1, 5) to (1, 6) fails if (1, 6) already exists.
                    this[this.tableEmployerDept.DeptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                get {
                    try {
                        // A DBNull name is rethrown as StrongTypingException, with the table
                        // EmployerDept in the message.
                        return ((string)(this[this.tableEmployerDept.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'EmployerDept\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerDept.DeptNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEmployerDept.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EmployerDept\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the row indexer, so the change follows the row's edit state
                    // and raises the table's change events.
                    this[this.tableEmployerDept.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class EmployerWorkHourRow : DataRow {
            
            /// <summary>
            /// Owning table, cached at construction; the four Is...Null methods below use its
            /// column fields too.
            /// </summary>
            private EmployerWorkHourDataTable tableEmployerWorkHour;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployerWorkHourRow(DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the builder, so the cast finds the
                // EmployerWorkHourDataTable.
                this.tableEmployerWorkHour = ((EmployerWorkHourDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    // Unguarded key read; on a fresh row a DBNull EmpId throws
                    // InvalidCastException directly.
                    return ((int)(this[this.tableEmployerWorkHour.EmpIdColumn]));
                }
                set {
                    // Must match an Employer EmpId while the row is in the table; changes to the
                    // parent's key are cascaded here automatically.
                    this[this.tableEmployerWorkHour.EmpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayId {
                get {
                    // DayId is the second key column. It is unguarded and DBNull until set on a
                    // fresh row.
                    return ((int)(this[this.tableEmployerWorkHour.DayIdColumn]));
                }
                set {
                    // Changing DayId re-checks the (EmpId, DayId) key. For example, setting (3, 1)
                    // to DayId 2 fails while (3, 2) exists.
                    this[this.tableEmployerWorkHour.DayIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    try {
                        // OrderNo is stored apart from DayId, and nothing here keeps the two in
                        // step.
                        return ((int)(this[this.tableEmployerWorkHour.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DayName {
                get {
                    try {
                        return ((string)(this[this.tableEmployerWorkHour.DayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DayName\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.DayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromWorkHour {
                get {
                    try {
                        // DBNull is rethrown as StrongTypingException; call IsFromWorkHourNull
                        // first when the value may be unset.
                        return ((System.DateTime)(this[this.tableEmployerWorkHour.FromWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWorkHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    // Any DateTime is accepted; no check relates it to ToWorkHour.
                    this[this.tableEmployerWorkHour.FromWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToWorkHour {
                get {
                    try {
                        // Guarded the same way; IsToWorkHourNull tests for DBNull before reading.
                        return ((System.DateTime)(this[this.tableEmployerWorkHour.ToWorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWorkHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.ToWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromLunchHour {
                get {
                    try {
                        // IsFromLunchHourNull is the matching pre-check for this getter.
                        return ((System.DateTime)(this[this.tableEmployerWorkHour.FromLunchHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromLunchHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    // Lunch times are stored independently of the work hours; nothing here checks
                    // that lunch falls inside the working span.
                    this[this.tableEmployerWorkHour.FromLunchHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToLunchHour {
                get {
                    try {
                        // IsToLunchHourNull is the matching pre-check; no ordering between the
                        // four times is checked on set or get.
                        return ((System.DateTime)(this[this.tableEmployerWorkHour.ToLunchHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToLunchHour\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployerWorkHour.ToLunchHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        // Rate has no IsNull helper of its own, so test IsNull with RateColumn
                        // before reading when it may be unset.
                        return ((decimal)(this[this.tableEmployerWorkHour.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the decimal exactly; for example, 1.5 stays 1.5.
                    this[this.tableEmployerWorkHour.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // An unset TrackId throws StrongTypingException naming EmployerWorkHour.
                        return ((string)(this[this.tableEmployerWorkHour.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EmployerWorkHour\' is DBNull.", e);
                    }
                }
                set {
                    // Written through the row indexer, which records the value according to the
                    // row's edit state.
                    this[this.tableEmployerWorkHour.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWorkHourNull() {
                // Tests the row's current value for DBNull through IsNull, which does not throw
                // where the typed getter would.
                return this.IsNull(this.tableEmployerWorkHour.FromWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWorkHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.ToWorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromLunchHourNull() {
                return this.IsNull(this.tableEmployerWorkHour.FromLunchHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToLunchHourNull() {
                // Last of the four DateTime checks; together they let a caller read all four hours
                // without catching StrongTypingException.
                return this.IsNull(this.tableEmployerWorkHour.ToLunchHourColumn);
            }
        }
    }
}
