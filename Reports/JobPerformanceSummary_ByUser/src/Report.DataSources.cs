#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Represents a strongly typed report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Represents a strongly typed data source.
        /// </summary>
        public class ProjectInfo2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first argument, "DsReport.ProjectInfo2", is the table's path within the
            /// registered data, and the second, "ProjectInfo2", is the name the report uses for
            /// this source. The constructor does nothing beyond passing them on.
            /// </summary>
            public ProjectInfo2DataSource() : 
                    base("DsReport.ProjectInfo2", "ProjectInfo2") {
            }
            
            /// <summary>
            /// Each getter is virtual and has no setter, so a derived class can override how a
            /// field is read. Code cannot write values back through these properties.
            /// </summary>
            public virtual int ProId {
                get {
                    // The column key is plain text, so a misspelled or renamed column is not
                    // caught at compile time. The cast after ChangeType unboxes, so it succeeds
                    // only when ChangeType returns a boxed int; a null result would throw here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
            
            public virtual int UserId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
            
            public virtual int CustId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
            
            public virtual int JobId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
            
            public virtual int TitleId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
            
            public virtual int StatusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StatusId"], typeof(int), true)));
                }
            }
            
            public virtual bool IsProjectEnded {
                get {
                    // Same lookup, convert and cast path with bool as the target. A non-nullable
                    // bool has no third state, so this property cannot report a missing value as
                    // null.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsProjectEnded"], typeof(bool), true)));
                }
            }
            
            public virtual string UserName {
                get {
                    // Unlike the value-type members, the string cast accepts null, so a null from
                    // ChangeType reaches the caller as null instead of throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
            
            public virtual string CustName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
            
            public virtual string JobName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
            
            public virtual string TitleName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
            
            public virtual string StatusName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StatusName"], typeof(string), true)));
                }
            }
            
            public virtual decimal EstimateHour {
                get {
                    // Hours and amounts are decimal, so sums over these fields avoid binary
                    // floating-point rounding: 0.1 added three times gives exactly 0.3.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EstimateHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BillAmt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime StageStartDate {
                get {
                    // Date columns take the same path into System.DateTime, a value type, so this
                    // property cannot return null for a row without a date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StageStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime StageEndDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["StageEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal NormalHour {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NormalHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OTHour {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OTHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PHHour {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PHHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PHOTHour {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PHOTHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalHour {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalHour"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The column key matches the property name letter for letter, so renaming only one of
            /// them makes the lookup use a column name that differs from the property.
            /// </summary>
            public virtual decimal TalbeFenAmt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TalbeFenAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RecoveryRate {
                get {
                    // The rate is read as stored and not derived from the hour or amount fields
                    // here, so any relation between RecoveryRate, BillAmt and TotalHour comes from
                    // the underlying data.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RecoveryRate"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime EstDueDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EstDueDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int DeadLine {
                get {
                    // DeadLine is an int, unlike the DateTime members EstDueDate and
                    // ProjectDueDate, so it follows the int conversion path.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DeadLine"], typeof(int), true)));
                }
            }
            
            public virtual decimal OriBillAmt {
                get {
                    // OriBillAmt and BillAmt are separate columns read independently; reading one
                    // never touches the other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriBillAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual System.DateTime ProjectCreateDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProjectCreateDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ProjectDueDate {
                get {
                    // Last member; the class adds nothing beyond the constructor and these
                    // getters.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ProjectDueDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
