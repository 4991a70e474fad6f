/*
 * Holds customer data in memory as a typed DataSet: five named tables, two of them with fixed
 * columns and typed rows, and a foreign key that ties each address row to a customer row by
 * CustId. The constructor builds the whole schema once through InitClass, which leaves every typed
 * field on the set and on the two fixed tables pointing at a live table or column. When a table or
 * relation is removed, or a copy is made by Clone, InitVars looks each table and column up again
 * by name, so these fields follow the current schema; a lookup that finds nothing leaves its field
 * null. Typed rows read their values through the column fields of the table that created them, and
 * turn a DBNull read into StrongTypingException on every column except CustId and OrderNo.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsCustomer")]
    public class DsCustomer : DataSet {
        
        /// <summary>
        /// Each of these five table fields is set by InitClass and later reset by InitVars from a
        /// lookup by table name, so any of them can be null once its table has been removed from
        /// Tables.
        /// </summary>
        private CustomerDataTable tableCustomer;
        
        private CustomerAddressDataTable tableCustomerAddress;
        
        private CustomerInfoDataTable tableCustomerInfo;
        
        private CustomerListingDataTable tableCustomerListing;
        
        /// <summary>
        /// This and the two fields above it hold tables with no declared columns, so their rows are
        /// plain DataRow objects read by column name.
        /// </summary>
        private SchCustomerDataTable tableSchCustomer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsCustomer() {
            // InitClass runs between BeginInit and EndInit, so the set treats the whole schema
            // build as one initialization step.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // The same handler serves both collections, so removing only the relation also
            // triggers a full rebind of the five table fields.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTable Customer {
            get {
                return this.tableCustomer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerAddressDataTable CustomerAddress {
            get {
                return this.tableCustomerAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerInfoDataTable CustomerInfo {
            get {
                return this.tableCustomerInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerListingDataTable CustomerListing {
            get {
                return this.tableCustomerListing;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SchCustomerDataTable SchCustomer {
            get {
                return this.tableSchCustomer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsCustomer cln = ((DsCustomer)(base.Clone()));
            // After this call each property of the copy returns the table found by name in the
            // copy's own Tables collection, and the two fixed tables have their column fields
            // rebound as well.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableCustomer = ((CustomerDataTable)(base.Tables["Customer"]));
            // The null check skips the column rebind for a table that is no longer in the set; the
            // same guard follows each lookup below.
            if ((this.tableCustomer != null)) {
                this.tableCustomer.InitVars();
            }
            this.tableCustomerAddress = ((CustomerAddressDataTable)(base.Tables["CustomerAddress"]));
            if ((this.tableCustomerAddress != null)) {
                this.tableCustomerAddress.InitVars();
            }
            this.tableCustomerInfo = ((CustomerInfoDataTable)(base.Tables["CustomerInfo"]));
            if ((this.tableCustomerInfo != null)) {
                this.tableCustomerInfo.InitVars();
            }
            this.tableCustomerListing = ((CustomerListingDataTable)(base.Tables["CustomerListing"]));
            if ((this.tableCustomerListing != null)) {
                this.tableCustomerListing.InitVars();
            }
            this.tableSchCustomer = ((SchCustomerDataTable)(base.Tables["SchCustomer"]));
            if ((this.tableSchCustomer != null)) {
                this.tableSchCustomer.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsCustomer";
            this.Prefix = "";
            // This namespace is the one the set writes into and expects on its XML and XSD when
            // read or written through the DataSet XML methods.
            this.Namespace = "http://tempuri.org/DsCustomer.xsd";
            // With enforcement on, every row add or change is checked at once against the unique
            // keys and the foreign key, and a violation throws instead of waiting for a later
            // EnforceConstraints switch.
            this.EnforceConstraints = true;
            this.tableCustomer = new CustomerDataTable();
            // The order of these Add calls fixes the table indexes: Customer is Tables[0] and
            // SchCustomer is Tables[4].
            base.Tables.Add(this.tableCustomer);
            this.tableCustomerAddress = new CustomerAddressDataTable();
            base.Tables.Add(this.tableCustomerAddress);
            this.tableCustomerInfo = new CustomerInfoDataTable();
            base.Tables.Add(this.tableCustomerInfo);
            this.tableCustomerListing = new CustomerListingDataTable();
            base.Tables.Add(this.tableCustomerListing);
            this.tableSchCustomer = new SchCustomerDataTable();
            base.Tables.Add(this.tableSchCustomer);
            // The parent is saved before its children in one transaction; cascading the key lets the
            // identity returned by the insert procedure reach the child rows before they are sent.
            ForeignKeyConstraint fkc;
            // The constraint lives on the child table; the parent side, Customer.CustId, is
            // already unique through the primary key that CustomerDataTable declares.
            fkc = new ForeignKeyConstraint("FK_Customer_CustomerAddress", new DataColumn[] {
                        this.tableCustomer.CustIdColumn}, new DataColumn[] {
                        this.tableCustomerAddress.CustIdColumn});
            this.tableCustomerAddress.Constraints.Add(fkc);
            // With None, AcceptChanges or RejectChanges on a customer row is not pushed to its
            // address rows; each table's changes are accepted or rejected on their own.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting the customer row whose CustId is 5 also marks every address row with CustId
            // 5 as deleted.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Changing a customer's CustId from 0 to 41 rewrites CustId from 0 to 41 in each of
            // its address rows, so the child keys never point at a parent that is gone.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The last argument is false because the matching constraint was added by hand just
            // above; the relation only adds navigation such as GetChildRows and GetParentRow
            // between the two tables.
            this.Relations.Add(new DataRelation("FK_Customer_CustomerAddress", new DataColumn[] {
                        this.tableCustomer.CustIdColumn}, new DataColumn[] {
                        this.tableCustomerAddress.CustIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CustomerDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set once by InitClass and reset by InitVars from a lookup by
            /// column name; CustomerRow reads and writes every value through these fields.
            /// </summary>
            private DataColumn columnCustId;
            
            private DataColumn columnCustName;
            
            private DataColumn columnReferenceNo;
            
            private DataColumn columnIdentifierId;
            
            private DataColumn columnCustGrpId;
            
            private DataColumn columnTelNo0;
            
            private DataColumn columnTelNo1;
            
            private DataColumn columnHPNo0;
            
            private DataColumn columnHPNo1;
            
            private DataColumn columnFaxNo0;
            
            private DataColumn columnFaxNo1;
            
            private DataColumn columnEmail;
            
            private DataColumn columnContactPerson;
            
            private DataColumn columnRemark;
            
            private DataColumn columnIsActive;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTable() {
                this.TableName = "Customer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustIdColumn {
                get {
                    return this.columnCustId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IdentifierIdColumn {
                get {
                    return this.columnIdentifierId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustGrpIdColumn {
                get {
                    return this.columnCustGrpId;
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
            public DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow this[int index] {
                get {
                    return ((CustomerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerRow(CustomerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CustomerDataTable cln = ((CustomerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new CustomerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnCustName = base.Columns["CustName"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnIdentifierId = base.Columns["IdentifierId"];
                this.columnCustGrpId = base.Columns["CustGrpId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnContactPerson = base.Columns["ContactPerson"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Element mapping makes the column a child element in the set's XML; the null
                // expression means the column stores its own values and is not computed.
                this.columnCustId = new DataColumn("CustId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustId);
                this.columnCustName = new DataColumn("CustName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnIdentifierId = new DataColumn("IdentifierId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifierId);
                this.columnCustGrpId = new DataColumn("CustGrpId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustGrpId);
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
                this.columnRemark = new DataColumn("Remark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsActive = new DataColumn("IsActive", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsActive);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The true argument makes CustId the table's PrimaryKey, which also forbids null
                // in it and lets Rows.Find(5) return the customer whose CustId is 5.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCustId}, true));
                // A new row carries key 0, the value callers give its new child rows, until the insert
                // procedure returns the real id.
                this.columnCustId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerRow NewCustomerRow() {
                return ((CustomerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CustomerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CustomerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CustomerAddressDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Set by InitClass and reset by InitVars through a lookup by column name, as in
            /// CustomerDataTable.
            /// </summary>
            private DataColumn columnCustId;
            
            private DataColumn columnOrderNo;
            
            private DataColumn columnAddress;
            
            private DataColumn columnPostCode;
            
            private DataColumn columnState;
            
            private DataColumn columnTown;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddressDataTable() {
                // DsCustomer.InitVars finds this table again by the name "CustomerAddress".
                this.TableName = "CustomerAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustIdColumn {
                get {
                    return this.columnCustId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddressRow this[int index] {
                get {
                    return ((CustomerAddressRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerAddressRow(CustomerAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                // Yields the table's rows, each a CustomerAddressRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // InitVars points the copy's column fields at its own rebuilt columns.
                CustomerAddressDataTable cln = ((CustomerAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Keeps the typed class on copies made by the base class.
                return new CustomerAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustId = new DataColumn("CustId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnAddress = new DataColumn("Address", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTown);
                // The primary key spans both columns, so (5, 1) and (5, 2) can coexist but a
                // second (5, 1) is refused; neither key column may be null.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCustId,
                                this.columnOrderNo}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerAddressRow NewCustomerAddressRow() {
                // The new row has DBNull in both key columns, since neither has a default, so they
                // must be set before AddCustomerAddressRow.
                return ((CustomerAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Makes every row of this table a CustomerAddressRow, so the casts in the indexer
                // hold.
                return new CustomerAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CustomerAddressRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CustomerInfoDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerInfoDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "CustomerInfo";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Nothing is rebound after the copy because this table keeps no column fields.
                return ((CustomerInfoDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Keeps the typed class on copies, so the cast in DsCustomer.InitVars still
                // succeeds on a cloned set.
                return new CustomerInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class CustomerListingDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerListingDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "CustomerListing";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((CustomerListingDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Keeps the typed class on copies, so the cast in DsCustomer.InitVars still
                // succeeds on a cloned set.
                return new CustomerListingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class SchCustomerDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCustomerDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "SchCustomer";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((SchCustomerDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Keeps the typed class on copies, so the cast in DsCustomer.InitVars still
                // succeeds on a cloned set.
                return new SchCustomerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CustomerRow : DataRow {
            
            private CustomerDataTable tableCustomer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table once so each property can reach its column without a
                // lookup by name.
                this.tableCustomer = ((CustomerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableCustomer.CustIdColumn]));
                }
                set {
                    // On a row already in the table this runs the primary key check at once and,
                    // through the foreign key rule, rewrites CustId in the customer's address
                    // rows.
                    this[this.tableCustomer.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    // A DBNull value fails the string cast with InvalidCastException, which is
                    // rethrown as StrongTypingException; callers test first with
                    // IsNull(table.CustNameColumn). Each getter below follows the same pattern.
                    try {
                        return ((string)(this[this.tableCustomer.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IdentifierId {
                get {
                    try {
                        // The int cast fails the same way when the column holds DBNull, which it
                        // does on a new row until set.
                        return ((int)(this[this.tableCustomer.IdentifierIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdentifierId\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.IdentifierIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustGrpId {
                get {
                    try {
                        return ((int)(this[this.tableCustomer.CustGrpIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustGrpId\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.CustGrpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.TelNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo0\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.TelNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.TelNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TelNo1\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.TelNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.HPNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo0\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.HPNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HPNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.HPNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HPNo1\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.HPNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo0 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.FaxNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo0\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FaxNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaxNo1 {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.FaxNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FaxNo1\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.FaxNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.ContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactPerson\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.ContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// IsActive has no default, so reading it on a new row before it is set throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    try {
                        return ((bool)(this[this.tableCustomer.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableCustomer.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Customer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomer.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CustomerAddressRow : DataRow {
            
            private CustomerAddressDataTable tableCustomerAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerAddressRow(DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table so each property can reach its column without a lookup
                // by name.
                this.tableCustomerAddress = ((CustomerAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    // Read without a DBNull guard, so on a new row whose CustId is unset the raw
                    // InvalidCastException reaches the caller.
                    return ((int)(this[this.tableCustomerAddress.CustIdColumn]));
                }
                set {
                    // On a row already in the table the new value must match an existing
                    // customer's CustId and keep the (CustId, OrderNo) pair unique, or the
                    // assignment throws.
                    this[this.tableCustomerAddress.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNo {
                get {
                    // Also unguarded: OrderNo has no default, so reading it before it is set
                    // throws InvalidCastException.
                    return ((int)(this[this.tableCustomerAddress.OrderNoColumn]));
                }
                set {
                    this[this.tableCustomerAddress.OrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        // A DBNull address is rethrown as StrongTypingException; test first with
                        // IsNull(table.AddressColumn). PostCode, State and Town below behave the
                        // same way.
                        return ((string)(this[this.tableCustomerAddress.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'CustomerAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddress.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAddress.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'CustomerAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddress.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAddress.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CustomerAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddress.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Town {
                get {
                    try {
                        return ((string)(this[this.tableCustomerAddress.TownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Town\' in table \'CustomerAddress\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerAddress.TownColumn] = value;
                }
            }
        }
    }
}
