/*
 * Defines a typed DataSet with one table, Team, holding an auto-numbered int TeamId, a string
 * TeamName and a string TrackId, handled through TeamRow. Callers create a detached row with
 * NewTeamRow, fill it, and then attach it with AddTeamRow. As in the other typed sets, InitVars
 * finds the table and columns again by name after a removal or a Clone. TeamName defaults to "",
 * while TrackId starts as DBNull and throws StrongTypingException if read before it is set.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsTeam")]
    public class DsTeam : DataSet {
        
        /// <summary>
        /// Backs the Team property. It is null whenever Tables holds no table named "Team".
        /// </summary>
        private TeamDataTable tableTeam;
        
        /// <summary>
        /// InitClass adds the table before the handler is attached, so only later removals from
        /// Tables or Relations trigger a rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsTeam() {
            this.BeginInit();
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
        public TeamDataTable Team {
            get {
                return this.tableTeam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            // The base clone rebuilds the tables through CreateInstance; the typed fields are rebound here.
            DsTeam cln = ((DsTeam)(base.Clone()));
            // Rebinds the copy's field by name, so the copy's Team property refers to the copy's
            // own table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// A missing "Team" table leaves the field null. A same-named table of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTeam = ((TeamDataTable)(base.Tables["Team"]));
            if ((this.tableTeam != null)) {
                this.tableTeam.InitVars();
            }
        }
        
        /// <summary>
        /// WriteXml uses DataSetName and Namespace for the root element and its namespace.
        /// Constraint enforcement is on, so a row breaking the TeamId null rule is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsTeam";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTeam.xsd";
            this.EnforceConstraints = true;
            this.tableTeam = new TeamDataTable();
            base.Tables.Add(this.tableTeam);
        }
        
        /// <summary>
        /// Example: after ds.Tables.Remove("Team"), ds.Team returns null. A table added later is
        /// not bound until another removal or a Clone.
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
        public class TeamDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The three column fields are filled by InitClass and replaced by InitVars. TeamRow
            /// reads every cell through them.
            /// </summary>
            private DataColumn columnTeamId;
            
            private DataColumn columnTeamName;
            
            private DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamDataTable() {
                // The name must match the string that DsTeam.InitVars looks up.
                this.TableName = "Team";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TeamIdColumn {
                get {
                    return this.columnTeamId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TeamNameColumn {
                get {
                    return this.columnTeamName;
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
            
            /// <summary>
            /// The cast holds because the base table creates its rows through NewRowFromBuilder. An
            /// index outside 0..Count-1 throws from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamRow this[int index] {
                get {
                    return ((TeamRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Attaches a row made by NewTeamRow. Adding a row that already belongs to this or
            /// another table throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTeamRow(TeamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // The clone keeps the column settings, including the auto-increment seed and step,
                // but holds no rows.
                TeamDataTable cln = ((TeamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TeamDataTable();
            }
            
            /// <summary>
            /// Only rebinds fields. The auto-increment and default settings live on the columns
            /// themselves and travel with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTeamId = base.Columns["TeamId"];
                this.columnTeamName = base.Columns["TeamName"];
                this.columnTrackId = base.Columns["TrackId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTeamId = new DataColumn("TeamId", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamId);
                this.columnTeamName = new DataColumn("TeamName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeamName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                // Identity key: new rows count down from -1 until the insert procedure returns the real id.
                this.columnTeamId.AutoIncrement = true;
                // Each NewTeamRow call takes the next value: the first row gets -1, the second -2,
                // the third -3.
                this.columnTeamId.AutoIncrementSeed = -1;
                this.columnTeamId.AutoIncrementStep = -1;
                // With constraints enforced, putting DBNull into TeamId is rejected, and the
                // auto-numbering means a new row never starts with it empty.
                this.columnTeamId.AllowDBNull = false;
                // A new row's TeamName therefore reads as "" instead of throwing. TrackId has no
                // default and starts as DBNull.
                this.columnTeamName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TeamRow NewTeamRow() {
                return ((TeamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TeamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(TeamRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TeamRow : DataRow {
            
            private TeamDataTable tableTeam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TeamRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTeam = ((TeamDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no StrongTypingException wrapper. A DBNull
            /// value would surface as the raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    return ((int)(this[this.tableTeam.TeamIdColumn]));
                }
                set {
                    this[this.tableTeam.TeamIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull TeamName, for example from loaded data, throws StrongTypingException, while
            /// "" reads normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeamName {
                get {
                    try {
                        return ((string)(this[this.tableTeam.TeamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamName\' in table \'Team\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeam.TeamNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading TrackId on a fresh NewTeamRow row throws StrongTypingException until a value
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableTeam.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'Team\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTeam.TrackIdColumn] = value;
                }
            }
        }
    }
}
