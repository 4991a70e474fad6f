namespace TalbeFen.Common {
    using System;


    public partial class DsReport : global::System.Data.DataSet {
        
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptExpenseRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLoginNameNull() {
                this[this.tableRptExpense.UserLoginNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptExpense.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptExpense.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseDateNull() {
                return this.IsNull(this.tableRptExpense.ExpenseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseDateNull() {
                this[this.tableRptExpense.ExpenseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNameNull() {
                return this.IsNull(this.tableRptExpense.ExpenseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNameNull() {
                this[this.tableRptExpense.ExpenseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseDescNull() {
                return this.IsNull(this.tableRptExpense.ExpenseDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseDescNull() {
                this[this.tableRptExpense.ExpenseDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNoteNull() {
                return this.IsNull(this.tableRptExpense.ExpenseNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNoteNull() {
                this[this.tableRptExpense.ExpenseNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseCostNull() {
                return this.IsNull(this.tableRptExpense.ExpenseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseCostNull() {
                this[this.tableRptExpense.ExpenseCostColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetSummaryRow : global::System.Data.DataRow {
            
            private RptTimeSheetSummaryDataTable tableRptTimeSheetSummary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTimeSheetSummary = ((RptTimeSheetSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTimeSheetSummary.UserIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetSummary.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTimeSheetSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetSummary.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalChargePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetSummary.TotalChargePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalChargePercent\' in table \'RptTimeSheetSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalChargePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCharge {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetSummary.TotalChargeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNonChargePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableRptTimeSheetSummary.TotalNonChargePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNonChargePercent\' in table \'RptTimeSheetSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalNonChargePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalNonCharge {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetSummary.TotalNonChargeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalNonChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAll {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetSummary.TotalAllColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalAllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWorkHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetSummary.TotalWorkHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalWorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOverTimeHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetSummary.TotalOverTimeHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetSummary.TotalOverTimeHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTimeSheetSummary.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTimeSheetSummary.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalChargePercentNull() {
                return this.IsNull(this.tableRptTimeSheetSummary.TotalChargePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalChargePercentNull() {
                this[this.tableRptTimeSheetSummary.TotalChargePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNonChargePercentNull() {
                return this.IsNull(this.tableRptTimeSheetSummary.TotalNonChargePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNonChargePercentNull() {
                this[this.tableRptTimeSheetSummary.TotalNonChargePercentColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptExpensesClaimFormRow : global::System.Data.DataRow {
            private RptExpensesClaimFormDataTable tableRptExpensesClaimForm;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptExpensesClaimFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExpensesClaimForm = ((RptExpensesClaimFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UniqueId {
                get {
                    return ((int)(this[this.tableRptExpensesClaimForm.UniqueIdColumn]));
                }
                set {
                    this[this.tableRptExpensesClaimForm.UniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptExpensesClaimForm.UserIdColumn]));
                }
                set {
                    this[this.tableRptExpensesClaimForm.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FillTypeId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.FillTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillTypeId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.FillTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.ProIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.TitleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.NPJobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPJobId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.NPJobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    try {
                        return ((int)(this[this.tableRptExpensesClaimForm.ExpenseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseId\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ExpenseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpenseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableRptExpensesClaimForm.ExpenseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseCost\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ExpenseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.ExpenseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseName\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ExpenseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseDesc {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.ExpenseDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseDesc\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ExpenseDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseNote {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.ExpenseNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseNote\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ExpenseNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimForm.ActivityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityName\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.ActivityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptExpensesClaimForm.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptExpensesClaimForm.EndDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDateTime\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptExpensesClaimForm.StartDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDateTime\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeSheetDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptExpensesClaimForm.TimeSheetDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSheetDate\' in table \'RptExpensesClaimForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimForm.TimeSheetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableRptExpensesClaimForm.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFillTypeIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.FillTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFillTypeIdNull() {
                this[this.tableRptExpensesClaimForm.FillTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ProIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProIdNull() {
                this[this.tableRptExpensesClaimForm.ProIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.JobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIdNull() {
                this[this.tableRptExpensesClaimForm.JobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.TitleIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleIdNull() {
                this[this.tableRptExpensesClaimForm.TitleIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNPJobIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.NPJobIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNPJobIdNull() {
                this[this.tableRptExpensesClaimForm.NPJobIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseIdNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ExpenseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseIdNull() {
                this[this.tableRptExpensesClaimForm.ExpenseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseCostNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ExpenseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseCostNull() {
                this[this.tableRptExpensesClaimForm.ExpenseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptExpensesClaimForm.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptExpensesClaimForm.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptExpensesClaimForm.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNameNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ExpenseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNameNull() {
                this[this.tableRptExpensesClaimForm.ExpenseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseDescNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ExpenseDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseDescNull() {
                this[this.tableRptExpensesClaimForm.ExpenseDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNoteNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ExpenseNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNoteNull() {
                this[this.tableRptExpensesClaimForm.ExpenseNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.ActivityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNameNull() {
                this[this.tableRptExpensesClaimForm.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.CreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableRptExpensesClaimForm.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateTimeNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.EndDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateTimeNull() {
                this[this.tableRptExpensesClaimForm.EndDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateTimeNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.StartDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateTimeNull() {
                this[this.tableRptExpensesClaimForm.StartDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSheetDateNull() {
                return this.IsNull(this.tableRptExpensesClaimForm.TimeSheetDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSheetDateNull() {
                this[this.tableRptExpensesClaimForm.TimeSheetDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptExpensesClaimFormSummaryRow : global::System.Data.DataRow {
            private RptExpensesClaimFormSummaryDataTable tableRptExpensesClaimFormSummary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptExpensesClaimFormSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExpensesClaimFormSummary = ((RptExpensesClaimFormSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptExpensesClaimFormSummary.UserIdColumn]));
                }
                set {
                    this[this.tableRptExpensesClaimFormSummary.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExpenseId {
                get {
                    return ((int)(this[this.tableRptExpensesClaimFormSummary.ExpenseIdColumn]));
                }
                set {
                    this[this.tableRptExpensesClaimFormSummary.ExpenseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpenseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableRptExpensesClaimFormSummary.ExpenseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseCost\' in table \'RptExpensesClaimFormSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimFormSummary.ExpenseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseName {
                get {
                    try {
                        return ((string)(this[this.tableRptExpensesClaimFormSummary.ExpenseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseName\' in table \'RptExpensesClaimFormSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptExpensesClaimFormSummary.ExpenseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseCostNull() {
                return this.IsNull(this.tableRptExpensesClaimFormSummary.ExpenseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseCostNull() {
                this[this.tableRptExpensesClaimFormSummary.ExpenseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseNameNull() {
                return this.IsNull(this.tableRptExpensesClaimFormSummary.ExpenseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseNameNull() {
                this[this.tableRptExpensesClaimFormSummary.ExpenseNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptExpensesClaimFormHeaderRow : global::System.Data.DataRow {
            private RptExpensesClaimFormHeaderDataTable tableRptExpensesClaimFormHeader;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptExpensesClaimFormHeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptExpensesClaimFormHeader = ((RptExpensesClaimFormHeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptExpensesClaimFormHeader.UserIdColumn]));
                }
                set {
                    this[this.tableRptExpensesClaimFormHeader.UserIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShortTimeRptRow : global::System.Data.DataRow {
            
            private ShortTimeRptDataTable tableShortTimeRpt;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShortTimeRptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShortTimeRpt = ((ShortTimeRptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableShortTimeRpt.UserIdColumn]));
                }
                set {
                    this[this.tableShortTimeRpt.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeSheetDate {
                get {
                    return ((global::System.DateTime)(this[this.tableShortTimeRpt.TimeSheetDateColumn]));
                }
                set {
                    this[this.tableShortTimeRpt.TimeSheetDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableShortTimeRpt.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.UserNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
