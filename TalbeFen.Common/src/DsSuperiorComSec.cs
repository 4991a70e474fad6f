/*
 * Keeps a typed table of company records inside a typed DataSet. The DataSet lives in the
 * TalbeFen.Common namespace, and its members are spread over partial class parts. Two events store
 * their handlers in the rp and rq fields, each add or remove running under a lock on the table.
 * Rows enter through AddCompanyRow, either as a prebuilt row or as 123 positional values copied
 * into a new row's ItemArray. FindByCompId looks rows up by primary key, and GetEnumerator walks
 * Rows directly. Clone and InitVars work as a pair: a copied table must rebind its cached column
 * fields to its own Columns before those fields are used.
 */
#pragma warning disable 1591

namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsSuperiorComSec : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Occurs before a row in the table is being deleted.
            ///</summary>
            public event CompanyRowChangeEventHandler CompanyRowDeleting {
                // Synchronized on an instance accessor locks on the table object for the whole
                // body. Two threads adding handlers at once therefore cannot both read the old rp
                // and lose one of the combined results.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new delegate and leaves the old one unchanged. If
                    // rp is null the result is value itself. Adding the same handler twice puts it
                    // in the list twice, so it is then invoked twice per deletion.
                    this.rp = ((CompanyRowChangeEventHandler)(global::System.Delegate.Combine(this.rp, value)));
                }
                // Takes the same instance lock as add, so an add and a remove cannot interleave on
                // rp.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence of value. If value is not
                    // present, rp comes back unchanged. Removing the only handler sets rp to null.
                    this.rp = ((CompanyRowChangeEventHandler)(global::System.Delegate.Remove(this.rp, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a row in the table has been deleted.
            ///</summary>
            public event CompanyRowChangeEventHandler CompanyRowDeleted {
                // Guards rq with the same instance lock as the CompanyRowDeleting accessors, so
                // subscribers of both events contend for one lock.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Works like the CompanyRowDeleting add: a handler added twice is stored twice
                    // in rq.
                    this.rq = ((CompanyRowChangeEventHandler)(global::System.Delegate.Combine(this.rq, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // If value was never added, rq stays unchanged and no exception is thrown.
                    this.rq = ((CompanyRowChangeEventHandler)(global::System.Delegate.Remove(this.rq, value)));
                }
            }
            
            /// <summary>
            ///Adds a CompanyRow row to the CompanyDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCompanyRow(CompanyRow row) {
                // The row must be detached and must come from this table's schema. Rows.Add throws
                // on a null row, on a row already in this or another table, or on a key or
                // constraint violation; in each of these cases nothing is added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a CompanyRow row to the CompanyDataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow AddCompanyRow(int CompId, int ProfileId, string Name, string BusRegisterNo0, string BusRegisterNo1, string ReferenceNo, System.DateTime RequestDate, System.DateTime DateIncorporate, int PurposeId, int TypeId, int SSMId, string SSMCode, string SSMName, string SectionC1, string SectionC2, string SectionC3, string SectionC4, string SectionC5, string SectionC8, int StatusId, string ExCompanyName, string ExBusRegisterNo0, string ExBusRegisterNo1, System.DateTime ExDateOfChange, string TrackId, bool UseSystemSec, string UDName, string UDAddress, string UDPostCode, string UDTown, string UDState, string UDTelNo0, string UDTelNo1, string UDFaxNo0, string UDFaxNo1, string UDContactPerson, string UDBusRegisterNo0, string UDBusRegisterNo1, string UDEmail, System.DateTime ApprovalDate, string ApprovalNo, string ChequeNo, bool UseCash, decimal Amount, string SysName, string SysAddress, string SysPostCode, string SysTown, string SysState, string SysTelNo0, string SysTelNo1, string SysFaxNo0, string SysFaxNo1, string SysContactPerson, string SysBusRegisterNo0, string SysBusRegisterNo1, string SysEmail, int IdentId, string RegAddress, string RegPostCode, string RegTown, string RegState, string BusAddress, string BusPostCode, string BusTown, string BusState, int BookKeptAddressUse, string BookKeptAddress, string BookKeptPostCode, string BookKeptTown, string BookKeptState, int FromWorkDay, int ToWorkDay, System.DateTime FromWorkHour, System.DateTime ToWorkHour, int CreateBy, System.DateTime CreateDateTime, int EditBy, System.DateTime EditDateTime, string ElectionArticleNo, string ArticleNo, string TelNo0, string TelNo1, string FaxNo0, string FaxNo1, string DeclareTown, string DeclareState, decimal AuthoriseCapital, decimal PaidUpCapital, decimal ParValue, decimal UnitShare, System.DateTime LastAccMadeDate, System.DateTime NextAccDueDate, bool FirstAccIsAlarm, bool SecondAccIsAlarm, bool ThirdAccIsAlarm, bool FirstAccIsNoted, bool SecondAccIsNoted, bool ThirdAccIsNoted, System.DateTime FirstAccRemindDate, System.DateTime SecondAccRemindDate, System.DateTime ThirdAccRemindDate, int FirstAccRemindMonth, int SecondAccRemindMonth, int ThirdAccRemindMonth, System.DateTime LastARMadeDate, System.DateTime NextARDueDate, bool FirstARIsAlarm, bool SecondARIsAlarm, bool ThirdARIsAlarm, bool FirstARIsNoted, bool SecondARIsNoted, bool ThirdARIsNoted, System.DateTime FirstARRemindDate, System.DateTime SecondARRemindDate, System.DateTime ThirdARRemindDate, int FirstARRemindMonth, int SecondARRemindMonth, int ThirdARRemindMonth, System.DateTime CommonSealHeldInDate, System.DateTime CommonSealHeldOutDate, bool IsNonActive, bool IsPLC) {
                // NewRow returns a detached row with this table's columns and their default
                // values. The row stays outside Rows until the Add below, so a failure while
                // filling it leaves the table untouched.
                CompanyRow rowCompanyRow = ((CompanyRow)(this.NewRow()));
                // The values are positional and match column index to index: element 0 is CompId
                // and element 122 is IsPLC. Inserting, removing or reordering a column without
                // changing this array moves every later value into the wrong column, or makes the
                // assignment below throw on a type mismatch. Every DateTime, int, bool and decimal
                // parameter is a non-nullable value type, so this overload can never store DBNull
                // in those columns.
                object[] columnValuesArray = new object[] {
                        CompId,
                        ProfileId,
                        Name,
                        BusRegisterNo0,
                        BusRegisterNo1,
                        ReferenceNo,
                        RequestDate,
                        DateIncorporate,
                        PurposeId,
                        TypeId,
                        SSMId,
                        SSMCode,
                        SSMName,
                        SectionC1,
                        SectionC2,
                        SectionC3,
                        SectionC4,
                        SectionC5,
                        SectionC8,
                        StatusId,
                        ExCompanyName,
                        ExBusRegisterNo0,
                        ExBusRegisterNo1,
                        ExDateOfChange,
                        TrackId,
                        UseSystemSec,
                        UDName,
                        UDAddress,
                        UDPostCode,
                        UDTown,
                        UDState,
                        UDTelNo0,
                        UDTelNo1,
                        UDFaxNo0,
                        UDFaxNo1,
                        UDContactPerson,
                        UDBusRegisterNo0,
                        UDBusRegisterNo1,
                        UDEmail,
                        ApprovalDate,
                        ApprovalNo,
                        ChequeNo,
                        UseCash,
                        Amount,
                        SysName,
                        SysAddress,
                        SysPostCode,
                        SysTown,
                        SysState,
                        SysTelNo0,
                        SysTelNo1,
                        SysFaxNo0,
                        SysFaxNo1,
                        SysContactPerson,
                        SysBusRegisterNo0,
                        SysBusRegisterNo1,
                        SysEmail,
                        IdentId,
                        RegAddress,
                        RegPostCode,
                        RegTown,
                        RegState,
                        BusAddress,
                        BusPostCode,
                        BusTown,
                        BusState,
                        BookKeptAddressUse,
                        BookKeptAddress,
                        BookKeptPostCode,
                        BookKeptTown,
                        BookKeptState,
                        FromWorkDay,
                        ToWorkDay,
                        FromWorkHour,
                        ToWorkHour,
                        CreateBy,
                        CreateDateTime,
                        EditBy,
                        EditDateTime,
                        ElectionArticleNo,
                        ArticleNo,
                        TelNo0,
                        TelNo1,
                        FaxNo0,
                        FaxNo1,
                        DeclareTown,
                        DeclareState,
                        AuthoriseCapital,
                        PaidUpCapital,
                        ParValue,
                        UnitShare,
                        LastAccMadeDate,
                        NextAccDueDate,
                        FirstAccIsAlarm,
                        SecondAccIsAlarm,
                        ThirdAccIsAlarm,
                        FirstAccIsNoted,
                        SecondAccIsNoted,
                        ThirdAccIsNoted,
                        FirstAccRemindDate,
                        SecondAccRemindDate,
                        ThirdAccRemindDate,
                        FirstAccRemindMonth,
                        SecondAccRemindMonth,
                        ThirdAccRemindMonth,
                        LastARMadeDate,
                        NextARDueDate,
                        FirstARIsAlarm,
                        SecondARIsAlarm,
                        ThirdARIsAlarm,
                        FirstARIsNoted,
                        SecondARIsNoted,
                        ThirdARIsNoted,
                        FirstARRemindDate,
                        SecondARRemindDate,
                        ThirdARRemindDate,
                        FirstARRemindMonth,
                        SecondARRemindMonth,
                        ThirdARRemindMonth,
                        CommonSealHeldInDate,
                        CommonSealHeldOutDate,
                        IsNonActive,
                        IsPLC};
                // Setting ItemArray converts each element to its column's DataType. An element
                // that cannot be stored in its column makes the setter throw, and the row is then
                // never added to the table.
                rowCompanyRow.ItemArray = columnValuesArray;
                // Adding moves the row into the table with state Added. A CompId that already
                // exists under the primary key that FindByCompId relies on throws a
                // ConstraintException here, and the new row stays detached.
                this.Rows.Add(rowCompanyRow);
                // Returns the same row instance that is now in Rows, so later field changes on it
                // act on the table's row.
                return rowCompanyRow;
            }

            /// <summary>
            ///Finds and returns a CompanyRow row by its CompId key.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyRow FindByCompId(int CompId) {
                // Rows.Find searches the primary-key index with a one-element key. With rows for
                // CompId 7 and 42 in the table, FindByCompId(42) returns the second row and
                // FindByCompId(5) returns null. If the table has no primary key, Find throws
                // MissingPrimaryKeyException.
                return ((CompanyRow)(this.Rows.Find(new object[] {
                            CompId})));
            }
            
            /// <summary>
            /// Makes the table itself enumerable by handing back the enumerator of its Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumeration includes rows marked Deleted, because they stay in Rows until
                // AcceptChanges runs. Reading a field of such a row throws, so callers that
                // iterate should check RowState first.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema only, without any rows, and returns a table whose cached column
            /// fields point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance, which is why this cast
                // to CompanyDataTable succeeds.
                CompanyDataTable cln = ((CompanyDataTable)(base.Clone()));
                // Without this call the clone's column fields would not refer to the clone's own
                // Columns. Typed access on the clone would then read the wrong columns, or fail.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty table of the same kind, for example
            /// during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CompanyDataTable();
            }
            
            /// <summary>
            /// Caches each column object in its field so that typed access does not repeat a name
            /// lookup. This must run whenever the Columns collection is rebuilt, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The Columns indexer returns null when no column has the given name. A renamed
                // schema column therefore leaves its field null here without any error, and the
                // failure only appears when that field is used.
                this.columnCompId = base.Columns["CompId"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnName = base.Columns["Name"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnRequestDate = base.Columns["RequestDate"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnPurposeId = base.Columns["PurposeId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnSSMId = base.Columns["SSMId"];
                this.columnSSMCode = base.Columns["SSMCode"];
                this.columnSSMName = base.Columns["SSMName"];
                this.columnSectionC1 = base.Columns["SectionC1"];
                this.columnSectionC2 = base.Columns["SectionC2"];
                this.columnSectionC3 = base.Columns["SectionC3"];
                this.columnSectionC4 = base.Columns["SectionC4"];
                this.columnSectionC5 = base.Columns["SectionC5"];
                this.columnSectionC8 = base.Columns["SectionC8"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnExBusRegisterNo0 = base.Columns["ExBusRegisterNo0"];
                this.columnExBusRegisterNo1 = base.Columns["ExBusRegisterNo1"];
                this.columnExDateOfChange = base.Columns["ExDateOfChange"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUseSystemSec = base.Columns["UseSystemSec"];
                this.columnUDName = base.Columns["UDName"];
                this.columnUDAddress = base.Columns["UDAddress"];
                this.columnUDPostCode = base.Columns["UDPostCode"];
                this.columnUDTown = base.Columns["UDTown"];
                this.columnUDState = base.Columns["UDState"];
                this.columnUDTelNo0 = base.Columns["UDTelNo0"];
                this.columnUDTelNo1 = base.Columns["UDTelNo1"];
                this.columnUDFaxNo0 = base.Columns["UDFaxNo0"];
                this.columnUDFaxNo1 = base.Columns["UDFaxNo1"];
                this.columnUDContactPerson = base.Columns["UDContactPerson"];
                this.columnUDBusRegisterNo0 = base.Columns["UDBusRegisterNo0"];
                this.columnUDBusRegisterNo1 = base.Columns["UDBusRegisterNo1"];
                this.columnUDEmail = base.Columns["UDEmail"];
                this.columnApprovalDate = base.Columns["ApprovalDate"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnUseCash = base.Columns["UseCash"];
                this.columnAmount = base.Columns["Amount"];
                this.columnSysName = base.Columns["SysName"];
                this.columnSysAddress = base.Columns["SysAddress"];
                this.columnSysPostCode = base.Columns["SysPostCode"];
                this.columnSysTown = base.Columns["SysTown"];
                this.columnSysState = base.Columns["SysState"];
                this.columnSysTelNo0 = base.Columns["SysTelNo0"];
                this.columnSysTelNo1 = base.Columns["SysTelNo1"];
                this.columnSysFaxNo0 = base.Columns["SysFaxNo0"];
                this.columnSysFaxNo1 = base.Columns["SysFaxNo1"];
                this.columnSysContactPerson = base.Columns["SysContactPerson"];
                this.columnSysBusRegisterNo0 = base.Columns["SysBusRegisterNo0"];
                this.columnSysBusRegisterNo1 = base.Columns["SysBusRegisterNo1"];
                this.columnSysEmail = base.Columns["SysEmail"];
                this.columnIdentId = base.Columns["IdentId"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                // BookKeptAddressUse is bound here as a separate column from the BookKeptAddress,
                // PostCode, Town and State columns that follow it.
                this.columnBookKeptAddressUse = base.Columns["BookKeptAddressUse"];
                this.columnBookKeptAddress = base.Columns["BookKeptAddress"];
                this.columnBookKeptPostCode = base.Columns["BookKeptPostCode"];
                this.columnBookKeptTown = base.Columns["BookKeptTown"];
                this.columnBookKeptState = base.Columns["BookKeptState"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnUnitShare = base.Columns["UnitShare"];
                // The Acc block and the AR block below it have the same shape: a made date, a due
                // date, and three each of alarm flags, noted flags, remind dates and remind
                // months. A change to one block usually has a counterpart in the other.
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnNextAccDueDate = base.Columns["NextAccDueDate"];
                this.columnFirstAccIsAlarm = base.Columns["FirstAccIsAlarm"];
                this.columnSecondAccIsAlarm = base.Columns["SecondAccIsAlarm"];
                this.columnThirdAccIsAlarm = base.Columns["ThirdAccIsAlarm"];
                this.columnFirstAccIsNoted = base.Columns["FirstAccIsNoted"];
                this.columnSecondAccIsNoted = base.Columns["SecondAccIsNoted"];
                this.columnThirdAccIsNoted = base.Columns["ThirdAccIsNoted"];
                this.columnFirstAccRemindDate = base.Columns["FirstAccRemindDate"];
                this.columnSecondAccRemindDate = base.Columns["SecondAccRemindDate"];
                this.columnThirdAccRemindDate = base.Columns["ThirdAccRemindDate"];
                this.columnFirstAccRemindMonth = base.Columns["FirstAccRemindMonth"];
                this.columnSecondAccRemindMonth = base.Columns["SecondAccRemindMonth"];
                this.columnThirdAccRemindMonth = base.Columns["ThirdAccRemindMonth"];
                this.columnLastARMadeDate = base.Columns["LastARMadeDate"];
                this.columnNextARDueDate = base.Columns["NextARDueDate"];
                this.columnFirstARIsAlarm = base.Columns["FirstARIsAlarm"];
                this.columnSecondARIsAlarm = base.Columns["SecondARIsAlarm"];
                this.columnThirdARIsAlarm = base.Columns["ThirdARIsAlarm"];
                this.columnFirstARIsNoted = base.Columns["FirstARIsNoted"];
                this.columnSecondARIsNoted = base.Columns["SecondARIsNoted"];
                this.columnThirdARIsNoted = base.Columns["ThirdARIsNoted"];
                this.columnFirstARRemindDate = base.Columns["FirstARRemindDate"];
                this.columnSecondARRemindDate = base.Columns["SecondARRemindDate"];
                this.columnThirdARRemindDate = base.Columns["ThirdARRemindDate"];
                this.columnFirstARRemindMonth = base.Columns["FirstARRemindMonth"];
                this.columnSecondARRemindMonth = base.Columns["SecondARRemindMonth"];
                this.columnThirdARRemindMonth = base.Columns["ThirdARRemindMonth"];
                this.columnCommonSealHeldInDate = base.Columns["CommonSealHeldInDate"];
                this.columnCommonSealHeldOutDate = base.Columns["CommonSealHeldOutDate"];
                this.columnIsNonActive = base.Columns["IsNonActive"];
                // This list of names must stay in step with the value array in AddCompanyRow. Both
                // cover the same 123 columns in the same order, from CompId through IsPLC.
                this.columnIsPLC = base.Columns["IsPLC"];
            }
        }
    }
}

#pragma warning restore 1591
