namespace TalbeFen.Common {
    
    
    /// <summary>
    ///用于表示强类型 DataSet 的类。
    ///</summary>
    public partial class DsUser : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class EMainNavBarRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableEMainNavBar.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableEMainNavBar.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNameNull() {
                return this.IsNull(this.tableEMainNavBar.ParentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNameNull() {
                this[this.tableEMainNavBar.ParentNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserBelongRow : global::System.Data.DataRow {
            private UserBelongDataTable tableUserBelong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserBelongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserBelong = ((UserBelongDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableUserBelong.UserIdColumn]));
                }
                set {
                    this[this.tableUserBelong.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    return ((int)(this[this.tableUserBelong.EmpIdColumn]));
                }
                set {
                    this[this.tableUserBelong.EmpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeptId {
                get {
                    return ((int)(this[this.tableUserBelong.DeptIdColumn]));
                }
                set {
                    this[this.tableUserBelong.DeptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                get {
                    return ((int)(this[this.tableUserBelong.UserLevelIdColumn]));
                }
                set {
                    this[this.tableUserBelong.UserLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get {
                    return ((decimal)(this[this.tableUserBelong.ChargePerHourColumn]));
                }
                set {
                    this[this.tableUserBelong.ChargePerHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelong.EmployerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerName\' in table \'UserBelong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelong.EmployerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelong.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'UserBelong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelong.DeptNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelong.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'UserBelong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelong.UserLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableUserBelong.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'UserBelong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelong.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NeedUpdateStatus {
                get {
                    try {
                        return ((int)(this[this.tableUserBelong.NeedUpdateStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedUpdateStatus\' in table \'UserBelong\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelong.NeedUpdateStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow UserRow {
                get {
                    return ((UserRow)(this.GetParentRow(this.Table.ParentRelations["FK_User_UserBelong"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_User_UserBelong"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNameNull() {
                return this.IsNull(this.tableUserBelong.EmployerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNameNull() {
                this[this.tableUserBelong.EmployerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameNull() {
                return this.IsNull(this.tableUserBelong.DeptNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameNull() {
                this[this.tableUserBelong.DeptNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLevelNameNull() {
                return this.IsNull(this.tableUserBelong.UserLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLevelNameNull() {
                this[this.tableUserBelong.UserLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableUserBelong.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableUserBelong.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedUpdateStatusNull() {
                return this.IsNull(this.tableUserBelong.NeedUpdateStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedUpdateStatusNull() {
                this[this.tableUserBelong.NeedUpdateStatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchUserRow : global::System.Data.DataRow {
            private SchUserDataTable tableSchUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchUserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchUser = ((SchUserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableSchUser.UserIdColumn]));
                }
                set {
                    this[this.tableSchUser.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableSchUser.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'SchUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchUser.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    try {
                        return ((bool)(this[this.tableSchUser.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'SchUser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchUser.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivateOTRate {
                get {
                    return ((bool)(this[this.tableSchUser.IsActivateOTRateColumn]));
                }
                set {
                    this[this.tableSchUser.IsActivateOTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivatePHRate {
                get {
                    return ((bool)(this[this.tableSchUser.IsActivatePHRateColumn]));
                }
                set {
                    this[this.tableSchUser.IsActivatePHRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableSchUser.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableSchUser.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                return this.IsNull(this.tableSchUser.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableSchUser.IsSelectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserBelongInfoRow : global::System.Data.DataRow {
            private UserBelongInfoDataTable tableUserBelongInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserBelongInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserBelongInfo = ((UserBelongInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableUserBelongInfo.UserIdColumn]));
                }
                set {
                    this[this.tableUserBelongInfo.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                get {
                    return ((int)(this[this.tableUserBelongInfo.EmpIdColumn]));
                }
                set {
                    this[this.tableUserBelongInfo.EmpIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeptId {
                get {
                    return ((int)(this[this.tableUserBelongInfo.DeptIdColumn]));
                }
                set {
                    this[this.tableUserBelongInfo.DeptIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                get {
                    return ((int)(this[this.tableUserBelongInfo.UserLevelIdColumn]));
                }
                set {
                    this[this.tableUserBelongInfo.UserLevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargePerHour {
                get {
                    return ((decimal)(this[this.tableUserBelongInfo.ChargePerHourColumn]));
                }
                set {
                    this[this.tableUserBelongInfo.ChargePerHourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelongInfo.EmployerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerName\' in table \'UserBelongInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelongInfo.EmployerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelongInfo.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'UserBelongInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelongInfo.DeptNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                get {
                    try {
                        return ((string)(this[this.tableUserBelongInfo.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'UserBelongInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelongInfo.UserLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableUserBelongInfo.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'UserBelongInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserBelongInfo.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNameNull() {
                return this.IsNull(this.tableUserBelongInfo.EmployerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNameNull() {
                this[this.tableUserBelongInfo.EmployerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameNull() {
                return this.IsNull(this.tableUserBelongInfo.DeptNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameNull() {
                this[this.tableUserBelongInfo.DeptNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLevelNameNull() {
                return this.IsNull(this.tableUserBelongInfo.UserLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLevelNameNull() {
                this[this.tableUserBelongInfo.UserLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableUserBelongInfo.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableUserBelongInfo.TrackIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainNavBarInfoRow : global::System.Data.DataRow {
            private MainNavBarInfoDataTable tableMainNavBarInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainNavBarInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMainNavBarInfo = ((MainNavBarInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NavBarId {
                get {
                    return ((int)(this[this.tableMainNavBarInfo.NavBarIdColumn]));
                }
                set {
                    this[this.tableMainNavBarInfo.NavBarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NavBarName {
                get {
                    try {
                        return ((string)(this[this.tableMainNavBarInfo.NavBarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NavBarName\' in table \'MainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainNavBarInfo.NavBarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableMainNavBarInfo.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'MainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainNavBarInfo.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableMainNavBarInfo.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelected\' in table \'MainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainNavBarInfo.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisible {
                get {
                    try {
                        return ((bool)(this[this.tableMainNavBarInfo.IsVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVisible\' in table \'MainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainNavBarInfo.IsVisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNavBarNameNull() {
                return this.IsNull(this.tableMainNavBarInfo.NavBarNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNavBarNameNull() {
                this[this.tableMainNavBarInfo.NavBarNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableMainNavBarInfo.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableMainNavBarInfo.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableMainNavBarInfo.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableMainNavBarInfo.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVisibleNull() {
                return this.IsNull(this.tableMainNavBarInfo.IsVisibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVisibleNull() {
                this[this.tableMainNavBarInfo.IsVisibleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MainMenuInfoRow : global::System.Data.DataRow {
            private MainMenuInfoDataTable tableMainMenuInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MainMenuInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMainMenuInfo = ((MainMenuInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MenuId {
                get {
                    return ((int)(this[this.tableMainMenuInfo.MenuIdColumn]));
                }
                set {
                    this[this.tableMainMenuInfo.MenuIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableMainMenuInfo.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'MainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainMenuInfo.MenuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableMainMenuInfo.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'MainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainMenuInfo.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelId {
                get {
                    try {
                        return ((int)(this[this.tableMainMenuInfo.LevelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevelId\' in table \'MainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainMenuInfo.LevelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelected {
                get {
                    try {
                        return ((bool)(this[this.tableMainMenuInfo.IsSelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelected\' in table \'MainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainMenuInfo.IsSelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisible {
                get {
                    try {
                        return ((bool)(this[this.tableMainMenuInfo.IsVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVisible\' in table \'MainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMainMenuInfo.IsVisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(this.tableMainMenuInfo.MenuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[this.tableMainMenuInfo.MenuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentIdNull() {
                return this.IsNull(this.tableMainMenuInfo.ParentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentIdNull() {
                this[this.tableMainMenuInfo.ParentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelIdNull() {
                return this.IsNull(this.tableMainMenuInfo.LevelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelIdNull() {
                this[this.tableMainMenuInfo.LevelIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectedNull() {
                return this.IsNull(this.tableMainMenuInfo.IsSelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectedNull() {
                this[this.tableMainMenuInfo.IsSelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsVisibleNull() {
                return this.IsNull(this.tableMainMenuInfo.IsVisibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsVisibleNull() {
                this[this.tableMainMenuInfo.IsVisibleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainMenuInfoRow : global::System.Data.DataRow {
            private EMainMenuInfoDataTable tableEMainMenuInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMainMenuInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMainMenuInfo = ((EMainMenuInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableEMainMenuInfo.UserIdColumn]));
                }
                set {
                    this[this.tableEMainMenuInfo.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MenuId {
                get {
                    return ((int)(this[this.tableEMainMenuInfo.MenuIdColumn]));
                }
                set {
                    this[this.tableEMainMenuInfo.MenuIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MenuName {
                get {
                    try {
                        return ((string)(this[this.tableEMainMenuInfo.MenuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MenuName\' in table \'EMainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenuInfo.MenuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEMainMenuInfo.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EMainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenuInfo.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableEMainMenuInfo.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'EMainMenuInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainMenuInfo.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenuNameNull() {
                return this.IsNull(this.tableEMainMenuInfo.MenuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenuNameNull() {
                this[this.tableEMainMenuInfo.MenuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull() {
                return this.IsNull(this.tableEMainMenuInfo.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull() {
                this[this.tableEMainMenuInfo.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNameNull() {
                return this.IsNull(this.tableEMainMenuInfo.ParentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNameNull() {
                this[this.tableEMainMenuInfo.ParentNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EMainNavBarInfoRow : global::System.Data.DataRow {
            private EMainNavBarInfoDataTable tableEMainNavBarInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EMainNavBarInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMainNavBarInfo = ((EMainNavBarInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    return ((int)(this[this.tableEMainNavBarInfo.UserIdColumn]));
                }
                set {
                    this[this.tableEMainNavBarInfo.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NavBarId {
                get {
                    return ((int)(this[this.tableEMainNavBarInfo.NavBarIdColumn]));
                }
                set {
                    this[this.tableEMainNavBarInfo.NavBarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NavBarName {
                get {
                    try {
                        return ((string)(this[this.tableEMainNavBarInfo.NavBarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NavBarName\' in table \'EMainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBarInfo.NavBarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tableEMainNavBarInfo.TrackIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrackId\' in table \'EMainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBarInfo.TrackIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentId {
                get {
                    try {
                        return ((int)(this[this.tableEMainNavBarInfo.ParentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentId\' in table \'EMainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBarInfo.ParentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentName {
                get {
                    try {
                        return ((string)(this[this.tableEMainNavBarInfo.ParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentName\' in table \'EMainNavBarInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEMainNavBarInfo.ParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNavBarNameNull() {
                return this.IsNull(this.tableEMainNavBarInfo.NavBarNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
