/*
 * Gives the report typed, read-only access to four tables of the DsReport source and to the parent
 * rows they relate to. Each data source class reads a column of its current row by its string name
 * through the indexer and passes the raw value to StiReport.ChangeType with the declared CLR type,
 * so report expressions can write RptExpense.ExpenseCost instead of indexing and casting. The
 * relation classes wrap the StiDataRow that GetParentData returns for a named relation and expose
 * that parent's columns the same way. Navigation runs from a detail entry to its staff row to its
 * project, and from an expense straight to its project; the classes add no fields of their own.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources
        /// <summary>
        /// Wraps the ProjectInfo table so report expressions can read its columns as typed
        /// properties. This is the root of the relations: the talbefen rows and the expense rows
        /// each point back to a row here.
        /// </summary>
        public class ProjectInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// The first string locates the table inside the DsReport source and the second is the
            /// name the report dictionary and its expressions use, so renaming the table in the
            /// data set means changing the first string here.
            /// </summary>
            public ProjectInfoDataSource() : 
                    base("DsReport.ProjectInfo", "ProjectInfo")
            {
            }
			
			
            /// <summary>
            /// Every getter in these classes follows this pattern: index the row by a quoted column
            /// name, then convert with ChangeType, always passing true as the third argument. The
            /// column name is a plain string, so a column renamed in the data set is not caught
            /// when compiling.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            /// <summary>
            /// Money and percentage columns are read as decimal, so totals built from them keep
            /// exact base-10 values instead of binary floating point rounding.
            /// </summary>
            public virtual decimal BillAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Customer, job and title each arrive as an Id and Name pair on the same row, so the
            /// report can show a name without any further lookup.
            /// </summary>
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
			
            public virtual string CustName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
			
            public virtual int JobId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
			
            public virtual string JobName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
			
            public virtual int TitleId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
			
            public virtual string TitleName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// Returned as stored. Nothing here divides it by 100 or limits its range, so its scale
            /// is whatever the data set holds.
            /// </summary>
            public virtual decimal RecoveryPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(decimal), true)));
                }
            }
			
            public virtual System.DateTime CreateDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true)));
                }
            }
			
            /// <summary>
            /// CreateDate and DueDate are the only date columns of a project row; nothing in this
            /// class compares or validates them.
            /// </summary>
            public virtual System.DateTime DueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
                }
            }
        }
        
        /// <summary>
        /// One row per staff member on a project: hours used, charge per hour and amount. Each row
        /// links to its project through the relation "ProjectInfo_RptTalbeFenBill".
        /// </summary>
        public class RptTalbeFenBillDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Bound to the RptTalbeFenBill table of DsReport. ProId and UserId appear again on the
            /// detail and expense tables, which carry the same two columns.
            /// </summary>
            public RptTalbeFenBillDataSource() : 
                    base("DsReport.RptTalbeFenBill", "RptTalbeFenBill")
            {
            }
			
			
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual int UserId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
			
            /// <summary>
            /// The name is read from this row directly, so showing a staff member does not need a
            /// join to any other table.
            /// </summary>
            public virtual string UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
			
            public virtual int UserLevelId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserLevelId"], typeof(int), true)));
                }
            }
			
            public virtual string UserLevelName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserLevelName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// ChargePerHour is also repeated on each detail entry, so the staff row and its
            /// entries can each be read without the other.
            /// </summary>
            public virtual decimal ChargePerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargePerHour"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal HourUsed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HourUsed"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Read as stored in the row; this class does not compute it from HourUsed and
            /// ChargePerHour.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Each read calls GetParentData with the relation name and wraps the returned row in a
            /// new ParentProjectInfoRelation, so an expression such as
            /// RptTalbeFenBill.ProjectInfo.CustName reaches project columns from a staff row.
            /// </summary>
            public virtual Report.ParentProjectInfoRelation ProjectInfo
            {
                get
                {
                    return new Report.ParentProjectInfoRelation(base.GetParentData("ProjectInfo_RptTalbeFenBill"));
                }
            }
        }
        
        /// <summary>
        /// Time entries for a staff member on a project, carrying hours split into NormalHour and
        /// OTHour plus four rate columns. The class only reads these values; it combines none of
        /// them and computes no totals.
        /// </summary>
        public class RptTalbeFenBillDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Bound to the RptTalbeFenBillDetail table of DsReport. It has no direct relation to
            /// the project, only the one to its staff row below.
            /// </summary>
            public RptTalbeFenBillDetailDataSource() : 
                    base("DsReport.RptTalbeFenBillDetail", "RptTalbeFenBillDetail")
            {
            }
			
			
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual int UserId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
			
            /// <summary>
            /// The start of an entry is spread over four columns of different types, StartDay,
            /// StartMonth as a string, StartDayNo and StartYear, rather than one DateTime, so any
            /// date the report needs must be assembled from them.
            /// </summary>
            public virtual int StartDay
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StartDay"], typeof(int), true)));
                }
            }
			
            public virtual string StartMonth
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StartMonth"], typeof(string), true)));
                }
            }
			
            public virtual int StartDayNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StartDayNo"], typeof(int), true)));
                }
            }
			
            public virtual int StartYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StartYear"], typeof(int), true)));
                }
            }
			
            /// <summary>
            /// Converted to bool and only read here; no rate is chosen from it in this class.
            /// </summary>
            public virtual bool IsPublicHoliday
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsPublicHoliday"], typeof(bool), true)));
                }
            }
			
            public virtual decimal ChargePerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargePerHour"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// NormalHour and OTHour are separate decimal columns, so fractional hours are kept as
            /// stored.
            /// </summary>
            public virtual decimal NormalHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NormalHour"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal OTHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OTHour"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// NormalRate, OTRate, PHRate and PHOTRate sit side by side with ChargePerHour; none of
            /// them is combined with the others or with the hours here.
            /// </summary>
            public virtual decimal NormalRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NormalRate"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal OTRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OTRate"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal PHRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PHRate"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal PHOTRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PHOTRate"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Like every relation property in this file, it builds a new wrapper on each read
            /// rather than caching one.
            /// </summary>
            public virtual Report.ParentRptTalbeFenBillRelation RptTalbeFenBill
            {
                get
                {
                    // Links an entry to its staff row through
                    // "RptTalbeFenBill_RptTalbeFenBillDetail". Reaching the project needs two
                    // steps, RptTalbeFenBill.ProjectInfo.
                    return new Report.ParentRptTalbeFenBillRelation(base.GetParentData("RptTalbeFenBill_RptTalbeFenBillDetail"));
                }
            }
        }
        
        /// <summary>
        /// Expense lines per user and project. Each one points directly to its project through
        /// ProjectInfo_RptExpense instead of going through a staff row.
        /// </summary>
        public class RptExpenseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource 
        {
            /// <summary>
            /// Bound to the RptExpense table of DsReport, named RptExpense in the report
            /// dictionary.
            /// </summary>
            public RptExpenseDataSource() : 
                    base("DsReport.RptExpense", "RptExpense")
            {
            }
			
			
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual int UserId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
			
            public virtual string UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// ExpenseDate is a full DateTime, unlike the split start columns of the detail
            /// entries.
            /// </summary>
            public virtual System.DateTime ExpenseDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseDate"], typeof(System.DateTime), true)));
                }
            }
			
            /// <summary>
            /// ExpenseId and ExpenseName form an Id and Name pair on the same row, like the
            /// customer, job and title pairs on a project.
            /// </summary>
            public virtual int ExpenseId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseId"], typeof(int), true)));
                }
            }
			
            public virtual string ExpenseName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// ExpenseDesc and ExpenseNote are two separate free-text strings, returned as read.
            /// </summary>
            public virtual string ExpenseDesc
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseDesc"], typeof(string), true)));
                }
            }
			
            public virtual string ExpenseNote
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseNote"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// ExpenseCost is a decimal, like the other money columns in this file.
            /// </summary>
            public virtual decimal ExpenseCost
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExpenseCost"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Expense rows carry a login name besides UserName; the staff rows in RptTalbeFenBill
            /// have no such column.
            /// </summary>
            public virtual string UserLoginName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserLoginName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// The property is named after the relation rather than ProjectInfo, so expressions
            /// read RptExpense.ProjectInfo_RptExpense.CustName while staff rows use
            /// RptTalbeFenBill.ProjectInfo.CustName.
            /// </summary>
            public virtual Report.ParentProjectInfo_RptExpenseRelation ProjectInfo_RptExpense
            {
                get
                {
                    return new Report.ParentProjectInfo_RptExpenseRelation(base.GetParentData("ProjectInfo_RptExpense"));
                }
            }
        }
        #endregion
        
        #region Relation Classes
        
        
        /// <summary>
        /// Typed view of the project row returned through the ProjectInfo_RptTalbeFenBill relation.
        /// Its eleven properties match ProjectInfoDataSource by name and type, so a column added to
        /// ProjectInfo needs adding here, in ProjectInfoDataSource and in
        /// ParentProjectInfo_RptExpenseRelation.
        /// </summary>
        public class ParentProjectInfoRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Takes the StiDataRow from GetParentData and hands it to the base class; the getters
            /// below then read that parent row through the indexer instead of a data source's
            /// current row.
            /// </summary>
            public ParentProjectInfoRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
			
			
            /// <summary>
            /// Same conversion as in ProjectInfoDataSource, applied to the wrapped parent row.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual decimal BillAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(decimal), true)));
                }
            }
			
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
			
            public virtual string CustName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
			
            public virtual int JobId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
			
            public virtual string JobName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
			
            public virtual int TitleId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
			
            public virtual string TitleName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// Returned as stored, as in ProjectInfoDataSource; no scaling happens on the relation
            /// path either.
            /// </summary>
            public virtual decimal RecoveryPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(decimal), true)));
                }
            }
			
            public virtual System.DateTime CreateDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true)));
                }
            }
			
            public virtual System.DateTime DueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
                }
            }
        }

        
        /// <summary>
        /// Typed view of a parent RptTalbeFenBill row, used by the detail entries. Its columns
        /// mirror RptTalbeFenBillDataSource.
        /// </summary>
        public class ParentRptTalbeFenBillRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps the staff row that a detail entry's RptTalbeFenBill property obtains through
            /// the relation RptTalbeFenBill_RptTalbeFenBillDetail.
            /// </summary>
            public ParentRptTalbeFenBillRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
			
			
            /// <summary>
            /// The eight column properties mirror RptTalbeFenBillDataSource; a column added to the
            /// staff table needs adding in both classes.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual int UserId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserId"], typeof(int), true)));
                }
            }
			
            public virtual string UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserName"], typeof(string), true)));
                }
            }
			
            public virtual int UserLevelId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserLevelId"], typeof(int), true)));
                }
            }
			
            public virtual string UserLevelName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserLevelName"], typeof(string), true)));
                }
            }
			
            public virtual decimal ChargePerHour
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargePerHour"], typeof(decimal), true)));
                }
            }
			
            public virtual decimal HourUsed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HourUsed"], typeof(decimal), true)));
                }
            }
			
            /// <summary>
            /// Read as stored, not computed from HourUsed and ChargePerHour, just as on the data
            /// source.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
			
            public virtual Report.ParentProjectInfoRelation ProjectInfo
            {
                get
                {
                    // Reads the grandparent project from the parent row, using the same relation
                    // name as RptTalbeFenBillDataSource.ProjectInfo. The two names must stay
                    // equal.
                    return new Report.ParentProjectInfoRelation(base.GetParentData("ProjectInfo_RptTalbeFenBill"));
                }
            }
        }
        
        
        /// <summary>
        /// Second typed view of a ProjectInfo row, reached from expenses. It duplicates
        /// ParentProjectInfoRelation column for column, so the two classes must change together.
        /// </summary>
        public class ParentProjectInfo_RptExpenseRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Receives the parent row that RptExpenseDataSource.ProjectInfo_RptExpense obtains for
            /// the relation ProjectInfo_RptExpense.
            /// </summary>
            public ParentProjectInfo_RptExpenseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
			
			
            /// <summary>
            /// Read from the parent project row; the expense row carries its own ProId column as
            /// well.
            /// </summary>
            public virtual int ProId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ProId"], typeof(int), true)));
                }
            }
			
            public virtual decimal BillAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BillAmt"], typeof(decimal), true)));
                }
            }
			
            public virtual int CustId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CustId"], typeof(int), true)));
                }
            }
			
            public virtual string CustName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustName"], typeof(string), true)));
                }
            }
			
            public virtual int JobId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["JobId"], typeof(int), true)));
                }
            }
			
            public virtual string JobName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["JobName"], typeof(string), true)));
                }
            }
			
            public virtual int TitleId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TitleId"], typeof(int), true)));
                }
            }
			
            public virtual string TitleName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TitleName"], typeof(string), true)));
                }
            }
			
            /// <summary>
            /// Returned as stored, with the same decimal conversion as the other two project views.
            /// </summary>
            public virtual decimal RecoveryPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RecoveryPercent"], typeof(decimal), true)));
                }
            }
			
            public virtual System.DateTime CreateDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreateDate"], typeof(System.DateTime), true)));
                }
            }
			
            /// <summary>
            /// DueDate is converted to DateTime in the same way as CreateDate; nothing here
            /// compares the two.
            /// </summary>
            public virtual System.DateTime DueDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
                }
            }
        }
        #endregion
    }
}
