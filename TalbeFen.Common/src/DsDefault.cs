/*
 * Holds eight lookup tables in one DataSet and exposes each through a typed property, so callers
 * reach them without looking tables up by name. Seven of the tables declare no columns and have
 * empty InitVars methods. Only RemindType declares four columns and hands out RemindTypeRow
 * objects whose properties cast each cell to int or string. The constructor builds the tables in
 * InitClass, and the typed fields stay in step with the Tables collection through InitVars, which
 * SchemaChanged runs on removals and Clone runs after copying. Each table class overrides
 * CreateInstance, so copies made by the base Clone keep their typed class.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsDefault")]
    public class DsDefault : DataSet {
        
        /// <summary>
        /// The typed table fields are set by InitClass during construction and reassigned by name
        /// in InitVars. A field becomes null once its table has been removed from Tables, and its
        /// property then returns null.
        /// </summary>
        private HourMinutesDataTable tableHourMinutes;
        
        private UseCardDataTable tableUseCard;
        
        private RemindTypeDataTable tableRemindType;
        
        private ReportPeriodDataTable tableReportPeriod;
        
        private FillTimeSheetTypeDataTable tableFillTimeSheetType;
        
        private PrivilegeDataTable tablePrivilege;
        
        private TaxTypeDataTable tableTaxType;
        
        private TimeScaleDataTable tableTimeScale;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDefault() {
            // BeginInit and EndInit bracket the whole setup. The handler is attached only after
            // InitClass has added the eight tables, so those adds never reach SchemaChanged.
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations share the same handler. Because SchemaChanged reacts only to Remove,
            // dropping a relation also reruns InitVars, which looks every table up again and
            // leaves the fields of tables still present pointing at the same tables.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field rather than doing a name lookup: after the table is removed
        /// from Tables this is null, and on a clone it is the clone's own table once InitVars has
        /// run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HourMinutesDataTable HourMinutes {
            get {
                return this.tableHourMinutes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UseCardDataTable UseCard {
            get {
                return this.tableUseCard;
            }
        }
        
        /// <summary>
        /// RemindType is the only table here with declared columns and a typed row class, so its
        /// rows can be read through RemindTypeRow properties instead of by column name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RemindTypeDataTable RemindType {
            get {
                return this.tableRemindType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ReportPeriodDataTable ReportPeriod {
            get {
                return this.tableReportPeriod;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FillTimeSheetTypeDataTable FillTimeSheetType {
            get {
                return this.tableFillTimeSheetType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PrivilegeDataTable Privilege {
            get {
                return this.tablePrivilege;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxTypeDataTable TaxType {
            get {
                return this.tableTaxType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TimeScaleDataTable TimeScale {
            get {
                return this.tableTimeScale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsDefault cln = ((DsDefault)(base.Clone()));
            // InitVars finds each table by name in the copy, so the typed properties of the clone
            // return the clone's tables and not this DataSet's. The copy carries the schema,
            // including columns the fill added to the column-less tables, but no rows.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Each lookup is by table name. If no table of that name is present, the indexer
            // returns null, the field becomes null and the null check skips that table's own
            // InitVars. A table with that name that is not of the typed class makes the cast throw
            // InvalidCastException.
            this.tableHourMinutes = ((HourMinutesDataTable)(base.Tables["HourMinutes"]));
            if ((this.tableHourMinutes != null)) {
                // For HourMinutes and the six other column-less tables, InitVars has an empty
                // body, so only the RemindType call below changes anything, rebinding that table's
                // four column fields.
                this.tableHourMinutes.InitVars();
            }
            this.tableUseCard = ((UseCardDataTable)(base.Tables["UseCard"]));
            if ((this.tableUseCard != null)) {
                this.tableUseCard.InitVars();
            }
            this.tableRemindType = ((RemindTypeDataTable)(base.Tables["RemindType"]));
            if ((this.tableRemindType != null)) {
                // This call matters after a Clone: it points the column fields at the copied
                // columns that RemindTypeRow reads on every access.
                this.tableRemindType.InitVars();
            }
            this.tableReportPeriod = ((ReportPeriodDataTable)(base.Tables["ReportPeriod"]));
            if ((this.tableReportPeriod != null)) {
                this.tableReportPeriod.InitVars();
            }
            this.tableFillTimeSheetType = ((FillTimeSheetTypeDataTable)(base.Tables["FillTimeSheetType"]));
            if ((this.tableFillTimeSheetType != null)) {
                this.tableFillTimeSheetType.InitVars();
            }
            this.tablePrivilege = ((PrivilegeDataTable)(base.Tables["Privilege"]));
            if ((this.tablePrivilege != null)) {
                this.tablePrivilege.InitVars();
            }
            this.tableTaxType = ((TaxTypeDataTable)(base.Tables["TaxType"]));
            if ((this.tableTaxType != null)) {
                this.tableTaxType.InitVars();
            }
            this.tableTimeScale = ((TimeScaleDataTable)(base.Tables["TimeScale"]));
            if ((this.tableTimeScale != null)) {
                this.tableTimeScale.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The DataSet name, empty prefix and XML namespace set here are what WriteXml and
            // ReadXml use for the root element and schema of this DataSet.
            this.DataSetName = "DsDefault";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDefault.xsd";
            // Constraint checking is on, but none of the eight tables declares a key, a relation
            // or a column that refuses DBNull, so no row can fail a check here.
            this.EnforceConstraints = true;
            // Tables are added in this order, which fixes their index positions in Tables:
            // HourMinutes is at index 0 and TimeScale at index 7. Each field is assigned before
            // its Add, so the typed properties are valid as soon as InitClass returns.
            this.tableHourMinutes = new HourMinutesDataTable();
            base.Tables.Add(this.tableHourMinutes);
            this.tableUseCard = new UseCardDataTable();
            base.Tables.Add(this.tableUseCard);
            this.tableRemindType = new RemindTypeDataTable();
            base.Tables.Add(this.tableRemindType);
            this.tableReportPeriod = new ReportPeriodDataTable();
            base.Tables.Add(this.tableReportPeriod);
            this.tableFillTimeSheetType = new FillTimeSheetTypeDataTable();
            base.Tables.Add(this.tableFillTimeSheetType);
            this.tablePrivilege = new PrivilegeDataTable();
            base.Tables.Add(this.tablePrivilege);
            this.tableTaxType = new TaxTypeDataTable();
            base.Tables.Add(this.tableTaxType);
            this.tableTimeScale = new TimeScaleDataTable();
            base.Tables.Add(this.tableTimeScale);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Adds and refreshes are ignored. Only a Remove reruns InitVars, which re-reads all
            // eight fields, so the removed table's field turns null while the others are
            // reassigned to the same tables.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class HourMinutesDataTable : DataTable {
            
            /// <summary>
            /// The table name set here is the key DsDefault.InitVars uses to find this table again.
            /// Renaming it leaves the HourMinutes property null after any removal or Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HourMinutesDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "HourMinutes";
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and then copies whatever columns
            /// this table has at that moment, including columns added while it was filled. The cast
            /// holds because CreateInstance returns this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((HourMinutesDataTable)(base.Clone()));
            }
            
            /// <summary>
            /// Returns a fresh, empty instance of this typed class whenever the base DataTable
            /// needs a new one, such as in Clone, so copies keep the HourMinutesDataTable type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new HourMinutesDataTable();
            }
            
            /// <summary>
            /// The body is empty because this class keeps no column fields. DsDefault.InitVars
            /// still calls it after each successful lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class UseCardDataTable : DataTable {
            
            /// <summary>
            /// Like HourMinutesDataTable, the table starts with zero columns. Its name is the only
            /// key DsDefault.InitVars has for finding it, so it must stay UseCard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UseCardDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "UseCard";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The cast succeeds because the base Clone creates the copy through the
                // CreateInstance override below, and the copy holds the columns present at the
                // time of the call.
                return ((UseCardDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new UseCardDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class RemindTypeDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are created in InitClass and reassigned by name in InitVars.
            /// RemindTypeRow reads them through its cached table on every property access, so a
            /// rebind is seen by rows already created.
            /// </summary>
            private DataColumn columnRemindType;
            
            private DataColumn columnRemindTypeName;
            
            private DataColumn columnTypeStr;
            
            private DataColumn columnTypeValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemindTypeDataTable() {
                // TableName is set before the columns are built. DsDefault finds this table by
                // that name, so the name and the typed class must match for its cast to succeed.
                this.TableName = "RemindType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The four column properties return the cached DataColumn objects, which RemindTypeRow
            /// uses as indexer keys. They are null only if InitVars ran when a column of that name
            /// was missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RemindTypeColumn {
                get {
                    return this.columnRemindType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RemindTypeNameColumn {
                get {
                    return this.columnRemindTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TypeStrColumn {
                get {
                    return this.columnTypeStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TypeValueColumn {
                get {
                    return this.columnTypeValue;
                }
            }
            
            /// <summary>
            /// Count and the indexer let the table be used like a list of RemindTypeRow. For a
            /// table with 3 rows, indexes 0 to 2 are valid, and any other index throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemindTypeRow this[int index] {
                get {
                    return ((RemindTypeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects. A foreach that declares RemindTypeRow casts each
            /// item, which succeeds because NewRowFromBuilder makes every row of this table a
            /// RemindTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // Unlike the column-less tables, this clone reruns InitVars, so its column fields
                // refer to the copy's own columns and not to this table's.
                RemindTypeDataTable cln = ((RemindTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RemindTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup is by column name. A missing column leaves its field null, and the
                // matching RemindTypeRow property then has no column to index with and fails.
                this.columnRemindType = base.Columns["RemindType"];
                this.columnRemindTypeName = base.Columns["RemindTypeName"];
                this.columnTypeStr = base.Columns["TypeStr"];
                this.columnTypeValue = base.Columns["TypeValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, giving indexes 0 to 3. None sets AllowDBNull
                // false or a default value, so every cell of a new row starts as DBNull.
                this.columnRemindType = new DataColumn("RemindType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindType);
                this.columnRemindTypeName = new DataColumn("RemindTypeName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemindTypeName);
                this.columnTypeStr = new DataColumn("TypeStr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeStr);
                this.columnTypeValue = new DataColumn("TypeValue", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RemindTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(RemindTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ReportPeriodDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportPeriodDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "ReportPeriod";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // As in the other column-less tables, no InitVars call is needed after the copy
                // because this class caches no columns.
                return ((ReportPeriodDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new ReportPeriodDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class FillTimeSheetTypeDataTable : DataTable {
            
            /// <summary>
            /// The constructor sets only the name. Columns appear later from whatever fills the
            /// table, so readers must index rows by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FillTimeSheetTypeDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "FillTimeSheetType";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((FillTimeSheetTypeDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new FillTimeSheetTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class PrivilegeDataTable : DataTable {
            
            /// <summary>
            /// The constructor sets only the name, which DsDefault.InitVars uses as its lookup key
            /// for the Privilege property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PrivilegeDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "Privilege";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((PrivilegeDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PrivilegeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TaxTypeDataTable : DataTable {
            
            /// <summary>
            /// The table starts empty of columns. Any schema it gets after a fill is carried into
            /// copies by Clone, but DsDefault keeps no typed access to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "TaxType";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((TaxTypeDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TaxTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class TimeScaleDataTable : DataTable {
            
            /// <summary>
            /// TimeScale is the last table InitClass adds, at index 7 of Tables, and like the
            /// others it declares no columns of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeScaleDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "TimeScale";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                return ((TimeScaleDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TimeScaleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RemindTypeRow : DataRow {
            
            /// <summary>
            /// The owning table is cached once in the constructor. Every property goes through it
            /// to reach the current column fields rather than looking columns up by name.
            /// </summary>
            private RemindTypeDataTable tableRemindType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemindTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by RemindTypeDataTable.NewRowFromBuilder, the path
                // the base table takes when creating rows of that table.
                this.tableRemindType = ((RemindTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RemindType {
                // A cell holding DBNull fails the unboxing cast with InvalidCastException, which
                // is rethrown as StrongTypingException naming the column. Reading this on a new
                // row before a value is set therefore throws, since the column has no default.
                get {
                    try {
                        return ((int)(this[this.tableRemindType.RemindTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindType\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                // The int is boxed into the cell. This setter can never store DBNull, so clearing
                // the cell takes the row's untyped indexer.
                set {
                    this[this.tableRemindType.RemindTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemindTypeName {
                // Same pattern for a string column: a DBNull cell throws StrongTypingException
                // rather than returning null, so callers cannot test for a missing name by
                // comparing with null.
                get {
                    try {
                        return ((string)(this[this.tableRemindType.RemindTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RemindTypeName\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.RemindTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeStr {
                get {
                    try {
                        return ((string)(this[this.tableRemindType.TypeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeStr\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.TypeStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Like RemindType, this getter unboxes the cell to int, so a cell never set since the
            /// row was made surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeValue {
                get {
                    try {
                        return ((int)(this[this.tableRemindType.TypeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeValue\' in table \'RemindType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRemindType.TypeValueColumn] = value;
                }
            }
        }
    }
}
