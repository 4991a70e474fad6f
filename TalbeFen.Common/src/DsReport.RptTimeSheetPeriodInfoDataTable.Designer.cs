#pragma warning disable 1591

namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptTimeSheetPeriodInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUserId;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnProId;
            
            private global::System.Data.DataColumn columnActivityName;
            
            private global::System.Data.DataColumn columnJobId;
            
            private global::System.Data.DataColumn columnNPJobId;
            
            private global::System.Data.DataColumn columnJobName;
            
            private global::System.Data.DataColumn columnTitleId;
            
            private global::System.Data.DataColumn columnTitleName;
            
            private global::System.Data.DataColumn columnMonthNo;
            
            private global::System.Data.DataColumn columnYearNo;
            
            private global::System.Data.DataColumn columnPeriod;
            
            private global::System.Data.DataColumn columnn1Number;
            
            private global::System.Data.DataColumn columnn1THour;
            
            private global::System.Data.DataColumn columnn1TMin;
            
            private global::System.Data.DataColumn columnn1Color;
            
            private global::System.Data.DataColumn columnn3Number;
            
            private global::System.Data.DataColumn columnn3Color;
            
            private global::System.Data.DataColumn columnn3TMin;
            
            private global::System.Data.DataColumn columnn3THour;
            
            private global::System.Data.DataColumn columnn2Number;
            
            private global::System.Data.DataColumn columnn2THour;
            
            private global::System.Data.DataColumn columnn2TMin;
            
            private global::System.Data.DataColumn columnn2Color;
            
            private global::System.Data.DataColumn columnn4Number;
            
            private global::System.Data.DataColumn columnn5Number;
            
            private global::System.Data.DataColumn columnn6Number;
            
            private global::System.Data.DataColumn columnn7Number;
            
            private global::System.Data.DataColumn columnn8Number;
            
            private global::System.Data.DataColumn columnn9Number;
            
            private global::System.Data.DataColumn columnn10Number;
            
            private global::System.Data.DataColumn columnn11Number;
            
            private global::System.Data.DataColumn columnn12Number;
            
            private global::System.Data.DataColumn columnn13Number;
            
            private global::System.Data.DataColumn columnn14Number;
            
            private global::System.Data.DataColumn columnn15Number;
            
            private global::System.Data.DataColumn columnn16Number;
            
            private global::System.Data.DataColumn columnn4Color;
            
            private global::System.Data.DataColumn columnn5Color;
            
            private global::System.Data.DataColumn columnn6Color;
            
            private global::System.Data.DataColumn columnn7Color;
            
            private global::System.Data.DataColumn columnn8Color;
            
            private global::System.Data.DataColumn columnn9Color;
            
            private global::System.Data.DataColumn columnn10Color;
            
            private global::System.Data.DataColumn columnn11Color;
            
            private global::System.Data.DataColumn columnn12Color;
            
            private global::System.Data.DataColumn columnn13Color;
            
            private global::System.Data.DataColumn columnn14Color;
            
            private global::System.Data.DataColumn columnn15Color;
            
            private global::System.Data.DataColumn columnn16Color;
            
            private global::System.Data.DataColumn columnn4TMin;
            
            private global::System.Data.DataColumn columnn5TMin;
            
            private global::System.Data.DataColumn columnn6TMin;
            
            private global::System.Data.DataColumn columnn7TMin;
            
            private global::System.Data.DataColumn columnn8TMin;
            
            private global::System.Data.DataColumn columnn9TMin;
            
            private global::System.Data.DataColumn columnn10TMin;
            
            private global::System.Data.DataColumn columnn11TMin;
            
            private global::System.Data.DataColumn columnn12TMin;
            
            private global::System.Data.DataColumn columnn13TMin;
            
            private global::System.Data.DataColumn columnn14TMin;
            
            private global::System.Data.DataColumn columnn15TMin;
            
            private global::System.Data.DataColumn columnn16TMin;
            
            private global::System.Data.DataColumn columnn4THour;
            
            private global::System.Data.DataColumn columnn5THour;
            
            private global::System.Data.DataColumn columnn6THour;
            
            private global::System.Data.DataColumn columnn7THour;
            
            private global::System.Data.DataColumn columnn8THour;
            
            private global::System.Data.DataColumn columnn9THour;
            
            private global::System.Data.DataColumn columnn10THour;
            
            private global::System.Data.DataColumn columnn11THour;
            
            private global::System.Data.DataColumn columnn12THour;
            
            private global::System.Data.DataColumn columnn13THour;
            
            private global::System.Data.DataColumn columnn14THour;
            
            private global::System.Data.DataColumn columnn15THour;
            
            private global::System.Data.DataColumn columnn16THour;
            
            private global::System.Data.DataColumn columnn1Total;
            
            private global::System.Data.DataColumn columnn2Total;
            
            private global::System.Data.DataColumn columnn3Total;
            
            private global::System.Data.DataColumn columnn4Total;
            
            private global::System.Data.DataColumn columnn5Total;
            
            private global::System.Data.DataColumn columnn6Total;
            
            private global::System.Data.DataColumn columnn7Total;
            
            private global::System.Data.DataColumn columnn8Total;
            
            private global::System.Data.DataColumn columnn9Total;
            
            private global::System.Data.DataColumn columnn10Total;
            
            private global::System.Data.DataColumn columnn11Total;
            
            private global::System.Data.DataColumn columnn12Total;
            
            private global::System.Data.DataColumn columnn13Total;
            
            private global::System.Data.DataColumn columnn14Total;
            
            private global::System.Data.DataColumn columnn15Total;
            
            private global::System.Data.DataColumn columnn16Total;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoDataTable() {
                this.TableName = "RptTimeSheetPeriodInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptTimeSheetPeriodInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RptTimeSheetPeriodInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserIdColumn {
                get {
                    return this.columnUserId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProIdColumn {
                get {
                    return this.columnProId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityNameColumn {
                get {
                    return this.columnActivityName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobIdColumn {
                get {
                    return this.columnJobId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NPJobIdColumn {
                get {
                    return this.columnNPJobId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobNameColumn {
                get {
                    return this.columnJobName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleIdColumn {
                get {
                    return this.columnTitleId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleNameColumn {
                get {
                    return this.columnTitleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthNoColumn {
                get {
                    return this.columnMonthNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNoColumn {
                get {
                    return this.columnYearNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodColumn {
                get {
                    return this.columnPeriod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1NumberColumn {
                get {
                    return this.columnn1Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1THourColumn {
                get {
                    return this.columnn1THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1TMinColumn {
                get {
                    return this.columnn1TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1ColorColumn {
                get {
                    return this.columnn1Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3NumberColumn {
                get {
                    return this.columnn3Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3ColorColumn {
                get {
                    return this.columnn3Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3TMinColumn {
                get {
                    return this.columnn3TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3THourColumn {
                get {
                    return this.columnn3THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2NumberColumn {
                get {
                    return this.columnn2Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2THourColumn {
                get {
                    return this.columnn2THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2TMinColumn {
                get {
                    return this.columnn2TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2ColorColumn {
                get {
                    return this.columnn2Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4NumberColumn {
                get {
                    return this.columnn4Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5NumberColumn {
                get {
                    return this.columnn5Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6NumberColumn {
                get {
                    return this.columnn6Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7NumberColumn {
                get {
                    return this.columnn7Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8NumberColumn {
                get {
                    return this.columnn8Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9NumberColumn {
                get {
                    return this.columnn9Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10NumberColumn {
                get {
                    return this.columnn10Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11NumberColumn {
                get {
                    return this.columnn11Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12NumberColumn {
                get {
                    return this.columnn12Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13NumberColumn {
                get {
                    return this.columnn13Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14NumberColumn {
                get {
                    return this.columnn14Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15NumberColumn {
                get {
                    return this.columnn15Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16NumberColumn {
                get {
                    return this.columnn16Number;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4ColorColumn {
                get {
                    return this.columnn4Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5ColorColumn {
                get {
                    return this.columnn5Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6ColorColumn {
                get {
                    return this.columnn6Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7ColorColumn {
                get {
                    return this.columnn7Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8ColorColumn {
                get {
                    return this.columnn8Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9ColorColumn {
                get {
                    return this.columnn9Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10ColorColumn {
                get {
                    return this.columnn10Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11ColorColumn {
                get {
                    return this.columnn11Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12ColorColumn {
                get {
                    return this.columnn12Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13ColorColumn {
                get {
                    return this.columnn13Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14ColorColumn {
                get {
                    return this.columnn14Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15ColorColumn {
                get {
                    return this.columnn15Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16ColorColumn {
                get {
                    return this.columnn16Color;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4TMinColumn {
                get {
                    return this.columnn4TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5TMinColumn {
                get {
                    return this.columnn5TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6TMinColumn {
                get {
                    return this.columnn6TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7TMinColumn {
                get {
                    return this.columnn7TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8TMinColumn {
                get {
                    return this.columnn8TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9TMinColumn {
                get {
                    return this.columnn9TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10TMinColumn {
                get {
                    return this.columnn10TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11TMinColumn {
                get {
                    return this.columnn11TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12TMinColumn {
                get {
                    return this.columnn12TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13TMinColumn {
                get {
                    return this.columnn13TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14TMinColumn {
                get {
                    return this.columnn14TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15TMinColumn {
                get {
                    return this.columnn15TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16TMinColumn {
                get {
                    return this.columnn16TMin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4THourColumn {
                get {
                    return this.columnn4THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5THourColumn {
                get {
                    return this.columnn5THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6THourColumn {
                get {
                    return this.columnn6THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7THourColumn {
                get {
                    return this.columnn7THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8THourColumn {
                get {
                    return this.columnn8THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9THourColumn {
                get {
                    return this.columnn9THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10THourColumn {
                get {
                    return this.columnn10THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11THourColumn {
                get {
                    return this.columnn11THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12THourColumn {
                get {
                    return this.columnn12THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13THourColumn {
                get {
                    return this.columnn13THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14THourColumn {
                get {
                    return this.columnn14THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15THourColumn {
                get {
                    return this.columnn15THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16THourColumn {
                get {
                    return this.columnn16THour;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n1TotalColumn {
                get {
                    return this.columnn1Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n2TotalColumn {
                get {
                    return this.columnn2Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n3TotalColumn {
                get {
                    return this.columnn3Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n4TotalColumn {
                get {
                    return this.columnn4Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n5TotalColumn {
                get {
                    return this.columnn5Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n6TotalColumn {
                get {
                    return this.columnn6Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n7TotalColumn {
                get {
                    return this.columnn7Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n8TotalColumn {
                get {
                    return this.columnn8Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n9TotalColumn {
                get {
                    return this.columnn9Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n10TotalColumn {
                get {
                    return this.columnn10Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n11TotalColumn {
                get {
                    return this.columnn11Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n12TotalColumn {
                get {
                    return this.columnn12Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n13TotalColumn {
                get {
                    return this.columnn13Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n14TotalColumn {
                get {
                    return this.columnn14Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n15TotalColumn {
                get {
                    return this.columnn15Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn n16TotalColumn {
                get {
                    return this.columnn16Total;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoRow this[int index] {
                get {
                    return ((RptTimeSheetPeriodInfoRow)(this.Rows[index]));
                }
            }

            public event RptTimeSheetPeriodInfoRowChangeEventHandler RptTimeSheetPeriodInfoRowChanging;

            public event RptTimeSheetPeriodInfoRowChangeEventHandler RptTimeSheetPeriodInfoRowChanged;

            public event RptTimeSheetPeriodInfoRowChangeEventHandler RptTimeSheetPeriodInfoRowDeleting;

            public event RptTimeSheetPeriodInfoRowChangeEventHandler RptTimeSheetPeriodInfoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptTimeSheetPeriodInfoRow(RptTimeSheetPeriodInfoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoRow AddRptTimeSheetPeriodInfoRow(int UserId, string UserName, int TypeId, int ProId, 
                    string ActivityName, int JobId, int NPJobId, string JobName, 
                    int TitleId, string TitleName, int MonthNo, int YearNo, 
                    int Period, int n1Number, int n1THour, int n1TMin, 
                    int n1Color, int n3Number, int n3Color, int n3TMin, 
                    int n3THour, int n2Number, int n2THour, int n2TMin, 
                    int n2Color, int n4Number, int n5Number, int n6Number, 
                    int n7Number, int n8Number, int n9Number, int n10Number, 
                    int n11Number, int n12Number, int n13Number, int n14Number, 
                    int n15Number, int n16Number, int n4Color, int n5Color, 
                    int n6Color, int n7Color, int n8Color, int n9Color, 
                    int n10Color, int n11Color, int n12Color, int n13Color, 
                    int n14Color, int n15Color, int n16Color, int n4TMin, 
                    int n5TMin, int n6TMin, int n7TMin, int n8TMin, 
                    int n9TMin, int n10TMin, int n11TMin, int n12TMin, 
                    int n13TMin, int n14TMin, int n15TMin, int n16TMin, 
                    int n4THour, int n5THour, int n6THour, int n7THour, 
                    int n8THour, int n9THour, int n10THour, int n11THour, 
                    int n12THour, int n13THour, int n14THour, int n15THour, 
                    int n16THour, decimal n1Total, decimal n2Total, decimal n3Total, 
                    decimal n4Total, decimal n5Total, decimal n6Total, decimal n7Total, 
                    decimal n8Total, decimal n9Total, decimal n10Total, decimal n11Total, 
                    decimal n12Total, decimal n13Total, decimal n14Total, decimal n15Total, 
                    decimal n16Total) {
                RptTimeSheetPeriodInfoRow rowRptTimeSheetPeriodInfoRow = ((RptTimeSheetPeriodInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        UserId,
                        UserName,
                        TypeId,
                        ProId,
                        ActivityName,
                        JobId,
                        NPJobId,
                        JobName,
                        TitleId,
                        TitleName,
                        MonthNo,
                        YearNo,
                        Period,
                        n1Number,
                        n1THour,
                        n1TMin,
                        n1Color,
                        n3Number,
                        n3Color,
                        n3TMin,
                        n3THour,
                        n2Number,
                        n2THour,
                        n2TMin,
                        n2Color,
                        n4Number,
                        n5Number,
                        n6Number,
                        n7Number,
                        n8Number,
                        n9Number,
                        n10Number,
                        n11Number,
                        n12Number,
                        n13Number,
                        n14Number,
                        n15Number,
                        n16Number,
                        n4Color,
                        n5Color,
                        n6Color,
                        n7Color,
                        n8Color,
                        n9Color,
                        n10Color,
                        n11Color,
                        n12Color,
                        n13Color,
                        n14Color,
                        n15Color,
                        n16Color,
                        n4TMin,
                        n5TMin,
                        n6TMin,
                        n7TMin,
                        n8TMin,
                        n9TMin,
                        n10TMin,
                        n11TMin,
                        n12TMin,
                        n13TMin,
                        n14TMin,
                        n15TMin,
                        n16TMin,
                        n4THour,
                        n5THour,
                        n6THour,
                        n7THour,
                        n8THour,
                        n9THour,
                        n10THour,
                        n11THour,
                        n12THour,
                        n13THour,
                        n14THour,
                        n15THour,
                        n16THour,
                        n1Total,
                        n2Total,
                        n3Total,
                        n4Total,
                        n5Total,
                        n6Total,
                        n7Total,
                        n8Total,
                        n9Total,
                        n10Total,
                        n11Total,
                        n12Total,
                        n13Total,
                        n14Total,
                        n15Total,
                        n16Total};
                rowRptTimeSheetPeriodInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptTimeSheetPeriodInfoRow);
                return rowRptTimeSheetPeriodInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptTimeSheetPeriodInfoDataTable cln = ((RptTimeSheetPeriodInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptTimeSheetPeriodInfoDataTable();
            }
        }
    }
}

#pragma warning restore 1591
