/*
 * Holds mail data in memory as a typed ADO.NET DataSet with three tables: mail folders keyed by
 * user and folder id, mail messages with sender, recipient, folder and read and delete flags, and
 * per-recipient send flags for messages. The DataSet constructor builds each table, and each
 * table's own constructor creates its columns. Each table creates rows of its own typed row class.
 * Each row reads and writes its cells through column fields kept by its table, so InitVars must
 * rebind those fields, and the DataSet's table fields, whenever tables are cloned or removed. No
 * relations are declared between the tables, so callers must keep folder ids, message ids and
 * recipients consistent across them.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsMail")]
    public class DsMail : DataSet {
        
        /// <summary>
        /// Typed handle to the MailFolder table. InitClass sets it and InitVars rebinds it. It
        /// becomes null once no table of that name is left in Tables.
        /// </summary>
        private MailFolderDataTable tableMailFolder;
        
        /// <summary>
        /// Same role for the Mails table. The Mails property returns whatever this field holds,
        /// including null after the table is removed.
        /// </summary>
        private MailsDataTable tableMails;
        
        /// <summary>
        /// Same role for the AllRecipients table, and it is rebound by the same name lookup in
        /// InitVars.
        /// </summary>
        private AllRecipientsDataTable tableAllRecipients;
        
        /// <summary>
        /// Builds the whole schema between BeginInit and EndInit. The collection handlers are
        /// attached only after InitClass has added the three tables, so those additions never reach
        /// SchemaChanged, which in any case reacts only to removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsMail() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also reaches SchemaChanged and causes the same rebind. The
            // rebind only re-reads Tables by name, so it leaves the fields pointing at the same
            // tables as before.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the field set by InitClass or InitVars. The Content serialization setting makes
        /// designer serialization write the table's contents rather than a reference to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MailFolderDataTable MailFolder {
            get {
                return this.tableMailFolder;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MailsDataTable Mails {
            get {
                return this.tableMails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AllRecipientsDataTable AllRecipients {
            get {
                return this.tableAllRecipients;
            }
        }
        
        /// <summary>
        /// DataSet.Clone copies the schema and constraints but not the rows. The InitVars call
        /// makes the clone's typed fields refer to the tables that are actually in the clone's own
        /// Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsMail cln = ((DsMail)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks up each table by name and casts it. A missing name yields null, which the null
        /// checks turn into a null field instead of an exception, but a table of that name that is
        /// not the typed class makes the cast throw InvalidCastException. Each table found then
        /// rebinds its own column fields, so the row accessors keep working after a clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableMailFolder = ((MailFolderDataTable)(base.Tables["MailFolder"]));
            if ((this.tableMailFolder != null)) {
                this.tableMailFolder.InitVars();
            }
            this.tableMails = ((MailsDataTable)(base.Tables["Mails"]));
            if ((this.tableMails != null)) {
                this.tableMails.InitVars();
            }
            this.tableAllRecipients = ((AllRecipientsDataTable)(base.Tables["AllRecipients"]));
            if ((this.tableAllRecipients != null)) {
                this.tableAllRecipients.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the DataSet name and the XML prefix and namespace used when the DataSet is written
        /// or read as XML. It then turns on constraint checking and adds the tables in the order
        /// MailFolder, Mails, AllRecipients. Each table's constructor sets its name, and that name
        /// must match the one InitVars looks up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsMail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsMail.xsd";
            // With constraints enforced, the MailFolder primary key is checked as rows are added
            // or changed. For example, a second row with UserId 7 and FolderId 2 throws
            // ConstraintException.
            this.EnforceConstraints = true;
            this.tableMailFolder = new MailFolderDataTable();
            base.Tables.Add(this.tableMailFolder);
            this.tableMails = new MailsDataTable();
            base.Tables.Add(this.tableMails);
            this.tableAllRecipients = new AllRecipientsDataTable();
            base.Tables.Add(this.tableAllRecipients);
        }
        
        /// <summary>
        /// Handles only removals. Once a table is gone, the Tables lookup in InitVars returns null
        /// for its name, so the matching property also returns null. Add and Refresh actions are
        /// ignored, so a table added later under one of these names is not picked up until
        /// something calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class MailFolderDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are created in InitClass and re-read by name in InitVars. The
            /// typed row properties read and write cells through them, so they must refer to this
            /// table's own columns.
            /// </summary>
            private DataColumn columnUserId;
            
            private DataColumn columnFolderId;
            
            private DataColumn columnFolderName;
            
            /// <summary>
            /// TrackId has no default value. A new row holds DBNull there until it is set, and
            /// reading the TrackId property before then throws StrongTypingException.
            /// </summary>
            private DataColumn columnTrackId;
            
            /// <summary>
            /// The table name is set before InitClass, so the table joins the DataSet under the
            /// name that InitVars looks for.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailFolderDataTable() {
                this.TableName = "MailFolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FolderIdColumn {
                get {
                    return this.columnFolderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FolderNameColumn {
                get {
                    return this.columnFolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that remain until
            /// AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position in Rows, and an index outside 0 to Count minus 1
            /// throws from the row collection. The cast holds because NewRowFromBuilder makes every
            /// row of this table a MailFolderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailFolderRow this[int index] {
                get {
                    return ((MailFolderRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must come from NewMailFolderRow on this table. Adding it checks the primary
            /// key: a UserId or FolderId left unset throws NoNullAllowedException, and a pair
            /// already present throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMailFolderRow(MailFolderRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Yields the entries of Rows in order. They are returned as object, but each one is a
            /// MailFolderRow, so a foreach loop can declare its variable with that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a table with the same columns and key but no rows. InitVars then points the
            /// clone's column fields at the clone's own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MailFolderDataTable cln = ((MailFolderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base clone logic calls this to get a new instance, so the copy is of this typed
            /// class and the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MailFolderDataTable();
            }
            
            /// <summary>
            /// Looks up the columns by name only. A missing column leaves its field null, and any
            /// row property that uses that field then fails when it indexes the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnFolderId = base.Columns["FolderId"];
                this.columnFolderName = base.Columns["FolderName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Adds the four columns in a fixed order, which fixes their ordinals, then the key,
            /// the null rules and the default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserId = new DataColumn("UserId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnFolderId = new DataColumn("FolderId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderId);
                this.columnFolderName = new DataColumn("FolderName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // The key constraint is marked primary, so its columns become non-null and unique, and Find can use them.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnUserId,
                                this.columnFolderId}, true));
                this.columnUserId.AllowDBNull = false;
                this.columnFolderId.AllowDBNull = false;
                // With a default of the empty string, a new row can read FolderName without an
                // exception. This differs from TrackId, which has no default.
                this.columnFolderName.DefaultValue = ((string)(""));
            }
            
            /// <summary>
            /// Creates a detached row with the column defaults applied. The row is not in the table
            /// until it is passed to AddMailFolderRow, and UserId and FolderId must be set before
            /// that call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailFolderRow NewMailFolderRow() {
                return ((MailFolderRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, which is why every row in this table
            /// is a MailFolderRow and the casts elsewhere hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MailFolderRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class this table produces, matching what
            /// NewRowFromBuilder builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MailFolderRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class MailsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// There are ten column fields, set up the same way as in MailFolderDataTable. None of
            /// these columns has a key or a non-null rule, so any of them can hold DBNull.
            /// </summary>
            private DataColumn columnMessageId;
            
            /// <summary>
            /// Sender and Recipient are stored as int ids, not as text.
            /// </summary>
            private DataColumn columnSender;
            
            private DataColumn columnSubject;
            
            private DataColumn columnMessage;
            
            private DataColumn columnFolderId;
            
            private DataColumn columnFolderName;
            
            private DataColumn columnIsDelete;
            
            private DataColumn columnRecipient;
            
            /// <summary>
            /// Readed and IsDelete both default to false, so a new row reads both flags as false
            /// instead of throwing.
            /// </summary>
            private DataColumn columnReaded;
            
            private DataColumn columnTrackId;
            
            /// <summary>
            /// The name Mails is set before InitClass and must match the name that DsMail.InitVars
            /// looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailsDataTable() {
                this.TableName = "Mails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MessageIdColumn {
                get {
                    return this.columnMessageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SenderColumn {
                get {
                    return this.columnSender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MessageColumn {
                get {
                    return this.columnMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FolderIdColumn {
                get {
                    return this.columnFolderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FolderNameColumn {
                get {
                    return this.columnFolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsDeleteColumn {
                get {
                    return this.columnIsDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecipientColumn {
                get {
                    return this.columnRecipient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ReadedColumn {
                get {
                    return this.columnReaded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }
            
            /// <summary>
            /// Follows Rows.Count, so rows marked Deleted are counted until their changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position. The cast holds because NewRowFromBuilder makes every
            /// row of this table a MailsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailsRow this[int index] {
                get {
                    return ((MailsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// No key or unique rule is set on this table, so two rows with the same MessageId can
            /// both be added. The row must come from NewMailsRow on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMailsRow(MailsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Yields the entries of Rows in order, each of them a MailsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a table with the same ten columns and defaults but no rows. InitVars then
            /// rebinds the column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                MailsDataTable cln = ((MailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base clone logic an instance of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new MailsDataTable();
            }
            
            /// <summary>
            /// Rebinds all ten fields by name. A renamed or missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMessageId = base.Columns["MessageId"];
                this.columnSender = base.Columns["Sender"];
                this.columnSubject = base.Columns["Subject"];
                this.columnMessage = base.Columns["Message"];
                this.columnFolderId = base.Columns["FolderId"];
                this.columnFolderName = base.Columns["FolderName"];
                this.columnIsDelete = base.Columns["IsDelete"];
                this.columnRecipient = base.Columns["Recipient"];
                this.columnReaded = base.Columns["Readed"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            /// <summary>
            /// Adds the ten columns in the order shown. Only the two bool flags get defaults, so
            /// every other column in a new row starts as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMessageId = new DataColumn("MessageId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageId);
                this.columnSender = new DataColumn("Sender", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSender);
                this.columnSubject = new DataColumn("Subject", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnMessage = new DataColumn("Message", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessage);
                // FolderId and FolderName repeat values that MailFolder also holds. No constraint
                // or relation set up here checks that they match a MailFolder row.
                this.columnFolderId = new DataColumn("FolderId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderId);
                this.columnFolderName = new DataColumn("FolderName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFolderName);
                this.columnIsDelete = new DataColumn("IsDelete", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDelete);
                this.columnRecipient = new DataColumn("Recipient", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipient);
                this.columnReaded = new DataColumn("Readed", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReaded);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIsDelete.DefaultValue = ((bool)(false));
                this.columnReaded.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// Creates a detached row in which only IsDelete and Readed have values. It joins the
            /// table only when passed to AddMailsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MailsRow NewMailsRow() {
                return ((MailsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called for each row this table creates, so every row here is a MailsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MailsRow(builder);
            }
            
            /// <summary>
            /// Matches the row class built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MailsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class AllRecipientsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// There are three column fields. No key is declared, so the same MessageId and
            /// Recipient pair may appear on several rows.
            /// </summary>
            private DataColumn columnMessageId;
            
            private DataColumn columnRecipient;
            
            /// <summary>
            /// IsSend defaults to false, so it is the only column in this table that a new row can
            /// read without an exception.
            /// </summary>
            private DataColumn columnIsSend;
            
            /// <summary>
            /// The name AllRecipients is set before InitClass and must match the lookup in
            /// DsMail.InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllRecipientsDataTable() {
                this.TableName = "AllRecipients";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MessageIdColumn {
                get {
                    return this.columnMessageId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn RecipientColumn {
                get {
                    return this.columnRecipient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IsSendColumn {
                get {
                    return this.columnIsSend;
                }
            }
            
            /// <summary>
            /// Counts all entries in Rows, including rows that are Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position, which NewRowFromBuilder guarantees is an
            /// AllRecipientsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllRecipientsRow this[int index] {
                get {
                    return ((AllRecipientsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Yields the entries of Rows in order, each of them an AllRecipientsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns an empty copy of the schema with its column fields rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                AllRecipientsDataTable cln = ((AllRecipientsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base clone logic an instance of this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new AllRecipientsDataTable();
            }
            
            /// <summary>
            /// Rebinds the three fields by name. A missing column leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMessageId = base.Columns["MessageId"];
                this.columnRecipient = base.Columns["Recipient"];
                this.columnIsSend = base.Columns["IsSend"];
            }
            
            /// <summary>
            /// Adds MessageId, Recipient and IsSend in that order, and gives a default only to
            /// IsSend.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMessageId = new DataColumn("MessageId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMessageId);
                this.columnRecipient = new DataColumn("Recipient", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipient);
                this.columnIsSend = new DataColumn("IsSend", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSend);
                this.columnIsSend.DefaultValue = ((bool)(false));
            }
            
            /// <summary>
            /// This table has its own way to create rows. Callers use the base NewRow, which still
            /// returns an AllRecipientsRow through this override, cast the result, and add it with
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllRecipientsRow(builder);
            }
            
            /// <summary>
            /// Matches the row class built by NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(AllRecipientsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MailFolderRow : DataRow {
            
            /// <summary>
            /// The typed owning table, taken once in the constructor. Every property gets its
            /// column field from this reference.
            /// </summary>
            private MailFolderDataTable tableMailFolder;
            
            /// <summary>
            /// The table supplies the builder, so this.Table is the MailFolderDataTable that
            /// created the row, even while the row is still detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MailFolderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMailFolder = ((MailFolderDataTable)(this.Table));
            }
            
            /// <summary>
            /// This is a key column, so unlike FolderName and TrackId its getter has no DBNull
            /// translation. A cell that holds no int fails at the cast with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableMailFolder.UserIdColumn]));
                }
                // On a row that is in the table, changing UserId rechecks the primary key when the
                // change is committed. Moving the row onto a user and folder pair that already
                // exists throws ConstraintException.
                set {
                    this[this.tableMailFolder.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderId {
                get {
                    return ((int)(this[this.tableMailFolder.FolderIdColumn]));
                }
                // The same key check applies here: the new FolderId, together with this row's
                // UserId, must not match another row.
                set {
                    this[this.tableMailFolder.FolderIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell fails the string cast, and the resulting InvalidCastException is
            /// rethrown as StrongTypingException with the original as its inner exception. Because
            /// of the empty-string default, this happens only after DBNull has been put there by
            /// assignment or by loading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolderName {
                get {
                    try {
                        return ((string)(this[this.tableMailFolder.FolderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderName\' in table \'MailFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMailFolder.FolderNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId has no default. Callers that may see unset values should test row.IsNull
            /// with TrackIdColumn before reading, to avoid the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableMailFolder.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'MailFolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMailFolder.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MailsRow : DataRow {
            
            /// <summary>
            /// The typed owning table, cached so that each property can reach its column field.
            /// </summary>
            private MailsDataTable tableMails;
            
            /// <summary>
            /// Called only through the table's NewRowFromBuilder, which is why the cast to
            /// MailsDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMails = ((MailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull MessageId surfaces as StrongTypingException rather than as the
            /// InvalidCastException from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageId {
                get {
                    try {
                        return ((string)(this[this.tableMails.MessageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageId\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.MessageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Sender has no default, so a new row throws StrongTypingException here until a sender
            /// id is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sender {
                get {
                    try {
                        return ((int)(this[this.tableMails.SenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sender\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.SenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableMails.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableMails.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// This holds a folder id as an int, but nothing in this DataSet checks it against the
            /// MailFolder table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FolderId {
                get {
                    try {
                        return ((int)(this[this.tableMails.FolderIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderId\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.FolderIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FolderName {
                get {
                    try {
                        return ((string)(this[this.tableMails.FolderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FolderName\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.FolderNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsDelete defaults to false, so this getter throws only when DBNull has been stored
            /// explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelete {
                get {
                    try {
                        return ((bool)(this[this.tableMails.IsDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDelete\' in table \'Mails\' is DBNull.", e);
                    }
                }
                // Setting the flag changes only this cell. The row stays in Rows and is still
                // counted and enumerated.
                set {
                    this[this.tableMails.IsDeleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Recipient has no default, so reading it before it is set throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recipient {
                get {
                    try {
                        return ((int)(this[this.tableMails.RecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recipient\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.RecipientColumn] = value;
                }
            }
            
            /// <summary>
            /// Readed defaults to false, so a new row reads as false until this is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Readed {
                get {
                    try {
                        return ((bool)(this[this.tableMails.ReadedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Readed\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.ReadedColumn] = value;
                }
            }
            
            /// <summary>
            /// TrackId has no default, so reading it before it is set throws StrongTypingException,
            /// and callers can test IsNull with TrackIdColumn first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableMails.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Mails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMails.TrackIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AllRecipientsRow : DataRow {
            
            /// <summary>
            /// The typed owning table, cached in the constructor so each property can reach its
            /// column field.
            /// </summary>
            private AllRecipientsDataTable tableAllRecipients;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder, including when a row is created with the
            /// base NewRow, so the table cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllRecipientsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllRecipients = ((AllRecipientsDataTable)(this.Table));
            }
            
            /// <summary>
            /// MessageId has no default, so reading it on a new row throws StrongTypingException
            /// until a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MessageId {
                get {
                    try {
                        return ((string)(this[this.tableAllRecipients.MessageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MessageId\' in table \'AllRecipients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllRecipients.MessageIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Recipient is an int with no default, and reading it before it is set throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recipient {
                get {
                    try {
                        return ((int)(this[this.tableAllRecipients.RecipientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recipient\' in table \'AllRecipients\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllRecipients.RecipientColumn] = value;
                }
            }
            
            /// <summary>
            /// IsSend defaults to false, so this getter throws only when DBNull has been stored
            /// explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSend {
                get {
                    try {
                        return ((bool)(this[this.tableAllRecipients.IsSendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSend\' in table \'AllRecipients\' is DBNull.", e);
                    }
                }
                // Writes through the indexer, so the new value goes into the row's current version
                // and is tracked as a change until AcceptChanges is called.
                set {
                    this[this.tableAllRecipients.IsSendColumn] = value;
                }
            }
        }
    }
}
