/*
 * Keeps description strings, each with a TrackId that may be left unset, in a one-table DataSet
 * whose table is keyed by the DisDesc column. The outer set builds its table in InitClass during
 * construction. InitVars keeps the typed field in step after Clone and whenever a table or
 * relation is removed. The table builds its own columns and key, and overrides the row factory
 * hooks so that every row it creates is a DisDescriptionRow. Each row reads and writes through the
 * column fields of its cached table, so those fields must be bound before any row property is
 * used.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsDisDescription")]
    public class DsDisDescription : DataSet {
        
        /// <summary>
        /// Cached typed table behind the DisDescription property. InitVars re-reads it by name, so
        /// it becomes null once no table named DisDescription is left in the set.
        /// </summary>
        private DisDescriptionDataTable tableDisDescription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDisDescription() {
            this.BeginInit();
            // InitClass runs before the handler below is attached, so adding the table during
            // setup never reaches SchemaChanged.
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DisDescriptionDataTable DisDescription {
            get {
                return this.tableDisDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsDisDescription cln = ((DsDisDescription)(base.Clone()));
            // After the base copy, the clone's field may still refer to something other than the
            // table the clone holds. InitVars looks the table up again and rebinds its column
            // fields as well.
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Looks the table up by name. A missing table gives null, and a table of that name
            // that is not a DisDescriptionDataTable makes the cast throw InvalidCastException.
            this.tableDisDescription = ((DisDescriptionDataTable)(base.Tables["DisDescription"]));
            if ((this.tableDisDescription != null)) {
                this.tableDisDescription.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDisDescription";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDisDescription.xsd";
            // With constraints enforced, a second row with the same DisDesc is refused as soon as
            // it is added.
            this.EnforceConstraints = true;
            this.tableDisDescription = new DisDescriptionDataTable();
            base.Tables.Add(this.tableDisDescription);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind; adding a table or relation, or a refresh, leaves the fields as
            // they are.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class DisDescriptionDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnDisDesc;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DisDescriptionDataTable() {
                // The name is set before InitClass and must stay DisDescription, since the set's
                // InitVars finds the table by that name.
                this.TableName = "DisDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DisDescColumn {
                get {
                    return this.columnDisDesc;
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
            public DisDescriptionRow this[int index] {
                get {
                    return ((DisDescriptionRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDisDescriptionRow(DisDescriptionRow row) {
                // The row should come from NewDisDescriptionRow on this table. Adding checks the
                // DisDesc primary key, so a null or repeated description is refused with an
                // exception.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DisDescriptionDataTable cln = ((DisDescriptionDataTable)(base.Clone()));
                // The base copy is built through CreateInstance, so the cast holds. InitVars then
                // binds the column fields to the copy's own columns rather than the ones its
                // constructor made.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DisDescriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDisDesc = base.Columns["DisDesc"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDisDesc = new DataColumn("DisDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisDesc);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Passing true makes DisDesc the primary key, which also makes it non-null and
                // unique. For example, while a row whose DisDesc is "A" is present, adding another
                // "A" throws a ConstraintException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnDisDesc}, true));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DisDescriptionRow NewDisDescriptionRow() {
                // NewRow returns a detached row made by NewRowFromBuilder, so the cast always
                // holds. The row joins the table only when passed to AddDisDescriptionRow or
                // Rows.Add.
                return ((DisDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DisDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DisDescriptionRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class DisDescriptionRow : DataRow {
            
            private DisDescriptionDataTable tableDisDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DisDescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisDescription = ((DisDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    // No DBNull guard here, unlike TrackId. While DisDesc is still DBNull, as in a
                    // fresh row before it is set, reading it throws a plain InvalidCastException.
                    return ((string)(this[this.tableDisDescription.DisDescColumn]));
                }
                set {
                    this[this.tableDisDescription.DisDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        // DBNull fails this cast and is rethrown below as StrongTypingException,
                        // with the cast error as the inner exception. Callers can test IsNull with
                        // the table's TrackIdColumn first.
                        return ((string)(this[this.tableDisDescription.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DisDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDisDescription.TrackIdColumn] = value;
                }
            }
        }
    }
}
