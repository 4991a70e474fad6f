namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsSuperiorComSec : global::System.Data.DataSet {
        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);
        public delegate void SchCompanyRowChangeEventHandler(object sender, SchCompanyRowChangeEvent e);
        public delegate void UserRowChangeEventHandler(object sender, UserRowChangeEvent e);
        public delegate void VersionRowChangeEventHandler(object sender, VersionRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CompanyRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccIsNotedNull() {
                this[this.tableCompany.ThirdAccIsNotedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccRemindDateNull() {
                return this.IsNull(this.tableCompany.FirstAccRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccRemindDateNull() {
                this[this.tableCompany.FirstAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccRemindDateNull() {
                return this.IsNull(this.tableCompany.SecondAccRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccRemindDateNull() {
                this[this.tableCompany.SecondAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccRemindDateNull() {
                return this.IsNull(this.tableCompany.ThirdAccRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccRemindDateNull() {
                this[this.tableCompany.ThirdAccRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.FirstAccRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstAccRemindMonthNull() {
                this[this.tableCompany.FirstAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.SecondAccRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondAccRemindMonthNull() {
                this[this.tableCompany.SecondAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdAccRemindMonthNull() {
                return this.IsNull(this.tableCompany.ThirdAccRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdAccRemindMonthNull() {
                this[this.tableCompany.ThirdAccRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastARMadeDateNull() {
                return this.IsNull(this.tableCompany.LastARMadeDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastARMadeDateNull() {
                this[this.tableCompany.LastARMadeDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextARDueDateNull() {
                return this.IsNull(this.tableCompany.NextARDueDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextARDueDateNull() {
                this[this.tableCompany.NextARDueDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARIsAlarmNull() {
                return this.IsNull(this.tableCompany.FirstARIsAlarmColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARIsAlarmNull() {
                this[this.tableCompany.FirstARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARIsAlarmNull() {
                return this.IsNull(this.tableCompany.SecondARIsAlarmColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARIsAlarmNull() {
                this[this.tableCompany.SecondARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARIsAlarmNull() {
                return this.IsNull(this.tableCompany.ThirdARIsAlarmColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARIsAlarmNull() {
                this[this.tableCompany.ThirdARIsAlarmColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARIsNotedNull() {
                return this.IsNull(this.tableCompany.FirstARIsNotedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARIsNotedNull() {
                this[this.tableCompany.FirstARIsNotedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARIsNotedNull() {
                return this.IsNull(this.tableCompany.SecondARIsNotedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARIsNotedNull() {
                this[this.tableCompany.SecondARIsNotedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARIsNotedNull() {
                return this.IsNull(this.tableCompany.ThirdARIsNotedColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARIsNotedNull() {
                this[this.tableCompany.ThirdARIsNotedColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARRemindDateNull() {
                return this.IsNull(this.tableCompany.FirstARRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARRemindDateNull() {
                this[this.tableCompany.FirstARRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARRemindDateNull() {
                return this.IsNull(this.tableCompany.SecondARRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARRemindDateNull() {
                this[this.tableCompany.SecondARRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARRemindDateNull() {
                return this.IsNull(this.tableCompany.ThirdARRemindDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARRemindDateNull() {
                this[this.tableCompany.ThirdARRemindDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstARRemindMonthNull() {
                return this.IsNull(this.tableCompany.FirstARRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstARRemindMonthNull() {
                this[this.tableCompany.FirstARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondARRemindMonthNull() {
                return this.IsNull(this.tableCompany.SecondARRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondARRemindMonthNull() {
                this[this.tableCompany.SecondARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThirdARRemindMonthNull() {
                return this.IsNull(this.tableCompany.ThirdARRemindMonthColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThirdARRemindMonthNull() {
                this[this.tableCompany.ThirdARRemindMonthColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonSealHeldInDateNull() {
                return this.IsNull(this.tableCompany.CommonSealHeldInDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonSealHeldInDateNull() {
                this[this.tableCompany.CommonSealHeldInDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonSealHeldOutDateNull() {
                return this.IsNull(this.tableCompany.CommonSealHeldOutDateColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonSealHeldOutDateNull() {
                this[this.tableCompany.CommonSealHeldOutDateColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNonActiveNull() {
                return this.IsNull(this.tableCompany.IsNonActiveColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNonActiveNull() {
                this[this.tableCompany.IsNonActiveColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPLCNull() {
                return this.IsNull(this.tableCompany.IsPLCColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPLCNull() {
                this[this.tableCompany.IsPLCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionRow : global::System.Data.DataRow {
            private VersionDataTable tableVersion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVersion = ((VersionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Major {
                get {
                    return ((int)(this[this.tableVersion.MajorColumn]));
                }
                set {
                    this[this.tableVersion.MajorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Minor {
                get {
                    return ((int)(this[this.tableVersion.MinorColumn]));
                }
                set {
                    this[this.tableVersion.MinorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Build {
                get {
                    return ((int)(this[this.tableVersion.BuildColumn]));
                }
                set {
                    this[this.tableVersion.BuildColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Revision {
                get {
                    return ((int)(this[this.tableVersion.RevisionColumn]));
                }
                set {
                    this[this.tableVersion.RevisionColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRow : global::System.Data.DataRow {
            private UserDataTable tableUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableUser.UserIdColumn]));
                }
                set {
                    this[this.tableUser.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableUser.NameColumn]));
                }
                set {
                    this[this.tableUser.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginName {
                get {
                    return ((string)(this[this.tableUser.LoginNameColumn]));
                }
                set {
                    this[this.tableUser.LoginNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    return ((string)(this[this.tableUser.PasswordColumn]));
                }
                set {
                    this[this.tableUser.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PrivilegeId {
                get {
                    return ((int)(this[this.tableUser.PrivilegeIdColumn]));
                }
                set {
                    this[this.tableUser.PrivilegeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrivilegeName {
                get {
                    try {
                        return ((string)(this[this.tableUser.PrivilegeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrivilegeName\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.PrivilegeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableUser.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotCreatePersonal {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotCreatePersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotCreatePersonal\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotCreatePersonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotCreatePartnership {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotCreatePartnershipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotCreatePartnership\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotCreatePartnershipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotCreateCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotCreateCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotCreateCompany\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotCreateCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotSearchPersonal {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotSearchPersonalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSearchPersonal\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotSearchPersonalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotSearchPartnership {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotSearchPartnershipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSearchPartnership\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotSearchPartnershipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NotSearchCompany {
                get {
                    try {
                        return ((bool)(this[this.tableUser.NotSearchCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NotSearchCompany\' in table \'User\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUser.NotSearchCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrivilegeNameNull() {
                return this.IsNull(this.tableUser.PrivilegeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrivilegeNameNull() {
                this[this.tableUser.PrivilegeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableUser.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableUser.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotCreatePersonalNull() {
                return this.IsNull(this.tableUser.NotCreatePersonalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotCreatePersonalNull() {
                this[this.tableUser.NotCreatePersonalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotCreatePartnershipNull() {
                return this.IsNull(this.tableUser.NotCreatePartnershipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotCreatePartnershipNull() {
                this[this.tableUser.NotCreatePartnershipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotCreateCompanyNull() {
                return this.IsNull(this.tableUser.NotCreateCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotCreateCompanyNull() {
                this[this.tableUser.NotCreateCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotSearchPersonalNull() {
                return this.IsNull(this.tableUser.NotSearchPersonalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotSearchPersonalNull() {
                this[this.tableUser.NotSearchPersonalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotSearchPartnershipNull() {
                return this.IsNull(this.tableUser.NotSearchPartnershipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotSearchPartnershipNull() {
                this[this.tableUser.NotSearchPartnershipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotSearchCompanyNull() {
                return this.IsNull(this.tableUser.NotSearchCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotSearchCompanyNull() {
                this[this.tableUser.NotSearchCompanyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchCompanyRowChangeEvent : global::System.EventArgs {
            
            private SchCompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyRowChangeEvent(SchCompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCompanyRow Row {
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
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CompanyRowChangeEvent : global::System.EventArgs {
            
            private CompanyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRowChangeEvent(CompanyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow Row {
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
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionRowChangeEvent : global::System.EventArgs {
            
            private VersionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionRowChangeEvent(VersionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionRow Row {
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
        ///Represents strongly named DataRowChangeEvent.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRowChangeEvent : global::System.EventArgs {
            
            private UserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRowChangeEvent(UserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow Row {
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
    }
}
