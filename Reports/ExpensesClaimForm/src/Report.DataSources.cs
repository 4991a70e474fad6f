using Reports;
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
    }
}
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources

        #region Relations
        #region This data sources are designed for direct access.
        /// <summary>
        /// Provides strong-typed access to the data of the related parent data row. Be advised that for the one-to-many relation the ParentRelation can return a null result!
        /// </summary>
        public class ParentRelationLink1Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            /// <summary>
            /// Initializes a new instance of the ParentRelationLink1Relation class with default settings. Warning! Do not use this constructor.
            /// </summary>
            public ParentRelationLink1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
            {
            }
            /// <summary>
            /// This is the parent row's UserId, reached through RelationLink1. Read it only after
            /// checking the parent row exists.
            /// </summary>
            public virtual int UserId
            {
                get
                {
                    // The unboxing cast needs ChangeType to return a boxed int. If it returns null
                    // for a missing or null value, the cast throws instead of giving zero.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Provides strong-typed access to the data of the related parent data row. Be advised that for the one-to-many relation the ParentRelation can return a null result!
        /// </summary>
        public class ParentRelationLink2Relation : Stimulsoft.Report.Dictionary.StiDataRow 
        {
            /// <summary>
            /// Initializes a new instance of the ParentRelationLink2Relation class with default settings. Warning! Do not use this constructor.
            /// </summary>
            public ParentRelationLink2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base (dataRow)
            {
            }
            public virtual int UserId
            {
                get
                {
                    // Reads the parent row's UserId through RelationLink2. It throws the same way
                    // as RelationLink1 when ChangeType does not return a boxed int.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true);
                }
            }
        }
        #endregion
        #endregion
        #region This data sources are designed for direct access.

        /// <summary>
        /// Provides strong-typed access to the data of a data table from a data source. Use the DataSource property to access the particular data source.
        /// </summary>
        public class RptExpensesClaimFormDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Initializes a new instance of the RptExpensesClaimFormDataSource class with default settings. Warning! Do not use this constructor.
            /// </summary>
            public RptExpensesClaimFormDataSource() : base("DsReport.RptExpensesClaimForm", "RptExpensesClaimForm")
            {
            }
            /// <summary>
            /// Column names in these indexers must match the table columns exactly. A renamed
            /// column fails only when the property is read, not when the report is built.
            /// </summary>
            public virtual int UniqueId
            {
                get
                {
                    // Every int, decimal and DateTime property below unboxes the same way. A null
                    // from ChangeType makes the property throw, so the report must not read these
                    // columns on rows where they can be empty.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(int), true);
                }
            }
            public virtual int UserId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true);
                }
            }
            public virtual int TypeId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TypeId"], typeof(int), true);
                }
            }
            public virtual int FillTypeId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["FillTypeId"], typeof(int), true);
                }
            }
            public virtual int ProId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true);
                }
            }
            public virtual int JobId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true);
                }
            }
            public virtual int TitleId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true);
                }
            }
            public virtual int NPJobId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["NPJobId"], typeof(int), true);
                }
            }
            public virtual int ExpenseId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseId"], typeof(int), true);
                }
            }
            public virtual decimal ExpenseCost
            {
                get
                {
                    // The cost is unboxed as decimal, not converted from double, so amounts keep
                    // their exact decimal places when the report sums them.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseCost"], typeof(decimal), true);
                }
            }
            public virtual string TitleName
            {
                get
                {
                    // Casting to string lets a null result pass through as null rather than throw.
                    // Expressions that call string methods on these values must allow for null.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true);
                }
            }
            public virtual string UserName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(string), true);
                }
            }
            public virtual string JobName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true);
                }
            }
            public virtual string ExpenseName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseName"], typeof(string), true);
                }
            }
            public virtual string ExpenseDesc
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseDesc"], typeof(string), true);
                }
            }
            public virtual string ExpenseNote
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseNote"], typeof(string), true);
                }
            }
            public virtual string ActivityName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ActivityName"], typeof(string), true);
                }
            }
            public virtual System.DateTime CreateDateTime
            {
                get
                {
                    // DateTime is a value type, so an empty date throws here just like the int
                    // columns. It does not come back as DateTime.MinValue unless ChangeType itself
                    // returns that value.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime EndDateTime
            {
                get
                {
                    // EndDateTime is read on its own, and nothing here checks that it is not
                    // before StartDateTime.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["EndDateTime"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime StartDateTime
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["StartDateTime"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime TimeSheetDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["TimeSheetDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Provides strong-typed access to the data of the related parent data row. Be advised that for the one-to-many relation the ParentRelation can return a null result!
            /// </summary>
            public virtual Report.ParentRelationLink1Relation RelationLink1
            {
                // The getter does no caching. Each access looks up the parent row again for the
                // current row.
                get
                {
                    // A new wrapper is built on every read, so holding one and re-reading it never
                    // shows another row; read it again after the current position moves.
                    // GetParentData may give no parent row for a one-to-many link, and the wrapper
                    // is built around whatever it returns.
                    return new Report.ParentRelationLink1Relation(this.GetParentData("RelationLink1"));
                }
            }
        }

        /// <summary>
        /// Provides strong-typed access to the data of a data table from a data source. Use the DataSource property to access the particular data source.
        /// </summary>
        public class RptExpensesClaimFormSummaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Initializes a new instance of the RptExpensesClaimFormSummaryDataSource class with default settings. Warning! Do not use this constructor.
            /// </summary>
            public RptExpensesClaimFormSummaryDataSource() : base("DsReport.RptExpensesClaimFormSummary", "RptExpensesClaimFormSummary")
            {
            }
            public virtual int UserId
            {
                get
                {
                    // Summary rows are tied to the claimant by this UserId. It is matched to the
                    // parent row through RelationLink2, not through the claim lines.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true);
                }
            }
            public virtual int ExpenseId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseId"], typeof(int), true);
                }
            }
            public virtual decimal ExpenseCost
            {
                get
                {
                    // This is the cost for one expense type as stored in the summary table.
                    // Nothing here adds up the claim lines, so it can differ from their total if
                    // the tables differ.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseCost"], typeof(decimal), true);
                }
            }
            public virtual string ExpenseName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Provides strong-typed access to the data of the related parent data row. Be advised that for the one-to-many relation the ParentRelation can return a null result!
            /// </summary>
            public virtual Report.ParentRelationLink2Relation RelationLink2
            {
                // The getter does no caching. Each access looks up the parent row again for the
                // current summary row.
                get
                {
                    // Works the same way as RelationLink1: a fresh wrapper on every read around
                    // the parent row of RelationLink2, which may be missing.
                    return new Report.ParentRelationLink2Relation(this.GetParentData("RelationLink2"));
                }
            }
        }

        /// <summary>
        /// Provides strong-typed access to the data of a data table from a data source. Use the DataSource property to access the particular data source.
        /// </summary>
        public class RptExpensesClaimFormHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Initializes a new instance of the RptExpensesClaimFormHeaderDataSource class with default settings. Warning! Do not use this constructor.
            /// </summary>
            public RptExpensesClaimFormHeaderDataSource() : base("DsReport.RptExpensesClaimFormHeader", "RptExpensesClaimFormHeader")
            {
            }
            public virtual int UserId
            {
                get
                {
                    // The header table holds only UserId. Both relations link their parent rows on
                    // this column, which is why each relation class shows only UserId.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true);
                }
            }
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
