namespace TalbeFen.Common {
    using System;
    
    
    public partial class DsReport : global::System.Data.DataSet {
              
        public partial class RptTimeSheetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9NumberNull() {
                this[this.tableRptTimeSheet.n9NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n10NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10NumberNull() {
                this[this.tableRptTimeSheet.n10NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n11NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11NumberNull() {
                this[this.tableRptTimeSheet.n11NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n12NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12NumberNull() {
                this[this.tableRptTimeSheet.n12NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n13NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13NumberNull() {
                this[this.tableRptTimeSheet.n13NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n14NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14NumberNull() {
                this[this.tableRptTimeSheet.n14NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n15NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15NumberNull() {
                this[this.tableRptTimeSheet.n15NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n16NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16NumberNull() {
                this[this.tableRptTimeSheet.n16NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n4ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4ColorNull() {
                this[this.tableRptTimeSheet.n4ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n5ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5ColorNull() {
                this[this.tableRptTimeSheet.n5ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n6ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6ColorNull() {
                this[this.tableRptTimeSheet.n6ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n7ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7ColorNull() {
                this[this.tableRptTimeSheet.n7ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n8ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8ColorNull() {
                this[this.tableRptTimeSheet.n8ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n9ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9ColorNull() {
                this[this.tableRptTimeSheet.n9ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n10ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10ColorNull() {
                this[this.tableRptTimeSheet.n10ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n11ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11ColorNull() {
                this[this.tableRptTimeSheet.n11ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n12ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12ColorNull() {
                this[this.tableRptTimeSheet.n12ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n13ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13ColorNull() {
                this[this.tableRptTimeSheet.n13ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n14ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14ColorNull() {
                this[this.tableRptTimeSheet.n14ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n15ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15ColorNull() {
                this[this.tableRptTimeSheet.n15ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n16ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16ColorNull() {
                this[this.tableRptTimeSheet.n16ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n4TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4TMinNull() {
                this[this.tableRptTimeSheet.n4TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n5TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5TMinNull() {
                this[this.tableRptTimeSheet.n5TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n6TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6TMinNull() {
                this[this.tableRptTimeSheet.n6TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n7TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7TMinNull() {
                this[this.tableRptTimeSheet.n7TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n8TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8TMinNull() {
                this[this.tableRptTimeSheet.n8TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n9TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9TMinNull() {
                this[this.tableRptTimeSheet.n9TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n10TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10TMinNull() {
                this[this.tableRptTimeSheet.n10TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n11TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11TMinNull() {
                this[this.tableRptTimeSheet.n11TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n12TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12TMinNull() {
                this[this.tableRptTimeSheet.n12TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n13TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13TMinNull() {
                this[this.tableRptTimeSheet.n13TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n14TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14TMinNull() {
                this[this.tableRptTimeSheet.n14TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n15TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15TMinNull() {
                this[this.tableRptTimeSheet.n15TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n16TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16TMinNull() {
                this[this.tableRptTimeSheet.n16TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n4THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4THourNull() {
                this[this.tableRptTimeSheet.n4THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n5THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5THourNull() {
                this[this.tableRptTimeSheet.n5THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n6THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6THourNull() {
                this[this.tableRptTimeSheet.n6THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n7THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7THourNull() {
                this[this.tableRptTimeSheet.n7THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n8THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8THourNull() {
                this[this.tableRptTimeSheet.n8THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n9THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9THourNull() {
                this[this.tableRptTimeSheet.n9THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n10THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10THourNull() {
                this[this.tableRptTimeSheet.n10THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n11THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11THourNull() {
                this[this.tableRptTimeSheet.n11THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n12THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12THourNull() {
                this[this.tableRptTimeSheet.n12THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n13THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13THourNull() {
                this[this.tableRptTimeSheet.n13THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n14THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14THourNull() {
                this[this.tableRptTimeSheet.n14THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n15THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15THourNull() {
                this[this.tableRptTimeSheet.n15THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n16THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16THourNull() {
                this[this.tableRptTimeSheet.n16THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n1TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1TotalNull() {
                this[this.tableRptTimeSheet.n1TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n2TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2TotalNull() {
                this[this.tableRptTimeSheet.n2TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n3TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3TotalNull() {
                this[this.tableRptTimeSheet.n3TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n4TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4TotalNull() {
                this[this.tableRptTimeSheet.n4TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n5TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5TotalNull() {
                this[this.tableRptTimeSheet.n5TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n6TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6TotalNull() {
                this[this.tableRptTimeSheet.n6TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n7TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7TotalNull() {
                this[this.tableRptTimeSheet.n7TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n8TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8TotalNull() {
                this[this.tableRptTimeSheet.n8TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n9TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9TotalNull() {
                this[this.tableRptTimeSheet.n9TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n10TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10TotalNull() {
                this[this.tableRptTimeSheet.n10TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n11TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11TotalNull() {
                this[this.tableRptTimeSheet.n11TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n12TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12TotalNull() {
                this[this.tableRptTimeSheet.n12TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n13TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13TotalNull() {
                this[this.tableRptTimeSheet.n13TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n14TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14TotalNull() {
                this[this.tableRptTimeSheet.n14TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n15TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15TotalNull() {
                this[this.tableRptTimeSheet.n15TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16TotalNull() {
                return this.IsNull(this.tableRptTimeSheet.n16TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16TotalNull() {
                this[this.tableRptTimeSheet.n16TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfoRow : global::System.Data.DataRow {
            
            private ProjectInfoDataTable tableProjectInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableProjectInfo.ProIdColumn]));
                }
                set {
                    this[this.tableProjectInfo.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectInfo.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillAmt {
                get {
                    return ((decimal)(this[this.tableProjectInfo.BillAmtColumn]));
                }
                set {
                    this[this.tableProjectInfo.BillAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableProjectInfo.CustIdColumn]));
                }
                set {
                    this[this.tableProjectInfo.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableProjectInfo.JobIdColumn]));
                }
                set {
                    this[this.tableProjectInfo.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    return ((int)(this[this.tableProjectInfo.TitleIdColumn]));
                }
                set {
                    this[this.tableProjectInfo.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecoveryPercent {
                get {
                    return ((decimal)(this[this.tableProjectInfo.RecoveryPercentColumn]));
                }
                set {
                    this[this.tableProjectInfo.RecoveryPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableProjectInfo.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableProjectInfo.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableProjectInfo.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableProjectInfo.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableProjectInfo.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableProjectInfo.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableProjectInfo.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableProjectInfo.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableProjectInfo.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableProjectInfo.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTalbeFenBillRow[] GetRptTalbeFenBillRows() {
                if ((this.Table.ChildRelations["ProjectInfo_RptTalbeFenBill"] == null)) {
                    return new RptTalbeFenBillRow[0];
                }
                else {
                    return ((RptTalbeFenBillRow[])(base.GetChildRows(this.Table.ChildRelations["ProjectInfo_RptTalbeFenBill"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTalbeFenBillRow : global::System.Data.DataRow {
            
            private RptTalbeFenBillDataTable tableRptTalbeFenBill;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTalbeFenBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTalbeFenBill = ((RptTalbeFenBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBill.ProIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBill.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBill.UserIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBill.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBill.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTalbeFenBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBill.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBill.UserLevelIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBill.UserLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBill.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'RptTalbeFenBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBill.UserLevelNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
