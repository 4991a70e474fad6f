/*
 * Declares typed accessors over report data: three table sources bound to tables of the DsReport
 * data set for project information, time detail rows and expense rows, and two row wrappers for
 * the parent rows that the detail sources reach through named relations. Each getter reads one
 * column of the current row by its exact name, passes it to StiReport.ChangeType with the target
 * type, then casts the returned object to the declared type. The two detail sources each expose
 * one relation property that calls GetParentData with a relation name and wraps the returned row.
 * That lets an expression on a time or expense row read project, customer, job and recovery
 * columns of its parent. None of the classes declares a field, so every value is read afresh on
 * each property access.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Data Sources


        /// <summary>
        /// Typed view of the parent row reached from RptTalbeFenBillDetail2 through
        /// Relation_TalbeFenBilling. Its columns are the same as ProjectInfoDataSource's, and each
        /// name must match a column in the parent table. A column renamed there must also be
        /// renamed here and in ParentRelation_ExpenseRelation.
        /// </summary>
        public class ParentRelation_TalbeFenBillingRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row passed in comes from GetParentData in Relation_TalbeFenBilling. The wrapper
            /// adds only typed getters, so every read goes to that row's columns through the base
            /// indexer.
            /// </summary>
            public ParentRelation_TalbeFenBillingRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            
        
            /// <summary>
            /// This is the parent-side ProId. An expression such as Relation_TalbeFenBilling.ProId
            /// reads it from the parent row, while RptTalbeFenBillDetail2.ProId reads the
            /// same-named column of the detail row.
            /// </summary>
            public virtual System.Int32 ProId 
            { 
                get 
                {
                   // ChangeType returns object, and the cast that follows is an unboxing cast. It
                   // succeeds only when the converted value is a boxed Int32, and a null result
                   // would make it throw rather than yield zero. The same holds for every Int32,
                   // Decimal and DateTime getter below.
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true);
                } 
            }
            
        
            /// <summary>
            /// Decimal keeps the column's base-10 digits exact; for example 0.1 plus 0.2 sums to
            /// exactly 0.3, which double arithmetic would not give.
            /// </summary>
            public virtual System.Decimal BillAmt 
            { 
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(System.Decimal), true);
                } 
            }
            
        
            public virtual System.Int32 CustId 
            { 
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(System.Int32), true);
                } 
            }
            
        
            /// <summary>
            /// Unlike the value-type getters, a cast to string accepts null. A null converted value
            /// therefore passes through to the expression as null instead of throwing.
            /// </summary>
            public virtual System.String CustName 
            { 
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(System.String), true);
                } 
            }
            
        
            public virtual System.Int32 JobId 
            { 
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(System.Int32), true);
                } 
            }
            
        
            public virtual System.String JobName 
            { 
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(System.String), true);
                } 
            }
            
        
            public virtual System.Int32 TitleId 
            { 
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(System.Int32), true);
                } 
            }
            
        
            public virtual System.String TitleName 
            { 
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(System.String), true);
                } 
            }
            
        
            /// <summary>
            /// The typed detail source RptTalbeFenBillDetail2DataSource declares no
            /// RecoveryPercent, so time-row expressions reach it through this wrapper.
            /// </summary>
            public virtual System.Decimal RecoveryPercent 
            { 
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(System.Decimal), true);
                } 
            }
            
        
            /// <summary>
            /// CreateDate and DueDate are unboxed as DateTime, so like the Int32 and Decimal
            /// getters they cannot carry a null through to the report.
            /// </summary>
            public virtual System.DateTime CreateDate 
            { 
                get 
                {
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true);
                } 
            }
            
        
            public virtual System.DateTime DueDate 
            { 
                get 
                {
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true);
                } 
            }
        }

        /// <summary>
        /// Typed view of the parent row reached from RptExpense through Relation_Expense. It has
        /// the same columns as ParentRelation_TalbeFenBillingRelation, so expense bands can show
        /// the same project, customer, job and recovery details as time bands.
        /// </summary>
        public class ParentRelation_ExpenseRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// This has the same shape as the other wrapper's constructor. Here the base row comes
            /// from GetParentData("Relation_Expense") rather than from the time-row relation.
            /// </summary>
            public ParentRelation_ExpenseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) 
            { 
            } 
             
        
            /// <summary>
            /// Expense rows also carry their own ProId; this getter reads the one on the parent row
            /// reached through Relation_Expense.
            /// </summary>
            public virtual System.Int32 ProId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            public virtual System.Decimal BillAmt 
            { 
                get 
                { 
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(System.Decimal), true); 
                } 
            } 
             
        
            public virtual System.Int32 CustId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            /// <summary>
            /// As in the other wrapper, the string cast lets a null converted value through while
            /// the Int32 getters beside it would throw on one.
            /// </summary>
            public virtual System.String CustName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(System.String), true); 
                } 
            } 
             
        
            public virtual System.Int32 JobId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            public virtual System.String JobName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(System.String), true); 
                } 
            } 
             
        
            public virtual System.Int32 TitleId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            public virtual System.String TitleName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(System.String), true); 
                } 
            } 
             
        
            /// <summary>
            /// The typed RptExpenseDataSource declares no RecoveryPercent, so an expense band gets
            /// it only from the parent through this getter.
            /// </summary>
            public virtual System.Decimal RecoveryPercent 
            { 
                get 
                { 
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(System.Decimal), true); 
                } 
            } 
             
        
            public virtual System.DateTime CreateDate 
            { 
                get 
                { 
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true); 
                } 
            } 
             
        
            public virtual System.DateTime DueDate 
            { 
                get 
                { 
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true); 
                } 
            } 
        }

        /// <summary>
        /// This table source is bound to the ProjectInfo table of DsReport. It declares the same
        /// eleven columns as the two parent wrappers but no relation property, so a band driven by
        /// it reads project rows directly rather than through a detail row.
        /// </summary>
        public class ProjectInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table's name in the data source, qualified by the data set
            /// name DsReport; the second is the name the report dictionary and expressions use.
            /// </summary>
            public ProjectInfoDataSource() : 
 base("DsReport.ProjectInfo", "ProjectInfo")
            {
            }

            
            /// <summary>
            /// A table source's indexer reads the row the engine is currently positioned on. The
            /// same property therefore returns a different value as the band moves from row to row.
            /// </summary>
            public virtual System.Int32 ProId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.Decimal BillAmt
            {
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(System.Decimal), true);
                }
            }
            
            public virtual System.Int32 CustId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String CustName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 JobId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String JobName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 TitleId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String TitleName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(System.String), true);
                }
            }
            
            /// <summary>
            /// It is typed Decimal like BillAmt, so the value keeps whatever scale the column
            /// holds; nothing here rescales a percentage into a fraction.
            /// </summary>
            public virtual System.Decimal RecoveryPercent
            {
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(System.Decimal), true);
                }
            }
            
            public virtual System.DateTime CreateDate
            {
                get 
                {
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual System.DateTime DueDate
            {
                get 
                {
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true);
                }
            }
        }
        
        /// <summary>
        /// This table source is for time detail rows: stage, user level, user, start-date parts,
        /// hours, charge and amount, plus their own project, customer, job and title columns.
        /// BillAmt, RecoveryPercent, CreateDate and DueDate are not declared here and are reached
        /// through Relation_TalbeFenBilling.
        /// </summary>
        public class RptTalbeFenBillDetail2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the RptTalbeFenBillDetail2 table of DsReport. Expressions in the report
            /// refer to this source by its second name.
            /// </summary>
            public RptTalbeFenBillDetail2DataSource() : 
 base("DsReport.RptTalbeFenBillDetail2", "RptTalbeFenBillDetail2")
            {
            }

            
            public virtual System.Int32 ProId
            {
                get 
                {
                   // The converted value is read from the current detail row, not from the parent.
                   // The parent's ProId is reached through Relation_TalbeFenBilling.
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true);
                }
            }
            
            /// <summary>
            /// The detail row carries its own CustId and CustName. Reading them here avoids the
            /// parent lookup and the new wrapper that each Relation_TalbeFenBilling access builds.
            /// </summary>
            public virtual System.Int32 CustId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(System.Int32), true);
                }
            }
            
            /// <summary>
            /// The declaration order differs from ProjectInfoDataSource's, which has no effect
            /// because every getter looks its column up by name, not by position.
            /// </summary>
            public virtual System.String TitleName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 TitleId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String JobName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 JobId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String CustName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(System.String), true);
                }
            }
            
            /// <summary>
            /// StageId and StageName are read from separate columns, so the id and the display name
            /// agree only as far as the table fills them consistently.
            /// </summary>
            public virtual System.Int32 StageId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["StageId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String StageName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["StageName"], typeof(System.String), true);
                }
            }
            
            /// <summary>
            /// UserLevelId and UserLevelName exist only on time rows. The expense source has user
            /// columns but no user-level columns.
            /// </summary>
            public virtual System.Int32 UserLevelId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserLevelId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String UserLevelName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserLevelName"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 UserId
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.String UserName
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(System.String), true);
                }
            }
            
            /// <summary>
            /// StartDate and the four Start columns after it are each read from their own column.
            /// None is computed from StartDate here, so they match only if the table fills them
            /// that way.
            /// </summary>
            public virtual System.DateTime StartDate
            {
                get 
                {
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["StartDate"], typeof(System.DateTime), true);
                }
            }
            
            public virtual System.Int32 StartDay
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["StartDay"], typeof(System.Int32), true);
                }
            }
            
            /// <summary>
            /// StartMonth is typed as a string while StartDay, StartDayNo and StartYear are Int32.
            /// Sorting or grouping on it compares text rather than numbers.
            /// </summary>
            public virtual System.String StartMonth
            {
                get 
                {
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["StartMonth"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 StartDayNo
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["StartDayNo"], typeof(System.Int32), true);
                }
            }
            
            public virtual System.Int32 StartYear
            {
                get 
                {
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["StartYear"], typeof(System.Int32), true);
                }
            }
            
            /// <summary>
            /// ChargePerHour, HourUsed and Amount are all Decimal, so arithmetic among them in
            /// expressions stays in decimal without conversion.
            /// </summary>
            public virtual System.Decimal ChargePerHour
            {
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["ChargePerHour"], typeof(System.Decimal), true);
                }
            }
            
            public virtual System.Decimal HourUsed
            {
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["HourUsed"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// Amount is read from its own column and is not derived here from ChargePerHour times
            /// HourUsed. For example, a row holding 50 and 2 yields 100 only if the table stores
            /// 100.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get 
                {
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true);
                }
            }
            
            /// <summary>
            /// The property is typed to the wrapper class, so report expressions can chain into
            /// parent columns, for example Relation_TalbeFenBilling.CustName.
            /// </summary>
            public virtual Reports.Report.ParentRelation_TalbeFenBillingRelation Relation_TalbeFenBilling
            {
                // Each read calls GetParentData afresh and builds a new wrapper. An expression
                // that touches three parent columns therefore performs three lookups, and the name
                // passed must match the relation's name exactly.
                get 
                {
                   return new Reports.Report.ParentRelation_TalbeFenBillingRelation(GetParentData("Relation_TalbeFenBilling"));
                }
            }
        }

        /// <summary>
        /// This table source is for expense rows: user, date, expense id, name, description, note,
        /// cost and login name, plus ProId. Customer, job, title and recovery details come only
        /// through Relation_Expense.
        /// </summary>
        public class RptExpenseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        { 
            /// <summary>
            /// As with the other sources, the first argument locates the RptExpense table inside
            /// DsReport and the second is the dictionary name used in expressions.
            /// </summary>
            public RptExpenseDataSource() :  
 base("DsReport.RptExpense", "RptExpense") 
            { 
            } 

             
        
            /// <summary>
            /// The row's own ProId; the parent's value of the same name is reached as
            /// Relation_Expense.ProId.
            /// </summary>
            public virtual System.Int32 ProId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            /// <summary>
            /// UserId and UserName share their names with the time-row source, so an expression
            /// text using them works on either band. Each still reads only its own source's current
            /// row.
            /// </summary>
            public virtual System.Int32 UserId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            public virtual System.String UserName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(System.String), true); 
                } 
            } 
             
        
            /// <summary>
            /// ExpenseDate is a single DateTime with no split day, month or year columns, unlike
            /// the start-date set on time rows.
            /// </summary>
            public virtual System.DateTime ExpenseDate 
            { 
                get 
                { 
                   return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseDate"], typeof(System.DateTime), true); 
                } 
            } 
             
        
            public virtual System.Int32 ExpenseId 
            { 
                get 
                { 
                   return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseId"], typeof(System.Int32), true); 
                } 
            } 
             
        
            public virtual System.String ExpenseName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseName"], typeof(System.String), true); 
                } 
            } 
             
        
            public virtual System.String ExpenseDesc 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseDesc"], typeof(System.String), true); 
                } 
            } 
             
        
            public virtual System.String ExpenseNote 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseNote"], typeof(System.String), true); 
                } 
            } 
             
        
            /// <summary>
            /// ExpenseCost is Decimal, matching Amount on time rows, so the two can be summed
            /// together in an expression without conversion.
            /// </summary>
            public virtual System.Decimal ExpenseCost 
            { 
                get 
                { 
                   return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["ExpenseCost"], typeof(System.Decimal), true); 
                } 
            } 
             
        
            /// <summary>
            /// UserLoginName is declared only on the expense source; the time-row source exposes
            /// UserId and UserName but no login column.
            /// </summary>
            public virtual System.String UserLoginName 
            { 
                get 
                { 
                   return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["UserLoginName"], typeof(System.String), true); 
                } 
            } 
             
             
        
            /// <summary>
            /// The property is typed to ParentRelation_ExpenseRelation, whose column list matches
            /// the time-row wrapper. The same text after the relation name works for both, for
            /// example Relation_Expense.JobName and Relation_TalbeFenBilling.JobName.
            /// </summary>
            public virtual Reports.Report.ParentRelation_ExpenseRelation Relation_Expense 
            { 
                get 
                { 
                   // As with Relation_TalbeFenBilling, the relation is found by this exact name
                   // and a fresh wrapper is built on each read. Expense rows and time rows reach
                   // their parent through separate relations, so renaming one relation does not
                   // affect the other.
                   return new Reports.Report.ParentRelation_ExpenseRelation(GetParentData("Relation_Expense")); 
                } 
            } 
        }


        #endregion

    }
}
