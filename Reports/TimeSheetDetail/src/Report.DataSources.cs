/*
 * Exposes the columns of the "DsReport.RptTimeSheetDetail" table to the report as typed, read-only
 * properties of a data source nested in the generated report class. Every property follows one
 * pattern: it reads the named column through the base indexer as an untyped value, passes it to
 * StiReport.ChangeType with the target type and a third argument of true, and casts the object
 * that comes back. No state is kept here beyond what the base StiDataTableSource holds, so each
 * read reflects whatever row that base source supplies at that moment.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Context;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Printing;

namespace Reports {
    public partial class Report : StiReport {
        
        /// <summary>
        /// Nested inside Report so the report's own code can refer to it; it adds no behaviour of
        /// its own, only typed accessors over the base table source.
        /// </summary>
        public class RptTimeSheetDetailDataSource : StiDataTableSource {
            
            /// <summary>
            /// The first string names the table inside the "DsReport" data set that this source
            /// binds to, and the second is the name the report uses for it; both must match the
            /// report's dictionary or the binding finds nothing.
            /// </summary>
            public RptTimeSheetDetailDataSource() : 
                    base("DsReport.RptTimeSheetDetail", "RptTimeSheetDetail") {
            }
            
            /// <summary>
            /// Declared virtual, like every accessor here, so a derived source can replace how a
            /// column is read without changing callers.
            /// </summary>
            public virtual string UniqueId {
                get {
                    // The column key is a plain string, so the compiler does not check it;
                    // renaming a column in the table needs the same change in this literal and in
                    // the property's other column reads.
                    return ((string)(StiReport.ChangeType(this["UniqueId"], typeof(string), true)));
                }
            }
            
            public virtual int UserId {
                get {
                    return ((int)(StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
            
            public virtual string UserName {
                get {
                    return ((string)(StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Dates arrive through the same conversion as the other columns and are cast to
            /// System.DateTime, so a value that ChangeType cannot turn into a DateTime fails at
            /// this cast, not when the report loads.
            /// </summary>
            public virtual System.DateTime StartDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["StartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int DayId {
                get {
                    return ((int)(StiReport.ChangeType(this["DayId"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime StartDateTime {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["StartDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime EndDateTime {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["EndDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Identifier columns such as this one are typed int; a column holding a wider numeric
            /// type still has to come back from ChangeType as an int for the cast to succeed.
            /// </summary>
            public virtual int ProId {
                get {
                    return ((int)(StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
            
            public virtual int NPJobId {
                get {
                    return ((int)(StiReport.ChangeType(this["NPJobId"], typeof(int), true)));
                }
            }
            
            public virtual int JobId {
                get {
                    return ((int)(StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
            
            public virtual string JobName {
                get {
                    return ((string)(StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Hour amounts use decimal rather than double, so summed hours keep exact fractional
            /// values such as 0.25 or 7.5.
            /// </summary>
            public virtual decimal NormalHour {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NormalHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OTHour {
                get {
                    return ((decimal)(StiReport.ChangeType(this["OTHour"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NPNormalHour {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NPNormalHour"], typeof(decimal), true)));
                }
            }
            
            public virtual string ActivityName {
                get {
                    return ((string)(StiReport.ChangeType(this["ActivityName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read through the same conversion and cast to bool, so the column's stored value must
            /// be something ChangeType can turn into a boolean.
            /// </summary>
            public virtual bool IsInclusiveWorkHour {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsInclusiveWorkHour"], typeof(bool), true)));
                }
            }
            
            public virtual int TitleId {
                get {
                    return ((int)(StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
            
            public virtual string TitleName {
                get {
                    return ((string)(StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
            
            public virtual int StageId {
                get {
                    return ((int)(StiReport.ChangeType(this["StageId"], typeof(int), true)));
                }
            }
            
            public virtual string StageName {
                get {
                    return ((string)(StiReport.ChangeType(this["StageName"], typeof(string), true)));
                }
            }
            
            public virtual string Note {
                get {
                    return ((string)(StiReport.ChangeType(this["Note"], typeof(string), true)));
                }
            }
            
            public virtual int ActionId {
                get {
                    return ((int)(StiReport.ChangeType(this["ActionId"], typeof(int), true)));
                }
            }
            
            public virtual string ActionName {
                get {
                    return ((string)(StiReport.ChangeType(this["ActionName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Declared after the action columns but, like every accessor, read by name, so the
            /// order of properties in this class has no link to the column order in the table.
            /// </summary>
            public virtual System.DateTime CreateDateTime {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Last of the decimal hour columns and read the same way as the others; it depends on
            /// no other property.
            /// </summary>
            public virtual decimal NPOTHour {
                get {
                    return ((decimal)(StiReport.ChangeType(this["NPOTHour"], typeof(decimal), true)));
                }
            }
        }
    }
}
