#pragma warning disable 1591

namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShortTimeRptRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeave {
                get {
                    try {
                        return ((bool)(this[this.tableShortTimeRpt.IsLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLeave\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.IsLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkHour {
                get {
                    try {
                        return ((int)(this[this.tableShortTimeRpt.WorkHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkHour\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.WorkHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorkMin {
                get {
                    try {
                        return ((int)(this[this.tableShortTimeRpt.WorkMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkMin\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.WorkMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShortDecimal {
                get {
                    try {
                        return ((decimal)(this[this.tableShortTimeRpt.ShortDecimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShortDecimal\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.ShortDecimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WorkDecimal {
                get {
                    try {
                        return ((decimal)(this[this.tableShortTimeRpt.WorkDecimalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkDecimal\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.WorkDecimalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WorkingHour {
                get {
                    try {
                        return ((decimal)(this[this.tableShortTimeRpt.WorkingHourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkingHour\' in table \'ShortTimeRpt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShortTimeRpt.WorkingHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableShortTimeRpt.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableShortTimeRpt.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLeaveNull() {
                return this.IsNull(this.tableShortTimeRpt.IsLeaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLeaveNull() {
                this[this.tableShortTimeRpt.IsLeaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkHourNull() {
                return this.IsNull(this.tableShortTimeRpt.WorkHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkHourNull() {
                this[this.tableShortTimeRpt.WorkHourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkMinNull() {
                return this.IsNull(this.tableShortTimeRpt.WorkMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkMinNull() {
                this[this.tableShortTimeRpt.WorkMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortDecimalNull() {
                return this.IsNull(this.tableShortTimeRpt.ShortDecimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortDecimalNull() {
                this[this.tableShortTimeRpt.ShortDecimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkDecimalNull() {
                return this.IsNull(this.tableShortTimeRpt.WorkDecimalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkDecimalNull() {
                this[this.tableShortTimeRpt.WorkDecimalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkingHourNull() {
                return this.IsNull(this.tableShortTimeRpt.WorkingHourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkingHourNull() {
                this[this.tableShortTimeRpt.WorkingHourColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptUserInfoRow : global::System.Data.DataRow {
            
            private RptUserInfoDataTable tableRptUserInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptUserInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptUserInfo = ((RptUserInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableRptUserInfo.UserIdColumn]));
                }
                set {
                    this[this.tableRptUserInfo.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableRptUserInfo.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'RptUserInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptUserInfo.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableRptUserInfo.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableRptUserInfo.UserNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NonProductiveJobRow : global::System.Data.DataRow {
            
            private NonProductiveJobDataTable tableNonProductiveJob;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NonProductiveJobRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNonProductiveJob = ((NonProductiveJobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    return ((int)(this[this.tableNonProductiveJob.NPJobIdColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.NPJobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NPJobName {
                get {
                    return ((string)(this[this.tableNonProductiveJob.NPJobNameColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.NPJobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NPDescription {
                get {
                    return ((string)(this[this.tableNonProductiveJob.NPDescriptionColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.NPDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InActive {
                get {
                    return ((bool)(this[this.tableNonProductiveJob.InActiveColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.InActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableNonProductiveJob.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'NonProductiveJob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNonProductiveJob.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tableNonProductiveJob.TrackIdColumn]));
                }
                set {
                    this[this.tableNonProductiveJob.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableNonProductiveJob.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableNonProductiveJob.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptDispatchRow : global::System.Data.DataRow {
            
            private RptDispatchDataTable tableRptDispatch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptDispatchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptDispatch = ((RptDispatchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    return ((int)(this[this.tableRptDispatch.CustIdColumn]));
                }
                set {
                    this[this.tableRptDispatch.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupId {
                get {
                    return ((string)(this[this.tableRptDispatch.GroupIdColumn]));
                }
                set {
                    this[this.tableRptDispatch.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchId {
                get {
                    return ((string)(this[this.tableRptDispatch.DispatchIdColumn]));
                }
                set {
                    this[this.tableRptDispatch.DispatchIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferenceNo {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.ReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferenceNo\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.ReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.NoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisTitle {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.DisTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DisTitle\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.DisTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DisDesc {
                get {
                    return ((string)(this[this.tableRptDispatch.DisDescColumn]));
                }
                set {
                    this[this.tableRptDispatch.DisDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InDateStr {
                get {
                    return ((string)(this[this.tableRptDispatch.InDateStrColumn]));
                }
                set {
                    this[this.tableRptDispatch.InDateStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InDate {
                get {
                    return ((global::System.DateTime)(this[this.tableRptDispatch.InDateColumn]));
                }
                set {
                    this[this.tableRptDispatch.InDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Balance {
                get {
                    return ((decimal)(this[this.tableRptDispatch.BalanceColumn]));
                }
                set {
                    this[this.tableRptDispatch.BalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InQty {
                get {
                    return ((decimal)(this[this.tableRptDispatch.InQtyColumn]));
                }
                set {
                    this[this.tableRptDispatch.InQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InRemark {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.InRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InRemark\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InCreateBy {
                get {
                    return ((int)(this[this.tableRptDispatch.InCreateByColumn]));
                }
                set {
                    this[this.tableRptDispatch.InCreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InCreateByName {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.InCreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateByName\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InCreateByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InCreateDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptDispatch.InCreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InCreateDateTime\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InCreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InLastModifyBy {
                get {
                    try {
                        return ((int)(this[this.tableRptDispatch.InLastModifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyBy\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InLastModifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InLastModifyByName {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.InLastModifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyByName\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InLastModifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InLastModifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptDispatch.InLastModifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InLastModifyDateTime\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.InLastModifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InClear {
                get {
                    return ((bool)(this[this.tableRptDispatch.InClearColumn]));
                }
                set {
                    this[this.tableRptDispatch.InClearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VerifyBy {
                get {
                    try {
                        return ((int)(this[this.tableRptDispatch.VerifyByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyBy\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.VerifyByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyByName {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.VerifyByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyByName\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.VerifyByNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VerifyDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRptDispatch.VerifyDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VerifyDateTime\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.VerifyDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HaveAttachment {
                get {
                    return ((bool)(this[this.tableRptDispatch.HaveAttachmentColumn]));
                }
                set {
                    this[this.tableRptDispatch.HaveAttachmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HaveAttachmentStr {
                get {
                    return ((string)(this[this.tableRptDispatch.HaveAttachmentStrColumn]));
                }
                set {
                    this[this.tableRptDispatch.HaveAttachmentStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableRptDispatch.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'RptDispatch\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptDispatch.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableRptDispatch.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableRptDispatch.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNoNull() {
                return this.IsNull(this.tableRptDispatch.ReferenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNoNull() {
                this[this.tableRptDispatch.ReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull() {
                return this.IsNull(this.tableRptDispatch.NoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull() {
                this[this.tableRptDispatch.NoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisTitleNull() {
                return this.IsNull(this.tableRptDispatch.DisTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisTitleNull() {
                this[this.tableRptDispatch.DisTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInRemarkNull() {
                return this.IsNull(this.tableRptDispatch.InRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInRemarkNull() {
                this[this.tableRptDispatch.InRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateByNameNull() {
                return this.IsNull(this.tableRptDispatch.InCreateByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateByNameNull() {
                this[this.tableRptDispatch.InCreateByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInCreateDateTimeNull() {
                return this.IsNull(this.tableRptDispatch.InCreateDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInCreateDateTimeNull() {
                this[this.tableRptDispatch.InCreateDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNull() {
                return this.IsNull(this.tableRptDispatch.InLastModifyByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNull() {
                this[this.tableRptDispatch.InLastModifyByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyByNameNull() {
                return this.IsNull(this.tableRptDispatch.InLastModifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyByNameNull() {
                this[this.tableRptDispatch.InLastModifyByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInLastModifyDateTimeNull() {
                return this.IsNull(this.tableRptDispatch.InLastModifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInLastModifyDateTimeNull() {
                this[this.tableRptDispatch.InLastModifyDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNull() {
                return this.IsNull(this.tableRptDispatch.VerifyByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNull() {
                this[this.tableRptDispatch.VerifyByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyByNameNull() {
                return this.IsNull(this.tableRptDispatch.VerifyByNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyByNameNull() {
                this[this.tableRptDispatch.VerifyByNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyDateTimeNull() {
                return this.IsNull(this.tableRptDispatch.VerifyDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyDateTimeNull() {
                this[this.tableRptDispatch.VerifyDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableRptDispatch.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableRptDispatch.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetType2RowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetType2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType2RowChangeEvent(RptTimeSheetType2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetMasterRowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMasterRowChangeEvent(RptTimeSheetMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMasterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetMaster2RowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetMaster2Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMaster2RowChangeEvent(RptTimeSheetMaster2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetMaster2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetType1RowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetType1Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType1RowChangeEvent(RptTimeSheetType1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetType1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetPeriodInfoRowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetPeriodInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoRowChangeEvent(RptTimeSheetPeriodInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RptTimeSheetRowChangeEvent : global::System.EventArgs {
            
            private RptTimeSheetRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetRowChangeEvent(RptTimeSheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectInfoRowChangeEvent : global::System.EventArgs {
            
            private ProjectInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRowChangeEvent(ProjectInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
