/*
 * Typed row classes for three tables of the DsProject DataSet (ProjectHandleBy, SchProject and
 * ProjectWaitAcknowledge) that turn untyped DataRow cells into typed properties. Each column
 * property reads or writes its cell through the DataRow indexer, using a column object taken from
 * the row's typed table, so values stay in the row's own storage and follow its edit versions,
 * type checks and column-change events. Some getters catch the InvalidCastException that a DBNull
 * cell causes and rethrow it as StrongTypingException, while others let the raw exception escape.
 * Callers test the matching IsXxxNull method before reading and call SetXxxNull to clear a cell.
 * ProjectHandleByRow also reaches its parent Project row and its StageDateInfo child rows through
 * relations looked up by name.
 */
namespace TalbeFen.Common {
    public partial class DsProject : global::System.Data.DataSet {
        public partial class ProjectHandleByRow : global::System.Data.DataRow {

            ///<summary>
            ///Remark专案工作指派备注（已作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                // The indexer returns the default version of the cell, which is the proposed value
                // while an edit is open and the current value otherwise. A DBNull cannot be cast
                // to string, so the resulting InvalidCastException is caught and rethrown as
                // StrongTypingException, with the original kept as InnerException. An empty string
                // is a real value and is returned as is.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                // The row indexer checks the value against the column's type and raises the
                // table's column-change events before storing it. To clear the cell, call
                // SetRemarkNull.
                set {
                    this[this.tableProjectHandleBy.RemarkColumn] = value;
                }
            }

            ///<summary>
            ///AllocatePercent百分比（已作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocatePercent {
                // This getter has no catch, so a DBNull cell surfaces as a bare
                // InvalidCastException from the unboxing cast rather than as
                // StrongTypingException. The unbox also needs the cell to hold a boxed decimal
                // exactly: a stored 0.5m returns 0.5.
                get {
                    return ((decimal)(this[this.tableProjectHandleBy.AllocatePercentColumn]));
                }

                set {
                    this[this.tableProjectHandleBy.AllocatePercentColumn] = value;
                }
            }

            ///<summary>
            ///StartDate开始日期（已作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                // A cell cleared with SetStartDateNull makes this getter throw
                // StrongTypingException rather than return DateTime.MinValue. Test IsStartDateNull
                // first when the date may be missing.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleBy.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                // The DateTime is boxed and stored in the cell as passed. To store no date, call
                // SetStartDateNull, because a default DateTime is a real value and not DBNull.
                set {
                    this[this.tableProjectHandleBy.StartDateColumn] = value;
                }
            }

            ///<summary>
            ///DueDate截至日期（已作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                // Null handling is the same as for StartDate. Nothing in this row compares DueDate
                // with StartDate, so a due date earlier than the start date is stored and read
                // back without complaint.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleBy.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.DueDateColumn] = value;
                }
            }

            ///<summary>
            ///AcceptDate评价日期（已作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AcceptOnDateTime {
                // The property reads AcceptOnDateTimeColumn. Its null state is tested with
                // IsAcceptOnDateTimeNull and cleared with SetAcceptOnDateTimeNull.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleBy.AcceptOnDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcceptOnDateTime\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.AcceptOnDateTimeColumn] = value;
                }
            }

            ///<summary>
            ///IsAccept是否评价
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccept {
                // A null flag is not read as false. The getter throws StrongTypingException, so
                // this column effectively has three states (true, false, DBNull), and
                // IsIsAcceptNull must be checked before reading when a value may be absent.
                get {
                    try {
                        return ((bool)(this[this.tableProjectHandleBy.IsAcceptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAccept\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                // Storing false writes a real false, which IsIsAcceptNull then reports as not
                // null. Only SetIsAcceptNull returns the cell to DBNull.
                set {
                    this[this.tableProjectHandleBy.IsAcceptColumn] = value;
                }
            }

            ///<summary>
            ///EmpId员工主键ID
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmpId {
                // There is no catch here, so a DBNull cell throws InvalidCastException straight
                // from the unbox. The cell must also hold a boxed Int32 exactly, because a boxed
                // Int64 would fail to unbox as well.
                get {
                    return ((int)(this[this.tableProjectHandleBy.EmpIdColumn]));
                }

                // Writing an id here leaves DeptName, UserLevelName and the other text cells
                // unchanged. Any name that should match this id has to be written separately.
                set {
                    this[this.tableProjectHandleBy.EmpIdColumn] = value;
                }
            }

            ///<summary>
            ///DeptId部门ID
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeptId {
                // The unbox is unchecked, as for EmpId: a stored 7 returns 7, and a DBNull throws
                // InvalidCastException, not StrongTypingException.
                get {
                    return ((int)(this[this.tableProjectHandleBy.DeptIdColumn]));
                }

                set {
                    this[this.tableProjectHandleBy.DeptIdColumn] = value;
                }
            }

            ///<summary>
            ///UserLevelId职等ID
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserLevelId {
                // Another bare unbox. Reading a row whose level id was never set fails with
                // InvalidCastException.
                get {
                    return ((int)(this[this.tableProjectHandleBy.UserLevelIdColumn]));
                }

                // This setter stores only the id. The UserLevelName text column keeps its old
                // value until it is written on its own.
                set {
                    this[this.tableProjectHandleBy.UserLevelIdColumn] = value;
                }
            }

            ///<summary>
            ///DeptName部门名称（作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptName {
                // An empty string and DBNull are different here. Only DBNull makes IsDeptNameNull
                // return true and this getter throw StrongTypingException.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.DeptNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptName\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.DeptNameColumn] = value;
                }
            }

            ///<summary>
            ///EmployerName职等名称（作废）
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerName {
                // Reads EmployerNameColumn with the same DBNull-to-StrongTypingException wrapping
                // as the other text getters. Test IsEmployerNameNull before reading when the value
                // may be absent.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.EmployerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployerName\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.EmployerNameColumn] = value;
                }
            }

            ///<summary>
            ///UserLevelName职务名称
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserLevelName {
                // This text sits beside the numeric UserLevelId, but nothing in this row keeps the
                // two consistent. Each is read and written on its own.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.UserLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserLevelName\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.UserLevelNameColumn] = value;
                }
            }

            /// <summary>
            /// This string getter has no catch, so a DBNull cell makes the reference cast throw
            /// InvalidCastException directly instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrackId {
                get {
                    return ((string)(this[this.tableProjectHandleBy.TrackIdColumn]));
                }

                set {
                    this[this.tableProjectHandleBy.TrackIdColumn] = value;
                }
            }

            ///<summary>
            ///CreateBy创建人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                // A bare unbox, as for the other ids. CreateBy and CreateByName are separate
                // cells, and writing one does not update the other.
                get {
                    return ((int)(this[this.tableProjectHandleBy.CreateByColumn]));
                }

                set {
                    this[this.tableProjectHandleBy.CreateByColumn] = value;
                }
            }

            ///<summary>
            ///CreateDateTime创建日期
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                // Wrapped like the other date getters, so a row whose creation time was never
                // filled throws StrongTypingException here. IsCreateDateTimeNull detects that case
                // first.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleBy.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.CreateDateTimeColumn] = value;
                }
            }

            ///<summary>
            ///EditBy最后更新人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                // A bare unbox with no catch. By contrast, SchProjectRow.EditBy wraps the same
                // failure in StrongTypingException, so the two EditBy properties fail with
                // different exception types.
                get {
                    return ((int)(this[this.tableProjectHandleBy.EditByColumn]));
                }

                set {
                    this[this.tableProjectHandleBy.EditByColumn] = value;
                }
            }

            ///<summary>
            ///CreateByName创建人姓名
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreateByName {
                // A null creator name throws StrongTypingException. Check IsCreateByNameNull first
                // when the name may not have been loaded.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.CreateByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateByName\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.CreateByNameColumn] = value;
                }
            }

            ///<summary>
            ///EditByName最后更新人姓名
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EditByName {
                // Same null rule as CreateByName. An empty string is returned unchanged.
                get {
                    try {
                        return ((string)(this[this.tableProjectHandleBy.EditByNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditByName\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.EditByNameColumn] = value;
                }
            }

            ///<summary>
            ///EditDateTime最后更新日期
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                // A missing last-edit time throws StrongTypingException. IsEditDateTimeNull lets
                // callers show "never edited" instead.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectHandleBy.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.EditDateTimeColumn] = value;
                }
            }

            ///<summary>
            ///IsLeader是否负责人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeader {
                // This is a three-state flag like IsAccept, so DBNull throws rather than reading
                // as false. Test IsIsLeaderNull first.
                get {
                    try {
                        return ((bool)(this[this.tableProjectHandleBy.IsLeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLeader\' in table \'ProjectHandleBy\' is DBNull.", e);
                    }
                }

                set {
                    this[this.tableProjectHandleBy.IsLeaderColumn] = value;
                }
            }

            ///<summary>
            ///Represents the parent row.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow ProjectRow {
                // Each call looks up the FK_Project_ProjectHandleBy relation by name and asks the
                // row for its parent. GetParentRow returns null when no Project row holds a
                // matching key, and the cast passes that null through, so callers must handle a
                // null result.
                get {
                    return ((ProjectRow)(this.GetParentRow(this.Table.ParentRelations["FK_Project_ProjectHandleBy"])));
                }
                // SetParentRow copies the parent's key values into this row's foreign-key columns
                // for the named relation, so the link is stored as column data. The parent has to
                // come from the relation's parent table.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Project_ProjectHandleBy"]);
                }
            }

            /// <summary>
            /// Returns true only when the UserName cell holds DBNull. An empty string counts as not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableProjectHandleBy.UserNameColumn);
            }

            /// <summary>
            /// Stores DBNull, which stands for SQL NULL in a DataRow. If the column does not allow
            /// nulls, the row indexer rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableProjectHandleBy.UserNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For example, after SetRemarkNull this returns true, and the Remark getter then
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableProjectHandleBy.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Clears the cell to DBNull. A later Remark = "x" replaces it with a real value
                // again.
                this[this.tableProjectHandleBy.RemarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is the guard for the StartDate getter. Call it first whenever the date may not
            /// have been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProjectHandleBy.StartDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                // Writing DBNull is the only way to store "no date", because DateTime cannot hold
                // null itself.
                this[this.tableProjectHandleBy.StartDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableProjectHandleBy.DueDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableProjectHandleBy.DueDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the AcceptOnDateTime getter, which throws when this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcceptOnDateTimeNull() {
                return this.IsNull(this.tableProjectHandleBy.AcceptOnDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcceptOnDateTimeNull() {
                this[this.tableProjectHandleBy.AcceptOnDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for DBNull only. A stored false returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAcceptNull() {
                return this.IsNull(this.tableProjectHandleBy.IsAcceptColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAcceptNull() {
                // Returns the IsAccept flag to its third, unknown state, which is different from
                // false.
                this[this.tableProjectHandleBy.IsAcceptColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards DeptName: a stored empty string reads as not null, and only DBNull reads as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameNull() {
                return this.IsNull(this.tableProjectHandleBy.DeptNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameNull() {
                this[this.tableProjectHandleBy.DeptNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNameNull() {
                return this.IsNull(this.tableProjectHandleBy.EmployerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNameNull() {
                this[this.tableProjectHandleBy.EmployerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserLevelNameNull() {
                return this.IsNull(this.tableProjectHandleBy.UserLevelNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserLevelNameNull() {
                this[this.tableProjectHandleBy.UserLevelNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the CreateDateTime getter, which throws StrongTypingException when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateTimeNull() {
                return this.IsNull(this.tableProjectHandleBy.CreateDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateTimeNull() {
                this[this.tableProjectHandleBy.CreateDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNameNull() {
                return this.IsNull(this.tableProjectHandleBy.CreateByNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNameNull() {
                this[this.tableProjectHandleBy.CreateByNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards EditByName, which throws StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNameNull() {
                return this.IsNull(this.tableProjectHandleBy.EditByNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNameNull() {
                this[this.tableProjectHandleBy.EditByNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when the row has no last-edit time, so the EditDateTime getter would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull() {
                return this.IsNull(this.tableProjectHandleBy.EditDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull() {
                this[this.tableProjectHandleBy.EditDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guards the IsLeader getter: true here means the flag holds neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLeaderNull() {
                return this.IsNull(this.tableProjectHandleBy.IsLeaderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLeaderNull() {
                // Clears the leader flag to DBNull, which IsLeader reads as an exception rather
                // than false.
                this[this.tableProjectHandleBy.IsLeaderColumn] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Represents the child rows.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StageDateInfoRow[] GetStageDateInfoRows() {
                // The child relation is looked up by name on each call. If the DataSet has no
                // relation with this name, the lookup yields null and an empty array is returned,
                // so callers can always loop over the result.
                if ((this.Table.ChildRelations["ProjectHandleBy_StageDateInfo"] == null)) {
                    return new StageDateInfoRow[0];
                }
                else {
                    // GetChildRows returns the rows of the child table whose foreign key matches
                    // this row's key, and an empty array when there are none. The array cast
                    // succeeds only if the returned array really is a StageDateInfoRow[],
                    // otherwise it throws InvalidCastException.
                    return ((StageDateInfoRow[])(base.GetChildRows(this.Table.ChildRelations["ProjectHandleBy_StageDateInfo"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SchProjectRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor, so each accessor reaches its column objects without
            /// recasting Table on every read.
            /// </summary>
            private SchProjectDataTable tableSchProject;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // DataRowBuilder instances are created inside System.Data, so these rows are built
                // through the owning table. The cast throws InvalidCastException if that table is
                // not a SchProjectDataTable.
                this.tableSchProject = ((SchProjectDataTable)(this.Table));
            }
            
            /// <summary>
            /// A bare unbox: a DBNull project id throws InvalidCastException. This class has no
            /// IsProIdNull to test beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    return ((int)(this[this.tableSchProject.ProIdColumn]));
                }
                set {
                    this[this.tableSchProject.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    // Unlike ProjectHandleByRow.EditBy, this getter wraps the cast failure, so a
                    // DBNull editor id throws StrongTypingException. IsEditByNull tests for it.
                    try {
                        return ((int)(this[this.tableSchProject.EditByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditBy\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HandleByUserCount {
                get {
                    // A missing count is stored as DBNull, not 0, and reading it throws
                    // StrongTypingException. Callers that want 0 for "no count" must check
                    // IsHandleByUserCountNull and substitute 0 themselves.
                    try {
                        return ((int)(this[this.tableSchProject.HandleByUserCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandleByUserCount\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.HandleByUserCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect {
                get {
                    // A three-state selection flag: DBNull throws StrongTypingException instead of
                    // reading as unselected. Test IsIsSelectNull before reading.
                    try {
                        return ((bool)(this[this.tableSchProject.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                // Stores true or false as a real value. SetIsSelectNull is the only way back to
                // DBNull.
                set {
                    this[this.tableSchProject.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectEnded {
                get {
                    // This class has no IsIsProjectEndedNull or SetIsProjectEndedNull, and this
                    // getter has no catch. A DBNull cell therefore throws InvalidCastException
                    // here.
                    return ((bool)(this[this.tableSchProject.IsProjectEndedColumn]));
                }
                set {
                    this[this.tableSchProject.IsProjectEndedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProjectEndedDate {
                get {
                    try {
                        // This row does not tie the date to IsProjectEnded. A row can hold true
                        // with a null date, or false with a date, and each is read on its own.
                        return ((global::System.DateTime)(this[this.tableSchProject.ProjectEndedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectEndedDate\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.ProjectEndedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CompleteDate {
                get {
                    try {
                        // A missing completion date throws StrongTypingException.
                        // IsCompleteDateNull tests for it, and nothing here orders it against
                        // ProjectEndedDate.
                        return ((global::System.DateTime)(this[this.tableSchProject.CompleteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteDate\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.CompleteDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    // Each numeric id in this class (CustId, JobId, StatusId, TeamId, TitleId) is
                    // read with a bare unbox and has no null pair. Each matching name column is
                    // wrapped in a try/catch and has Is/Set null methods.
                    return ((int)(this[this.tableSchProject.CustIdColumn]));
                }
                set {
                    this[this.tableSchProject.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        // The customer name is a separate cell from CustId. A DBNull here throws
                        // StrongTypingException even when CustId is set.
                        return ((string)(this[this.tableSchProject.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustReferenceNo {
                get {
                    try {
                        // The reference number is read as text, so leading zeros or letters are
                        // kept exactly as stored.
                        return ((string)(this[this.tableSchProject.CustReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustReferenceNo\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.CustReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // A bare unbox. A stored job id of 3 returns 3, while DBNull throws
                    // InvalidCastException.
                    return ((int)(this[this.tableSchProject.JobIdColumn]));
                }
                set {
                    this[this.tableSchProject.JobIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        // JobName and JobId are written independently, and this row keeps no link
                        // between them.
                        return ((string)(this[this.tableSchProject.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.JobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StatusId {
                get {
                    // The status is held as a raw int with no validation in this row, so any
                    // stored integer is returned as is.
                    return ((int)(this[this.tableSchProject.StatusIdColumn]));
                }
                set {
                    this[this.tableSchProject.StatusIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusName {
                get {
                    try {
                        // Display text beside StatusId. DBNull throws StrongTypingException, so
                        // test IsStatusNameNull first.
                        return ((string)(this[this.tableSchProject.StatusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusName\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.StatusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    // Another bare unbox. A DBNull team id throws InvalidCastException.
                    return ((int)(this[this.tableSchProject.TeamIdColumn]));
                }
                set {
                    this[this.tableSchProject.TeamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeamName {
                get {
                    try {
                        // Wrapped like the other names. An empty string is a value here, not a
                        // null.
                        return ((string)(this[this.tableSchProject.TeamNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamName\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.TeamNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    // A bare unbox with no null pair in this class, so the cell must always hold a
                    // boxed Int32.
                    return ((int)(this[this.tableSchProject.TitleIdColumn]));
                }
                set {
                    this[this.tableSchProject.TitleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        // A DBNull title name throws StrongTypingException. IsTitleNameNull tests
                        // for it.
                        return ((string)(this[this.tableSchProject.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'SchProject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSchProject.TitleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditByNull() {
                // Guards the EditBy getter, which throws StrongTypingException when this returns
                // true.
                return this.IsNull(this.tableSchProject.EditByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditByNull() {
                // Stores DBNull. If the column does not allow nulls, the row indexer rejects the
                // write.
                this[this.tableSchProject.EditByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandleByUserCountNull() {
                // True means no count is stored. HandleByUserCount would then throw rather than
                // return 0.
                return this.IsNull(this.tableSchProject.HandleByUserCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandleByUserCountNull() {
                this[this.tableSchProject.HandleByUserCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSelectNull() {
                // Returns true only for the third state of IsSelect. A stored false reads as not
                // null.
                return this.IsNull(this.tableSchProject.IsSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSelectNull() {
                this[this.tableSchProject.IsSelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectEndedDateNull() {
                // Guards ProjectEndedDate. IsProjectEnded has no such guard in this class.
                return this.IsNull(this.tableSchProject.ProjectEndedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectEndedDateNull() {
                this[this.tableSchProject.ProjectEndedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompleteDateNull() {
                // Guards CompleteDate, which throws StrongTypingException when this returns true.
                return this.IsNull(this.tableSchProject.CompleteDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompleteDateNull() {
                this[this.tableSchProject.CompleteDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                // Returns true only for DBNull. An empty customer name counts as present.
                return this.IsNull(this.tableSchProject.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableSchProject.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustReferenceNoNull() {
                // Guards CustReferenceNo, which throws StrongTypingException when this returns
                // true.
                return this.IsNull(this.tableSchProject.CustReferenceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustReferenceNoNull() {
                this[this.tableSchProject.CustReferenceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameNull() {
                // Returns true when JobName holds DBNull, even if JobId is set.
                return this.IsNull(this.tableSchProject.JobNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameNull() {
                this[this.tableSchProject.JobNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNameNull() {
                // Guards StatusName. StatusId has no null test in this class.
                return this.IsNull(this.tableSchProject.StatusNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNameNull() {
                this[this.tableSchProject.StatusNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamNameNull() {
                // Returns true for DBNull only, leaving TeamId untouched.
                return this.IsNull(this.tableSchProject.TeamNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamNameNull() {
                this[this.tableSchProject.TeamNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNameNull() {
                return this.IsNull(this.tableSchProject.TitleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNameNull() {
                // Clears only the title text. TitleId keeps its value, and reading it is
                // unaffected.
                this[this.tableSchProject.TitleNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectWaitAcknowledgeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table, cached by the constructor so each accessor reads its column objects
            /// without recasting Table.
            /// </summary>
            private ProjectWaitAcknowledgeDataTable tableProjectWaitAcknowledge;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectWaitAcknowledgeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // ProjectWaitAcknowledgeDataTable. Every accessor in this class relies on this
                // field being set here.
                this.tableProjectWaitAcknowledge = ((ProjectWaitAcknowledgeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProId {
                get {
                    // A bare unbox: DBNull throws InvalidCastException rather than
                    // StrongTypingException.
                    return ((int)(this[this.tableProjectWaitAcknowledge.ProIdColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.ProIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    // The user id is read as a boxed Int32 with no catch, so the cell must hold
                    // exactly that type.
                    return ((int)(this[this.tableProjectWaitAcknowledge.UserIdColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustId {
                get {
                    // CustId uses a bare unbox, while CustName below wraps its cast. The two
                    // properties therefore fail with different exception types when their cell is
                    // DBNull.
                    return ((int)(this[this.tableProjectWaitAcknowledge.CustIdColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CustIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        // A DBNull name is rethrown as StrongTypingException with the
                        // InvalidCastException as InnerException.
                        return ((string)(this[this.tableProjectWaitAcknowledge.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustName\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustReferenceNo {
                get {
                    try {
                        // Text is returned as stored. Only DBNull raises StrongTypingException.
                        return ((string)(this[this.tableProjectWaitAcknowledge.CustReferenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustReferenceNo\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CustReferenceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    // A bare unbox. A stored team id of 4 returns 4.
                    return ((int)(this[this.tableProjectWaitAcknowledge.TeamIdColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.TeamIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreateBy {
                get {
                    // Creator id read with a bare unbox. A DBNull throws InvalidCastException.
                    return ((int)(this[this.tableProjectWaitAcknowledge.CreateByColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CreateByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreateDateTime {
                get {
                    try {
                        // A missing creation time throws StrongTypingException instead of
                        // returning a default date.
                        return ((global::System.DateTime)(this[this.tableProjectWaitAcknowledge.CreateDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDateTime\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CreateDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EditBy {
                get {
                    // Unlike CreateDateTime's wrapped getter, this id getter lets
                    // InvalidCastException escape on DBNull.
                    return ((int)(this[this.tableProjectWaitAcknowledge.EditByColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.EditByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EditDateTime {
                get {
                    try {
                        // A missing edit time throws StrongTypingException, so code that sorts or
                        // compares by this value must handle DBNull first.
                        return ((global::System.DateTime)(this[this.tableProjectWaitAcknowledge.EditDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EditDateTime\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.EditDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        // The due date is read independently of CompleteDate. Nothing here checks
                        // their order.
                        return ((global::System.DateTime)(this[this.tableProjectWaitAcknowledge.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CompleteDate {
                get {
                    try {
                        // A row not yet completed would hold DBNull here, and reading it throws
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableProjectWaitAcknowledge.CompleteDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompleteDate\' in table \'ProjectWaitAcknowledge\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectWaitAcknowledge.CompleteDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    // A bare unbox, like the other ids in this class: DBNull throws
                    // InvalidCastException.
                    return ((int)(this[this.tableProjectWaitAcknowledge.JobIdColumn]));
                }
                set {
                    this[this.tableProjectWaitAcknowledge.JobIdColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
