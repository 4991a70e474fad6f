/*
 * Builds an in-memory schema of fourteen tables, each a nested DataTable subclass that creates its
 * own columns in a private InitClass. The DsUser constructor makes every table and adds it to
 * Tables, then ties User to UserBelong on UserId with a cascading foreign key and a matching
 * relation. Many tables keep DataColumn fields for their columns, and the typed UserRow reads and
 * writes values through those fields. After a clone, InitVars on the set and then on each table
 * rebinds those fields by name, so the fields always match what Columns and Tables hold.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsUser : DataSet {

        /// <summary>
        /// Typed handles to the set's tables. InitClass fills them with new tables, and InitVars
        /// refills them from Tables after a clone, so each field refers to a table in this set's
        /// own Tables collection, or is null when InitVars finds no table of that name.
        /// </summary>
        private UserDataTable tableUser;
        private UserBelongDataTable tableUserBelong;
        private UserBelongInfoDataTable tableUserBelongInfo;
        private SchUserDataTable tableSchUser;
        private MainMenuInfoDataTable tableMainMenuInfo;
        private MainNavBarInfoDataTable tableMainNavBarInfo;
        /// <summary>
        /// EMainMenu, UserJobHandle, UserJobHandleTmp, UserSubOrdinate and Version use table
        /// classes with no typed row and no indexer, so rows from these tables are plain DataRow
        /// objects read by column name.
        /// </summary>
        private EMainMenuDataTable tableEMainMenu;
        private EMainMenuInfoDataTable tableEMainMenuInfo;
        private EMainNavBarDataTable tableEMainNavBar;
        private EMainNavBarInfoDataTable tableEMainNavBarInfo;
        private UserJobHandleDataTable tableUserJobHandle;
        private UserJobHandleTmpDataTable tableUserJobHandleTmp;
        private UserSubOrdinateDataTable tableUserSubOrdinate;
        private VersionDataTable tableVersion;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsUser() {
            // BeginInit and EndInit are the ISupportInitialize pair that DataSet implements, and
            // InitClass runs between them. Until InitClass has run, every table field is null and
            // every table property returns null.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the field as it stands, with no lookup in Tables. On a clone the value is right
        /// only because Clone calls InitVars, and it is null if the copy has no table named User.
        /// </summary>
        public UserDataTable User { get { return this.tableUser; } }

        public UserBelongDataTable UserBelong { get { return this.tableUserBelong; } }

        public UserBelongInfoDataTable UserBelongInfo { get { return this.tableUserBelongInfo; } }

        public SchUserDataTable SchUser { get { return this.tableSchUser; } }

        public MainMenuInfoDataTable MainMenuInfo { get { return this.tableMainMenuInfo; } }

        public MainNavBarInfoDataTable MainNavBarInfo { get { return this.tableMainNavBarInfo; } }

        /// <summary>
        /// Rows from this table are plain DataRow objects, so values are read as row["MenuId"] and
        /// the like, not through typed properties.
        /// </summary>
        public EMainMenuDataTable EMainMenu { get { return this.tableEMainMenu; } }

        public EMainMenuInfoDataTable EMainMenuInfo { get { return this.tableEMainMenuInfo; } }

        public EMainNavBarDataTable EMainNavBar { get { return this.tableEMainNavBar; } }

        public EMainNavBarInfoDataTable EMainNavBarInfo { get { return this.tableEMainNavBarInfo; } }

        public UserJobHandleDataTable UserJobHandle { get { return this.tableUserJobHandle; } }

        public UserJobHandleTmpDataTable UserJobHandleTmp { get { return this.tableUserJobHandleTmp; } }

        public UserSubOrdinateDataTable UserSubOrdinate { get { return this.tableUserSubOrdinate; } }

        /// <summary>
        /// Like the other table properties, returns the field set by InitClass or InitVars, and
        /// follows the same null rule.
        /// </summary>
        public VersionDataTable Version { get { return this.tableVersion; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // base.Clone copies the structure of every table, constraint and relation but no rows,
            // and it builds the copy's tables itself. The cast holds because the copy is made from
            // this object's own runtime type.
            DsUser cln = ((DsUser)(base.Clone()));
            // Without this call the copy's table fields would not point at the tables in the
            // copy's own Tables collection, and properties such as User would hand back a table
            // from another set, or null.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each table is looked up by the exact string its class sets as TableName. Tables
            // returns null for an unknown name, and a table with this name but of another class
            // makes the cast throw InvalidCastException.
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            // The null check lets InitVars finish on a set that has no table of one of these
            // names; only that field stays null.
            if ((this.tableUser != null)) {
                // The table's own InitVars rebinds its column fields, so UserRow properties on the
                // copy read the copy's columns and not the source's.
                this.tableUser.InitVars();
            }
            this.tableUserBelong = ((UserBelongDataTable)(base.Tables["UserBelong"]));
            if ((this.tableUserBelong != null)) {
                this.tableUserBelong.InitVars();
            }
            this.tableUserBelongInfo = ((UserBelongInfoDataTable)(base.Tables["UserBelongInfo"]));
            if ((this.tableUserBelongInfo != null)) {
                this.tableUserBelongInfo.InitVars();
            }
            this.tableSchUser = ((SchUserDataTable)(base.Tables["SchUser"]));
            if ((this.tableSchUser != null)) {
                this.tableSchUser.InitVars();
            }
            this.tableMainMenuInfo = ((MainMenuInfoDataTable)(base.Tables["MainMenuInfo"]));
            if ((this.tableMainMenuInfo != null)) {
                this.tableMainMenuInfo.InitVars();
            }
            this.tableMainNavBarInfo = ((MainNavBarInfoDataTable)(base.Tables["MainNavBarInfo"]));
            if ((this.tableMainNavBarInfo != null)) {
                this.tableMainNavBarInfo.InitVars();
            }
            // EMainMenuDataTable.InitVars has an empty body, so this call does nothing beyond the
            // table lookup above it.
            this.tableEMainMenu = ((EMainMenuDataTable)(base.Tables["EMainMenu"]));
            if ((this.tableEMainMenu != null)) {
                this.tableEMainMenu.InitVars();
            }
            this.tableEMainMenuInfo = ((EMainMenuInfoDataTable)(base.Tables["EMainMenuInfo"]));
            if ((this.tableEMainMenuInfo != null)) {
                this.tableEMainMenuInfo.InitVars();
            }
            this.tableEMainNavBar = ((EMainNavBarDataTable)(base.Tables["EMainNavBar"]));
            if ((this.tableEMainNavBar != null)) {
                this.tableEMainNavBar.InitVars();
            }
            this.tableEMainNavBarInfo = ((EMainNavBarInfoDataTable)(base.Tables["EMainNavBarInfo"]));
            if ((this.tableEMainNavBarInfo != null)) {
                this.tableEMainNavBarInfo.InitVars();
            }
            this.tableUserJobHandle = ((UserJobHandleDataTable)(base.Tables["UserJobHandle"]));
            if ((this.tableUserJobHandle != null)) {
                this.tableUserJobHandle.InitVars();
            }
            // UserJobHandleTmp starts with no columns and keeps no column fields, so its InitVars
            // call changes nothing.
            this.tableUserJobHandleTmp = ((UserJobHandleTmpDataTable)(base.Tables["UserJobHandleTmp"]));
            if ((this.tableUserJobHandleTmp != null)) {
                this.tableUserJobHandleTmp.InitVars();
            }
            this.tableUserSubOrdinate = ((UserSubOrdinateDataTable)(base.Tables["UserSubOrdinate"]));
            if ((this.tableUserSubOrdinate != null)) {
                this.tableUserSubOrdinate.InitVars();
            }
            // The order of these lookups has no effect, since each one only reads Tables by name
            // and sets one field.
            this.tableVersion = ((VersionDataTable)(base.Tables["Version"]));
            if ((this.tableVersion != null)) {
                this.tableVersion.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "DsUser";
            this.Prefix = "";
            // Sets the XML namespace used when the set or its schema is written or read as XML.
            this.Namespace = "http://tempuri.org/DsUser.xsd";
            // With constraints enforced, the User primary key and the User-to-UserBelong foreign
            // key are checked as rows are added or changed. A row that breaks either one throws
            // and is not stored.
            this.EnforceConstraints = true;
            // Tables are added in this order, which sets each table's index in Tables: User is
            // Tables[0] and Version is Tables[13]. InitVars reads tables by name, so only code
            // that reads by position depends on this order.
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableUserBelong = new UserBelongDataTable();
            base.Tables.Add(this.tableUserBelong);
            this.tableUserBelongInfo = new UserBelongInfoDataTable();
            base.Tables.Add(this.tableUserBelongInfo);
            this.tableSchUser = new SchUserDataTable();
            base.Tables.Add(this.tableSchUser);
            this.tableMainMenuInfo = new MainMenuInfoDataTable();
            base.Tables.Add(this.tableMainMenuInfo);
            this.tableMainNavBarInfo = new MainNavBarInfoDataTable();
            base.Tables.Add(this.tableMainNavBarInfo);
            this.tableEMainMenu = new EMainMenuDataTable();
            base.Tables.Add(this.tableEMainMenu);
            this.tableEMainMenuInfo = new EMainMenuInfoDataTable();
            base.Tables.Add(this.tableEMainMenuInfo);
            this.tableEMainNavBar = new EMainNavBarDataTable();
            base.Tables.Add(this.tableEMainNavBar);
            this.tableEMainNavBarInfo = new EMainNavBarInfoDataTable();
            base.Tables.Add(this.tableEMainNavBarInfo);
            this.tableUserJobHandle = new UserJobHandleDataTable();
            base.Tables.Add(this.tableUserJobHandle);
            this.tableUserJobHandleTmp = new UserJobHandleTmpDataTable();
            base.Tables.Add(this.tableUserJobHandleTmp);
            this.tableUserSubOrdinate = new UserSubOrdinateDataTable();
            base.Tables.Add(this.tableUserSubOrdinate);
            this.tableVersion = new VersionDataTable();
            base.Tables.Add(this.tableVersion);
            // One variable is reused for constraints, but only the User-to-UserBelong link is
            // declared, so no other pair of tables is tied by keys or relations.
            ForeignKeyConstraint fkc;
            // Keys the parent gets back from the database on insert flow on to its child rows.
            fkc = new ForeignKeyConstraint("FK_User_UserBelong", new DataColumn[] {this.tableUser.Columns["UserId"]}, new DataColumn[] {this.tableUserBelong.Columns["UserId"]});
            // The foreign key lives on the child table UserBelong. Adding a UserBelong row whose
            // UserId is not null and matches no User row throws InvalidConstraintException while
            // constraints are enforced. A null UserId passes the check.
            this.tableUserBelong.Constraints.Add(fkc);
            // With AcceptRejectRule.None, calling AcceptChanges or RejectChanges on a User row
            // does not carry over to its UserBelong rows, which keep their own row states.
            fkc.AcceptRejectRule = AcceptRejectRule.None;
            // Deleting a User row also deletes every UserBelong row with the same UserId. For
            // example, deleting the User row with UserId 5 marks each UserBelong row holding 5 as
            // deleted as well.
            fkc.DeleteRule = Rule.Cascade;
            // Traced: a new User row gets UserId -1, and its UserBelong rows are given -1. When
            // the User row's UserId is set to 57, each of those child rows changes to 57 too.
            fkc.UpdateRule = Rule.Cascade;
            // The false argument stops the relation from making its own constraints, since the
            // constraint above is already in place. The relation adds parent-to-child navigation,
            // such as GetChildRows, over the same pair of UserId columns.
            base.Relations.Add(new DataRelation("FK_User_UserBelong", new DataColumn[] {this.tableUser.Columns["UserId"]}, new DataColumn[] {this.tableUserBelong.Columns["UserId"]}, false));
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Fields for the nine columns that typed code uses. The other twenty-two columns of
            /// this table are added with no field and are reached only by name, for example
            /// Columns["LoginName"] or row["LoginName"].
            /// </summary>
            private DataColumn columnName;
            private DataColumn columnPassword;
            private DataColumn columnPrivilegeId;
            private DataColumn columnIsAllowCreateProject;
            private DataColumn columnShowWarningInCompleteDailyWorkHour;
            private DataColumn columnIsLockTimeSheet;
            private DataColumn columnLockTimeSheetDay;
            private DataColumn columnUserId;
            private DataColumn columnIsSelect;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDataTable() {
                // TableName is set before InitClass so the table carries its name from the start.
                // DsUser.InitVars later finds the table by this exact string.
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Column properties return the cached fields. These stay correct only if InitVars has
            /// run after the table was cloned.
            /// </summary>
            public DataColumn NameColumn { get { return this.columnName; } }
            public DataColumn PasswordColumn { get { return this.columnPassword; } }
            public DataColumn PrivilegeIdColumn { get { return this.columnPrivilegeId; } }
            public DataColumn IsAllowCreateProjectColumn { get { return this.columnIsAllowCreateProject; } }
            public DataColumn ShowWarningInCompleteDailyWorkHourColumn { get { return this.columnShowWarningInCompleteDailyWorkHour; } }
            public DataColumn IsLockTimeSheetColumn { get { return this.columnIsLockTimeSheet; } }
            public DataColumn LockTimeSheetDayColumn { get { return this.columnLockTimeSheetDay; } }
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn IsSelectColumn { get { return this.columnIsSelect; } }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted, which stay there until
            /// AcceptChanges. Browsable(false) hides the property from designers and property
            /// grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at the given position to UserRow. An index outside 0 to Count-1 throws
            /// from the Rows collection, and because Count includes deleted rows, the row returned
            /// may be one whose fields cannot be read.
            /// </summary>
            public UserRow this[int index] { get { return ((UserRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone copies the columns and constraints but no rows, and it gets the new
                // instance from CreateInstance below, which is why this cast holds.
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                // Rebinds the nine column fields to the copy's own columns. Without this, the
                // copy's UserRow properties would index with columns that belong to the source
                // table.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnPassword = base.Columns["Password"];
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnIsAllowCreateProject = base.Columns["IsAllowCreateProject"];
                this.columnShowWarningInCompleteDailyWorkHour = base.Columns["ShowWarningInCompleteDailyWorkHour"];
                this.columnIsLockTimeSheet = base.Columns["IsLockTimeSheet"];
                this.columnLockTimeSheetDay = base.Columns["LockTimeSheetDay"];
                this.columnUserId = base.Columns["UserId"];
                this.columnIsSelect = base.Columns["IsSelect"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Assigning the field inside the Add call binds the field to the very column
                // object that is added, so the field and Columns share one instance from the
                // start.
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                // Columns added by name and type keep no field. They allow nulls and have no
                // default, so a new row holds DBNull in each of them until a value is set.
                base.Columns.Add("LoginName", typeof(string));
                base.Columns.Add(this.columnPassword = new DataColumn("Password", typeof(string)));
                base.Columns.Add(this.columnPrivilegeId = new DataColumn("PrivilegeId", typeof(int)));
                base.Columns.Add("OldICNo", typeof(string));
                base.Columns.Add("UseCardId", typeof(int));
                base.Columns.Add("ShowWorkTimeOnly", typeof(bool));
                base.Columns.Add(this.columnIsAllowCreateProject = new DataColumn("IsAllowCreateProject", typeof(bool)));
                base.Columns.Add("IsAllowSchProject", typeof(bool));
                base.Columns.Add("IsAllowEditProjectAllocate", typeof(bool));
                base.Columns.Add("CardNo", typeof(string));
                base.Columns.Add("TaxType", typeof(int));
                base.Columns.Add("TaxRefNo", typeof(string));
                base.Columns.Add("EmployeeNo", typeof(string));
                base.Columns.Add("EPFNo", typeof(string));
                // Date columns store DateTime values. An unset date is DBNull, not
                // DateTime.MinValue, so readers have to test for DBNull before casting.
                base.Columns.Add("CommencementDate", typeof(global::System.DateTime));
                base.Columns.Add("CessationDate", typeof(global::System.DateTime));
                base.Columns.Add("SerialNo", typeof(string));
                base.Columns.Add("LHDNMBranch", typeof(string));
                base.Columns.Add("TimeScale", typeof(int));
                base.Columns.Add("FillTypeId", typeof(int));
                base.Columns.Add("UseWorkHourAs", typeof(int));
                base.Columns.Add(this.columnShowWarningInCompleteDailyWorkHour = new DataColumn("ShowWarningInCompleteDailyWorkHour", typeof(bool)));
                base.Columns.Add(this.columnIsLockTimeSheet = new DataColumn("IsLockTimeSheet", typeof(bool)));
                base.Columns.Add(this.columnLockTimeSheetDay = new DataColumn("LockTimeSheetDay", typeof(int)));
                base.Columns.Add("IsActivateOTRate", typeof(bool));
                base.Columns.Add("IsActivatePHRate", typeof(bool));
                // UserId is added near the end but is still the key. Its place in the column order
                // has no bearing on the constraint and auto-increment set below.
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add("IsActive", typeof(bool));
                base.Columns.Add("TrackId", typeof(string));
                base.Columns.Add(this.columnIsSelect = new DataColumn("IsSelect", typeof(bool)));
                // The true argument makes UserId the table's PrimaryKey, which also forbids null
                // in that column. Adding a row whose UserId already exists throws
                // ConstraintException, and Rows.Find can look rows up by UserId.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnUserId}, true));
                this.columnUserId.AutoIncrement = true;
                // A seed and step of -1 give new rows the keys -1, -2, -3 and so on, so keys made
                // in memory stay below zero. For example, three rows added before any key is
                // changed get -1, -2 and -3.
                this.columnUserId.AutoIncrementSeed = -1;
                this.columnUserId.AutoIncrementStep = -1;
                // New rows start with IsSelect set to false instead of DBNull, so the IsSelect
                // property can be read on a fresh row without a cast error.
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserRow : DataRow {

            /// <summary>
            /// The owner table is cached so that each property reaches its column through one
            /// field, with no cast of Table on every access.
            /// </summary>
            private UserDataTable tableUser;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(DataRowBuilder rb) : 
                    base(rb) {
                // UserDataTable.NewRowFromBuilder calls this constructor, so Table is a
                // UserDataTable and the cast holds.
                this.tableUser = ((UserDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get { return ((int)(this[this.tableUser.UserIdColumn])); }
                // Setting UserId runs the primary key check, so a duplicate value throws
                // ConstraintException. A change that is accepted cascades to the matching
                // UserBelong rows.
                set { this[this.tableUser.UserIdColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get { return ((string)(this[this.tableUser.NameColumn])); }
                set { this[this.tableUser.NameColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get { return ((string)(this[this.tableUser.PasswordColumn])); }
                set { this[this.tableUser.PasswordColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrivilegeId {
                get { return ((int)(this[this.tableUser.PrivilegeIdColumn])); }
                set { this[this.tableUser.PrivilegeIdColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowCreateProject {
                get { return ((bool)(this[this.tableUser.IsAllowCreateProjectColumn])); }
                set { this[this.tableUser.IsAllowCreateProjectColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowWarningInCompleteDailyWorkHour {
                get { return ((bool)(this[this.tableUser.ShowWarningInCompleteDailyWorkHourColumn])); }
                set { this[this.tableUser.ShowWarningInCompleteDailyWorkHourColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockTimeSheet {
                get { return ((bool)(this[this.tableUser.IsLockTimeSheetColumn])); }
                set { this[this.tableUser.IsLockTimeSheetColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LockTimeSheetDay {
                get { return ((int)(this[this.tableUser.LockTimeSheetDayColumn])); }
                set { this[this.tableUser.LockTimeSheetDayColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get { return ((bool)(this[this.tableUser.IsSelectColumn])); }
                set { this[this.tableUser.IsSelectColumn] = value; }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserBelongDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Every one of this table's ten columns has a field. UserId is the child side of the
            /// foreign key built in DsUser.InitClass.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnEmpId;
            private DataColumn columnDeptId;
            private DataColumn columnUserLevelId;
            private DataColumn columnChargePerHour;
            private DataColumn columnTrackId;
            private DataColumn columnNeedUpdateStatus;
            private DataColumn columnEmployerName;
            private DataColumn columnDeptName;
            private DataColumn columnUserLevelName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserBelongDataTable() {
                // The name UserBelong is what DsUser.InitVars looks up in Tables, and the foreign
                // key and relation attach to this table instance.
                this.TableName = "UserBelong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn EmpIdColumn { get { return this.columnEmpId; } }
            public DataColumn DeptIdColumn { get { return this.columnDeptId; } }
            public DataColumn UserLevelIdColumn { get { return this.columnUserLevelId; } }
            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn NeedUpdateStatusColumn { get { return this.columnNeedUpdateStatus; } }
            public DataColumn EmployerNameColumn { get { return this.columnEmployerName; } }
            public DataColumn DeptNameColumn { get { return this.columnDeptName; } }
            public DataColumn UserLevelNameColumn { get { return this.columnUserLevelName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to UserBelongRow. The same range and deleted-row rules as the User table's
            /// indexer apply.
            /// </summary>
            public UserBelongRow this[int index] { get { return ((UserBelongRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                UserBelongDataTable cln = ((UserBelongDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserBelongDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDeptId = base.Columns["DeptId"];
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnNeedUpdateStatus = base.Columns["NeedUpdateStatus"];
                this.columnEmployerName = base.Columns["EmployerName"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnEmpId = new DataColumn("EmpId", typeof(int)));
                base.Columns.Add(this.columnDeptId = new DataColumn("DeptId", typeof(int)));
                base.Columns.Add(this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int)));
                // ChargePerHour uses decimal, so a value such as 12.5 keeps its exact decimal
                // digits instead of being rounded as a binary number.
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnNeedUpdateStatus = new DataColumn("NeedUpdateStatus", typeof(int)));
                base.Columns.Add(this.columnEmployerName = new DataColumn("EmployerName", typeof(string)));
                base.Columns.Add(this.columnDeptName = new DataColumn("DeptName", typeof(string)));
                base.Columns.Add(this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserBelongRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserBelongRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserBelongInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Holds the same column names and types as UserBelong except NeedUpdateStatus, but in
            /// a different order and with no key or relation, so its rows are never checked against
            /// User.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnEmpId;
            private DataColumn columnDeptId;
            private DataColumn columnUserLevelId;
            private DataColumn columnChargePerHour;
            private DataColumn columnEmployerName;
            private DataColumn columnDeptName;
            private DataColumn columnUserLevelName;
            private DataColumn columnTrackId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserBelongInfoDataTable() {
                // DsUser.InitVars looks this table up by the name UserBelongInfo.
                this.TableName = "UserBelongInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn EmpIdColumn { get { return this.columnEmpId; } }
            public DataColumn DeptIdColumn { get { return this.columnDeptId; } }
            public DataColumn UserLevelIdColumn { get { return this.columnUserLevelId; } }
            public DataColumn ChargePerHourColumn { get { return this.columnChargePerHour; } }
            public DataColumn EmployerNameColumn { get { return this.columnEmployerName; } }
            public DataColumn DeptNameColumn { get { return this.columnDeptName; } }
            public DataColumn UserLevelNameColumn { get { return this.columnUserLevelName; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to UserBelongInfoRow, which NewRowFromBuilder below produces for every row.
            /// </summary>
            public UserBelongInfoRow this[int index] { get { return ((UserBelongInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                UserBelongInfoDataTable cln = ((UserBelongInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserBelongInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnEmpId = base.Columns["EmpId"];
                this.columnDeptId = base.Columns["DeptId"];
                this.columnUserLevelId = base.Columns["UserLevelId"];
                this.columnChargePerHour = base.Columns["ChargePerHour"];
                this.columnEmployerName = base.Columns["EmployerName"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnUserLevelName = base.Columns["UserLevelName"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnEmpId = new DataColumn("EmpId", typeof(int)));
                base.Columns.Add(this.columnDeptId = new DataColumn("DeptId", typeof(int)));
                base.Columns.Add(this.columnUserLevelId = new DataColumn("UserLevelId", typeof(int)));
                base.Columns.Add(this.columnChargePerHour = new DataColumn("ChargePerHour", typeof(decimal)));
                base.Columns.Add(this.columnEmployerName = new DataColumn("EmployerName", typeof(string)));
                base.Columns.Add(this.columnDeptName = new DataColumn("DeptName", typeof(string)));
                base.Columns.Add(this.columnUserLevelName = new DataColumn("UserLevelName", typeof(string)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserBelongInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserBelongInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchUserDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Five columns, each with a field. UserId here has no key and no link to User, so its
            /// values are not checked against the User table.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnUserName;
            private DataColumn columnIsSelect;
            private DataColumn columnIsActivateOTRate;
            private DataColumn columnIsActivatePHRate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchUserDataTable() {
                // The name SchUser is the key that DsUser.InitVars uses to find this table.
                this.TableName = "SchUser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn UserNameColumn { get { return this.columnUserName; } }
            public DataColumn IsSelectColumn { get { return this.columnIsSelect; } }
            public DataColumn IsActivateOTRateColumn { get { return this.columnIsActivateOTRate; } }
            public DataColumn IsActivatePHRateColumn { get { return this.columnIsActivatePHRate; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to SchUserRow; an index out of range throws from Rows.
            /// </summary>
            public SchUserRow this[int index] { get { return ((SchUserRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                SchUserDataTable cln = ((SchUserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SchUserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnIsActivateOTRate = base.Columns["IsActivateOTRate"];
                this.columnIsActivatePHRate = base.Columns["IsActivatePHRate"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnUserName = new DataColumn("UserName", typeof(string)));
                base.Columns.Add(this.columnIsSelect = new DataColumn("IsSelect", typeof(bool)));
                base.Columns.Add(this.columnIsActivateOTRate = new DataColumn("IsActivateOTRate", typeof(bool)));
                base.Columns.Add(this.columnIsActivatePHRate = new DataColumn("IsActivatePHRate", typeof(bool)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SchUserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SchUserRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainMenuInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Six columns, each with a field. No relation or constraint links ParentId and MenuId,
            /// so any ParentId value is stored without a check against MenuId.
            /// </summary>
            private DataColumn columnMenuId;
            private DataColumn columnMenuName;
            private DataColumn columnParentId;
            private DataColumn columnLevelId;
            private DataColumn columnIsSelected;
            private DataColumn columnIsVisible;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainMenuInfoDataTable() {
                // The name MainMenuInfo is the key DsUser.InitVars uses to find this table.
                this.TableName = "MainMenuInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn MenuIdColumn { get { return this.columnMenuId; } }
            public DataColumn MenuNameColumn { get { return this.columnMenuName; } }
            public DataColumn ParentIdColumn { get { return this.columnParentId; } }
            public DataColumn LevelIdColumn { get { return this.columnLevelId; } }
            public DataColumn IsSelectedColumn { get { return this.columnIsSelected; } }
            public DataColumn IsVisibleColumn { get { return this.columnIsVisible; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to MainMenuInfoRow, which NewRowFromBuilder below creates for every row.
            /// </summary>
            public MainMenuInfoRow this[int index] { get { return ((MainMenuInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MainMenuInfoDataTable cln = ((MainMenuInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MainMenuInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMenuId = base.Columns["MenuId"];
                this.columnMenuName = base.Columns["MenuName"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnLevelId = base.Columns["LevelId"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnIsVisible = base.Columns["IsVisible"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnMenuId = new DataColumn("MenuId", typeof(int)));
                base.Columns.Add(this.columnMenuName = new DataColumn("MenuName", typeof(string)));
                base.Columns.Add(this.columnParentId = new DataColumn("ParentId", typeof(int)));
                base.Columns.Add(this.columnLevelId = new DataColumn("LevelId", typeof(int)));
                base.Columns.Add(this.columnIsSelected = new DataColumn("IsSelected", typeof(bool)));
                base.Columns.Add(this.columnIsVisible = new DataColumn("IsVisible", typeof(bool)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MainMenuInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MainMenuInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainNavBarInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The same pattern as MainMenuInfo but with no level column: five columns, each with a
            /// field, and no key or relation among them.
            /// </summary>
            private DataColumn columnNavBarId;
            private DataColumn columnNavBarName;
            private DataColumn columnParentId;
            private DataColumn columnIsSelected;
            private DataColumn columnIsVisible;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainNavBarInfoDataTable() {
                // DsUser.InitVars finds this table by the name MainNavBarInfo.
                this.TableName = "MainNavBarInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn NavBarIdColumn { get { return this.columnNavBarId; } }
            public DataColumn NavBarNameColumn { get { return this.columnNavBarName; } }
            public DataColumn ParentIdColumn { get { return this.columnParentId; } }
            public DataColumn IsSelectedColumn { get { return this.columnIsSelected; } }
            public DataColumn IsVisibleColumn { get { return this.columnIsVisible; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to MainNavBarInfoRow; Count and this indexer both include deleted rows.
            /// </summary>
            public MainNavBarInfoRow this[int index] { get { return ((MainNavBarInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MainNavBarInfoDataTable cln = ((MainNavBarInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MainNavBarInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNavBarId = base.Columns["NavBarId"];
                this.columnNavBarName = base.Columns["NavBarName"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnIsVisible = base.Columns["IsVisible"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnNavBarId = new DataColumn("NavBarId", typeof(int)));
                base.Columns.Add(this.columnNavBarName = new DataColumn("NavBarName", typeof(string)));
                base.Columns.Add(this.columnParentId = new DataColumn("ParentId", typeof(int)));
                base.Columns.Add(this.columnIsSelected = new DataColumn("IsSelected", typeof(bool)));
                base.Columns.Add(this.columnIsVisible = new DataColumn("IsVisible", typeof(bool)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MainNavBarInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MainNavBarInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainMenuDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// This table keeps no column fields and keeps the base NewRow behaviour, so its rows
            /// are plain DataRow objects read as row["MenuId"] and so on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMainMenuDataTable() {
                this.TableName = "EMainMenu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts the same Rows collection as elsewhere. With no typed indexer, rows are
            /// reached through Rows[i].
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Clone still calls InitVars, but its body is empty because the table keeps no
                // fields that need rebinding.
                EMainMenuDataTable cln = ((EMainMenuDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Returning this class makes Clone and Copy produce EMainMenuDataTable objects, so
                // the cast in Clone holds.
                return new EMainMenuDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("UserId", typeof(int));
                base.Columns.Add("MenuId", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainMenuInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Has the three EMainMenu column names plus MenuName and ParentName, each with a
            /// field. No relation links this table to EMainMenu.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnMenuId;
            private DataColumn columnMenuName;
            private DataColumn columnTrackId;
            private DataColumn columnParentName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMainMenuInfoDataTable() {
                // DsUser.InitVars finds this table by the name EMainMenuInfo.
                this.TableName = "EMainMenuInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn MenuIdColumn { get { return this.columnMenuId; } }
            public DataColumn MenuNameColumn { get { return this.columnMenuName; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn ParentNameColumn { get { return this.columnParentName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to EMainMenuInfoRow, which NewRowFromBuilder below creates for every row.
            /// </summary>
            public EMainMenuInfoRow this[int index] { get { return ((EMainMenuInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EMainMenuInfoDataTable cln = ((EMainMenuInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new EMainMenuInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnMenuId = base.Columns["MenuId"];
                this.columnMenuName = base.Columns["MenuName"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnParentName = base.Columns["ParentName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnMenuId = new DataColumn("MenuId", typeof(int)));
                base.Columns.Add(this.columnMenuName = new DataColumn("MenuName", typeof(string)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnParentName = new DataColumn("ParentName", typeof(string)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EMainMenuInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMainMenuInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainNavBarDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Only ParentId and ParentName have fields. UserId, NavBarId and TrackId are reached
            /// by name.
            /// </summary>
            private DataColumn columnParentId;
            private DataColumn columnParentName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMainNavBarDataTable() {
                // DsUser.InitVars finds this table by the name EMainNavBar.
                this.TableName = "EMainNavBar";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn ParentIdColumn { get { return this.columnParentId; } }
            public DataColumn ParentNameColumn { get { return this.columnParentName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to EMainNavBarRow, the row class NewRowFromBuilder below produces.
            /// </summary>
            public EMainNavBarRow this[int index] { get { return ((EMainNavBarRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EMainNavBarDataTable cln = ((EMainNavBarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new EMainNavBarDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentName = base.Columns["ParentName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("UserId", typeof(int));
                base.Columns.Add("NavBarId", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
                base.Columns.Add(this.columnParentId = new DataColumn("ParentId", typeof(int)));
                base.Columns.Add(this.columnParentName = new DataColumn("ParentName", typeof(string)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EMainNavBarRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMainNavBarRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EMainNavBarRow : DataRow {

            /// <summary>
            /// The owner table is kept for column access. This row class has no typed properties,
            /// so values are read through the DataRow indexer.
            /// </summary>
            private EMainNavBarDataTable tableEMainNavBar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMainNavBarRow(DataRowBuilder rb) : 
                    base(rb) {
                // EMainNavBarDataTable.NewRowFromBuilder calls this constructor, so Table is an
                // EMainNavBarDataTable and the cast holds.
                this.tableEMainNavBar = ((EMainNavBarDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainNavBarInfoDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Six columns, each with a field: the five EMainNavBar columns plus NavBarName, in
            /// this table's own order with UserId first.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnNavBarId;
            private DataColumn columnNavBarName;
            private DataColumn columnTrackId;
            private DataColumn columnParentId;
            private DataColumn columnParentName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EMainNavBarInfoDataTable() {
                // DsUser.InitVars finds this table by the name EMainNavBarInfo.
                this.TableName = "EMainNavBarInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn NavBarIdColumn { get { return this.columnNavBarId; } }
            public DataColumn NavBarNameColumn { get { return this.columnNavBarName; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn ParentIdColumn { get { return this.columnParentId; } }
            public DataColumn ParentNameColumn { get { return this.columnParentName; } }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts to EMainNavBarInfoRow; the range and deleted-row rules are the same as for the
            /// other indexers.
            /// </summary>
            public EMainNavBarInfoRow this[int index] { get { return ((EMainNavBarInfoRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                EMainNavBarInfoDataTable cln = ((EMainNavBarInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new EMainNavBarInfoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnNavBarId = base.Columns["NavBarId"];
                this.columnNavBarName = base.Columns["NavBarName"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnParentName = base.Columns["ParentName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnNavBarId = new DataColumn("NavBarId", typeof(int)));
                base.Columns.Add(this.columnNavBarName = new DataColumn("NavBarName", typeof(string)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnParentId = new DataColumn("ParentId", typeof(int)));
                base.Columns.Add(this.columnParentName = new DataColumn("ParentName", typeof(string)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EMainNavBarInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EMainNavBarInfoRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserJobHandleDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Three name-only columns, plain DataRow rows and an empty InitVars, in the same
            /// pattern as EMainMenu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserJobHandleDataTable() {
                this.TableName = "UserJobHandle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts every row in Rows, including those marked Deleted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The copy needs no rebinding, since the class keeps no column fields.
                UserJobHandleDataTable cln = ((UserJobHandleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserJobHandleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                base.Columns.Add("UserId", typeof(int));
                base.Columns.Add("JobId", typeof(int));
                base.Columns.Add("IsCheck", typeof(bool));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserJobHandleTmpDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The InitClass called here is empty, so a new instance has no columns and a row added
            /// to it has an empty ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserJobHandleTmpDataTable() {
                this.TableName = "UserJobHandleTmp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone copies the columns the table has at that moment, which is none if
                // none were added after construction.
                UserJobHandleTmpDataTable cln = ((UserJobHandleTmpDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserJobHandleTmpDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSubOrdinateDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Three name-only columns with plain DataRow rows and nothing to rebind after a clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSubOrdinateDataTable() {
                this.TableName = "UserSubOrdinate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                UserSubOrdinateDataTable cln = ((UserSubOrdinateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UserSubOrdinateDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // UserId and SubUserId are both ints with no relation to User or to each other, so
                // neither is checked against the User table and a row may hold the same value in
                // both.
                base.Columns.Add("UserId", typeof(int));
                base.Columns.Add("SubUserId", typeof(int));
                base.Columns.Add("TrackId", typeof(string));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VersionDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Like UserJobHandleTmp, this table is built by an empty InitClass and starts with no
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTable() {
                this.TableName = "Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The copy keeps whatever columns the source had at the time of cloning, and
                // InitVars has nothing to rebind.
                VersionDataTable cln = ((VersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new VersionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
    }
}
