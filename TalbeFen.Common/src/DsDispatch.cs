/*
 * Holds two in-memory tables, DispatchIn and DispatchOut, in one DataSet that fixes their columns,
 * null rules, defaults and a shared three-part key of CustId, GroupId and DispatchId. Each row is
 * exposed as a typed object with one property per column. Each table class builds its columns once
 * in InitClass and caches them in fields. InitVars rebinds those fields by name whenever the
 * schema is rebuilt by deserialization, XML reading, cloning or table removal, and rows read
 * through them. Base row events are raised again as typed events carrying the typed row. The
 * static schema providers publish XML schema types and add the DataSet schema to a schema set
 * unless the byte comparison finds it there already.
 */
namespace TalbeFen.Common {
    using System;
    using System.Data;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsDispatch")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DsDispatch : DataSet {
        
        /// <summary>
        /// Cached reference to the table named DispatchIn in base.Tables. InitClass creates it and
        /// InitVars looks it up again by name. It becomes null when that table is missing or
        /// removed, so the DispatchIn property can return null.
        /// </summary>
        private DispatchInDataTable tableDispatchIn;
        
        /// <summary>
        /// Counterpart of tableDispatchIn for the table named DispatchOut, kept in step by the same
        /// InitClass, InitVars and SchemaChanged paths.
        /// </summary>
        private DispatchOutDataTable tableDispatchOut;
        
        /// <summary>
        /// Starts at IncludeSchema, and InitClass sets the same value again. Clone copies the
        /// current value onto the clone, so a clone keeps a mode chosen on this instance instead of
        /// falling back to this initial value.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Public constructor: builds the fixed schema through InitClass, then subscribes
        /// SchemaChanged so later removals of tables or relations rebind the cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDispatch() {
            // BeginInit and EndInit bracket the schema build, so the tables, columns and
            // constraints that InitClass adds are set up as one initialization step.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added both tables, so building the
            // schema raises nothing here. From now on the same handler watches both the Tables and
            // the Relations collections.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Restores an instance from serialization data in one of two ways. The binary form has the
        /// base constructor rebuild the tables directly. The XML form reads the schema string
        /// stored under the XmlSchema key, builds the tables from it, then loads the rows through
        /// GetSerializationData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DsDispatch(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            // Binary path: the base constructor has restored the tables, and each typed table's
            // own serialization constructor has already bound its columns. InitVars(false)
            // therefore only re-reads the two table fields and skips the per-table refresh.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path carries the schema as a string, which is parsed either into a scratch
            // DataSet or straight into this instance, depending on the recorded mode.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an included schema, the schema is first read into a plain DataSet and the typed
            // tables are built from it. The columns this instance ends up with are those of the
            // incoming schema, since InitClass does not run in this constructor.
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                // A typed wrapper is added only when the schema names that table. A schema without
                // DispatchIn leaves tableDispatchIn null after InitVars, and the DispatchIn
                // property then returns null.
                if ((ds.Tables["DispatchIn"] != null)) {
                    base.Tables.Add(new DispatchInDataTable(ds.Tables["DispatchIn"]));
                }
                if ((ds.Tables["DispatchOut"] != null)) {
                    base.Tables.Add(new DispatchOutDataTable(ds.Tables["DispatchOut"]));
                }
                // These DataSet-level settings are copied from the parsed schema before Merge.
                // This instance then ends with the incoming name, prefix, namespace, locale, case
                // rule and constraint setting rather than those of a fresh DataSet.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the columns
                // and constraints of ds into the empty typed tables added above. InitVars has to
                // come after it: only then do the named columns exist to be cached, and without it
                // every row accessor would use null column fields.
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the stored schema string is read straight into this
                // instance, with no typed wrappers built first.
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            // Row data is loaded only after the schema is in place in either branch, so incoming
            // rows find their tables and columns.
            this.GetSerializationData(info, context);
            // Only the XML path reaches here, because the binary path attached its own handler and
            // returned early. Each deserialized instance therefore ends up with one SchemaChanged
            // subscription on each collection.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field, not a fresh lookup, so it reflects the last InitVars. It can
        /// be null after a schema without DispatchIn was read or after that table was removed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DispatchInDataTable DispatchIn {
            get {
                return this.tableDispatchIn;
            }
        }
        
        /// <summary>
        /// Same caching rule as DispatchIn: the value comes from tableDispatchOut and is null when
        /// no table named DispatchOut is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DispatchOutDataTable DispatchOut {
            get {
                return this.tableDispatchOut;
            }
        }
        
        /// <summary>
        /// Stored in a field so it can be read and set freely. The base DataSet consults this value
        /// when it serializes, which decides whether a reader later takes the IncludeSchema
        /// branches in the deserialization constructor and in ReadXmlSerializable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base property only to mark it Hidden for the designer. It returns the same
        /// collection, so removing a table through it still reaches SchemaChanged and clears the
        /// matching typed field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same collection as base.Relations, hidden from the designer. InitClass defines no
        /// relations, but removals from this collection still run SchemaChanged and therefore
        /// InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Rebuilds the fixed schema exactly as the public constructor does, through InitClass
        /// inside BeginInit and EndInit, but attaches no SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Copies the schema without the rows and returns it as a DsDispatch with its cached fields
        /// bound to its own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The cast relies on base.Clone creating an instance of this same runtime type.
            DsDispatch cln = ((DsDispatch)(base.Clone()));
            // InitVars binds the clone's table and column fields to the clone's own copies, so its
            // typed properties and rows work on the clone rather than on stale references.
            cln.InitVars();
            // A new instance starts at IncludeSchema through the field initializer and InitClass.
            // Copying the mode keeps, for example, ExcludeSchema on the clone of an instance set
            // that way.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables collection. The
        /// tables come from InitClass rather than from designer-written code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Likewise stops designer serialization from writing the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this DataSet from XML during XML serialization. The reader's content decides
        /// whether an inline schema is present and which of the two rebuild paths is taken.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(XmlReader reader) {
            // With an inline schema, Reset first discards the current tables and relations. The
            // typed wrappers are then rebuilt from the stream's schema instead of being merged
            // onto the tables InitClass created.
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                DataSet ds = new DataSet();
                // ds.ReadXml loads both the inline schema and the rows into the scratch DataSet.
                // The Merge below therefore brings rows in as well, unlike the constructor path,
                // whose scratch DataSet holds only a schema.
                ds.ReadXml(reader);
                if ((ds.Tables["DispatchIn"] != null)) {
                    base.Tables.Add(new DispatchInDataTable(ds.Tables["DispatchIn"]));
                }
                if ((ds.Tables["DispatchOut"] != null)) {
                    base.Tables.Add(new DispatchOutDataTable(ds.Tables["DispatchOut"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Rows of ds land in the typed tables because tables with matching names were
                // added above. InitVars afterwards binds the fields to the column objects that
                // Merge created.
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read into this instance as it stands, so
                // its element names are matched against the existing tables. InitVars then
                // refreshes the cached fields in case reading changed the schema.
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Writes this DataSet's schema into memory and parses it back into an XmlSchema object.
        /// The schema providers below compare that object with existing schemas and add it to a
        /// schema set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override XmlSchema GetSchemaSerializable() {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding is required: after writing, the stream sits at its end, and a reader
            // started there would see no content.
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that also refreshes each typed table's cached columns. It is used after
        /// cloning, merging, XML reads and table removal, where column objects may have been
        /// replaced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks both tables up by name, so a missing table yields a null field rather than an
        /// exception. initTable false skips the per-table column refresh, which the binary
        /// deserialization path uses because each table has already refreshed itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableDispatchIn = ((DispatchInDataTable)(base.Tables["DispatchIn"]));
            // The column refresh is guarded against a null table, so a DataSet lacking one of the
            // two tables still initializes.
            if ((initTable == true)) {
                if ((this.tableDispatchIn != null)) {
                    this.tableDispatchIn.InitVars();
                }
            }
            this.tableDispatchOut = ((DispatchOutDataTable)(base.Tables["DispatchOut"]));
            if ((initTable == true)) {
                if ((this.tableDispatchOut != null)) {
                    this.tableDispatchOut.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the DataSet's identity for its XML form and creates both typed tables. Only the
        /// parameterless table constructors build columns, so this is where a fresh instance gets
        /// its full schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDispatch";
            this.Prefix = "";
            // The schema providers below read this same namespace and fix it into the types they
            // publish, so changing it changes the XML shape that serializers expect.
            this.Namespace = "http://tempuri.org/DsDispatch.xsd";
            // Constraint enforcement is on, so each table's unique key and its non-null rules are
            // checked when rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableDispatchIn = new DispatchInDataTable();
            base.Tables.Add(this.tableDispatchIn);
            this.tableDispatchOut = new DispatchOutDataTable();
            base.Tables.Add(this.tableDispatchOut);
        }
        
        /// <summary>
        /// Named by the ShouldSerialize-plus-property convention that designer serialization looks
        /// up by reflection. Returning false keeps the DispatchIn property's contents out of
        /// designer-written code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDispatchIn() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the DispatchOut property; false keeps its contents out of
        /// designer-written code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDispatchOut() {
            return false;
        }
        
        /// <summary>
        /// Handles changes to both the Tables and the Relations collections, but acts only on
        /// removals. Removing the DispatchIn table, for example, re-runs InitVars and sets
        /// tableDispatchIn to null. Additions do not rebind the fields by themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class. It returns a type
        /// whose content is any element from this DataSet's namespace, and it makes sure the set xs
        /// holds the DataSet schema that those elements are validated against.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) {
            // A throwaway instance supplies both the namespace and the schema text, so the
            // published schema reflects InitClass rather than any schema changes a running
            // instance has made.
            DsDispatch ds = new DsDispatch();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            // The single wildcard is limited to the DataSet's namespace. The complex type itself
            // stays open, and the detail lives in the DataSet schema added to xs.
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison is needed only when xs already holds schemas for the same target
            // namespace. Otherwise the schema is added directly at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try {
                    XmlSchema schema = null;
                    // s1 receives this DataSet's serialized schema once, while s2 is reused for
                    // each candidate already held in xs.
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((XmlSchema)(schemas.Current));
                        // Truncating s2 before each write keeps bytes left by a longer earlier
                        // candidate from lingering and distorting the length check.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first, so most differing schemas are rejected
                        // without a byte scan. Example: if s1 holds 1200 bytes and a candidate
                        // 1180, that candidate is skipped at once. With 1200 each and the first
                        // difference at offset 300, the scan stops with s1.Position at 301, short
                        // of 1200, and the next candidate is tried.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // All of the work happens in the loop condition. Each pass reads one
                            // byte from each stream and continues only while s1 has bytes left and
                            // the pair is equal.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is treated as a match, and the type is
                            // returned without adding a second copy of the schema to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed whether the method returned from inside the loop or
                    // fell through after checking every candidate.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No candidate matched, or none existed for this namespace, so the DataSet schema is
            // added for the serializer to use alongside the returned type.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        /// Signature of the typed row events on DispatchInDataTable. Handlers receive the table as
        /// sender, plus the typed row and its DataRowAction.
        /// </summary>
        public delegate void DispatchInRowChangeEventHandler(object sender, DispatchInRowChangeEvent e);
        
        /// <summary>
        /// Signature of the typed row events on DispatchOutDataTable, carrying a DispatchOutRow in
        /// its event argument.
        /// </summary>
        public delegate void DispatchOutRowChangeEventHandler(object sender, DispatchOutRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchInDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Cached column objects for the 25 DispatchIn columns. InitClass creates and adds them
            /// in table order, and InitVars re-reads them by name after the schema is rebuilt. Row
            /// properties read and write through these fields, so each must refer to a column
            /// actually present in Columns.
            /// </summary>
            private DataColumn columnCustId;

            private DataColumn columnGroupId;

            private DataColumn columnDispatchId;

            private DataColumn columnTotalOutQty;

            private DataColumn columnReferenceNo;

            private DataColumn columnNote;

            private DataColumn columnDisTitle;

            private DataColumn columnDisDesc;

            private DataColumn columnInDateStr;

            private DataColumn columnInDate;

            private DataColumn columnInQty;

            private DataColumn columnInRemark;

            private DataColumn columnInCreateBy;

            private DataColumn columnInCreateByName;

            private DataColumn columnInCreateDateTime;

            private DataColumn columnInLastModifyBy;

            private DataColumn columnInLastModifyByName;

            private DataColumn columnInLastModifyDateTime;

            private DataColumn columnInClear;

            private DataColumn columnVerifyBy;

            private DataColumn columnVerifyByName;

            private DataColumn columnVerifyDateTime;

            private DataColumn columnHaveAttachment;

            private DataColumn columnHaveAttachmentStr;

            private DataColumn columnTrackId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInDataTable() {
                // TableName has to equal the name used by the DataSet's Tables lookups in InitVars
                // and the deserialization paths; otherwise the DataSet would find no DispatchIn
                // table.
                this.TableName = "DispatchIn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Creates an empty typed shell named after a table parsed from a schema. No columns
            /// are created here: they arrive when the DataSet merges the parsed source, and
            /// InitVars binds them afterwards. The source table must belong to a DataSet, since its
            /// settings are compared with that DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchInDataTable(DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its own DataSet's value. Matching values are left unset so the typed
                // table follows the DataSet it joins. Example: a source table sharing its
                // DataSet's locale leaves Locale untouched here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the source
                // DataSet uses.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns and rows from the stream. InitVars then binds
            /// the fields to those restored columns, which is why the DataSet's binary path can
            /// skip the per-table refresh.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DispatchInDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column accessors return the cached fields. They reflect the last InitClass or
            /// InitVars run, and one is null if its column name was absent at that time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustIdColumn {
                get {
                    return this.columnCustId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GroupIdColumn {
                get {
                    return this.columnGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DispatchIdColumn {
                get {
                    return this.columnDispatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TotalOutQtyColumn {
                get {
                    return this.columnTotalOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisTitleColumn {
                get {
                    return this.columnDisTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisDescColumn {
                get {
                    return this.columnDisDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InDateStrColumn {
                get {
                    return this.columnInDateStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InDateColumn {
                get {
                    return this.columnInDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InRemarkColumn {
                get {
                    return this.columnInRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InCreateByColumn {
                get {
                    return this.columnInCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InCreateByNameColumn {
                get {
                    return this.columnInCreateByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InCreateDateTimeColumn {
                get {
                    return this.columnInCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InLastModifyByColumn {
                get {
                    return this.columnInLastModifyBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InLastModifyByNameColumn {
                get {
                    return this.columnInLastModifyByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InLastModifyDateTimeColumn {
                get {
                    return this.columnInLastModifyDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InClearColumn {
                get {
                    return this.columnInClear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyByColumn {
                get {
                    return this.columnVerifyBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyByNameColumn {
                get {
                    return this.columnVerifyByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyDateTimeColumn {
                get {
                    return this.columnVerifyDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HaveAttachmentColumn {
                get {
                    return this.columnHaveAttachment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HaveAttachmentStrColumn {
                get {
                    return this.columnHaveAttachmentStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, so it counts every row in the collection, including rows marked
            /// Deleted that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position. A position outside zero to Count minus one
            /// throws from the Rows collection. Deleted rows are returned too, but reading their
            /// current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRow this[int index] {
                get {
                    return ((DispatchInRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the On-row overrides below, after the matching
            /// base event, and only when a handler is attached.
            /// </summary>
            public event DispatchInRowChangeEventHandler DispatchInRowChanging;
            
            public event DispatchInRowChangeEventHandler DispatchInRowChanged;
            
            public event DispatchInRowChangeEventHandler DispatchInRowDeleting;
            
            public event DispatchInRowChangeEventHandler DispatchInRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewDispatchInRow, which is when the key and null rules are
            /// checked. The caller must first set CustId, GroupId, DispatchId, DisDesc, InDateStr,
            /// InDate and HaveAttachmentStr, which reject DBNull and have no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDispatchInRow(DispatchInRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Every parameter is a string or a non-nullable
            /// value type, so columns that allow DBNull, such as VerifyBy or VerifyDateTime, always
            /// get a concrete value through this overload. To leave one null, use NewDispatchInRow,
            /// the matching Set-Null method and the row overload instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRow AddDispatchInRow(int CustId, string GroupId, string DispatchId, decimal TotalOutQty, string ReferenceNo, string Note, string DisTitle, string DisDesc, string InDateStr, System.DateTime InDate, decimal InQty, string InRemark, int InCreateBy, string InCreateByName, System.DateTime InCreateDateTime, int InLastModifyBy, string InLastModifyByName, System.DateTime InLastModifyDateTime, bool InClear, int VerifyBy, string VerifyByName, System.DateTime VerifyDateTime, bool HaveAttachment, string HaveAttachmentStr, string TrackId) {
                DispatchInRow rowDispatchInRow = ((DispatchInRow)(this.NewRow()));
                // Values are placed by position, so this order must match the column order in
                // InitClass. Example: InDateStr is the ninth value and lands in column index 8,
                // and InDate, the tenth, in index 9.
                object[] columnValuesArray = new object[] {
                        CustId,
                        GroupId,
                        DispatchId,
                        TotalOutQty,
                        ReferenceNo,
                        Note,
                        DisTitle,
                        DisDesc,
                        InDateStr,
                        InDate,
                        InQty,
                        InRemark,
                        InCreateBy,
                        InCreateByName,
                        InCreateDateTime,
                        InLastModifyBy,
                        InLastModifyByName,
                        InLastModifyDateTime,
                        InClear,
                        VerifyBy,
                        VerifyByName,
                        VerifyDateTime,
                        HaveAttachment,
                        HaveAttachmentStr,
                        TrackId};
                // Assigning ItemArray fills all 25 columns at once before the row is attached, and
                // an InRemark longer than 500 characters is rejected there. Rows.Add then runs the
                // key check and throws if another row already has the same CustId, GroupId and
                // DispatchId.
                rowDispatchInRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDispatchInRow);
                return rowDispatchInRow;
            }
            
            /// <summary>
            /// Looks a row up by the primary key set in InitClass, so the three values must be
            /// given in the order CustId, GroupId, DispatchId. Returns null when nothing matches.
            /// String parts follow the table's case rule: with CaseSensitive false, a GroupId of g1
            /// finds a row stored as G1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRow FindByCustIdGroupIdDispatchId(int CustId, string GroupId, string DispatchId) {
                return ((DispatchInRow)(this.Rows.Find(new object[] {
                            CustId,
                            GroupId,
                            DispatchId})));
            }
            
            /// <summary>
            /// Lets foreach run over the rows directly. Items come back typed as object, so a loop
            /// variable declared as DispatchInRow casts each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without the
            /// rows. InitVars then binds the copy's column fields to its own columns instead of
            /// leaving them at whatever the new instance held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DispatchInDataTable cln = ((DispatchInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base class a DispatchInDataTable whenever it needs a new table of this
            /// type, which is what lets the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DispatchInDataTable();
            }
            
            /// <summary>
            /// Re-reads every column by name. A name missing from Columns leaves that field null,
            /// and any row property using it then fails. The names here must stay in step with
            /// those created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDispatchId = base.Columns["DispatchId"];
                this.columnTotalOutQty = base.Columns["TotalOutQty"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnNote = base.Columns["Note"];
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnInDateStr = base.Columns["InDateStr"];
                this.columnInDate = base.Columns["InDate"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInRemark = base.Columns["InRemark"];
                this.columnInCreateBy = base.Columns["InCreateBy"];
                this.columnInCreateByName = base.Columns["InCreateByName"];
                this.columnInCreateDateTime = base.Columns["InCreateDateTime"];
                this.columnInLastModifyBy = base.Columns["InLastModifyBy"];
                this.columnInLastModifyByName = base.Columns["InLastModifyByName"];
                this.columnInLastModifyDateTime = base.Columns["InLastModifyDateTime"];
                this.columnInClear = base.Columns["InClear"];
                this.columnVerifyBy = base.Columns["VerifyBy"];
                this.columnVerifyByName = base.Columns["VerifyByName"];
                this.columnVerifyDateTime = base.Columns["VerifyDateTime"];
                this.columnHaveAttachment = base.Columns["HaveAttachment"];
                this.columnHaveAttachmentStr = base.Columns["HaveAttachmentStr"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Defines the fixed schema: 25 columns in a set order, a three-column primary key,
            /// null rules, defaults and one length limit. The full AddDispatchInRow overload
            /// depends on exactly this column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column maps as an XML element, so its value is written as a child element
                // of the row in XML output.
                this.columnCustId = new DataColumn("CustId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustId);
                this.columnGroupId = new DataColumn("GroupId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnDispatchId = new DataColumn("DispatchId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchId);
                this.columnTotalOutQty = new DataColumn("TotalOutQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOutQty);
                this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnNote = new DataColumn("Note", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDisTitle = new DataColumn("DisTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisTitle);
                this.columnDisDesc = new DataColumn("DisDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisDesc);
                this.columnInDateStr = new DataColumn("InDateStr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDateStr);
                this.columnInDate = new DataColumn("InDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDate);
                this.columnInQty = new DataColumn("InQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnInRemark = new DataColumn("InRemark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInRemark);
                this.columnInCreateBy = new DataColumn("InCreateBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCreateBy);
                this.columnInCreateByName = new DataColumn("InCreateByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCreateByName);
                this.columnInCreateDateTime = new DataColumn("InCreateDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInCreateDateTime);
                this.columnInLastModifyBy = new DataColumn("InLastModifyBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInLastModifyBy);
                this.columnInLastModifyByName = new DataColumn("InLastModifyByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInLastModifyByName);
                this.columnInLastModifyDateTime = new DataColumn("InLastModifyDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInLastModifyDateTime);
                this.columnInClear = new DataColumn("InClear", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInClear);
                this.columnVerifyBy = new DataColumn("VerifyBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyBy);
                this.columnVerifyByName = new DataColumn("VerifyByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyByName);
                this.columnVerifyDateTime = new DataColumn("VerifyDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyDateTime);
                this.columnHaveAttachment = new DataColumn("HaveAttachment", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAttachment);
                this.columnHaveAttachmentStr = new DataColumn("HaveAttachmentStr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAttachmentStr);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The last argument marks Constraint1 as the primary key, which makes CustId,
                // GroupId and DispatchId unique together and is the key Rows.Find uses. Two rows
                // may share CustId and GroupId as long as their DispatchId differs.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCustId,
                                this.columnGroupId,
                                this.columnDispatchId}, true));
                // The key columns reject DBNull, as a primary key requires.
                this.columnCustId.AllowDBNull = false;
                this.columnGroupId.AllowDBNull = false;
                this.columnDispatchId.AllowDBNull = false;
                // Columns with a default are filled by NewRow, so callers may leave TotalOutQty,
                // InQty, InCreateBy, InClear and HaveAttachment unset. Example: a fresh row reads
                // TotalOutQty as 0 and InClear as false.
                this.columnTotalOutQty.AllowDBNull = false;
                this.columnTotalOutQty.DefaultValue = ((decimal)(0));
                // DisDesc, InDateStr, InDate and HaveAttachmentStr reject DBNull but get no
                // default, so a row missing any of them is refused when added.
                this.columnDisDesc.AllowDBNull = false;
                this.columnInDateStr.AllowDBNull = false;
                this.columnInDate.AllowDBNull = false;
                this.columnInQty.AllowDBNull = false;
                this.columnInQty.DefaultValue = ((decimal)(0));
                // InRemark accepts at most 500 characters, and a longer string is rejected when it
                // is assigned.
                this.columnInRemark.MaxLength = 500;
                this.columnInCreateBy.AllowDBNull = false;
                this.columnInCreateBy.DefaultValue = ((int)(0));
                // InLastModifyBy and VerifyBy default to 0 yet still allow DBNull, so a new row
                // reads 0 in both until the caller sets a value or calls the matching Set-Null
                // method.
                this.columnInLastModifyBy.DefaultValue = ((int)(0));
                this.columnInClear.AllowDBNull = false;
                this.columnInClear.DefaultValue = ((bool)(false));
                this.columnVerifyBy.DefaultValue = ((int)(0));
                this.columnHaveAttachment.AllowDBNull = false;
                this.columnHaveAttachment.DefaultValue = ((bool)(false));
                this.columnHaveAttachmentStr.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with its defaults filled in. It is not part of Rows until
            /// AddDispatchInRow is called, so Count does not change yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRow NewDispatchInRow() {
                return ((DispatchInRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow, so every row this table creates is a DispatchInRow. The casts in
            /// the indexer, in NewDispatchInRow and in the event overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DispatchInRow(builder);
            }
            
            /// <summary>
            /// Reports DispatchInRow as the row type, matching what NewRowFromBuilder builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DispatchInRow);
            }
            
            /// <summary>
            /// Runs the base handler first, so the untyped RowChanged event fires before the typed
            /// one. The cast holds because NewRowFromBuilder creates every row of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DispatchInRowChanged != null)) {
                    this.DispatchInRowChanged(this, new DispatchInRowChangeEvent(((DispatchInRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change completes, right after the untyped RowChanging event, with
            /// the row and its pending action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DispatchInRowChanging != null)) {
                    this.DispatchInRowChanging(this, new DispatchInRowChangeEvent(((DispatchInRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted. Its current values can no longer be read
            /// in a handler; only its original values remain.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DispatchInRowDeleted != null)) {
                    this.DispatchInRowDeleted(this, new DispatchInRowChangeEvent(((DispatchInRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DispatchInRowDeleting != null)) {
                    this.DispatchInRowDeleting(this, new DispatchInRowChangeEvent(((DispatchInRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row outright instead of only marking it Deleted, so no
            /// pending deletion is kept for the row. The row's Delete method keeps one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDispatchInRow(DispatchInRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table type. The published content is an optional, unbounded
            /// inline schema section followed by at least one DiffGram element, and fixed
            /// attributes name the DataSet namespace and this table type. The DataSet's full schema
            /// is added to xs under the same duplicate check as GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A throwaway DataSet supplies the namespace and schema, so the result reflects
                // InitClass and no running instance.
                DsDispatch ds = new DsDispatch();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue makes this part optional and
                // unbounded. Lax processing validates elements only where a schema for them is
                // available.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The DiffGram part must appear at least once, and with the default upper bound of
                // one at most once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attribute values pin the namespace and the table type name, so the content
                // states which typed table it belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DispatchInDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Serializes the schema and compares its bytes with each schema already held for
                // the same namespace, returning without adding when the scan reaches the end of
                // s1.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
                // Reached when no candidate matched, so the DataSet schema joins xs next to the
                // returned table type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchOutDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects for the 29 DispatchOut columns, bound by InitClass and rebound
            /// by name in InitVars. Besides the shared key, this table carries BalanceInHand, the
            /// In-side values and the AddFromDispatchOut flag next to its Out-side fields.
            /// </summary>
            private DataColumn columnCustId;

            private DataColumn columnGroupId;

            private DataColumn columnDispatchId;

            private DataColumn columnBalanceInHand;

            private DataColumn columnInQty;

            private DataColumn columnInRemark;

            private DataColumn columnInDisTitle;

            private DataColumn columnAddFromDispatchOut;

            private DataColumn columnReferenceNo;

            private DataColumn columnNote;

            private DataColumn columnDisTitle;

            private DataColumn columnDisDesc;

            private DataColumn columnOutDate;

            private DataColumn columnOutDateStr;

            private DataColumn columnOutQty;

            private DataColumn columnOutRemark;

            private DataColumn columnOutCreateBy;

            private DataColumn columnOutCreateByName;

            private DataColumn columnOutCreateDateTime;

            private DataColumn columnOutLastModifyBy;

            private DataColumn columnOutLastModifyByName;

            private DataColumn columnOutLastModifyDateTime;

            private DataColumn columnOutClear;

            private DataColumn columnVerifyBy;

            private DataColumn columnVerifyByName;

            private DataColumn columnVerifyDateTime;

            private DataColumn columnHaveAttachment;

            private DataColumn columnHaveAttachmentStr;

            private DataColumn columnTrackId;
            
            /// <summary>
            /// TableName must match the name used in the DataSet's lookups, just as with
            /// DispatchIn, before InitClass adds the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutDataTable() {
                this.TableName = "DispatchOut";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Empty typed shell named after a parsed table. Its columns come later from Merge,
            /// settings equal to the source DataSet's are left unset, and the source must belong to
            /// a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchOutDataTable(DataTable table) {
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
            
            /// <summary>
            /// Binds the fields to the columns restored by the base serialization constructor, so
            /// the DataSet's binary path need not refresh this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DispatchOutDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the cached fields from the last InitClass or InitVars, and a
            /// field is null if its column name was absent then.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CustIdColumn {
                get {
                    return this.columnCustId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GroupIdColumn {
                get {
                    return this.columnGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DispatchIdColumn {
                get {
                    return this.columnDispatchId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn BalanceInHandColumn {
                get {
                    return this.columnBalanceInHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InQtyColumn {
                get {
                    return this.columnInQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InRemarkColumn {
                get {
                    return this.columnInRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn InDisTitleColumn {
                get {
                    return this.columnInDisTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AddFromDispatchOutColumn {
                get {
                    return this.columnAddFromDispatchOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReferenceNoColumn {
                get {
                    return this.columnReferenceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisTitleColumn {
                get {
                    return this.columnDisTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisDescColumn {
                get {
                    return this.columnDisDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutDateColumn {
                get {
                    return this.columnOutDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutDateStrColumn {
                get {
                    return this.columnOutDateStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutQtyColumn {
                get {
                    return this.columnOutQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutRemarkColumn {
                get {
                    return this.columnOutRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutCreateByColumn {
                get {
                    return this.columnOutCreateBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutCreateByNameColumn {
                get {
                    return this.columnOutCreateByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutCreateDateTimeColumn {
                get {
                    return this.columnOutCreateDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutLastModifyByColumn {
                get {
                    return this.columnOutLastModifyBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutLastModifyByNameColumn {
                get {
                    return this.columnOutLastModifyByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutLastModifyDateTimeColumn {
                get {
                    return this.columnOutLastModifyDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OutClearColumn {
                get {
                    return this.columnOutClear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyByColumn {
                get {
                    return this.columnVerifyBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyByNameColumn {
                get {
                    return this.columnVerifyByName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn VerifyDateTimeColumn {
                get {
                    return this.columnVerifyDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HaveAttachmentColumn {
                get {
                    return this.columnHaveAttachment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HaveAttachmentStrColumn {
                get {
                    return this.columnHaveAttachmentStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including Deleted rows that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at a position from zero to Count minus one. Other positions throw from
            /// the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRow this[int index] {
                get {
                    return ((DispatchOutRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the On-row overrides below, after the base event and only when a handler
            /// is attached.
            /// </summary>
            public event DispatchOutRowChangeEventHandler DispatchOutRowChanging;
            
            public event DispatchOutRowChangeEventHandler DispatchOutRowChanged;
            
            public event DispatchOutRowChangeEventHandler DispatchOutRowDeleting;
            
            public event DispatchOutRowChangeEventHandler DispatchOutRowDeleted;
            
            /// <summary>
            /// Adds a row from NewDispatchOutRow. CustId, GroupId, DispatchId, DisDesc and
            /// HaveAttachmentStr reject DBNull and have no default, so the caller must set them
            /// first or the add is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDispatchOutRow(DispatchOutRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. OutDate, OutDateStr, VerifyBy and VerifyDateTime
            /// allow DBNull, but this overload always supplies a value for the non-string ones; use
            /// the row overload with the Set-Null methods to leave any null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRow AddDispatchOutRow(int CustId, string GroupId, string DispatchId, decimal BalanceInHand, decimal InQty, string InRemark, string InDisTitle, bool AddFromDispatchOut, string ReferenceNo, string Note, string DisTitle, string DisDesc, System.DateTime OutDate, string OutDateStr, decimal OutQty, string OutRemark, int OutCreateBy, string OutCreateByName, System.DateTime OutCreateDateTime, int OutLastModifyBy, string OutLastModifyByName, System.DateTime OutLastModifyDateTime, bool OutClear, int VerifyBy, string VerifyByName, System.DateTime VerifyDateTime, bool HaveAttachment, string HaveAttachmentStr, string TrackId) {
                DispatchOutRow rowDispatchOutRow = ((DispatchOutRow)(this.NewRow()));
                // Values map by position: BalanceInHand is the fourth value and goes to column
                // index 3, and OutDate, the thirteenth, to index 12. The 29 values fill the 29
                // columns in InitClass order.
                object[] columnValuesArray = new object[] {
                        CustId,
                        GroupId,
                        DispatchId,
                        BalanceInHand,
                        InQty,
                        InRemark,
                        InDisTitle,
                        AddFromDispatchOut,
                        ReferenceNo,
                        Note,
                        DisTitle,
                        DisDesc,
                        OutDate,
                        OutDateStr,
                        OutQty,
                        OutRemark,
                        OutCreateBy,
                        OutCreateByName,
                        OutCreateDateTime,
                        OutLastModifyBy,
                        OutLastModifyByName,
                        OutLastModifyDateTime,
                        OutClear,
                        VerifyBy,
                        VerifyByName,
                        VerifyDateTime,
                        HaveAttachment,
                        HaveAttachmentStr,
                        TrackId};
                // ItemArray assignment rejects a DisDesc over 200 characters or an InRemark or
                // OutRemark over 500. Rows.Add then throws if the CustId, GroupId and DispatchId
                // key already exists.
                rowDispatchOutRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDispatchOutRow);
                return rowDispatchOutRow;
            }
            
            /// <summary>
            /// Returns null when absent. Example: after adding a row keyed 7, G1, D1, a search for
            /// 7, G1, D2 returns null, while 7, G1, D1 returns that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRow FindByCustIdGroupIdDispatchId(int CustId, string GroupId, string DispatchId) {
                return ((DispatchOutRow)(this.Rows.Find(new object[] {
                            CustId,
                            GroupId,
                            DispatchId})));
            }
            
            /// <summary>
            /// Enumerates Rows as plain objects, so a foreach variable typed DispatchOutRow casts
            /// each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without the rows through CreateInstance, then binds the copy's
            /// fields to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DispatchOutDataTable cln = ((DispatchOutDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the concrete table type to the base class, so Clone's cast to
            /// DispatchOutDataTable succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DispatchOutDataTable();
            }
            
            /// <summary>
            /// Rebinds all 29 fields by column name. A missing name leaves its field null, and the
            /// row properties that use it then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustId = base.Columns["CustId"];
                this.columnGroupId = base.Columns["GroupId"];
                this.columnDispatchId = base.Columns["DispatchId"];
                this.columnBalanceInHand = base.Columns["BalanceInHand"];
                this.columnInQty = base.Columns["InQty"];
                this.columnInRemark = base.Columns["InRemark"];
                this.columnInDisTitle = base.Columns["InDisTitle"];
                this.columnAddFromDispatchOut = base.Columns["AddFromDispatchOut"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnNote = base.Columns["Note"];
                this.columnDisTitle = base.Columns["DisTitle"];
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnOutDate = base.Columns["OutDate"];
                this.columnOutDateStr = base.Columns["OutDateStr"];
                this.columnOutQty = base.Columns["OutQty"];
                this.columnOutRemark = base.Columns["OutRemark"];
                this.columnOutCreateBy = base.Columns["OutCreateBy"];
                this.columnOutCreateByName = base.Columns["OutCreateByName"];
                this.columnOutCreateDateTime = base.Columns["OutCreateDateTime"];
                this.columnOutLastModifyBy = base.Columns["OutLastModifyBy"];
                this.columnOutLastModifyByName = base.Columns["OutLastModifyByName"];
                this.columnOutLastModifyDateTime = base.Columns["OutLastModifyDateTime"];
                this.columnOutClear = base.Columns["OutClear"];
                this.columnVerifyBy = base.Columns["VerifyBy"];
                this.columnVerifyByName = base.Columns["VerifyByName"];
                this.columnVerifyDateTime = base.Columns["VerifyDateTime"];
                this.columnHaveAttachment = base.Columns["HaveAttachment"];
                this.columnHaveAttachmentStr = base.Columns["HaveAttachmentStr"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Defines the DispatchOut schema: 29 columns in a set order, the same three-column
            /// primary key as DispatchIn, null rules, defaults and length limits. Reordering
            /// columns requires reordering the AddDispatchOutRow value array too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns map as XML elements, as in DispatchIn.
                this.columnCustId = new DataColumn("CustId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustId);
                this.columnGroupId = new DataColumn("GroupId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnDispatchId = new DataColumn("DispatchId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchId);
                this.columnBalanceInHand = new DataColumn("BalanceInHand", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceInHand);
                this.columnInQty = new DataColumn("InQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInQty);
                this.columnInRemark = new DataColumn("InRemark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInRemark);
                this.columnInDisTitle = new DataColumn("InDisTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInDisTitle);
                this.columnAddFromDispatchOut = new DataColumn("AddFromDispatchOut", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddFromDispatchOut);
                this.columnReferenceNo = new DataColumn("ReferenceNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnNote = new DataColumn("Note", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnDisTitle = new DataColumn("DisTitle", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisTitle);
                this.columnDisDesc = new DataColumn("DisDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisDesc);
                this.columnOutDate = new DataColumn("OutDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDate);
                this.columnOutDateStr = new DataColumn("OutDateStr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutDateStr);
                this.columnOutQty = new DataColumn("OutQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutQty);
                this.columnOutRemark = new DataColumn("OutRemark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutRemark);
                this.columnOutCreateBy = new DataColumn("OutCreateBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCreateBy);
                this.columnOutCreateByName = new DataColumn("OutCreateByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCreateByName);
                this.columnOutCreateDateTime = new DataColumn("OutCreateDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutCreateDateTime);
                this.columnOutLastModifyBy = new DataColumn("OutLastModifyBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutLastModifyBy);
                this.columnOutLastModifyByName = new DataColumn("OutLastModifyByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutLastModifyByName);
                this.columnOutLastModifyDateTime = new DataColumn("OutLastModifyDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutLastModifyDateTime);
                this.columnOutClear = new DataColumn("OutClear", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutClear);
                this.columnVerifyBy = new DataColumn("VerifyBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyBy);
                this.columnVerifyByName = new DataColumn("VerifyByName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyByName);
                this.columnVerifyDateTime = new DataColumn("VerifyDateTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyDateTime);
                this.columnHaveAttachment = new DataColumn("HaveAttachment", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAttachment);
                this.columnHaveAttachmentStr = new DataColumn("HaveAttachmentStr", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveAttachmentStr);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Primary key on CustId, GroupId and DispatchId, used by Rows.Find and checked on
                // every add or key change while constraints are enforced.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCustId,
                                this.columnGroupId,
                                this.columnDispatchId}, true));
                // Key columns reject DBNull.
                this.columnCustId.AllowDBNull = false;
                this.columnGroupId.AllowDBNull = false;
                this.columnDispatchId.AllowDBNull = false;
                // BalanceInHand, InQty, AddFromDispatchOut, OutQty, OutCreateBy, OutClear and
                // HaveAttachment get defaults, so a new row reads BalanceInHand and OutQty as 0
                // and both flags as false.
                this.columnBalanceInHand.AllowDBNull = false;
                this.columnBalanceInHand.DefaultValue = ((decimal)(0));
                this.columnInQty.AllowDBNull = false;
                this.columnInQty.DefaultValue = ((decimal)(0));
                // InRemark and OutRemark accept at most 500 characters each.
                this.columnInRemark.MaxLength = 500;
                this.columnAddFromDispatchOut.AllowDBNull = false;
                this.columnAddFromDispatchOut.DefaultValue = ((bool)(false));
                // DisDesc here is both required and capped at 200 characters, whereas DispatchIn
                // sets no cap on its DisDesc.
                this.columnDisDesc.AllowDBNull = false;
                this.columnDisDesc.MaxLength = 200;
                this.columnOutQty.AllowDBNull = false;
                this.columnOutQty.DefaultValue = ((decimal)(0));
                this.columnOutRemark.MaxLength = 500;
                this.columnOutCreateBy.AllowDBNull = false;
                this.columnOutCreateBy.DefaultValue = ((int)(0));
                // OutLastModifyBy and VerifyBy default to 0 but still accept DBNull.
                this.columnOutLastModifyBy.DefaultValue = ((int)(0));
                this.columnOutClear.AllowDBNull = false;
                this.columnOutClear.DefaultValue = ((bool)(false));
                this.columnVerifyBy.DefaultValue = ((int)(0));
                this.columnHaveAttachment.AllowDBNull = false;
                this.columnHaveAttachment.DefaultValue = ((bool)(false));
                // HaveAttachmentStr is required with no default, like DisDesc and the key columns.
                this.columnHaveAttachmentStr.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached row with defaults filled. It joins Rows only through
            /// AddDispatchOutRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRow NewDispatchOutRow() {
                return ((DispatchOutRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row NewRow builds a DispatchOutRow, which the casts elsewhere in this
            /// table rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DispatchOutRow(builder);
            }
            
            /// <summary>
            /// Reports DispatchOutRow as the row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DispatchOutRow);
            }
            
            /// <summary>
            /// Base RowChanged fires first, then the typed event with the row cast to
            /// DispatchOutRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DispatchOutRowChanged != null)) {
                    this.DispatchOutRowChanged(this, new DispatchOutRowChangeEvent(((DispatchOutRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed event raised before a change completes, after the untyped RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DispatchOutRowChanging != null)) {
                    this.DispatchOutRowChanging(this, new DispatchOutRowChangeEvent(((DispatchOutRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised once the row is marked Deleted, when only its original values remain
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DispatchOutRowDeleted != null)) {
                    this.DispatchOutRowDeleted(this, new DispatchOutRowChangeEvent(((DispatchOutRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion, while current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DispatchOutRowDeleting != null)) {
                    this.DispatchOutRowDeleting(this, new DispatchOutRowChangeEvent(((DispatchOutRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Detaches the row instead of only marking it Deleted, so no pending deletion is kept
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDispatchOutRow(DispatchOutRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same construction as the DispatchIn provider; only the fixed tableTypeName value
            /// differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // The throwaway DataSet yields the namespace for the fixed attribute and the
                // schema compared against xs.
                DsDispatch ds = new DsDispatch();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DispatchOutDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check: equal length, then a byte scan that ends the method early
                // once it reaches the end of s1.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
                // No candidate matched, so the shared DataSet schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchInRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached at construction so each property reaches its column field
            /// without casting Table again.
            /// </summary>
            private DispatchInDataTable tableDispatchIn;
            
            /// <summary>
            /// Constructed only through DispatchInDataTable.NewRowFromBuilder, which is why the
            /// cast below holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchInRow(DataRowBuilder rb) : 
                    base(rb) {
                // Rows read the table's column fields on every access, so a later InitVars on the
                // table also takes effect for existing rows.
                this.tableDispatchIn = ((DispatchInDataTable)(this.Table));
            }
            
            /// <summary>
            /// Non-null columns like this are read with a plain cast. On a new row whose CustId was
            /// never set, the value is DBNull and the cast throws InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableDispatchIn.CustIdColumn]));
                }
                // Changing a key column on an attached row is checked against the primary key, so
                // copying another row's full CustId, GroupId and DispatchId throws.
                set {
                    this[this.tableDispatchIn.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
                get {
                    return ((string)(this[this.tableDispatchIn.GroupIdColumn]));
                }
                set {
                    this[this.tableDispatchIn.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchId {
                get {
                    return ((string)(this[this.tableDispatchIn.DispatchIdColumn]));
                }
                set {
                    this[this.tableDispatchIn.DispatchIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to 0 on new rows, so the cast succeeds even when the value was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOutQty {
                get {
                    return ((decimal)(this[this.tableDispatchIn.TotalOutQtyColumn]));
                }
                set {
                    this[this.tableDispatchIn.TotalOutQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable column: a DBNull value makes the string cast fail, and the getter rethrows
            /// that as StrongTypingException naming the column. Call IsReferenceNoNull first to
            /// avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.DisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTitle\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.DisTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Required column read with a plain cast. It is DBNull only on a new row before it has
            /// been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    return ((string)(this[this.tableDispatchIn.DisDescColumn]));
                }
                set {
                    this[this.tableDispatchIn.DisDescColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of InDate. Nothing in this class converts between the two, so
            /// keeping them consistent is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDateStr {
                get {
                    return ((string)(this[this.tableDispatchIn.InDateStrColumn]));
                }
                set {
                    this[this.tableDispatchIn.InDateStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Required DateTime with no default. Reading it before assignment on a new row throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InDate {
                get {
                    return ((global::System.DateTime)(this[this.tableDispatchIn.InDateColumn]));
                }
                set {
                    this[this.tableDispatchIn.InDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQty {
                get {
                    return ((decimal)(this[this.tableDispatchIn.InQtyColumn]));
                }
                set {
                    this[this.tableDispatchIn.InQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter wraps the DBNull cast failure in StrongTypingException, as for the other
            /// nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InRemark {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InRemark\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                // Assigning more than 500 characters throws because of the MaxLength set in
                // InitClass.
                set {
                    this[this.tableDispatchIn.InRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InCreateBy {
                get {
                    return ((int)(this[this.tableDispatchIn.InCreateByColumn]));
                }
                set {
                    this[this.tableDispatchIn.InCreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCreateByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InCreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InCreateByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InCreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.InCreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InCreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to 0, so this getter throws only after SetInLastModifyByNull or when a
            /// loaded value was DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InLastModifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchIn.InLastModifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyBy\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InLastModifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.InLastModifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InLastModifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.InLastModifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.InLastModifyDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Required flag with default false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InClear {
                get {
                    return ((bool)(this[this.tableDispatchIn.InClearColumn]));
                }
                set {
                    this[this.tableDispatchIn.InClearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchIn.VerifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBy\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.VerifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyByName\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyByNameColumn] = value;
                }
            }
            
            /// <summary>
            /// No default, so on a row from NewDispatchInRow this throws StrongTypingException
            /// until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchIn.VerifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDateTime\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.VerifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAttachment {
                get {
                    return ((bool)(this[this.tableDispatchIn.HaveAttachmentColumn]));
                }
                set {
                    this[this.tableDispatchIn.HaveAttachmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Required string with no default, stored independently of HaveAttachment. Nothing
            /// here derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HaveAttachmentStr {
                get {
                    return ((string)(this[this.tableDispatchIn.HaveAttachmentStrColumn]));
                }
                set {
                    this[this.tableDispatchIn.HaveAttachmentStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string. A DBNull value surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDispatchIn.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DispatchIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchIn.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading ReferenceNo, whose getter throws on DBNull. Is and
            /// Set-Null pairs exist only for columns that allow DBNull; the required columns have
            /// none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableDispatchIn.ReferenceNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull, after which IsReferenceNoNull returns true and the ReferenceNo getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableDispatchIn.ReferenceNoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableDispatchIn.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableDispatchIn.NoteColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTitleNull() {
                return this.IsNull(this.tableDispatchIn.DisTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTitleNull() {
                this[this.tableDispatchIn.DisTitleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInRemarkNull() {
                return this.IsNull(this.tableDispatchIn.InRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInRemarkNull() {
                this[this.tableDispatchIn.InRemarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateByNameNull() {
                return this.IsNull(this.tableDispatchIn.InCreateByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateByNameNull() {
                this[this.tableDispatchIn.InCreateByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.InCreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateDateTimeNull() {
                this[this.tableDispatchIn.InCreateDateTimeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only after SetInLastModifyByNull or a loaded DBNull, since new rows get the
            /// default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyByColumn);
            }
            
            /// <summary>
            /// Replaces the default of 0 with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNull() {
                this[this.tableDispatchIn.InLastModifyByColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNameNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNameNull() {
                this[this.tableDispatchIn.InLastModifyByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.InLastModifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyDateTimeNull() {
                this[this.tableDispatchIn.InLastModifyDateTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNull() {
                return this.IsNull(this.tableDispatchIn.VerifyByColumn);
            }
            
            /// <summary>
            /// Replaces the default of 0 with DBNull, after which the VerifyBy getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNull() {
                this[this.tableDispatchIn.VerifyByColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNameNull() {
                return this.IsNull(this.tableDispatchIn.VerifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNameNull() {
                this[this.tableDispatchIn.VerifyByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateTimeNull() {
                return this.IsNull(this.tableDispatchIn.VerifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateTimeNull() {
                this[this.tableDispatchIn.VerifyDateTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDispatchIn.TrackIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, so the TrackId getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDispatchIn.TrackIdColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchOutRow : DataRow {
            
            /// <summary>
            /// Typed owner table, cached once so the properties can reach the DispatchOut column
            /// fields directly.
            /// </summary>
            private DispatchOutDataTable tableDispatchOut;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DispatchOutRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only DispatchOutDataTable.NewRowFromBuilder constructs
                // these rows.
                this.tableDispatchOut = ((DispatchOutDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column read with a plain cast. It is DBNull only on a new row before it is set,
            /// and then the cast throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableDispatchOut.CustIdColumn]));
                }
                // On an attached row the new value is checked against the primary key together
                // with GroupId and DispatchId.
                set {
                    this[this.tableDispatchOut.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
                get {
                    return ((string)(this[this.tableDispatchOut.GroupIdColumn]));
                }
                set {
                    this[this.tableDispatchOut.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchId {
                get {
                    return ((string)(this[this.tableDispatchOut.DispatchIdColumn]));
                }
                set {
                    this[this.tableDispatchOut.DispatchIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to 0. This class never computes it from InQty or OutQty; it only stores
            /// what callers assign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceInHand {
                get {
                    return ((decimal)(this[this.tableDispatchOut.BalanceInHandColumn]));
                }
                set {
                    this[this.tableDispatchOut.BalanceInHandColumn] = value;
                }
            }
            
            /// <summary>
            /// Required with default 0. The In-side quantity is stored here as a plain column,
            /// separate from the DispatchIn table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQty {
                get {
                    return ((decimal)(this[this.tableDispatchOut.InQtyColumn]));
                }
                set {
                    this[this.tableDispatchOut.InQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InRemark {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.InRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InRemark\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.InRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable; a DBNull value is reported through StrongTypingException naming
            /// InDisTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDisTitle {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.InDisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InDisTitle\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.InDisTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Required flag with default false, so a new row reads false until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddFromDispatchOut {
                get {
                    return ((bool)(this[this.tableDispatchOut.AddFromDispatchOutColumn]));
                }
                set {
                    this[this.tableDispatchOut.AddFromDispatchOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.DisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTitle\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.DisTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Required and limited to 200 characters, so a longer assignment throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    return ((string)(this[this.tableDispatchOut.DisDescColumn]));
                }
                set {
                    this[this.tableDispatchOut.DisDescColumn] = value;
                }
            }
            
            /// <summary>
            /// OutDate allows DBNull here, unlike InDate in DispatchIn, so this getter wraps the
            /// failing cast in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.OutDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutDate\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable and stored separately from OutDate. Nothing here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutDateStr {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutDateStr\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutDateStrColumn] = value;
                }
            }
            
            /// <summary>
            /// Required with default 0, so the plain cast succeeds on new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutQty {
                get {
                    return ((decimal)(this[this.tableDispatchOut.OutQtyColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutRemark {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutRemark\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                // Assignments longer than 500 characters throw because of MaxLength.
                set {
                    this[this.tableDispatchOut.OutRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Required with default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutCreateBy {
                get {
                    return ((int)(this[this.tableDispatchOut.OutCreateByColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutCreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCreateByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutCreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutCreateByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutCreateByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutCreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.OutCreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutCreateDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutCreateDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Defaults to 0, so this throws only after SetOutLastModifyByNull or a loaded DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutLastModifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchOut.OutLastModifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyBy\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutLastModifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutLastModifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutLastModifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.OutLastModifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Required flag with default false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutClear {
                get {
                    return ((bool)(this[this.tableDispatchOut.OutClearColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutClearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchOut.VerifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBy\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.VerifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.VerifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAttachment {
                get {
                    return ((bool)(this[this.tableDispatchOut.HaveAttachmentColumn]));
                }
                set {
                    this[this.tableDispatchOut.HaveAttachmentColumn] = value;
                }
            }
            
            /// <summary>
            /// Required with no default. A row added without it is refused.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HaveAttachmentStr {
                get {
                    return ((string)(this[this.tableDispatchOut.HaveAttachmentStrColumn]));
                }
                set {
                    this[this.tableDispatchOut.HaveAttachmentStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.TrackIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guards the InRemark getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInRemarkNull() {
                return this.IsNull(this.tableDispatchOut.InRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInRemarkNull() {
                this[this.tableDispatchOut.InRemarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDisTitleNull() {
                return this.IsNull(this.tableDispatchOut.InDisTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDisTitleNull() {
                this[this.tableDispatchOut.InDisTitleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableDispatchOut.ReferenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableDispatchOut.ReferenceNoColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableDispatchOut.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableDispatchOut.NoteColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTitleNull() {
                return this.IsNull(this.tableDispatchOut.DisTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTitleNull() {
                this[this.tableDispatchOut.DisTitleColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading OutDate, which throws on DBNull and has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutDateNull() {
                return this.IsNull(this.tableDispatchOut.OutDateColumn);
            }
            
            /// <summary>
            /// Clears OutDate to DBNull. OutDateStr is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutDateNull() {
                this[this.tableDispatchOut.OutDateColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// OutDateStr can be null independently of OutDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutDateStrNull() {
                return this.IsNull(this.tableDispatchOut.OutDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutDateStrNull() {
                this[this.tableDispatchOut.OutDateStrColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutRemarkNull() {
                return this.IsNull(this.tableDispatchOut.OutRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutRemarkNull() {
                this[this.tableDispatchOut.OutRemarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCreateByNameNull() {
                return this.IsNull(this.tableDispatchOut.OutCreateByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCreateByNameNull() {
                this[this.tableDispatchOut.OutCreateByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCreateDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.OutCreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCreateDateTimeNull() {
                this[this.tableDispatchOut.OutCreateDateTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyByNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyByColumn);
            }
            
            /// <summary>
            /// Replaces the default of 0 with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyByNull() {
                this[this.tableDispatchOut.OutLastModifyByColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyByNameNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyByNameNull() {
                this[this.tableDispatchOut.OutLastModifyByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyDateTimeNull() {
                this[this.tableDispatchOut.OutLastModifyDateTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNull() {
                return this.IsNull(this.tableDispatchOut.VerifyByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNull() {
                this[this.tableDispatchOut.VerifyByColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNameNull() {
                return this.IsNull(this.tableDispatchOut.VerifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNameNull() {
                this[this.tableDispatchOut.VerifyByNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.VerifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateTimeNull() {
                this[this.tableDispatchOut.VerifyDateTimeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDispatchOut.TrackIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull, so the TrackId getter throws until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDispatchOut.TrackIdColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchInRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and exposed read-only.
            /// </summary>
            private DispatchInRow eventRow;

            private DataRowAction eventAction;
            
            /// <summary>
            /// Created by the table's On-row overrides with the row cast from the base event
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRowChangeEvent(DispatchInRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// In a Deleted event this row's current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchInRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction from the base event, such as Add, Change or Delete, which lets one
            /// handler tell the cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DispatchOutRowChangeEvent : EventArgs {
            
            /// <summary>
            /// Row and action are set once in the constructor and exposed read-only.
            /// </summary>
            private DispatchOutRow eventRow;

            private DataRowAction eventAction;
            
            /// <summary>
            /// Created by the DispatchOut table's On-row overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRowChangeEvent(DispatchOutRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// During a Deleting event the current values are still readable; in a Deleted event
            /// they are not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DispatchOutRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Mirrors the base event's action, so a handler attached to several of the typed
            /// events can branch on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
