namespace TalbeFen.Common {
    
    
    public partial class DsReport : global::System.Data.DataSet {
        public partial class DispatchOutRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutCreateBy {
                get {
                    return ((int)(this[this.tableDispatchOut.OutCreateByColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutCreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutCreateByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutCreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutCreateByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutCreateByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutCreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.OutCreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutCreateDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutCreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutLastModifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchOut.OutLastModifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyBy\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutLastModifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.OutLastModifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutLastModifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.OutLastModifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutLastModifyDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.OutLastModifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutClear {
                get {
                    return ((bool)(this[this.tableDispatchOut.OutClearColumn]));
                }
                set {
                    this[this.tableDispatchOut.OutClearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerifyBy {
                get {
                    try {
                        return ((int)(this[this.tableDispatchOut.VerifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBy\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyByName {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.VerifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyByName\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDispatchOut.VerifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDateTime\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.VerifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableDispatchOut.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'DispatchOut\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDispatchOut.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableDispatchOut.ReferenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableDispatchOut.ReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableDispatchOut.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableDispatchOut.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTitleNull() {
                return this.IsNull(this.tableDispatchOut.DisTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTitleNull() {
                this[this.tableDispatchOut.DisTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutRemarkNull() {
                return this.IsNull(this.tableDispatchOut.OutRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutRemarkNull() {
                this[this.tableDispatchOut.OutRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCreateByNameNull() {
                return this.IsNull(this.tableDispatchOut.OutCreateByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCreateByNameNull() {
                this[this.tableDispatchOut.OutCreateByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCreateDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.OutCreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCreateDateTimeNull() {
                this[this.tableDispatchOut.OutCreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyByNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyByNull() {
                this[this.tableDispatchOut.OutLastModifyByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyByNameNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyByNameNull() {
                this[this.tableDispatchOut.OutLastModifyByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutLastModifyDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.OutLastModifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutLastModifyDateTimeNull() {
                this[this.tableDispatchOut.OutLastModifyDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNull() {
                return this.IsNull(this.tableDispatchOut.VerifyByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNull() {
                this[this.tableDispatchOut.VerifyByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNameNull() {
                return this.IsNull(this.tableDispatchOut.VerifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNameNull() {
                this[this.tableDispatchOut.VerifyByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateTimeNull() {
                return this.IsNull(this.tableDispatchOut.VerifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateTimeNull() {
                this[this.tableDispatchOut.VerifyDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableDispatchOut.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableDispatchOut.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptProjectListingRow : global::System.Data.DataRow {
            private RptProjectListingDataTable tableRptProjectListing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptProjectListingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptProjectListing = ((RptProjectListingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptProjectListing.ProIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChecked {
                get {
                    try {
                        return ((bool)(this[this.tableRptProjectListing.IsCheckedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsChecked\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.IsCheckedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableRptProjectListing.CustIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableRptProjectListing.JobIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StageId {
                get {
                    return ((int)(this[this.tableRptProjectListing.StageIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.StageIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StageName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.StageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StageName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.StageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    return ((int)(this[this.tableRptProjectListing.TitleIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaderName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.LeaderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaderName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.LeaderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProCreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptProjectListing.ProCreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProCreateDate\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.ProCreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProCreateDateStr {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.ProCreateDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProCreateDateStr\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.ProCreateDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcceptOnDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptProjectListing.AcceptOnDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptOnDateTime\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.AcceptOnDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AcceptOnDateTimeStr {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.AcceptOnDateTimeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptOnDateTimeStr\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.AcceptOnDateTimeStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptProjectListing.ProDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProDueDate\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.ProDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProDueDateStr {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.ProDueDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProDueDateStr\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.ProDueDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckListId {
                get {
                    return ((int)(this[this.tableRptProjectListing.CheckListIdColumn]));
                }
                set {
                    this[this.tableRptProjectListing.CheckListIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CheckListOrderNo {
                get {
                    return ((int)(this[this.tableRptProjectListing.CheckListOrderNoColumn]));
                }
                set {
                    this[this.tableRptProjectListing.CheckListOrderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckListName {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.CheckListNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckListName\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.CheckListNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptProjectListing.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckDate\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckDateStr {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.CheckDateStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckDateStr\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.CheckDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckListNote {
                get {
                    try {
                        return ((string)(this[this.tableRptProjectListing.CheckListNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CheckListNote\' in table \'RptProjectListing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptProjectListing.CheckListNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckedNull() {
                return this.IsNull(this.tableRptProjectListing.IsCheckedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckedNull() {
                this[this.tableRptProjectListing.IsCheckedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableRptProjectListing.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableRptProjectListing.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                return this.IsNull(this.tableRptProjectListing.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableRptProjectListing.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStageNameNull() {
                return this.IsNull(this.tableRptProjectListing.StageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStageNameNull() {
                this[this.tableRptProjectListing.StageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableRptProjectListing.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                this[this.tableRptProjectListing.TitleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaderNameNull() {
                return this.IsNull(this.tableRptProjectListing.LeaderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaderNameNull() {
                this[this.tableRptProjectListing.LeaderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProCreateDateNull() {
                return this.IsNull(this.tableRptProjectListing.ProCreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProCreateDateNull() {
                this[this.tableRptProjectListing.ProCreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProCreateDateStrNull() {
                return this.IsNull(this.tableRptProjectListing.ProCreateDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProCreateDateStrNull() {
                this[this.tableRptProjectListing.ProCreateDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptOnDateTimeNull() {
                return this.IsNull(this.tableRptProjectListing.AcceptOnDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptOnDateTimeNull() {
                this[this.tableRptProjectListing.AcceptOnDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptOnDateTimeStrNull() {
                return this.IsNull(this.tableRptProjectListing.AcceptOnDateTimeStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptOnDateTimeStrNull() {
                this[this.tableRptProjectListing.AcceptOnDateTimeStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProDueDateNull() {
                return this.IsNull(this.tableRptProjectListing.ProDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProDueDateNull() {
                this[this.tableRptProjectListing.ProDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProDueDateStrNull() {
                return this.IsNull(this.tableRptProjectListing.ProDueDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProDueDateStrNull() {
                this[this.tableRptProjectListing.ProDueDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckListNameNull() {
                return this.IsNull(this.tableRptProjectListing.CheckListNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckListNameNull() {
                this[this.tableRptProjectListing.CheckListNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableRptProjectListing.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableRptProjectListing.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateStrNull() {
                return this.IsNull(this.tableRptProjectListing.CheckDateStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateStrNull() {
                this[this.tableRptProjectListing.CheckDateStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckListNoteNull() {
                return this.IsNull(this.tableRptProjectListing.CheckListNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckListNoteNull() {
                this[this.tableRptProjectListing.CheckListNoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetDetailRow : global::System.Data.DataRow {
            private RptTimeSheetDetailDataTable tableRptTimeSheetDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptTimeSheetDetail = ((RptTimeSheetDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UniqueId {
                get {
                    return ((string)(this[this.tableRptTimeSheetDetail.UniqueIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.UniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.UserIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShow {
                get {
                    try {
                        return ((bool)(this[this.tableRptTimeSheetDetail.IsShowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsShow\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.IsShowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeave {
                get {
                    return ((bool)(this[this.tableRptTimeSheetDetail.IsLeaveColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.IsLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    return ((string)(this[this.tableRptTimeSheetDetail.UserNameColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTimeSheetDetail.StartDateColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DayId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.DayIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.DayIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTimeSheetDetail.StartDateTimeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.StartDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tableRptTimeSheetDetail.EndDateTimeColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.EndDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.ProIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.NPJobIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.NPJobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    return ((int)(this[this.tableRptTimeSheetDetail.JobIdColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetDetail.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptTimeSheetDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetDetail.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NormalHour {
                get {
                    return ((decimal)(this[this.tableRptTimeSheetDetail.NormalHourColumn]));
                }
                set {
                    this[this.tableRptTimeSheetDetail.NormalHourColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
