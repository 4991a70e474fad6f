/*
 * Defines the DsPersonal data set with six tables: Personal, SchPersonal, SPCPersonal,
 * PersonalEmployer, PersonalBusiness and TaxFileNo. These tables are held in typed fields that
 * InitClass fills on construction and InitVars rebinds by table name after Clone. The SchPersonal,
 * SPCPersonal, PersonalEmployer, PersonalBusiness and TaxFileNo constructors set TableName, then
 * run InitClass between BeginInit and EndInit. Clone relies on CreateInstance to keep the subclass
 * type before calling InitVars. The Personal table builds its columns and a PersonId primary key
 * with negative autoincrement, and raises typed events for row changes; two delegate and
 * event-argument pairs carry a row and its action to handlers.
 */
namespace TalbeFen.Common {
    using System.Data;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the tables, the relations and
    ///the table and row classes that the other parts of this partial class do not hold.
    ///</summary>
    public partial class DsPersonal : DataSet {

        /// <summary>
        /// Typed handles to the six tables. InitClass assigns them, and InitVars reassigns each
        /// from Tables by name, leaving null any table whose name is absent.
        /// </summary>
        private PersonalDataTable tablePersonal;
        private SchPersonalDataTable tableSchPersonal;
        private SPCPersonalDataTable tableSPCPersonal;
        private PersonalEmployerDataTable tablePersonalEmployer;
        private PersonalBusinessDataTable tablePersonalBusiness;
        private TaxFileNoDataTable tableTaxFileNo;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsPersonal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Each of these properties returns its cached field without looking the table up in
        /// Tables.
        /// </summary>
        public PersonalDataTable Personal { get { return this.tablePersonal; } }

        public SchPersonalDataTable SchPersonal { get { return this.tableSchPersonal; } }

        public SPCPersonalDataTable SPCPersonal { get { return this.tableSPCPersonal; } }

        public PersonalEmployerDataTable PersonalEmployer { get { return this.tablePersonalEmployer; } }

        public PersonalBusinessDataTable PersonalBusiness { get { return this.tablePersonalBusiness; } }

        public TaxFileNoDataTable TaxFileNo { get { return this.tableTaxFileNo; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base Clone produces a DsPersonal with the same structure. InitVars then points
            // the clone's six fields at its own tables by name instead of at this set's tables.
            DsPersonal cln = ((DsPersonal)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each table is found by the name its class sets. A missing name gives null and skips
            // that table's rebinding, while a table of another class under that name makes the
            // cast throw.
            this.tablePersonal = ((PersonalDataTable)(base.Tables["Personal"]));
            if ((this.tablePersonal != null)) {
                this.tablePersonal.InitVars();
            }
            this.tableSchPersonal = ((SchPersonalDataTable)(base.Tables["SchPersonal"]));
            if ((this.tableSchPersonal != null)) {
                this.tableSchPersonal.InitVars();
            }
            this.tableSPCPersonal = ((SPCPersonalDataTable)(base.Tables["SPCPersonal"]));
            if ((this.tableSPCPersonal != null)) {
                this.tableSPCPersonal.InitVars();
            }
            this.tablePersonalEmployer = ((PersonalEmployerDataTable)(base.Tables["PersonalEmployer"]));
            if ((this.tablePersonalEmployer != null)) {
                this.tablePersonalEmployer.InitVars();
            }
            this.tablePersonalBusiness = ((PersonalBusinessDataTable)(base.Tables["PersonalBusiness"]));
            if ((this.tablePersonalBusiness != null)) {
                this.tablePersonalBusiness.InitVars();
            }
            this.tableTaxFileNo = ((TaxFileNoDataTable)(base.Tables["TaxFileNo"]));
            if ((this.tableTaxFileNo != null)) {
                this.tableTaxFileNo.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace give the root element name and its namespace when the set
            // is written to or read from XML.
            this.DataSetName = "DsPersonal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPersonal.xsd";
            this.EnforceConstraints = true;
            // Tables are added in this order, which is also their index order in Tables: Personal
            // is 0 and TaxFileNo is 5.
            this.tablePersonal = new PersonalDataTable();
            base.Tables.Add(this.tablePersonal);
            this.tableSchPersonal = new SchPersonalDataTable();
            base.Tables.Add(this.tableSchPersonal);
            this.tableSPCPersonal = new SPCPersonalDataTable();
            base.Tables.Add(this.tableSPCPersonal);
            this.tablePersonalEmployer = new PersonalEmployerDataTable();
            base.Tables.Add(this.tablePersonalEmployer);
            this.tablePersonalBusiness = new PersonalBusinessDataTable();
            base.Tables.Add(this.tablePersonalBusiness);
            this.tableTaxFileNo = new TaxFileNoDataTable();
            base.Tables.Add(this.tableTaxFileNo);
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalRow : DataRow {

            /// <summary>
            /// Owning table cached at construction for this row's typed access to columns.
            /// </summary>
            private PersonalDataTable tablePersonal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because PersonalDataTable.NewRowFromBuilder is what constructs
                // PersonalRow.
                this.tablePersonal = ((PersonalDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchPersonalRow : DataRow {

            private SchPersonalDataTable tableSchPersonal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchPersonalRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the row's table to be a SchPersonalDataTable; a row built on
                // any other table would throw InvalidCastException here.
                this.tableSchPersonal = ((SchPersonalDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPCPersonalDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPCPersonalDataTable() {
                // TableName is set before InitClass so that DsPersonal.InitVars can find this
                // table by its name.
                this.TableName = "SPCPersonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Counts Rows, including rows marked Deleted until their deletion is accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // CreateInstance below makes the base Clone return an SPCPersonalDataTable, so
                // this cast holds. InitVars then runs on the copy.
                SPCPersonalDataTable cln = ((SPCPersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new SPCPersonalDataTable();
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
        public partial class PersonalEmployerDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalEmployerDataTable() {
                // TableName is the name DsPersonal.InitVars uses to find this table again after
                // Clone.
                this.TableName = "PersonalEmployer";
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
                // The cast relies on CreateInstance returning a PersonalEmployerDataTable.
                PersonalEmployerDataTable cln = ((PersonalEmployerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PersonalEmployerDataTable();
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
        public partial class PersonalBusinessDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalBusinessDataTable() {
                // TableName is the name DsPersonal.InitVars uses to find this table again after
                // Clone.
                this.TableName = "PersonalBusiness";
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
                // The cast relies on CreateInstance returning a PersonalBusinessDataTable.
                PersonalBusinessDataTable cln = ((PersonalBusinessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PersonalBusinessDataTable();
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
        public partial class TaxFileNoDataTable : DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxFileNoDataTable() {
                // TableName is the name DsPersonal.InitVars uses to find this table again after
                // Clone.
                this.TableName = "TaxFileNo";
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
                // The cast relies on CreateInstance returning a TaxFileNoDataTable; InitVars then
                // runs on the copy.
                TaxFileNoDataTable cln = ((TaxFileNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TaxFileNoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }

        public partial class PersonalDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each Add both assigns the field and registers the column in one expression, so
                // field and column are always the same object. Columns take ordinals in this
                // order, with PersonId at 0. None has a default, so every value of a new row
                // except PersonId starts as DBNull.
                base.Columns.Add(this.columnPersonId = new DataColumn("PersonId", typeof(int)));
                base.Columns.Add(this.columnName = new DataColumn("Name", typeof(string)));
                base.Columns.Add(this.columnICNo0 = new DataColumn("ICNo0", typeof(string)));
                base.Columns.Add(this.columnICNo1 = new DataColumn("ICNo1", typeof(string)));
                base.Columns.Add(this.columnICNo2 = new DataColumn("ICNo2", typeof(string)));
                base.Columns.Add(this.columnPassportNo = new DataColumn("PassportNo", typeof(string)));
                base.Columns.Add(this.columnOldICNo = new DataColumn("OldICNo", typeof(string)));
                base.Columns.Add(this.columnCountryResId = new DataColumn("CountryResId", typeof(int)));
                base.Columns.Add(this.columnRaceId = new DataColumn("RaceId", typeof(int)));
                base.Columns.Add(this.columnOccupation = new DataColumn("Occupation", typeof(string)));
                base.Columns.Add(this.columnSecretaryLicenseNo = new DataColumn("SecretaryLicenseNo", typeof(string)));
                base.Columns.Add(this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnTrackId = new DataColumn("TrackId", typeof(string)));
                base.Columns.Add(this.columnEmploymentPass = new DataColumn("EmploymentPass", typeof(string)));
                base.Columns.Add(this.columnEmail = new DataColumn("Email", typeof(string)));
                base.Columns.Add(this.columnTelNo0 = new DataColumn("TelNo0", typeof(string)));
                base.Columns.Add(this.columnTelNo1 = new DataColumn("TelNo1", typeof(string)));
                base.Columns.Add(this.columnHPNo0 = new DataColumn("HPNo0", typeof(string)));
                base.Columns.Add(this.columnHPNo1 = new DataColumn("HPNo1", typeof(string)));
                base.Columns.Add(this.columnCreateBy = new DataColumn("CreateBy", typeof(int)));
                base.Columns.Add(this.columnCreateDateTime = new DataColumn("CreateDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnEditBy = new DataColumn("EditBy", typeof(int)));
                base.Columns.Add(this.columnEditDateTime = new DataColumn("EditDateTime", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnIsMale = new DataColumn("IsMale", typeof(bool)));
                base.Columns.Add(this.columnIsAlarm = new DataColumn("IsAlarm", typeof(bool)));
                base.Columns.Add(this.columnSLicenseIssueDate = new DataColumn("SLicenseIssueDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnSLicenseExpireDate = new DataColumn("SLicenseExpireDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnSLicenseRemindDate = new DataColumn("SLicenseRemindDate", typeof(global::System.DateTime)));
                base.Columns.Add(this.columnFaxNo0 = new DataColumn("FaxNo0", typeof(string)));
                base.Columns.Add(this.columnFaxNo1 = new DataColumn("FaxNo1", typeof(string)));
                base.Columns.Add(this.columnBusRegisterNo0 = new DataColumn("BusRegisterNo0", typeof(string)));
                base.Columns.Add(this.columnBusRegisterNo1 = new DataColumn("BusRegisterNo1", typeof(string)));
                base.Columns.Add(this.columnControlByCitizen = new DataColumn("ControlByCitizen", typeof(int)));
                base.Columns.Add(this.columnNative = new DataColumn("Native", typeof(int)));
                base.Columns.Add(this.columnIsCompany = new DataColumn("IsCompany", typeof(bool)));
                base.Columns.Add(this.columnIsAuditor = new DataColumn("IsAuditor", typeof(bool)));
                base.Columns.Add(this.columnFirmNo = new DataColumn("FirmNo", typeof(string)));
                base.Columns.Add(this.columnDateIncorporate = new DataColumn("DateIncorporate", typeof(global::System.DateTime)));
                // The true argument makes PersonId the table's primary key. Duplicate ids are
                // rejected, null is disallowed, and rows can be looked up by PersonId through
                // Rows.Find.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                            this.columnPersonId}, true));
                // Successive new rows get -1, -2, -3 and so on, which can never equal the positive
                // ids already loaded into the table.
                this.columnPersonId.AutoIncrement = true;
                this.columnPersonId.AutoIncrementSeed = -1;
                this.columnPersonId.AutoIncrementStep = -1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalRowChanged != null)) {
                    this.PersonalRowChanged(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalRowChanging != null)) {
                    this.PersonalRowChanging(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalRowDeleted != null)) {
                    this.PersonalRowDeleted(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalRowDeleting != null)) {
                    this.PersonalRowDeleting(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class SchPersonalDataTable {
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnPassportNo;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNumber;

            // Handlers of the changing, changed, deleting and deleted events the overrides raise.
            private SchPersonalRowChangeEventHandler tf, tg, th, ti;

            /// <summary>
            /// Each event combines handlers only into its own delegate field, so a handler added to
            /// one event is never added to the others. Removing a handler that was never added
            /// leaves the field unchanged.
            /// </summary>
            public event SchPersonalRowChangeEventHandler SchPersonalRowChanging { add { this.tf += value; } remove { this.tf -= value; } }

            public event SchPersonalRowChangeEventHandler SchPersonalRowChanged { add { this.tg += value; } remove { this.tg -= value; } }

            public event SchPersonalRowChangeEventHandler SchPersonalRowDeleting { add { this.th += value; } remove { this.th -= value; } }

            public event SchPersonalRowChangeEventHandler SchPersonalRowDeleted { add { this.ti += value; } remove { this.ti -= value; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalDataTable() {
                // TableName is the name DsPersonal.InitVars looks up to rebind this table after
                // Clone.
                this.TableName = "SchPersonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        /// <summary>
        /// Handler type for Personal row events. The argument carries the affected PersonalRow and
        /// the action performed on it.
        /// </summary>
        public delegate void PersonalRowChangeEventHandler(object sender, PersonalRowChangeEvent e);

        /// <summary>
        /// Handler type for SchPersonal row events. It takes the typed SchPersonalRowChangeEvent in
        /// place of the untyped base event arguments.
        /// </summary>
        public delegate void SchPersonalRowChangeEventHandler(object sender, SchPersonalRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonalRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are fixed at construction and exposed only through read-only
            /// properties.
            /// </summary>
            private PersonalRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRowChangeEvent(PersonalRow row, DataRowAction action) {
                // Stores a reference to the live row, so a handler sees its current values and any
                // later edits.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow Row { get { return this.eventRow; } }

            /// <summary>
            /// Tells handlers which change happened, such as Add, Change or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchPersonalRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are set once by the constructor and exposed read-only.
            /// </summary>
            private SchPersonalRow eventRow;

            private DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalRowChangeEvent(SchPersonalRow row, DataRowAction action) {
                // Keeps a reference to the row itself, so handlers act on the row in the table.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalRow Row { get { return this.eventRow; } }

            /// <summary>
            /// Tells handlers which DataRowAction caused the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
