#pragma warning disable 1591

namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetType2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14ColorNull() {
                this[this.tableRptTimeSheetType2.n14ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n15ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15ColorNull() {
                this[this.tableRptTimeSheetType2.n15ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n16ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16ColorNull() {
                this[this.tableRptTimeSheetType2.n16ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n4TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4TMinNull() {
                this[this.tableRptTimeSheetType2.n4TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n5TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5TMinNull() {
                this[this.tableRptTimeSheetType2.n5TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n6TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6TMinNull() {
                this[this.tableRptTimeSheetType2.n6TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n7TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7TMinNull() {
                this[this.tableRptTimeSheetType2.n7TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n8TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8TMinNull() {
                this[this.tableRptTimeSheetType2.n8TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n9TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9TMinNull() {
                this[this.tableRptTimeSheetType2.n9TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n10TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10TMinNull() {
                this[this.tableRptTimeSheetType2.n10TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n11TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11TMinNull() {
                this[this.tableRptTimeSheetType2.n11TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n12TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12TMinNull() {
                this[this.tableRptTimeSheetType2.n12TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n13TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13TMinNull() {
                this[this.tableRptTimeSheetType2.n13TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n14TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14TMinNull() {
                this[this.tableRptTimeSheetType2.n14TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n15TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15TMinNull() {
                this[this.tableRptTimeSheetType2.n15TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n16TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16TMinNull() {
                this[this.tableRptTimeSheetType2.n16TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n4THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4THourNull() {
                this[this.tableRptTimeSheetType2.n4THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n5THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5THourNull() {
                this[this.tableRptTimeSheetType2.n5THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n6THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6THourNull() {
                this[this.tableRptTimeSheetType2.n6THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n7THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7THourNull() {
                this[this.tableRptTimeSheetType2.n7THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n8THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8THourNull() {
                this[this.tableRptTimeSheetType2.n8THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n9THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9THourNull() {
                this[this.tableRptTimeSheetType2.n9THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n10THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10THourNull() {
                this[this.tableRptTimeSheetType2.n10THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n11THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11THourNull() {
                this[this.tableRptTimeSheetType2.n11THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n12THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12THourNull() {
                this[this.tableRptTimeSheetType2.n12THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n13THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13THourNull() {
                this[this.tableRptTimeSheetType2.n13THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n14THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14THourNull() {
                this[this.tableRptTimeSheetType2.n14THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n15THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15THourNull() {
                this[this.tableRptTimeSheetType2.n15THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n16THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16THourNull() {
                this[this.tableRptTimeSheetType2.n16THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n1TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1TotalNull() {
                this[this.tableRptTimeSheetType2.n1TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n2TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2TotalNull() {
                this[this.tableRptTimeSheetType2.n2TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n3TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3TotalNull() {
                this[this.tableRptTimeSheetType2.n3TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n4TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4TotalNull() {
                this[this.tableRptTimeSheetType2.n4TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n5TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5TotalNull() {
                this[this.tableRptTimeSheetType2.n5TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n6TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6TotalNull() {
                this[this.tableRptTimeSheetType2.n6TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n7TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7TotalNull() {
                this[this.tableRptTimeSheetType2.n7TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n8TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8TotalNull() {
                this[this.tableRptTimeSheetType2.n8TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n9TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9TotalNull() {
                this[this.tableRptTimeSheetType2.n9TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n10TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10TotalNull() {
                this[this.tableRptTimeSheetType2.n10TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n11TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11TotalNull() {
                this[this.tableRptTimeSheetType2.n11TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n12TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12TotalNull() {
                this[this.tableRptTimeSheetType2.n12TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n13TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13TotalNull() {
                this[this.tableRptTimeSheetType2.n13TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n14TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14TotalNull() {
                this[this.tableRptTimeSheetType2.n14TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n15TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15TotalNull() {
                this[this.tableRptTimeSheetType2.n15TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16TotalNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n16TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16TotalNull() {
                this[this.tableRptTimeSheetType2.n16TotalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetMasterRow : global::System.Data.DataRow {
            
            private RptTimeSheetMasterDataTable tableRptTimeSheetMaster;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTimeSheetMaster = ((RptTimeSheetMasterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster.UserIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNo {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster.YearNoColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.YearNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthNo {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster.MonthNoColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.MonthNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptTimeSheetMaster.FromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'RptTimeSheetMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptTimeSheetMaster.ToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'RptTimeSheetMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetMaster.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTimeSheetMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PublicWord {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetMaster.PublicWordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PublicWord\' in table \'RptTimeSheetMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.PublicWordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalChargePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetMaster.TotalChargePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalChargePercent\' in table \'RptTimeSheetMaster\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalChargePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCharge {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetMaster.TotalChargeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNonChargePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetMaster.TotalNonChargePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNonChargePercent\' in table \'RptTimeSheetMaster\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalNonChargePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNonCharge {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetMaster.TotalNonChargeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalNonChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAll {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetMaster.TotalAllColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWorkHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetMaster.TotalWorkHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOverTimeHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetMaster.TotalOverTimeHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster.TotalOverTimeHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.FromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                this[this.tableRptTimeSheetMaster.FromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.ToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                this[this.tableRptTimeSheetMaster.ToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetMaster.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublicWordNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.PublicWordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPublicWordNull() {
                this[this.tableRptTimeSheetMaster.PublicWordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalChargePercentNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.TotalChargePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalChargePercentNull() {
                this[this.tableRptTimeSheetMaster.TotalChargePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNonChargePercentNull() {
                return this.IsNull(this.tableRptTimeSheetMaster.TotalNonChargePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNonChargePercentNull() {
                this[this.tableRptTimeSheetMaster.TotalNonChargePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMaster2Row[] GetRptTimeSheetMaster2Rows() {
                if ((this.Table.ChildRelations["RptTimeSheetMaster_RptTimeSheetMaster2"] == null)) {
                    return new RptTimeSheetMaster2Row[0];
                }
                else {
                    return ((RptTimeSheetMaster2Row[])(base.GetChildRows(this.Table.ChildRelations["RptTimeSheetMaster_RptTimeSheetMaster2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetMaster2Row : global::System.Data.DataRow {
            
            private RptTimeSheetMaster2DataTable tableRptTimeSheetMaster2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetMaster2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTimeSheetMaster2 = ((RptTimeSheetMaster2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster2.UserIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster2.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNo {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster2.YearNoColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster2.YearNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthNo {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster2.MonthNoColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster2.MonthNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Period {
                get {
                    return ((int)(this[this.tableRptTimeSheetMaster2.PeriodColumn]));
                }
                set {
                    this[this.tableRptTimeSheetMaster2.PeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetMaster2.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTimeSheetMaster2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetMaster2.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMasterRow RptTimeSheetMasterRowParent {
                get {
                    return ((RptTimeSheetMasterRow)(this.GetParentRow(this.Table.ParentRelations["RptTimeSheetMaster_RptTimeSheetMaster2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["RptTimeSheetMaster_RptTimeSheetMaster2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetMaster2.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetMaster2.UserNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetType1Row : global::System.Data.DataRow {
            
            private RptTimeSheetType1DataTable tableRptTimeSheetType1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetType1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTimeSheetType1 = ((RptTimeSheetType1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTimeSheetType1.UserIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetType1.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetType1.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.ProIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProId\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetType1.ActivityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityName\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.ActivityNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
