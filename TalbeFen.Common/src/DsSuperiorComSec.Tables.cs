/*
 * Builds a typed DataSet of eight tables: Company, CompanyNatureBusiness, CompanyCertificate,
 * CompanyDirector, Identifier, SchCompany, User and Version. InitClass creates and adds them in
 * that order when the dataset is constructed. Tables that define columns create them in their own
 * InitClass and keep DataColumn fields for them. InitVars rebinds the dataset's table fields, and
 * the tables' column fields, by name after Clone. Typed rows come from NewRowFromBuilder, cache
 * their owning table, and read and write cells through its cached columns. Company makes CompId
 * its primary key and passes row deletions on to its own handlers.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsSuperiorComSec : DataSet {

        /// <summary>
        /// Set by InitClass and rebound by InitVars; the properties below return these fields as
        /// they stand rather than looking the table up in Tables each time.
        /// </summary>
        private CompanyDataTable tableCompany;
        private CompanyNatureBusinessDataTable tableCompanyNatureBusiness;
        private CompanyCertificateDataTable tableCompanyCertificate;
        private CompanyDirectorDataTable tableCompanyDirector;
        private IdentifierDataTable tableIdentifier;
        private SchCompanyDataTable tableSchCompany;
        private UserDataTable tableUser;
        private VersionDataTable tableVersion;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsSuperiorComSec() {
            // InitClass runs between BeginInit and EndInit, so all eight tables are added within
            // one ISupportInitialize initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns the cached field, so it matches Tables["Company"] only while that field has been
        /// bound to the table the dataset actually holds.
        /// </summary>
        public CompanyDataTable Company { get { return this.tableCompany; } }

        public CompanyNatureBusinessDataTable CompanyNatureBusiness { get { return this.tableCompanyNatureBusiness; } }

        public CompanyCertificateDataTable CompanyCertificate { get { return this.tableCompanyCertificate; } }

        public CompanyDirectorDataTable CompanyDirector { get { return this.tableCompanyDirector; } }

        public IdentifierDataTable Identifier { get { return this.tableIdentifier; } }

        public SchCompanyDataTable SchCompany { get { return this.tableSchCompany; } }

        public UserDataTable User { get { return this.tableUser; } }

        public VersionDataTable Version { get { return this.tableVersion; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // base.Clone builds a new DsSuperiorComSec and fills it with copies of this schema,
            // made through each table's CreateInstance. The clone carries columns and constraints
            // but no rows. Its table fields can still point at the tables its own constructor
            // made, so InitVars binds them to the tables it now holds.
            DsSuperiorComSec cln = ((DsSuperiorComSec)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // A name lookup returns null when no table of that name exists, leaving the field null
            // and skipping that table's InitVars. A table of that name that is not a
            // CompanyDataTable makes the cast throw InvalidCastException.
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((this.tableCompany != null)) {
                this.tableCompany.InitVars();
            }
            // The same lookup, null check and nested rebind repeat for each of the eight tables,
            // in the order InitClass added them.
            this.tableCompanyNatureBusiness = ((CompanyNatureBusinessDataTable)(base.Tables["CompanyNatureBusiness"]));
            if ((this.tableCompanyNatureBusiness != null)) {
                this.tableCompanyNatureBusiness.InitVars();
            }
            this.tableCompanyCertificate = ((CompanyCertificateDataTable)(base.Tables["CompanyCertificate"]));
            if ((this.tableCompanyCertificate != null)) {
                this.tableCompanyCertificate.InitVars();
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((this.tableCompanyDirector != null)) {
                this.tableCompanyDirector.InitVars();
            }
            this.tableIdentifier = ((IdentifierDataTable)(base.Tables["Identifier"]));
            if ((this.tableIdentifier != null)) {
                this.tableIdentifier.InitVars();
            }
            this.tableSchCompany = ((SchCompanyDataTable)(base.Tables["SchCompany"]));
            if ((this.tableSchCompany != null)) {
                this.tableSchCompany.InitVars();
            }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((this.tableUser != null)) {
                this.tableUser.InitVars();
            }
            // Version is the last table rebound; after this every table field refers to a table in
            // this dataset's Tables, or is null.
            this.tableVersion = ((VersionDataTable)(base.Tables["Version"]));
            if ((this.tableVersion != null)) {
                this.tableVersion.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace name the root element and the namespace of XML written
            // from or read into this dataset; the empty Prefix writes element names unprefixed.
            this.DataSetName = "DsSuperiorComSec";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsSuperiorComSec.xsd";
            // With EnforceConstraints on, the CompId primary key on Company is checked as each row
            // is added or edited, instead of being checked later.
            this.EnforceConstraints = true;
            // The order of the Add calls fixes each table's position: Company is Tables[0],
            // CompanyNatureBusiness Tables[1], and so on to Version at Tables[7].
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableCompanyNatureBusiness = new CompanyNatureBusinessDataTable();
            base.Tables.Add(this.tableCompanyNatureBusiness);
            this.tableCompanyCertificate = new CompanyCertificateDataTable();
            base.Tables.Add(this.tableCompanyCertificate);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableIdentifier = new IdentifierDataTable();
            base.Tables.Add(this.tableIdentifier);
            this.tableSchCompany = new SchCompanyDataTable();
            base.Tables.Add(this.tableSchCompany);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableVersion = new VersionDataTable();
            base.Tables.Add(this.tableVersion);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor. Every property reads its column through
            /// this table's fields, so those fields must be bound before a row is read or written.
            /// </summary>
            private CompanyDataTable tableCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row is built inside NewRow through CompanyDataTable.NewRowFromBuilder, so
                // Table is already a CompanyDataTable when this cast runs.
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                // A DBNull cell makes the string cast throw InvalidCastException directly, with no
                // StrongTypingException wrapper. Company sets no default for Name, so a freshly
                // created row throws here until Name is assigned.
                get { return ((string)(this[this.tableCompany.NameColumn])); }
                // Assignment goes through the DataRow indexer, which checks the value against the
                // column's type and raises the table's column change events when the row is
                // attached.
                set { this[this.tableCompany.NameColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                // Same cast rule as Name; call IsTelNo0Null first when the cell may be empty.
                get { return ((string)(this[this.tableCompany.TelNo0Column])); }
                set { this[this.tableCompany.TelNo0Column] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                // Reading a DBNull TelNo1 throws InvalidCastException; IsTelNo1Null is the check
                // to make first.
                get { return ((string)(this[this.tableCompany.TelNo1Column])); }
                set { this[this.tableCompany.TelNo1Column] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                // FaxNo0 follows the same rule, guarded by IsFaxNo0Null.
                get { return ((string)(this[this.tableCompany.FaxNo0Column])); }
                set { this[this.tableCompany.FaxNo0Column] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                // FaxNo1 follows the same rule, guarded by IsFaxNo1Null.
                get { return ((string)(this[this.tableCompany.FaxNo1Column])); }
                set { this[this.tableCompany.FaxNo1Column] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                // ReferenceNo has no default, so it reads as DBNull, and throws on the cast, until
                // it is assigned.
                get { return ((string)(this[this.tableCompany.ReferenceNoColumn])); }
                set { this[this.tableCompany.ReferenceNoColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusAddress {
                // The four business-address properties share one pattern: a string cast on read,
                // which throws for DBNull, and an indexer write. Each has an Is…Null check below.
                get { return ((string)(this[this.tableCompany.BusAddressColumn])); }
                set { this[this.tableCompany.BusAddressColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusPostCode {
                get { return ((string)(this[this.tableCompany.BusPostCodeColumn])); }
                set { this[this.tableCompany.BusPostCodeColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusTown {
                get { return ((string)(this[this.tableCompany.BusTownColumn])); }
                set { this[this.tableCompany.BusTownColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusState {
                get { return ((string)(this[this.tableCompany.BusStateColumn])); }
                set { this[this.tableCompany.BusStateColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo0Null() {
                // True when the cell holds DBNull, including on a new row where TelNo0 was never
                // assigned; checking this first is how callers avoid the getter's
                // InvalidCastException.
                return this.IsNull(this.tableCompany.TelNo0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNo1Null() {
                // Same test for TelNo1, read through the column cached on the owning table.
                return this.IsNull(this.tableCompany.TelNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo0Null() {
                // Same test for FaxNo0.
                return this.IsNull(this.tableCompany.FaxNo0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNo1Null() {
                // Same test for FaxNo1.
                return this.IsNull(this.tableCompany.FaxNo1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusAddressNull() {
                // The business-address checks from here to BusState use IsNull with the cached
                // column, so they work even when the column's values are all DBNull.
                return this.IsNull(this.tableCompany.BusAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusPostCodeNull() {
                return this.IsNull(this.tableCompany.BusPostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusTownNull() {
                return this.IsNull(this.tableCompany.BusTownColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusStateNull() {
                return this.IsNull(this.tableCompany.BusStateColumn);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CompanyNatureBusinessDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyNatureBusinessDataTable() {
                // TableName is set before InitClass; it is the key the dataset's InitVars passes
                // to Tables["CompanyNatureBusiness"] to find this table again.
                this.TableName = "CompanyNatureBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same value as Rows.Count; Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the rows typed as object, so a foreach over the table needs a DataRow
                // loop variable or a cast.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // base.Clone copies the schema, not the rows, into a table made by CreateInstance;
                // InitVars then runs on the copy.
                CompanyNatureBusinessDataTable cln = ((CompanyNatureBusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // DataTable's copy routines call this, so a copy keeps this class instead of
                // falling back to a plain DataTable.
                return new CompanyNatureBusinessDataTable();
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
        public partial class CompanyCertificateDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyCertificateDataTable() {
                // The name set here is what the dataset looks up as "CompanyCertificate" when it
                // rebinds its field.
                this.TableName = "CompanyCertificate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Row count straight from Rows; it is hidden from designers.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows; items come back as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The copy has this schema and no rows; InitVars runs on it before it is returned.
                CompanyCertificateDataTable cln = ((CompanyCertificateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Keeps copies of the table typed as CompanyCertificateDataTable.
                return new CompanyCertificateDataTable();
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
        public partial class CompanyDirectorDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDirectorDataTable() {
                // TableName "CompanyDirector" is the key for this table in the dataset's Tables.
                this.TableName = "CompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Schema-only copy, followed by InitVars on the copy.
                CompanyDirectorDataTable cln = ((CompanyDirectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets DataTable's copy routines produce a CompanyDirectorDataTable.
                return new CompanyDirectorDataTable();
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
        public partial class IdentifierDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IdentifierDataTable() {
                // TableName "Identifier" is the key the dataset's InitVars uses for this table.
                this.TableName = "Identifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Schema-only copy, followed by InitVars on the copy.
                IdentifierDataTable cln = ((IdentifierDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets DataTable's copy routines produce an IdentifierDataTable.
                return new IdentifierDataTable();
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
        public partial class SchCompanyDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached columns for typed row access. InitClass also adds ReferenceNo without a
            /// field, so that column is reachable only by name, for example row["ReferenceNo"].
            /// </summary>
            private DataColumn columnIsSelect;
            private DataColumn columnCompId;
            private DataColumn columnName;
            private DataColumn columnStatusId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyDataTable() {
                this.TableName = "SchCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These return the cached fields; a field is null if InitVars found no column under
            /// that name.
            /// </summary>
            public DataColumn IsSelectColumn { get { return this.columnIsSelect; } }
            public DataColumn CompIdColumn { get { return this.columnCompId; } }
            public DataColumn NameColumn { get { return this.columnName; } }
            public DataColumn StatusIdColumn { get { return this.columnStatusId; } }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Rows[index] throws IndexOutOfRangeException past Count-1; the cast holds because
            /// NewRowFromBuilder builds every row as SchCompanyRow.
            /// </summary>
            public SchCompanyRow this[int index] { get { return ((SchCompanyRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSchCompanyRow(SchCompanyRow row) {
                // The row should come from NewSchCompanyRow on this table. Adding it a second
                // time, or adding a row owned by another table, makes Rows.Add throw
                // ArgumentException.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyRow NewSchCompanyRow() {
                // NewRow returns a detached row with IsSelect already false and every other cell
                // DBNull; the row joins Rows only when it is passed to AddSchCompanyRow.
                return ((SchCompanyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows; each item is a SchCompanyRow typed as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The copy carries the five columns but no rows; InitVars points its four fields
                // at the copy's own columns.
                SchCompanyDataTable cln = ((SchCompanyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets DataTable's copy routines produce a SchCompanyDataTable whose rows are
                // SchCompanyRow.
                return new SchCompanyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by name, so the fields follow the columns this instance really
                // holds; a name that is not found leaves its field null.
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnCompId = base.Columns["CompId"];
                this.columnName = base.Columns["Name"];
                this.columnStatusId = base.Columns["StatusId"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column ordinals follow this order: IsSelect 0, CompId 1, Name 2, ReferenceNo 3,
                // StatusId 4. For example, row[3] reads ReferenceNo.
                base.Columns.Add(this.columnIsSelect = new DataColumn("IsSelect", typeof(bool)));
                base.Columns.Add(this.columnCompId = new DataColumn("CompId", typeof(int)));
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                base.Columns.Add("ReferenceNo", typeof(string));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                // This default makes IsSelect read as false on a new row. CompId, Name and
                // StatusId have no default, so reading them before assignment throws
                // InvalidCastException.
                this.columnIsSelect.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow calls this, so every row of the table is a SchCompanyRow.
                return new SchCompanyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds arrays of rows.
                return typeof(SchCompanyRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCompanyRow : DataRow {

            /// <summary>
            /// Owning table, cast once in the constructor and used for every column lookup.
            /// </summary>
            private SchCompanyDataTable tableSchCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                // The row is constructed during NewRow on a SchCompanyDataTable, which makes this
                // cast hold.
                this.tableSchCompany = ((SchCompanyDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                // Unboxing DBNull to bool throws InvalidCastException. The false default keeps new
                // rows clear of this unless DBNull is assigned later.
                get { return ((bool)(this[this.tableSchCompany.IsSelectColumn])); }
                set { this[this.tableSchCompany.IsSelectColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompId {
                // Unboxing to int throws InvalidCastException when the cell is DBNull, which is
                // the state of CompId on any new row until it is set.
                get { return ((int)(this[this.tableSchCompany.CompIdColumn])); }
                set { this[this.tableSchCompany.CompIdColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                // The string cast throws InvalidCastException on DBNull, as in CompanyRow.
                get { return ((string)(this[this.tableSchCompany.NameColumn])); }
                set { this[this.tableSchCompany.NameColumn] = value; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                // StatusId unboxes to int exactly as CompId does, with the same DBNull behaviour.
                get { return ((int)(this[this.tableSchCompany.StatusIdColumn])); }
                set { this[this.tableSchCompany.StatusIdColumn] = value; }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Thirteen cached columns, one for each column InitClass adds, rebound by InitVars.
            /// </summary>
            private DataColumn columnUserId;
            private DataColumn columnName;
            private DataColumn columnLoginName;
            private DataColumn columnPassword;
            private DataColumn columnPrivilegeId;
            private DataColumn columnPrivilegeName;
            private DataColumn columnTrackId;
            private DataColumn columnNotCreatePersonal;
            private DataColumn columnNotCreatePartnership;
            private DataColumn columnNotCreateCompany;
            private DataColumn columnNotSearchPersonal;
            private DataColumn columnNotSearchPartnership;
            private DataColumn columnNotSearchCompany;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserDataTable() {
                // TableName "User" is the key the dataset uses to find this table again.
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These return the cached fields; after InitVars a field is null if its name was not
            /// found.
            /// </summary>
            public DataColumn UserIdColumn { get { return this.columnUserId; } }
            public DataColumn NameColumn { get { return this.columnName; } }
            public DataColumn LoginNameColumn { get { return this.columnLoginName; } }
            public DataColumn PasswordColumn { get { return this.columnPassword; } }
            public DataColumn PrivilegeIdColumn { get { return this.columnPrivilegeId; } }
            public DataColumn PrivilegeNameColumn { get { return this.columnPrivilegeName; } }
            public DataColumn TrackIdColumn { get { return this.columnTrackId; } }
            public DataColumn NotCreatePersonalColumn { get { return this.columnNotCreatePersonal; } }
            public DataColumn NotCreatePartnershipColumn { get { return this.columnNotCreatePartnership; } }
            public DataColumn NotCreateCompanyColumn { get { return this.columnNotCreateCompany; } }
            public DataColumn NotSearchPersonalColumn { get { return this.columnNotSearchPersonal; } }
            public DataColumn NotSearchPartnershipColumn { get { return this.columnNotSearchPartnership; } }
            public DataColumn NotSearchCompanyColumn { get { return this.columnNotSearchCompany; } }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// The cast to UserRow holds because NewRowFromBuilder builds every row as UserRow; an
            /// index past Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public UserRow this[int index] { get { return ((UserRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows; each item is a UserRow typed as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Schema-only copy; InitVars then binds all thirteen fields to the copy's columns.
                UserDataTable cln = ((UserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets DataTable's copy routines produce a UserDataTable.
                return new UserDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by name, in the same order as InitClass; any name not present leaves
                // its field null.
                this.columnUserId = base.Columns["UserId"];
                this.columnName = base.Columns["Name"];
                this.columnLoginName = base.Columns["LoginName"];
                this.columnPassword = base.Columns["Password"];
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnPrivilegeName = base.Columns["PrivilegeName"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnNotCreatePersonal = base.Columns["NotCreatePersonal"];
                this.columnNotCreatePartnership = base.Columns["NotCreatePartnership"];
                this.columnNotCreateCompany = base.Columns["NotCreateCompany"];
                this.columnNotSearchPersonal = base.Columns["NotSearchPersonal"];
                this.columnNotSearchPartnership = base.Columns["NotSearchPartnership"];
                this.columnNotSearchCompany = base.Columns["NotSearchCompany"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // No defaults or constraints are set, so every cell of a new row, the six bool
                // columns included, starts as DBNull. The order gives UserId ordinal 0 through
                // NotSearchCompany 12.
                base.Columns.Add(this.columnUserId = new DataColumn("UserId", typeof(int)));
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                base.Columns.Add(this.columnLoginName = new DataColumn("LoginName", typeof(string)));
                base.Columns.Add(this.columnPassword = new DataColumn("Password", typeof(string)));
                base.Columns.Add(this.columnPrivilegeId = new DataColumn("PrivilegeId", typeof(int)));
                base.Columns.Add(this.columnPrivilegeName = new DataColumn("PrivilegeName", typeof(string)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                // The six permission-style columns are bool. Reading one through a bool cast while
                // it is still DBNull throws InvalidCastException.
                base.Columns.Add(this.columnNotCreatePersonal = new DataColumn("NotCreatePersonal", typeof(bool)));
                base.Columns.Add(this.columnNotCreatePartnership = new DataColumn("NotCreatePartnership", typeof(bool)));
                base.Columns.Add(this.columnNotCreateCompany = new DataColumn("NotCreateCompany", typeof(bool)));
                base.Columns.Add(this.columnNotSearchPersonal = new DataColumn("NotSearchPersonal", typeof(bool)));
                base.Columns.Add(this.columnNotSearchPartnership = new DataColumn("NotSearchPartnership", typeof(bool)));
                base.Columns.Add(this.columnNotSearchCompany = new DataColumn("NotSearchCompany", typeof(bool)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow calls this, so every row of the table is a UserRow.
                return new UserRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds arrays of rows.
                return typeof(UserRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VersionDataTable : DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Four cached int columns, bound in InitClass and rebound by InitVars.
            /// </summary>
            private DataColumn columnMajor;
            private DataColumn columnMinor;
            private DataColumn columnBuild;
            private DataColumn columnRevision;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTable() {
                // TableName "Version" is the key the dataset's InitVars looks up.
                this.TableName = "Version";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These return the cached fields, null if InitVars found no column of that name.
            /// </summary>
            public DataColumn MajorColumn { get { return this.columnMajor; } }
            public DataColumn MinorColumn { get { return this.columnMinor; } }
            public DataColumn BuildColumn { get { return this.columnBuild; } }
            public DataColumn RevisionColumn { get { return this.columnRevision; } }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// The cast holds because NewRowFromBuilder builds every row as VersionRow; an index
            /// past Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public VersionRow this[int index] { get { return ((VersionRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows; each item is a VersionRow typed as object.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Schema-only copy; InitVars binds the four fields to the copy's columns.
                VersionDataTable cln = ((VersionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Lets DataTable's copy routines produce a VersionDataTable.
                return new VersionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by name, so the fields follow whichever columns this instance holds.
                this.columnMajor = base.Columns["Major"];
                this.columnMinor = base.Columns["Minor"];
                this.columnBuild = base.Columns["Build"];
                this.columnRevision = base.Columns["Revision"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Major, Minor, Build and Revision take ordinals 0 to 3. All are int without
                // defaults, so each cell of a new row holds DBNull until it is assigned.
                base.Columns.Add(this.columnMajor = new DataColumn("Major", typeof(int)));
                base.Columns.Add(this.columnMinor = new DataColumn("Minor", typeof(int)));
                base.Columns.Add(this.columnBuild = new DataColumn("Build", typeof(int)));
                base.Columns.Add(this.columnRevision = new DataColumn("Revision", typeof(int)));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow calls this, so every row of the table is a VersionRow.
                return new VersionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds arrays of rows.
                return typeof(VersionRow);
            }
        }

        public partial class CompanyDataTable {
            /// <summary>
            /// One field for each column InitClass adds to Company; the accessor properties below
            /// expose some of them.
            /// </summary>
            private DataColumn columnCompId;
            private DataColumn columnProfileId;
            private DataColumn columnName;
            private DataColumn columnBusRegisterNo0;
            private DataColumn columnBusRegisterNo1;
            private DataColumn columnReferenceNo;
            private DataColumn columnRequestDate;
            private DataColumn columnDateIncorporate;
            private DataColumn columnPurposeId;
            private DataColumn columnTypeId;
            private DataColumn columnSSMId;
            private DataColumn columnSSMCode;
            private DataColumn columnSSMName;
            private DataColumn columnSectionC1;
            private DataColumn columnSectionC2;
            private DataColumn columnSectionC3;
            private DataColumn columnSectionC4;
            private DataColumn columnSectionC5;
            private DataColumn columnSectionC8;
            private DataColumn columnStatusId;
            private DataColumn columnExCompanyName;
            private DataColumn columnExBusRegisterNo0;
            private DataColumn columnExBusRegisterNo1;
            private DataColumn columnExDateOfChange;
            private DataColumn columnTrackId;
            private DataColumn columnUseSystemSec;
            private DataColumn columnUDName;
            private DataColumn columnUDAddress;
            private DataColumn columnUDPostCode;
            private DataColumn columnUDTown;
            private DataColumn columnUDState;
            private DataColumn columnUDTelNo0;
            private DataColumn columnUDTelNo1;
            private DataColumn columnUDFaxNo0;
            private DataColumn columnUDFaxNo1;
            private DataColumn columnUDContactPerson;
            private DataColumn columnUDBusRegisterNo0;
            private DataColumn columnUDBusRegisterNo1;
            private DataColumn columnUDEmail;
            private DataColumn columnApprovalDate;
            private DataColumn columnApprovalNo;
            private DataColumn columnChequeNo;
            private DataColumn columnUseCash;
            private DataColumn columnAmount;
            private DataColumn columnSysName;
            private DataColumn columnSysAddress;
            private DataColumn columnSysPostCode;
            private DataColumn columnSysTown;
            private DataColumn columnSysState;
            private DataColumn columnSysTelNo0;
            private DataColumn columnSysTelNo1;
            private DataColumn columnSysFaxNo0;
            private DataColumn columnSysFaxNo1;
            private DataColumn columnSysContactPerson;
            private DataColumn columnSysBusRegisterNo0;
            private DataColumn columnSysBusRegisterNo1;
            private DataColumn columnSysEmail;
            private DataColumn columnIdentId;
            private DataColumn columnRegAddress;
            private DataColumn columnRegPostCode;
            private DataColumn columnRegTown;
            private DataColumn columnRegState;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostCode;
            private DataColumn columnBusTown;
            private DataColumn columnBusState;
            private DataColumn columnBookKeptAddressUse;
            private DataColumn columnBookKeptAddress;
            private DataColumn columnBookKeptPostCode;
            private DataColumn columnBookKeptTown;
            private DataColumn columnBookKeptState;
            private DataColumn columnFromWorkDay;
            private DataColumn columnToWorkDay;
            private DataColumn columnFromWorkHour;
            private DataColumn columnToWorkHour;
            private DataColumn columnCreateBy;
            private DataColumn columnCreateDateTime;
            private DataColumn columnEditBy;
            private DataColumn columnEditDateTime;
            private DataColumn columnElectionArticleNo;
            private DataColumn columnArticleNo;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnFaxNo0;
            private DataColumn columnFaxNo1;
            private DataColumn columnDeclareTown;
            private DataColumn columnDeclareState;
            private DataColumn columnAuthoriseCapital;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnParValue;
            private DataColumn columnUnitShare;
            private DataColumn columnLastAccMadeDate;
            private DataColumn columnNextAccDueDate;
            private DataColumn columnFirstAccIsAlarm;
            private DataColumn columnSecondAccIsAlarm;
            private DataColumn columnThirdAccIsAlarm;
            private DataColumn columnFirstAccIsNoted;
            private DataColumn columnSecondAccIsNoted;
            private DataColumn columnThirdAccIsNoted;
            private DataColumn columnFirstAccRemindDate;
            private DataColumn columnSecondAccRemindDate;
            private DataColumn columnThirdAccRemindDate;
            private DataColumn columnFirstAccRemindMonth;
            private DataColumn columnSecondAccRemindMonth;
            private DataColumn columnThirdAccRemindMonth;
            private DataColumn columnLastARMadeDate;
            private DataColumn columnNextARDueDate;
            private DataColumn columnFirstARIsAlarm;
            private DataColumn columnSecondARIsAlarm;
            private DataColumn columnThirdARIsAlarm;
            private DataColumn columnFirstARIsNoted;
            private DataColumn columnSecondARIsNoted;
            private DataColumn columnThirdARIsNoted;
            private DataColumn columnFirstARRemindDate;
            private DataColumn columnSecondARRemindDate;
            private DataColumn columnThirdARRemindDate;
            private DataColumn columnFirstARRemindMonth;
            private DataColumn columnSecondARRemindMonth;
            private DataColumn columnThirdARRemindMonth;
            private DataColumn columnCommonSealHeldInDate;
            private DataColumn columnCommonSealHeldOutDate;
            private DataColumn columnIsNonActive;
            private DataColumn columnIsPLC;

            // Handlers of the deleting and deleted events the overrides raise.
            private CompanyRowChangeEventHandler rp, rq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                // TableName "Company" is the key the dataset's InitVars uses with
                // Tables["Company"].
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// These return the cached fields as they stand, with no lookup in Columns.
            /// </summary>
            public DataColumn NameColumn { get { return this.columnName; } }
            public DataColumn ReferenceNoColumn { get { return this.columnReferenceNo; } }
            public DataColumn BusAddressColumn { get { return this.columnBusAddress; } }
            public DataColumn BusPostCodeColumn { get { return this.columnBusPostCode; } }
            public DataColumn BusTownColumn { get { return this.columnBusTown; } }
            public DataColumn BusStateColumn { get { return this.columnBusState; } }
            public DataColumn TelNo0Column { get { return this.columnTelNo0; } }
            public DataColumn TelNo1Column { get { return this.columnTelNo1; } }
            public DataColumn FaxNo0Column { get { return this.columnFaxNo0; } }
            public DataColumn FaxNo1Column { get { return this.columnFaxNo1; } }
            public DataColumn ThirdAccIsNotedColumn { get { return this.columnThirdAccIsNoted; } }
            public DataColumn FirstAccRemindDateColumn { get { return this.columnFirstAccRemindDate; } }
            public DataColumn SecondAccRemindDateColumn { get { return this.columnSecondAccRemindDate; } }
            public DataColumn ThirdAccRemindDateColumn { get { return this.columnThirdAccRemindDate; } }
            public DataColumn FirstAccRemindMonthColumn { get { return this.columnFirstAccRemindMonth; } }
            public DataColumn SecondAccRemindMonthColumn { get { return this.columnSecondAccRemindMonth; } }
            public DataColumn ThirdAccRemindMonthColumn { get { return this.columnThirdAccRemindMonth; } }
            public DataColumn LastARMadeDateColumn { get { return this.columnLastARMadeDate; } }
            public DataColumn NextARDueDateColumn { get { return this.columnNextARDueDate; } }
            public DataColumn FirstARIsAlarmColumn { get { return this.columnFirstARIsAlarm; } }
            public DataColumn SecondARIsAlarmColumn { get { return this.columnSecondARIsAlarm; } }
            public DataColumn ThirdARIsAlarmColumn { get { return this.columnThirdARIsAlarm; } }
            public DataColumn FirstARIsNotedColumn { get { return this.columnFirstARIsNoted; } }
            public DataColumn SecondARIsNotedColumn { get { return this.columnSecondARIsNoted; } }
            public DataColumn ThirdARIsNotedColumn { get { return this.columnThirdARIsNoted; } }
            public DataColumn FirstARRemindDateColumn { get { return this.columnFirstARRemindDate; } }
            public DataColumn SecondARRemindDateColumn { get { return this.columnSecondARRemindDate; } }
            public DataColumn ThirdARRemindDateColumn { get { return this.columnThirdARRemindDate; } }
            public DataColumn FirstARRemindMonthColumn { get { return this.columnFirstARRemindMonth; } }
            public DataColumn SecondARRemindMonthColumn { get { return this.columnSecondARRemindMonth; } }
            public DataColumn ThirdARRemindMonthColumn { get { return this.columnThirdARRemindMonth; } }
            public DataColumn CommonSealHeldInDateColumn { get { return this.columnCommonSealHeldInDate; } }
            public DataColumn CommonSealHeldOutDateColumn { get { return this.columnCommonSealHeldOutDate; } }
            public DataColumn IsNonActiveColumn { get { return this.columnIsNonActive; } }
            public DataColumn IsPLCColumn { get { return this.columnIsPLC; } }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// The cast holds because NewRowFromBuilder builds every row as CompanyRow; an index
            /// past Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public CompanyRow this[int index] { get { return ((CompanyRow)(this.Rows[index])); } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ordinals follow this order, starting with CompId 0, ProfileId 1 and Name 2. No
                // column gets a default, so every cell of a new row starts as DBNull.
                base.Columns.Add(this.columnCompId = new DataColumn("CompId", typeof(int)));
                base.Columns.Add(this.columnProfileId = new DataColumn("ProfileId", typeof(int)));
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                base.Columns.Add(this.columnBusRegisterNo0 = new DataColumn("BusRegisterNo0", typeof(string)));
                base.Columns.Add(this.columnBusRegisterNo1 = new DataColumn("BusRegisterNo1", typeof(string)));
                base.Columns.Add(this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string)));
                // Date and time values use DateTime columns. A DateTime cell left as DBNull throws
                // InvalidCastException if it is unboxed directly.
                base.Columns.Add(this.columnRequestDate = new DataColumn("RequestDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnDateIncorporate = new DataColumn("DateIncorporate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnPurposeId = new DataColumn("PurposeId", typeof(int)));
                base.Columns.Add(this.columnTypeId = new DataColumn("TypeId", typeof(int)));
                base.Columns.Add(this.columnSSMId = new DataColumn("SSMId", typeof(int)));
                base.Columns.Add(this.columnSSMCode = new DataColumn("SSMCode", typeof(string)));
                base.Columns.Add(this.columnSSMName = new DataColumn("SSMName", typeof(string)));
                base.Columns.Add(this.columnSectionC1 = new DataColumn("SectionC1", typeof(string)));
                base.Columns.Add(this.columnSectionC2 = new DataColumn("SectionC2", typeof(string)));
                base.Columns.Add(this.columnSectionC3 = new DataColumn("SectionC3", typeof(string)));
                base.Columns.Add(this.columnSectionC4 = new DataColumn("SectionC4", typeof(string)));
                base.Columns.Add(this.columnSectionC5 = new DataColumn("SectionC5", typeof(string)));
                base.Columns.Add(this.columnSectionC8 = new DataColumn("SectionC8", typeof(string)));
                base.Columns.Add(this.columnStatusId = new DataColumn("StatusId", typeof(int)));
                base.Columns.Add(this.columnExCompanyName = new DataColumn("ExCompanyName", typeof(string)));
                base.Columns.Add(this.columnExBusRegisterNo0 = new DataColumn("ExBusRegisterNo0", typeof(string)));
                base.Columns.Add(this.columnExBusRegisterNo1 = new DataColumn("ExBusRegisterNo1", typeof(string)));
                base.Columns.Add(this.columnExDateOfChange = new DataColumn("ExDateOfChange", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnUseSystemSec = new DataColumn("UseSystemSec", typeof(bool)));
                base.Columns.Add(this.columnUDName = new DataColumn("UDName", typeof(string)));
                base.Columns.Add(this.columnUDAddress = new DataColumn("UDAddress", typeof(string)));
                base.Columns.Add(this.columnUDPostCode = new DataColumn("UDPostCode", typeof(string)));
                base.Columns.Add(this.columnUDTown = new DataColumn("UDTown", typeof(string)));
                base.Columns.Add(this.columnUDState = new DataColumn("UDState", typeof(string)));
                base.Columns.Add(this.columnUDTelNo0 = new DataColumn("UDTelNo0", typeof(string)));
                base.Columns.Add(this.columnUDTelNo1 = new DataColumn("UDTelNo1", typeof(string)));
                base.Columns.Add(this.columnUDFaxNo0 = new DataColumn("UDFaxNo0", typeof(string)));
                base.Columns.Add(this.columnUDFaxNo1 = new DataColumn("UDFaxNo1", typeof(string)));
                base.Columns.Add(this.columnUDContactPerson = new DataColumn("UDContactPerson", typeof(string)));
                base.Columns.Add(this.columnUDBusRegisterNo0 = new DataColumn("UDBusRegisterNo0", typeof(string)));
                base.Columns.Add(this.columnUDBusRegisterNo1 = new DataColumn("UDBusRegisterNo1", typeof(string)));
                base.Columns.Add(this.columnUDEmail = new DataColumn("UDEmail", typeof(string)));
                base.Columns.Add(this.columnApprovalDate = new DataColumn("ApprovalDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnApprovalNo = new DataColumn("ApprovalNo", typeof(string)));
                base.Columns.Add(this.columnChequeNo = new DataColumn("ChequeNo", typeof(string)));
                base.Columns.Add(this.columnUseCash = new DataColumn("UseCash", typeof(bool)));
                // Amount is decimal, as are the four capital and share columns further down.
                base.Columns.Add(this.columnAmount = new DataColumn("Amount", typeof(decimal)));
                base.Columns.Add(this.columnSysName = new DataColumn("SysName", typeof(string)));
                base.Columns.Add(this.columnSysAddress = new DataColumn("SysAddress", typeof(string)));
                base.Columns.Add(this.columnSysPostCode = new DataColumn("SysPostCode", typeof(string)));
                base.Columns.Add(this.columnSysTown = new DataColumn("SysTown", typeof(string)));
                base.Columns.Add(this.columnSysState = new DataColumn("SysState", typeof(string)));
                base.Columns.Add(this.columnSysTelNo0 = new DataColumn("SysTelNo0", typeof(string)));
                base.Columns.Add(this.columnSysTelNo1 = new DataColumn("SysTelNo1", typeof(string)));
                base.Columns.Add(this.columnSysFaxNo0 = new DataColumn("SysFaxNo0", typeof(string)));
                base.Columns.Add(this.columnSysFaxNo1 = new DataColumn("SysFaxNo1", typeof(string)));
                base.Columns.Add(this.columnSysContactPerson = new DataColumn("SysContactPerson", typeof(string)));
                base.Columns.Add(this.columnSysBusRegisterNo0 = new DataColumn("SysBusRegisterNo0", typeof(string)));
                base.Columns.Add(this.columnSysBusRegisterNo1 = new DataColumn("SysBusRegisterNo1", typeof(string)));
                base.Columns.Add(this.columnSysEmail = new DataColumn("SysEmail", typeof(string)));
                base.Columns.Add(this.columnIdentId = new DataColumn("IdentId", typeof(int)));
                base.Columns.Add(this.columnRegAddress = new DataColumn("RegAddress", typeof(string)));
                base.Columns.Add(this.columnRegPostCode = new DataColumn("RegPostCode", typeof(string)));
                base.Columns.Add(this.columnRegTown = new DataColumn("RegTown", typeof(string)));
                base.Columns.Add(this.columnRegState = new DataColumn("RegState", typeof(string)));
                base.Columns.Add(this.columnBusAddress = new DataColumn("BusAddress", typeof(string)));
                base.Columns.Add(this.columnBusPostCode = new DataColumn("BusPostCode", typeof(string)));
                base.Columns.Add(this.columnBusTown = new DataColumn("BusTown", typeof(string)));
                base.Columns.Add(this.columnBusState = new DataColumn("BusState", typeof(string)));
                base.Columns.Add(this.columnBookKeptAddressUse = new DataColumn("BookKeptAddressUse", typeof(int)));
                base.Columns.Add(this.columnBookKeptAddress = new DataColumn("BookKeptAddress", typeof(string)));
                base.Columns.Add(this.columnBookKeptPostCode = new DataColumn("BookKeptPostCode", typeof(string)));
                base.Columns.Add(this.columnBookKeptTown = new DataColumn("BookKeptTown", typeof(string)));
                base.Columns.Add(this.columnBookKeptState = new DataColumn("BookKeptState", typeof(string)));
                base.Columns.Add(this.columnFromWorkDay = new DataColumn("FromWorkDay", typeof(int)));
                base.Columns.Add(this.columnToWorkDay = new DataColumn("ToWorkDay", typeof(int)));
                base.Columns.Add(this.columnFromWorkHour = new DataColumn("FromWorkHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnToWorkHour = new DataColumn("ToWorkHour", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCreateBy = new DataColumn("CreateBy", typeof(int)));
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEditBy = new DataColumn("EditBy", typeof(int)));
                base.Columns.Add(this.columnEditDateTime = new DataColumn("EditDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnElectionArticleNo = new DataColumn("ElectionArticleNo", typeof(string)));
                base.Columns.Add(this.columnArticleNo = new DataColumn("ArticleNo", typeof(string)));
                base.Columns.Add(this.columnTelNo0 = new DataColumn("TelNo0", typeof(string)));
                base.Columns.Add(this.columnTelNo1 = new DataColumn("TelNo1", typeof(string)));
                base.Columns.Add(this.columnFaxNo0 = new DataColumn("FaxNo0", typeof(string)));
                base.Columns.Add(this.columnFaxNo1 = new DataColumn("FaxNo1", typeof(string)));
                base.Columns.Add(this.columnDeclareTown = new DataColumn("DeclareTown", typeof(string)));
                base.Columns.Add(this.columnDeclareState = new DataColumn("DeclareState", typeof(string)));
                base.Columns.Add(this.columnAuthoriseCapital = new DataColumn("AuthoriseCapital", typeof(decimal)));
                base.Columns.Add(this.columnPaidUpCapital = new DataColumn("PaidUpCapital", typeof(decimal)));
                base.Columns.Add(this.columnParValue = new DataColumn("ParValue", typeof(decimal)));
                base.Columns.Add(this.columnUnitShare = new DataColumn("UnitShare", typeof(decimal)));
                base.Columns.Add(this.columnLastAccMadeDate = new DataColumn("LastAccMadeDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnNextAccDueDate = new DataColumn("NextAccDueDate", typeof(global::System.DateTime)));
                // The account alarm and noted flags come in groups of three bool columns, each
                // paired with a remind date and a remind month column; the AR set below repeats
                // the same layout.
                base.Columns.Add(this.columnFirstAccIsAlarm = new DataColumn("FirstAccIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnSecondAccIsAlarm = new DataColumn("SecondAccIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnThirdAccIsAlarm = new DataColumn("ThirdAccIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnFirstAccIsNoted = new DataColumn("FirstAccIsNoted", typeof(bool)));
                base.Columns.Add(this.columnSecondAccIsNoted = new DataColumn("SecondAccIsNoted", typeof(bool)));
                base.Columns.Add(this.columnThirdAccIsNoted = new DataColumn("ThirdAccIsNoted", typeof(bool)));
                base.Columns.Add(this.columnFirstAccRemindDate = new DataColumn("FirstAccRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnSecondAccRemindDate = new DataColumn("SecondAccRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnThirdAccRemindDate = new DataColumn("ThirdAccRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnFirstAccRemindMonth = new DataColumn("FirstAccRemindMonth", typeof(int)));
                base.Columns.Add(this.columnSecondAccRemindMonth = new DataColumn("SecondAccRemindMonth", typeof(int)));
                base.Columns.Add(this.columnThirdAccRemindMonth = new DataColumn("ThirdAccRemindMonth", typeof(int)));
                base.Columns.Add(this.columnLastARMadeDate = new DataColumn("LastARMadeDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnNextARDueDate = new DataColumn("NextARDueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnFirstARIsAlarm = new DataColumn("FirstARIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnSecondARIsAlarm = new DataColumn("SecondARIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnThirdARIsAlarm = new DataColumn("ThirdARIsAlarm", typeof(bool)));
                base.Columns.Add(this.columnFirstARIsNoted = new DataColumn("FirstARIsNoted", typeof(bool)));
                base.Columns.Add(this.columnSecondARIsNoted = new DataColumn("SecondARIsNoted", typeof(bool)));
                base.Columns.Add(this.columnThirdARIsNoted = new DataColumn("ThirdARIsNoted", typeof(bool)));
                base.Columns.Add(this.columnFirstARRemindDate = new DataColumn("FirstARRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnSecondARRemindDate = new DataColumn("SecondARRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnThirdARRemindDate = new DataColumn("ThirdARRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnFirstARRemindMonth = new DataColumn("FirstARRemindMonth", typeof(int)));
                base.Columns.Add(this.columnSecondARRemindMonth = new DataColumn("SecondARRemindMonth", typeof(int)));
                base.Columns.Add(this.columnThirdARRemindMonth = new DataColumn("ThirdARRemindMonth", typeof(int)));
                base.Columns.Add(this.columnCommonSealHeldInDate = new DataColumn("CommonSealHeldInDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnCommonSealHeldOutDate = new DataColumn("CommonSealHeldOutDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnIsNonActive = new DataColumn("IsNonActive", typeof(bool)));
                base.Columns.Add(this.columnIsPLC = new DataColumn("IsPLC", typeof(bool)));
                // The true argument makes CompId the primary key, which leaves it unique and
                // non-nullable. With EnforceConstraints on, adding a second row with CompId 7 when
                // one already has 7 throws ConstraintException. Adding a row whose CompId is still
                // DBNull throws NoNullAllowedException. Rows.Find(7) can then locate a row by key.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnCompId}, true));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // NewRow calls this, so every row of the table is a CompanyRow.
                return new CompanyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds arrays of rows.
                return typeof(CompanyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // base.OnRowDeleted raises the standard RowDeleted event before rq is invoked. rq
                // receives a CompanyRowChangeEvent built from the same row and action, and nothing
                // further happens when rq is null.
                base.OnRowDeleted(e);
                if ((this.rq != null)) {
                    this.rq(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // The standard RowDeleting event is raised first, while the row is still being
                // deleted. rp then gets the same row and the Delete action, and nothing further
                // happens when rp is null.
                base.OnRowDeleting(e);
                if ((this.rp != null)) {
                    this.rp(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
