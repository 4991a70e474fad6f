namespace TalbeFen.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetPeriodInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n13Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n13TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n13TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n14Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n14TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n14TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n15Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n15TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n15TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal n16Total {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetPeriodInfo.n16TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Total\' in table \'RptTimeSheetPeriodInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetPeriodInfo.n16TotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetPeriodInfo.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.TypeIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableRptTimeSheetPeriodInfo.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProIdNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.ProIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProIdNull() {
                this[this.tableRptTimeSheetPeriodInfo.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.ActivityNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNameNull() {
                this[this.tableRptTimeSheetPeriodInfo.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.JobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tableRptTimeSheetPeriodInfo.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPJobIdNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.NPJobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPJobIdNull() {
                this[this.tableRptTimeSheetPeriodInfo.NPJobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptTimeSheetPeriodInfo.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.TitleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleIdNull() {
                this[this.tableRptTimeSheetPeriodInfo.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptTimeSheetPeriodInfo.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNoNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.MonthNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNoNull() {
                this[this.tableRptTimeSheetPeriodInfo.MonthNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNoNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.YearNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNoNull() {
                this[this.tableRptTimeSheetPeriodInfo.YearNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.PeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodNull() {
                this[this.tableRptTimeSheetPeriodInfo.PeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n1NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n1NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n1THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n1THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n1TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n1TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn1ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n1ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn1ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n1ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n3NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n3NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n3ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n3ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n3TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n3TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn3THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n3THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn3THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n3THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n2NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n2NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n2THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n2THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n2TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n2TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn2ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n2ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn2ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n2ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n4NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n4NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n5NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n5NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n6NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n6NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n7NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n7NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n8NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n8NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n9NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n9NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n10NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n10NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n11NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n11NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n12NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n12NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n13NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n13NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n14NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n14NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n15NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n15NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16NumberNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n16NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16NumberNull() {
                this[this.tableRptTimeSheetPeriodInfo.n16NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n4ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n4ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n5ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n5ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n6ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n6ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n7ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n7ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n8ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n8ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n9ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n9ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n10ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n10ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n11ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n11ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n12ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n12ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n13ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n13ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n14ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n14ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n15ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n15ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16ColorNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n16ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16ColorNull() {
                this[this.tableRptTimeSheetPeriodInfo.n16ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n4TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n4TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n5TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n5TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n6TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n6TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n7TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n7TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n8TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n8TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n9TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n9TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n10TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n10TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n11TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n11TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n12TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n12TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n13TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n13TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n14TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n14TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n15TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn15TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n15TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn16TMinNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n16TMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn16TMinNull() {
                this[this.tableRptTimeSheetPeriodInfo.n16TMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn4THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n4THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn4THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n4THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn5THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n5THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn5THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n5THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn6THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n6THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn6THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n6THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn7THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n7THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn7THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n7THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn8THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n8THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn8THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n8THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn9THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n9THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn9THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n9THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn10THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n10THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn10THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n10THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn11THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n11THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn11THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n11THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn12THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n12THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn12THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n12THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn13THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n13THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn13THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n13THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn14THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n14THourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setn14THourNull() {
                this[this.tableRptTimeSheetPeriodInfo.n14THourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isn15THourNull() {
                return this.IsNull(this.tableRptTimeSheetPeriodInfo.n15THourColumn);
            }
        }
    }
}

#pragma warning restore 1591
