/*
 * Defines a typed DataSet with one table, Active, whose schema declares no columns. The
 * constructor builds that table between BeginInit and EndInit and keeps a typed reference to it.
 * InitVars reads that reference back by name after a clone and whenever a table or relation is
 * removed. The nested table class only names itself and overrides Clone and CreateInstance, so
 * copies the framework makes stay of the typed class.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsActive")]
    public class DsActive : DataSet {
        
        /// <summary>
        /// Typed handle to the table named Active. After InitVars it is null if Tables holds no
        /// table of that name.
        /// </summary>
        private ActiveDataTable tableActive;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsActive() {
            this.BeginInit();
            this.InitClass();
            // Removing a table rebinds the typed fields, so none keeps pointing at a table that is gone.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Removing a relation also triggers a rebind, though this set defines no relations of
            // its own.
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ActiveDataTable Active {
            get {
                return this.tableActive;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsActive cln = ((DsActive)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The lookup is by TableName. A missing table gives null and skips the table's
            // InitVars. A table named Active of another class makes this cast throw
            // InvalidCastException.
            this.tableActive = ((ActiveDataTable)(base.Tables["Active"]));
            if ((this.tableActive != null)) {
                this.tableActive.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsActive";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsActive.xsd";
            // Turns on constraint checking for the whole set, although the Active table itself
            // declares no constraints.
            this.EnforceConstraints = true;
            this.tableActive = new ActiveDataTable();
            base.Tables.Add(this.tableActive);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals rebind. Adding a table or relation leaves the field as it was.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public class ActiveDataTable : DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ActiveDataTable() {
                // No column is declared: the result set of the procedure that fills this table
                // brings its own columns.
                this.TableName = "Active";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The cast holds because base.Clone creates the copy through CreateInstance below.
                return ((ActiveDataTable)(base.Clone()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                // Returning the typed class is what keeps framework-made copies, such as the
                // result of Clone, of type ActiveDataTable.
                return new ActiveDataTable();
            }
            
            /// <summary>
            /// Empty because the table declares no columns, so there are no column handles to
            /// rebind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }
        }
    }
}
