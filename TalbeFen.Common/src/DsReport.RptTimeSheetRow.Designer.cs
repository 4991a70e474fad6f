namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n16ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Color\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n16ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n4TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n4TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n5TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n5TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n6TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n6TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n7TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n7TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n8TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n8TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n9TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n9TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n10TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n10TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n11TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n11TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n12TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n12TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n13TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n13TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n14TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n14TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n15TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n15TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n16TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16TMin\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n16TMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n4THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n4THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n5THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n5THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n6THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n6THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n7THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n7THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n8THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n8THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n9THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n9THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n10THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n10THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n11THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n11THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n12THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n12THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n13THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n13THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n14THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n14THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n15THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n15THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheet.n16THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16THour\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n16THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n1Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n1TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n1TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n2Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n2TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n2TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n3Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n3TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n3TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n4Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n4TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n4TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n5Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n5TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n5TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n6Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n6TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n6TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n7Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n7TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n7TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n8Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n8TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n8TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n9Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n9TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n9TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n10Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n10TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n10TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n11Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n11TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n11TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n12Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n12TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n12TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n13Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n13TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n13TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n14Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n14TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n14TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n15Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n15TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n15TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n16Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheet.n16TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Total\' in table \'RptTimeSheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheet.n16TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNoNull() {
                return this.IsNull(this.tableRptTimeSheet.YearNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNoNull() {
                this[this.tableRptTimeSheet.YearNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNoNull() {
                return this.IsNull(this.tableRptTimeSheet.MonthNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNoNull() {
                this[this.tableRptTimeSheet.MonthNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableRptTimeSheet.PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableRptTimeSheet.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheet.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheet.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableRptTimeSheet.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableRptTimeSheet.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProIdNull() {
                return this.IsNull(this.tableRptTimeSheet.ProIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProIdNull() {
                this[this.tableRptTimeSheet.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptTimeSheet.ActivityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNameNull() {
                this[this.tableRptTimeSheet.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tableRptTimeSheet.JobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tableRptTimeSheet.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPJobIdNull() {
                return this.IsNull(this.tableRptTimeSheet.NPJobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPJobIdNull() {
                this[this.tableRptTimeSheet.NPJobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTimeSheet.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptTimeSheet.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableRptTimeSheet.TitleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleIdNull() {
                this[this.tableRptTimeSheet.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTimeSheet.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptTimeSheet.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n1NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1NumberNull() {
                this[this.tableRptTimeSheet.n1NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n1THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1THourNull() {
                this[this.tableRptTimeSheet.n1THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n1TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1TMinNull() {
                this[this.tableRptTimeSheet.n1TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n1ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1ColorNull() {
                this[this.tableRptTimeSheet.n1ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n3NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3NumberNull() {
                this[this.tableRptTimeSheet.n3NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n3ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3ColorNull() {
                this[this.tableRptTimeSheet.n3ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n3TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3TMinNull() {
                this[this.tableRptTimeSheet.n3TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n3THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3THourNull() {
                this[this.tableRptTimeSheet.n3THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n2NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2NumberNull() {
                this[this.tableRptTimeSheet.n2NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2THourNull() {
                return this.IsNull(this.tableRptTimeSheet.n2THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2THourNull() {
                this[this.tableRptTimeSheet.n2THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2TMinNull() {
                return this.IsNull(this.tableRptTimeSheet.n2TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2TMinNull() {
                this[this.tableRptTimeSheet.n2TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2ColorNull() {
                return this.IsNull(this.tableRptTimeSheet.n2ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2ColorNull() {
                this[this.tableRptTimeSheet.n2ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n4NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4NumberNull() {
                this[this.tableRptTimeSheet.n4NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n5NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5NumberNull() {
                this[this.tableRptTimeSheet.n5NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n6NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6NumberNull() {
                this[this.tableRptTimeSheet.n6NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n7NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7NumberNull() {
                this[this.tableRptTimeSheet.n7NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n8NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8NumberNull() {
                this[this.tableRptTimeSheet.n8NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9NumberNull() {
                return this.IsNull(this.tableRptTimeSheet.n9NumberColumn);
            }
        }
    }
}
