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
            public int n5THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n5THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n5THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n6THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n6THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n7THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n7THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n8THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n8THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n9THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n9THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n10THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n10THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n11THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n11THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n12THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n12THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n13THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n13THourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n14THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n14THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n15THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n15THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType2.n16THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16THour\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n16THourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n1Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n1TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n1TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n2Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n2TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n2TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n3Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n3TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n3TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n4Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n4TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n4TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n5Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n5TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n5TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n6Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n6TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n6TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n7Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n7TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n7TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n8Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n8TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n8TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n9Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n9TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n9TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n10Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n10TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n10TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n11Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n11TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n11TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n12Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n12TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n12TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n13Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n13TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n13TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n14Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n14TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n14TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n15Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n15TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n15TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n16Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetType2.n16TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Total\' in table \'RptTimeSheetType2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType2.n16TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNoNull() {
                return this.IsNull(this.tableRptTimeSheetType2.YearNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNoNull() {
                this[this.tableRptTimeSheetType2.YearNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNoNull() {
                return this.IsNull(this.tableRptTimeSheetType2.MonthNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNoNull() {
                this[this.tableRptTimeSheetType2.MonthNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableRptTimeSheetType2.PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableRptTimeSheetType2.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetType2.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetType2.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableRptTimeSheetType2.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableRptTimeSheetType2.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProIdNull() {
                return this.IsNull(this.tableRptTimeSheetType2.ProIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProIdNull() {
                this[this.tableRptTimeSheetType2.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptTimeSheetType2.ActivityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNameNull() {
                this[this.tableRptTimeSheetType2.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetType2.JobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tableRptTimeSheetType2.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetType2.NPJobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPJobIdNull() {
                this[this.tableRptTimeSheetType2.NPJobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTimeSheetType2.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptTimeSheetType2.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableRptTimeSheetType2.TitleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleIdNull() {
                this[this.tableRptTimeSheetType2.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTimeSheetType2.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptTimeSheetType2.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n1NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1NumberNull() {
                this[this.tableRptTimeSheetType2.n1NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n1THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1THourNull() {
                this[this.tableRptTimeSheetType2.n1THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n1TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1TMinNull() {
                this[this.tableRptTimeSheetType2.n1TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n1ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1ColorNull() {
                this[this.tableRptTimeSheetType2.n1ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n3NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3NumberNull() {
                this[this.tableRptTimeSheetType2.n3NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n3ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3ColorNull() {
                this[this.tableRptTimeSheetType2.n3ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n3TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3TMinNull() {
                this[this.tableRptTimeSheetType2.n3TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n3THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3THourNull() {
                this[this.tableRptTimeSheetType2.n3THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n2NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2NumberNull() {
                this[this.tableRptTimeSheetType2.n2NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2THourNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n2THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2THourNull() {
                this[this.tableRptTimeSheetType2.n2THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2TMinNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n2TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2TMinNull() {
                this[this.tableRptTimeSheetType2.n2TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n2ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2ColorNull() {
                this[this.tableRptTimeSheetType2.n2ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n4NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4NumberNull() {
                this[this.tableRptTimeSheetType2.n4NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n5NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5NumberNull() {
                this[this.tableRptTimeSheetType2.n5NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n6NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6NumberNull() {
                this[this.tableRptTimeSheetType2.n6NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n7NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7NumberNull() {
                this[this.tableRptTimeSheetType2.n7NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n8NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8NumberNull() {
                this[this.tableRptTimeSheetType2.n8NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n9NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9NumberNull() {
                this[this.tableRptTimeSheetType2.n9NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n10NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10NumberNull() {
                this[this.tableRptTimeSheetType2.n10NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n11NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11NumberNull() {
                this[this.tableRptTimeSheetType2.n11NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n12NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12NumberNull() {
                this[this.tableRptTimeSheetType2.n12NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n13NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13NumberNull() {
                this[this.tableRptTimeSheetType2.n13NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n14NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14NumberNull() {
                this[this.tableRptTimeSheetType2.n14NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n15NumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15NumberNull() {
                this[this.tableRptTimeSheetType2.n15NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16NumberNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n16NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16NumberNull() {
                this[this.tableRptTimeSheetType2.n16NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n4ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4ColorNull() {
                this[this.tableRptTimeSheetType2.n4ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n5ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5ColorNull() {
                this[this.tableRptTimeSheetType2.n5ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n6ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6ColorNull() {
                this[this.tableRptTimeSheetType2.n6ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n7ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7ColorNull() {
                this[this.tableRptTimeSheetType2.n7ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n8ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8ColorNull() {
                this[this.tableRptTimeSheetType2.n8ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n9ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9ColorNull() {
                this[this.tableRptTimeSheetType2.n9ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n10ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10ColorNull() {
                this[this.tableRptTimeSheetType2.n10ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n11ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11ColorNull() {
                this[this.tableRptTimeSheetType2.n11ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n12ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12ColorNull() {
                this[this.tableRptTimeSheetType2.n12ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n13ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13ColorNull() {
                this[this.tableRptTimeSheetType2.n13ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14ColorNull() {
                return this.IsNull(this.tableRptTimeSheetType2.n14ColorColumn);
            }
        }
    }
}

#pragma warning restore 1591
