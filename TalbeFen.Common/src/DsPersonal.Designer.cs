namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SchPersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalRow AddSchPersonalRow(int PersonId, string Name, string PassportNo, string ICNumber, string BusRegisterNumber) {
                SchPersonalRow rowSchPersonalRow = ((SchPersonalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PersonId,
                        Name,
                        PassportNo,
                        ICNumber,
                        BusRegisterNumber};
                rowSchPersonalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSchPersonalRow);
                return rowSchPersonalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalRow FindByPersonId(int PersonId) {
                return ((SchPersonalRow)(this.Rows.Find(new object[] {
                            PersonId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SchPersonalDataTable cln = ((SchPersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SchPersonalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnBusRegisterNumber = base.Columns["BusRegisterNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnBusRegisterNumber = new global::System.Data.DataColumn("BusRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SchPersonalKey1", new global::System.Data.DataColumn[] {
                                this.columnPersonId}, true));
                this.columnPersonId.AllowDBNull = false;
                this.columnPersonId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchPersonalRow NewSchPersonalRow() {
                return ((SchPersonalRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SchPersonalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SchPersonalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tg != null)) {
                    this.tg(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tf != null)) {
                    this.tf(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ti != null)) {
                    this.ti(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.th != null)) {
                    this.th(this, new SchPersonalRowChangeEvent(((SchPersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSchPersonalRow(SchPersonalRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPersonal ds = new DsPersonal();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SchPersonalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonalDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnICNo0;
            
            private global::System.Data.DataColumn columnICNo1;
            
            private global::System.Data.DataColumn columnICNo2;
            
            private global::System.Data.DataColumn columnPassportNo;
            
            private global::System.Data.DataColumn columnOldICNo;
            
            private global::System.Data.DataColumn columnCountryResId;
            
            private global::System.Data.DataColumn columnRaceId;
            
            private global::System.Data.DataColumn columnOccupation;
            
            private global::System.Data.DataColumn columnSecretaryLicenseNo;
            
            private global::System.Data.DataColumn columnDateOfBirth;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnEmploymentPass;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnTelNo0;
            
            private global::System.Data.DataColumn columnTelNo1;
            
            private global::System.Data.DataColumn columnHPNo0;
            
            private global::System.Data.DataColumn columnHPNo1;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnCreateDateTime;
            
            private global::System.Data.DataColumn columnEditBy;
            
            private global::System.Data.DataColumn columnEditDateTime;
            
            private global::System.Data.DataColumn columnIsMale;
            
            private global::System.Data.DataColumn columnIsAlarm;
            
            private global::System.Data.DataColumn columnSLicenseIssueDate;
            
            private global::System.Data.DataColumn columnSLicenseExpireDate;
            
            private global::System.Data.DataColumn columnSLicenseRemindDate;
            
            private global::System.Data.DataColumn columnFaxNo0;
            
            private global::System.Data.DataColumn columnFaxNo1;
            
            private global::System.Data.DataColumn columnBusRegisterNo0;
            
            private global::System.Data.DataColumn columnBusRegisterNo1;
            
            private global::System.Data.DataColumn columnControlByCitizen;
            
            private global::System.Data.DataColumn columnNative;
            
            private global::System.Data.DataColumn columnIsCompany;
            
            private global::System.Data.DataColumn columnIsAuditor;
            
            private global::System.Data.DataColumn columnFirmNo;
            
            private global::System.Data.DataColumn columnDateIncorporate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalDataTable() {
                this.TableName = "Personal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PersonalDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RaceIdColumn {
                get {
                    return this.columnRaceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OccupationColumn {
                get {
                    return this.columnOccupation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecretaryLicenseNoColumn {
                get {
                    return this.columnSecretaryLicenseNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmploymentPassColumn {
                get {
                    return this.columnEmploymentPass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateByColumn {
                get {
                    return this.columnCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateTimeColumn {
                get {
                    return this.columnCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditByColumn {
                get {
                    return this.columnEditBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditDateTimeColumn {
                get {
                    return this.columnEditDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAlarmColumn {
                get {
                    return this.columnIsAlarm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLicenseIssueDateColumn {
                get {
                    return this.columnSLicenseIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLicenseExpireDateColumn {
                get {
                    return this.columnSLicenseExpireDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SLicenseRemindDateColumn {
                get {
                    return this.columnSLicenseRemindDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo0Column {
                get {
                    return this.columnFaxNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNo1Column {
                get {
                    return this.columnFaxNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo0Column {
                get {
                    return this.columnBusRegisterNo0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusRegisterNo1Column {
                get {
                    return this.columnBusRegisterNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ControlByCitizenColumn {
                get {
                    return this.columnControlByCitizen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeColumn {
                get {
                    return this.columnNative;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCompanyColumn {
                get {
                    return this.columnIsCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditorColumn {
                get {
                    return this.columnIsAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmNoColumn {
                get {
                    return this.columnFirmNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateIncorporateColumn {
                get {
                    return this.columnDateIncorporate;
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
            public PersonalRow this[int index] {
                get {
                    return ((PersonalRow)(this.Rows[index]));
                }
            }
            
            public event PersonalRowChangeEventHandler PersonalRowChanging;
            
            public event PersonalRowChangeEventHandler PersonalRowChanged;
            
            public event PersonalRowChangeEventHandler PersonalRowDeleting;
            
            public event PersonalRowChangeEventHandler PersonalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPersonalRow(PersonalRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow AddPersonalRow(string Name, string ICNo0, string ICNo1, string ICNo2, string PassportNo, string OldICNo, int CountryResId, int RaceId, string Occupation, string SecretaryLicenseNo, System.DateTime DateOfBirth, string TrackId, string EmploymentPass, string Email, string TelNo0, string TelNo1, string HPNo0, string HPNo1, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, bool IsMale, bool IsAlarm, System.DateTime SLicenseIssueDate, System.DateTime SLicenseExpireDate, System.DateTime SLicenseRemindDate, string FaxNo0, string FaxNo1, string BusRegisterNo0, string BusRegisterNo1, int ControlByCitizen, int Native, bool IsCompany, bool IsAuditor, string FirmNo, System.DateTime DateIncorporate) {
                PersonalRow rowPersonalRow = ((PersonalRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        ICNo0,
                        ICNo1,
                        ICNo2,
                        PassportNo,
                        OldICNo,
                        CountryResId,
                        RaceId,
                        Occupation,
                        SecretaryLicenseNo,
                        DateOfBirth,
                        TrackId,
                        EmploymentPass,
                        Email,
                        TelNo0,
                        TelNo1,
                        HPNo0,
                        HPNo1,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        IsMale,
                        IsAlarm,
                        SLicenseIssueDate,
                        SLicenseExpireDate,
                        SLicenseRemindDate,
                        FaxNo0,
                        FaxNo1,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        ControlByCitizen,
                        Native,
                        IsCompany,
                        IsAuditor,
                        FirmNo,
                        DateIncorporate};
                rowPersonalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPersonalRow);
                return rowPersonalRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalRow FindByPersonId(int PersonId) {
                return ((PersonalRow)(this.Rows.Find(new object[] {
                            PersonId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PersonalDataTable cln = ((PersonalDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonalDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnSecretaryLicenseNo = base.Columns["SecretaryLicenseNo"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnEmploymentPass = base.Columns["EmploymentPass"];
                this.columnEmail = base.Columns["Email"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnIsAlarm = base.Columns["IsAlarm"];
                this.columnSLicenseIssueDate = base.Columns["SLicenseIssueDate"];
                this.columnSLicenseExpireDate = base.Columns["SLicenseExpireDate"];
                this.columnSLicenseRemindDate = base.Columns["SLicenseRemindDate"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsAuditor = base.Columns["IsAuditor"];
                this.columnFirmNo = base.Columns["FirmNo"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
            }
        }
    }
}

#pragma warning restore 1591
