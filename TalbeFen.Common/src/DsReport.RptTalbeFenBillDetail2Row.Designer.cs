#pragma warning disable 1591

namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetDetailRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OTHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetDetail.OTHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.OTHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NPNormalHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetDetail.NPNormalHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.NPNormalHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NPOTHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetDetail.NPOTHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.NPOTHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivityName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.ActivityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActivityName\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.ActivityNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInclusiveWorkHour {
                get {
                    return ((bool)(this[this.tableRptTimeSheetDetail.IsInclusiveWorkHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.IsInclusiveWorkHourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.TitleIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.TitleIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.TitleNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetDetail.StageIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageId\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.StageIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.StageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.NoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActionId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetDetail.ActionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionId\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.ActionIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActionName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.ActionNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionName\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.ActionNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTimeSheetDetail.CreateDateTimeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.CreateDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsShowNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.IsShowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsShowNull() {
                this[this.tableRptTimeSheetDetail.IsShowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptTimeSheetDetail.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNameNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.ActivityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNameNull() {
                this[this.tableRptTimeSheetDetail.ActivityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptTimeSheetDetail.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageIdNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.StageIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageIdNull() {
                this[this.tableRptTimeSheetDetail.StageIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNameNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.StageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNameNull() {
                this[this.tableRptTimeSheetDetail.StageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRptTimeSheetDetail.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionIdNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.ActionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionIdNull() {
                this[this.tableRptTimeSheetDetail.ActionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionNameNull() {
                return this.IsNull(this.tableRptTimeSheetDetail.ActionNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionNameNull() {
                this[this.tableRptTimeSheetDetail.ActionNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTalbeFenBillDetail2Row : global::System.Data.DataRow
        {
            
            private RptTalbeFenBillDetail2DataTable tableRptTalbeFenBillDetail2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTalbeFenBillDetail2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTalbeFenBillDetail2 = ((RptTalbeFenBillDetail2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.ProIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.CustIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.TitleIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.JobIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.StageIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.UserLevelIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.UserLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.UserLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.UserIdColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptTalbeFenBillDetail2.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptTalbeFenBillDetail2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTalbeFenBillDetail2.StartDateColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartDay {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.StartDayColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StartDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartMonth {
                get {
                    return ((string)(this[this.tableRptTalbeFenBillDetail2.StartMonthColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StartMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartDayNo {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.StartDayNoColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StartDayNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StartYear {
                get {
                    return ((int)(this[this.tableRptTalbeFenBillDetail2.StartYearColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.StartYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail2.ChargePerHourColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.ChargePerHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HourUsed {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail2.HourUsedColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.HourUsedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    return ((decimal)(this[this.tableRptTalbeFenBillDetail2.AmountColumn]));
                }
                set {
                    this[this.tableRptTalbeFenBillDetail2.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRptTalbeFenBillDetail2.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptTalbeFenBillDetail2.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptTalbeFenBillDetail2.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableRptTalbeFenBillDetail2.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.StageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNameNull() {
                this[this.tableRptTalbeFenBillDetail2.StageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLevelNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.UserLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLevelNameNull() {
                this[this.tableRptTalbeFenBillDetail2.UserLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptTalbeFenBillDetail2.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptTalbeFenBillDetail2.UserNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptProjectHandleByAllocateRow : global::System.Data.DataRow
        {
            
            private RptProjectHandleByAllocateDataTable tableRptProjectHandleByAllocate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptProjectHandleByAllocateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptProjectHandleByAllocate = ((RptProjectHandleByAllocateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptProjectHandleByAllocate.StartDateColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNo {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.ItemNoColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.ItemNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.UserIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.ProIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.CustIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocate.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.TitleIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocate.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableRptProjectHandleByAllocate.JobIdColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocate.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocate.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthNoAndYear {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectHandleByAllocate.MonthNoAndYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthNoAndYear\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.MonthNoAndYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthNo {
                get {
                    try {
                        return ((int)(this[this.tableRptProjectHandleByAllocate.MonthNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthNo\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.MonthNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNo {
                get {
                    try {
                        return ((int)(this[this.tableRptProjectHandleByAllocate.YearNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearNo\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.YearNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DateValue {
                get {
                    return ((decimal)(this[this.tableRptProjectHandleByAllocate.DateValueColumn]));
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.DateValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DateNo {
                get {
                    try {
                        return ((int)(this[this.tableRptProjectHandleByAllocate.DateNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateNo\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.DateNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsBold {
                get {
                    try {
                        return ((int)(this[this.tableRptProjectHandleByAllocate.IsBoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBold\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.IsBoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalDay {
                get {
                    try {
                        return ((int)(this[this.tableRptProjectHandleByAllocate.TotalDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDay\' in table \'RptProjectHandleByAllocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectHandleByAllocate.TotalDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptProjectHandleByAllocate.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptProjectHandleByAllocate.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableRptProjectHandleByAllocate.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptProjectHandleByAllocate.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNoAndYearNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.MonthNoAndYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNoAndYearNull() {
                this[this.tableRptProjectHandleByAllocate.MonthNoAndYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthNoNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.MonthNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthNoNull() {
                this[this.tableRptProjectHandleByAllocate.MonthNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNoNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.YearNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNoNull() {
                this[this.tableRptProjectHandleByAllocate.YearNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNoNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.DateNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNoNull() {
                this[this.tableRptProjectHandleByAllocate.DateNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBoldNull() {
                return this.IsNull(this.tableRptProjectHandleByAllocate.IsBoldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBoldNull() {
                this[this.tableRptProjectHandleByAllocate.IsBoldColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
