/*
 * Defines the columns, row factory, change events and XML schema hook for a timesheet report table
 * held in a DsReport DataSet, and begins a second table for project information. A timesheet row
 * has 13 identity and description columns followed by sixteen numbered groups, each with int
 * Number, THour, TMin and Color values and one decimal Total. InitClass builds all 93 columns when
 * a table is constructed, and InitVars later re-reads the same columns by name into the cached
 * fields. The row overrides make every row a RptTimeSheetRow, which lets the change overrides cast
 * rows safely when they pass them to typed events. GetTypedTableSchema describes the table for XML
 * schema export and adds the DataSet's schema to a schema set only when it finds no match already
 * there.
 */
namespace TalbeFen.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        public partial class RptTimeSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Rebinds each cached column field to the column of the same name in base.Columns,
            /// without creating columns. It matches by name, not by position, so the result does
            /// not depend on the order in which the columns were added. If a name is absent, the
            /// DataColumnCollection string indexer returns null and that field holds null. Any code
            /// that later reads that field through a typed accessor then fails. A column renamed in
            /// InitClass must be renamed here as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // The 13 row-level columns come first, in the same order InitClass adds them. Only
                // the names matter for this lookup, though.
                this.columnUserId = base.Columns["UserId"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnPeriod = base.Columns["Period"];
                this.columnUserName = base.Columns["UserName"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnProId = base.Columns["ProId"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                // The n1, n3 and n2 groups are looked up in the same irregular order InitClass
                // uses. Because each lookup is by name, that order has no effect here.
                this.columnn1Number = base.Columns["n1Number"];
                this.columnn1THour = base.Columns["n1THour"];
                this.columnn1TMin = base.Columns["n1TMin"];
                this.columnn1Color = base.Columns["n1Color"];
                this.columnn3Number = base.Columns["n3Number"];
                this.columnn3Color = base.Columns["n3Color"];
                this.columnn3TMin = base.Columns["n3TMin"];
                this.columnn3THour = base.Columns["n3THour"];
                this.columnn2Number = base.Columns["n2Number"];
                this.columnn2THour = base.Columns["n2THour"];
                this.columnn2TMin = base.Columns["n2TMin"];
                this.columnn2Color = base.Columns["n2Color"];
                // From n4 onward, the lookups run by kind across all thirteen groups, first
                // Number, then Color, TMin and THour, rather than one group at a time.
                this.columnn4Number = base.Columns["n4Number"];
                this.columnn5Number = base.Columns["n5Number"];
                this.columnn6Number = base.Columns["n6Number"];
                this.columnn7Number = base.Columns["n7Number"];
                this.columnn8Number = base.Columns["n8Number"];
                this.columnn9Number = base.Columns["n9Number"];
                this.columnn10Number = base.Columns["n10Number"];
                this.columnn11Number = base.Columns["n11Number"];
                this.columnn12Number = base.Columns["n12Number"];
                this.columnn13Number = base.Columns["n13Number"];
                this.columnn14Number = base.Columns["n14Number"];
                this.columnn15Number = base.Columns["n15Number"];
                this.columnn16Number = base.Columns["n16Number"];
                this.columnn4Color = base.Columns["n4Color"];
                this.columnn5Color = base.Columns["n5Color"];
                this.columnn6Color = base.Columns["n6Color"];
                this.columnn7Color = base.Columns["n7Color"];
                this.columnn8Color = base.Columns["n8Color"];
                this.columnn9Color = base.Columns["n9Color"];
                this.columnn10Color = base.Columns["n10Color"];
                this.columnn11Color = base.Columns["n11Color"];
                this.columnn12Color = base.Columns["n12Color"];
                this.columnn13Color = base.Columns["n13Color"];
                this.columnn14Color = base.Columns["n14Color"];
                this.columnn15Color = base.Columns["n15Color"];
                this.columnn16Color = base.Columns["n16Color"];
                this.columnn4TMin = base.Columns["n4TMin"];
                this.columnn5TMin = base.Columns["n5TMin"];
                this.columnn6TMin = base.Columns["n6TMin"];
                this.columnn7TMin = base.Columns["n7TMin"];
                this.columnn8TMin = base.Columns["n8TMin"];
                this.columnn9TMin = base.Columns["n9TMin"];
                this.columnn10TMin = base.Columns["n10TMin"];
                this.columnn11TMin = base.Columns["n11TMin"];
                this.columnn12TMin = base.Columns["n12TMin"];
                this.columnn13TMin = base.Columns["n13TMin"];
                this.columnn14TMin = base.Columns["n14TMin"];
                this.columnn15TMin = base.Columns["n15TMin"];
                this.columnn16TMin = base.Columns["n16TMin"];
                this.columnn4THour = base.Columns["n4THour"];
                this.columnn5THour = base.Columns["n5THour"];
                this.columnn6THour = base.Columns["n6THour"];
                this.columnn7THour = base.Columns["n7THour"];
                this.columnn8THour = base.Columns["n8THour"];
                this.columnn9THour = base.Columns["n9THour"];
                this.columnn10THour = base.Columns["n10THour"];
                this.columnn11THour = base.Columns["n11THour"];
                this.columnn12THour = base.Columns["n12THour"];
                this.columnn13THour = base.Columns["n13THour"];
                this.columnn14THour = base.Columns["n14THour"];
                this.columnn15THour = base.Columns["n15THour"];
                this.columnn16THour = base.Columns["n16THour"];
                // The sixteen Total columns hold decimal values, and they are the only non-int
                // numeric columns in the table.
                this.columnn1Total = base.Columns["n1Total"];
                this.columnn2Total = base.Columns["n2Total"];
                this.columnn3Total = base.Columns["n3Total"];
                this.columnn4Total = base.Columns["n4Total"];
                this.columnn5Total = base.Columns["n5Total"];
                this.columnn6Total = base.Columns["n6Total"];
                this.columnn7Total = base.Columns["n7Total"];
                this.columnn8Total = base.Columns["n8Total"];
                this.columnn9Total = base.Columns["n9Total"];
                this.columnn10Total = base.Columns["n10Total"];
                this.columnn11Total = base.Columns["n11Total"];
                this.columnn12Total = base.Columns["n12Total"];
                this.columnn13Total = base.Columns["n13Total"];
                this.columnn14Total = base.Columns["n14Total"];
                this.columnn15Total = base.Columns["n15Total"];
                this.columnn16Total = base.Columns["n16Total"];
            }
            
            /// <summary>
            /// Builds the table's schema from scratch. It creates each column, adds it to
            /// base.Columns, and then sets nullability and default values once every column exists.
            /// Each column's ordinal is the order in which Add is called, so code that reads row
            /// values by index depends on this exact order. Every column uses MappingType.Element,
            /// so in XML written from the DataSet each value appears as a child element of the row
            /// and not as an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                // UserId takes ordinal 0. YearNo, MonthNo, Period, UserName, TypeId, ProId,
                // ActivityName, JobId, NPJobId, JobName, TitleId and TitleName follow at ordinals
                // 1 to 12. UserName, ActivityName, JobName and TitleName are the only string
                // columns.
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnYearNo = new global::System.Data.DataColumn("YearNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNo);
                this.columnMonthNo = new global::System.Data.DataColumn("MonthNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthNo);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnProId = new global::System.Data.DataColumn("ProId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProId);
                this.columnActivityName = new global::System.Data.DataColumn("ActivityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivityName);
                this.columnJobId = new global::System.Data.DataColumn("JobId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobId);
                this.columnNPJobId = new global::System.Data.DataColumn("NPJobId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPJobId);
                this.columnJobName = new global::System.Data.DataColumn("JobName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobName);
                this.columnTitleId = new global::System.Data.DataColumn("TitleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleId);
                this.columnTitleName = new global::System.Data.DataColumn("TitleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitleName);
                // The n1 group takes ordinals 13 to 16 in the order Number, THour, TMin, Color.
                this.columnn1Number = new global::System.Data.DataColumn("n1Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1Number);
                this.columnn1THour = new global::System.Data.DataColumn("n1THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1THour);
                this.columnn1TMin = new global::System.Data.DataColumn("n1TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1TMin);
                this.columnn1Color = new global::System.Data.DataColumn("n1Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1Color);
                // The n3 group is added before n2, in the order Number, Color, TMin, THour, so
                // n3Number is ordinal 17 and n3THour is 20. A caller that reads columns by index
                // cannot assume that group numbers rise with ordinal.
                this.columnn3Number = new global::System.Data.DataColumn("n3Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3Number);
                this.columnn3Color = new global::System.Data.DataColumn("n3Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3Color);
                this.columnn3TMin = new global::System.Data.DataColumn("n3TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3TMin);
                this.columnn3THour = new global::System.Data.DataColumn("n3THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3THour);
                // The n2 group follows at ordinals 21 to 24, in the order Number, THour, TMin,
                // Color.
                this.columnn2Number = new global::System.Data.DataColumn("n2Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2Number);
                this.columnn2THour = new global::System.Data.DataColumn("n2THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2THour);
                this.columnn2TMin = new global::System.Data.DataColumn("n2TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2TMin);
                this.columnn2Color = new global::System.Data.DataColumn("n2Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2Color);
                // For groups 4 to 16, the columns are added by kind rather than by group. n4Number
                // to n16Number take ordinals 25 to 37, the Color columns 38 to 50, TMin 51 to 63
                // and THour 64 to 76. For example, n10TMin lands at 51 + (10 - 4) = 57.
                this.columnn4Number = new global::System.Data.DataColumn("n4Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4Number);
                this.columnn5Number = new global::System.Data.DataColumn("n5Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5Number);
                this.columnn6Number = new global::System.Data.DataColumn("n6Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn6Number);
                this.columnn7Number = new global::System.Data.DataColumn("n7Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn7Number);
                this.columnn8Number = new global::System.Data.DataColumn("n8Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn8Number);
                this.columnn9Number = new global::System.Data.DataColumn("n9Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn9Number);
                this.columnn10Number = new global::System.Data.DataColumn("n10Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn10Number);
                this.columnn11Number = new global::System.Data.DataColumn("n11Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn11Number);
                this.columnn12Number = new global::System.Data.DataColumn("n12Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn12Number);
                this.columnn13Number = new global::System.Data.DataColumn("n13Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn13Number);
                this.columnn14Number = new global::System.Data.DataColumn("n14Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn14Number);
                this.columnn15Number = new global::System.Data.DataColumn("n15Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn15Number);
                this.columnn16Number = new global::System.Data.DataColumn("n16Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn16Number);
                this.columnn4Color = new global::System.Data.DataColumn("n4Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4Color);
                this.columnn5Color = new global::System.Data.DataColumn("n5Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5Color);
                this.columnn6Color = new global::System.Data.DataColumn("n6Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn6Color);
                this.columnn7Color = new global::System.Data.DataColumn("n7Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn7Color);
                this.columnn8Color = new global::System.Data.DataColumn("n8Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn8Color);
                this.columnn9Color = new global::System.Data.DataColumn("n9Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn9Color);
                this.columnn10Color = new global::System.Data.DataColumn("n10Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn10Color);
                this.columnn11Color = new global::System.Data.DataColumn("n11Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn11Color);
                this.columnn12Color = new global::System.Data.DataColumn("n12Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn12Color);
                this.columnn13Color = new global::System.Data.DataColumn("n13Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn13Color);
                this.columnn14Color = new global::System.Data.DataColumn("n14Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn14Color);
                this.columnn15Color = new global::System.Data.DataColumn("n15Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn15Color);
                this.columnn16Color = new global::System.Data.DataColumn("n16Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn16Color);
                this.columnn4TMin = new global::System.Data.DataColumn("n4TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4TMin);
                this.columnn5TMin = new global::System.Data.DataColumn("n5TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5TMin);
                this.columnn6TMin = new global::System.Data.DataColumn("n6TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn6TMin);
                this.columnn7TMin = new global::System.Data.DataColumn("n7TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn7TMin);
                this.columnn8TMin = new global::System.Data.DataColumn("n8TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn8TMin);
                this.columnn9TMin = new global::System.Data.DataColumn("n9TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn9TMin);
                this.columnn10TMin = new global::System.Data.DataColumn("n10TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn10TMin);
                this.columnn11TMin = new global::System.Data.DataColumn("n11TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn11TMin);
                this.columnn12TMin = new global::System.Data.DataColumn("n12TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn12TMin);
                this.columnn13TMin = new global::System.Data.DataColumn("n13TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn13TMin);
                this.columnn14TMin = new global::System.Data.DataColumn("n14TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn14TMin);
                this.columnn15TMin = new global::System.Data.DataColumn("n15TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn15TMin);
                this.columnn16TMin = new global::System.Data.DataColumn("n16TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn16TMin);
                this.columnn4THour = new global::System.Data.DataColumn("n4THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4THour);
                this.columnn5THour = new global::System.Data.DataColumn("n5THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5THour);
                this.columnn6THour = new global::System.Data.DataColumn("n6THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn6THour);
                this.columnn7THour = new global::System.Data.DataColumn("n7THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn7THour);
                this.columnn8THour = new global::System.Data.DataColumn("n8THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn8THour);
                this.columnn9THour = new global::System.Data.DataColumn("n9THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn9THour);
                this.columnn10THour = new global::System.Data.DataColumn("n10THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn10THour);
                this.columnn11THour = new global::System.Data.DataColumn("n11THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn11THour);
                this.columnn12THour = new global::System.Data.DataColumn("n12THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn12THour);
                this.columnn13THour = new global::System.Data.DataColumn("n13THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn13THour);
                this.columnn14THour = new global::System.Data.DataColumn("n14THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn14THour);
                this.columnn15THour = new global::System.Data.DataColumn("n15THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn15THour);
                this.columnn16THour = new global::System.Data.DataColumn("n16THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn16THour);
                // The Total columns take the last ordinals, 77 to 92. n1Total is 77 and n16Total
                // is 92, which gives 93 columns in all.
                this.columnn1Total = new global::System.Data.DataColumn("n1Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1Total);
                this.columnn2Total = new global::System.Data.DataColumn("n2Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2Total);
                this.columnn3Total = new global::System.Data.DataColumn("n3Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3Total);
                this.columnn4Total = new global::System.Data.DataColumn("n4Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn4Total);
                this.columnn5Total = new global::System.Data.DataColumn("n5Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn5Total);
                this.columnn6Total = new global::System.Data.DataColumn("n6Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn6Total);
                this.columnn7Total = new global::System.Data.DataColumn("n7Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn7Total);
                this.columnn8Total = new global::System.Data.DataColumn("n8Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn8Total);
                this.columnn9Total = new global::System.Data.DataColumn("n9Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn9Total);
                this.columnn10Total = new global::System.Data.DataColumn("n10Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn10Total);
                this.columnn11Total = new global::System.Data.DataColumn("n11Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn11Total);
                this.columnn12Total = new global::System.Data.DataColumn("n12Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn12Total);
                this.columnn13Total = new global::System.Data.DataColumn("n13Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn13Total);
                this.columnn14Total = new global::System.Data.DataColumn("n14Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn14Total);
                this.columnn15Total = new global::System.Data.DataColumn("n15Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn15Total);
                this.columnn16Total = new global::System.Data.DataColumn("n16Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn16Total);
                // UserId is the only column marked non-nullable. Every other column accepts
                // DBNull, so code that reads them through typed accessors has to handle a null
                // value.
                this.columnUserId.AllowDBNull = false;
                // Because UserId defaults to 0, a row made by NewRptTimeSheetRow and added without
                // setting UserId still meets the AllowDBNull rule and stores 0.
                this.columnUserId.DefaultValue = ((int)(0));
                // Every int column except UserId also defaults to 0. A freshly created row
                // therefore reads 0 for these columns rather than DBNull. The four string columns
                // get no default and start as DBNull.
                this.columnYearNo.DefaultValue = ((int)(0));
                this.columnMonthNo.DefaultValue = ((int)(0));
                this.columnPeriod.DefaultValue = ((int)(0));
                this.columnTypeId.DefaultValue = ((int)(0));
                this.columnProId.DefaultValue = ((int)(0));
                this.columnJobId.DefaultValue = ((int)(0));
                this.columnNPJobId.DefaultValue = ((int)(0));
                this.columnTitleId.DefaultValue = ((int)(0));
                // The per-group int columns default to 0 in the same irregular n1, n3, n2 order
                // used when they were added. Setting defaults by field reference makes that order
                // irrelevant here.
                this.columnn1Number.DefaultValue = ((int)(0));
                this.columnn1THour.DefaultValue = ((int)(0));
                this.columnn1TMin.DefaultValue = ((int)(0));
                this.columnn1Color.DefaultValue = ((int)(0));
                this.columnn3Number.DefaultValue = ((int)(0));
                this.columnn3Color.DefaultValue = ((int)(0));
                this.columnn3TMin.DefaultValue = ((int)(0));
                this.columnn3THour.DefaultValue = ((int)(0));
                this.columnn2Number.DefaultValue = ((int)(0));
                this.columnn2THour.DefaultValue = ((int)(0));
                this.columnn2TMin.DefaultValue = ((int)(0));
                this.columnn2Color.DefaultValue = ((int)(0));
                this.columnn4Number.DefaultValue = ((int)(0));
                this.columnn5Number.DefaultValue = ((int)(0));
                this.columnn6Number.DefaultValue = ((int)(0));
                this.columnn7Number.DefaultValue = ((int)(0));
                this.columnn8Number.DefaultValue = ((int)(0));
                this.columnn9Number.DefaultValue = ((int)(0));
                this.columnn10Number.DefaultValue = ((int)(0));
                this.columnn11Number.DefaultValue = ((int)(0));
                this.columnn12Number.DefaultValue = ((int)(0));
                this.columnn13Number.DefaultValue = ((int)(0));
                this.columnn14Number.DefaultValue = ((int)(0));
                this.columnn15Number.DefaultValue = ((int)(0));
                this.columnn16Number.DefaultValue = ((int)(0));
                this.columnn4Color.DefaultValue = ((int)(0));
                this.columnn5Color.DefaultValue = ((int)(0));
                this.columnn6Color.DefaultValue = ((int)(0));
                this.columnn7Color.DefaultValue = ((int)(0));
                this.columnn8Color.DefaultValue = ((int)(0));
                this.columnn9Color.DefaultValue = ((int)(0));
                this.columnn10Color.DefaultValue = ((int)(0));
                this.columnn11Color.DefaultValue = ((int)(0));
                this.columnn12Color.DefaultValue = ((int)(0));
                this.columnn13Color.DefaultValue = ((int)(0));
                this.columnn14Color.DefaultValue = ((int)(0));
                this.columnn15Color.DefaultValue = ((int)(0));
                this.columnn16Color.DefaultValue = ((int)(0));
                this.columnn4TMin.DefaultValue = ((int)(0));
                this.columnn5TMin.DefaultValue = ((int)(0));
                this.columnn6TMin.DefaultValue = ((int)(0));
                this.columnn7TMin.DefaultValue = ((int)(0));
                this.columnn8TMin.DefaultValue = ((int)(0));
                this.columnn9TMin.DefaultValue = ((int)(0));
                this.columnn10TMin.DefaultValue = ((int)(0));
                this.columnn11TMin.DefaultValue = ((int)(0));
                this.columnn12TMin.DefaultValue = ((int)(0));
                this.columnn13TMin.DefaultValue = ((int)(0));
                this.columnn14TMin.DefaultValue = ((int)(0));
                this.columnn15TMin.DefaultValue = ((int)(0));
                this.columnn16TMin.DefaultValue = ((int)(0));
                this.columnn4THour.DefaultValue = ((int)(0));
                this.columnn5THour.DefaultValue = ((int)(0));
                this.columnn6THour.DefaultValue = ((int)(0));
                this.columnn7THour.DefaultValue = ((int)(0));
                this.columnn8THour.DefaultValue = ((int)(0));
                this.columnn9THour.DefaultValue = ((int)(0));
                this.columnn10THour.DefaultValue = ((int)(0));
                this.columnn11THour.DefaultValue = ((int)(0));
                this.columnn12THour.DefaultValue = ((int)(0));
                this.columnn13THour.DefaultValue = ((int)(0));
                this.columnn14THour.DefaultValue = ((int)(0));
                this.columnn15THour.DefaultValue = ((int)(0));
                this.columnn16THour.DefaultValue = ((int)(0));
                // Each Total column defaults to decimal zero rather than int zero. The default has
                // to match the column's decimal DataType, so a new row's n7Total reads 0m without
                // any cast problem.
                this.columnn1Total.DefaultValue = new decimal(0);
                this.columnn2Total.DefaultValue = new decimal(0);
                this.columnn3Total.DefaultValue = new decimal(0);
                this.columnn4Total.DefaultValue = new decimal(0);
                this.columnn5Total.DefaultValue = new decimal(0);
                this.columnn6Total.DefaultValue = new decimal(0);
                this.columnn7Total.DefaultValue = new decimal(0);
                this.columnn8Total.DefaultValue = new decimal(0);
                this.columnn9Total.DefaultValue = new decimal(0);
                this.columnn10Total.DefaultValue = new decimal(0);
                this.columnn11Total.DefaultValue = new decimal(0);
                this.columnn12Total.DefaultValue = new decimal(0);
                this.columnn13Total.DefaultValue = new decimal(0);
                this.columnn14Total.DefaultValue = new decimal(0);
                this.columnn15Total.DefaultValue = new decimal(0);
                this.columnn16Total.DefaultValue = new decimal(0);
            }
            
            /// <summary>
            /// Returns a new detached row that already has this table's columns and defaults. The
            /// caller must fill it in and add it to Rows before it belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public RptTimeSheetRow NewRptTimeSheetRow() {
                // NewRow delegates to NewRowFromBuilder, which the override below makes return a
                // RptTimeSheetRow. That is why this cast cannot fail for rows made by this table.
                return ((RptTimeSheetRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a row object, for new rows and for rows
            /// loaded from data alike. Returning RptTimeSheetRow here is what guarantees that every
            /// row in this table can be cast to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptTimeSheetRow(builder);
            }
            
            /// <summary>
            /// Reports RptTimeSheetRow as the table's row type. It must agree with
            /// NewRowFromBuilder so that the row instances and the type the table declares match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. It raises the base RowChanged event first,
            /// then the typed event, so untyped subscribers always see the change before typed
            /// ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the typed event when no handler is attached. e.Action
                // carries the kind of change, such as add, change or commit, through unchanged.
                if ((this.RptTimeSheetRowChanged != null)) {
                    this.RptTimeSheetRowChanged(this, new RptTimeSheetRowChangeEvent(((RptTimeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied. The typed RptTimeSheetRowChanging event
            /// receives the same row and action as the base RowChanging event, and receives them
            /// after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptTimeSheetRowChanging != null)) {
                    this.RptTimeSheetRowChanging(this, new RptTimeSheetRowChangeEvent(((RptTimeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted, so a handler receives a row in the Deleted state.
            /// Reading that row's current column values throws DeletedRowInaccessibleException, so
            /// handlers have to use the original row version or only the reference itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptTimeSheetRowDeleted != null)) {
                    this.RptTimeSheetRowDeleted(this, new RptTimeSheetRowChangeEvent(((RptTimeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion, while the row's values can still be read. The base
            /// RowDeleting event fires first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptTimeSheetRowDeleting != null)) {
                    this.RptTimeSheetRowDeleting(this, new RptTimeSheetRowChangeEvent(((RptTimeSheetRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the Rows collection at once instead of marking it deleted, as
            /// row.Delete() would. The removed row leaves no pending deletion, so a later update
            /// sees no change for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveRptTimeSheetRow(RptTimeSheetRow row) {
                this.Rows.Remove(row);
            }
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized on its
            /// own. It also makes sure the schema of the whole DsReport DataSet is present in the
            /// supplied set xs. It returns the same complex type whether or not it had to add that
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type's content is a sequence of two wildcard particles, and two fixed
                // attributes identify the DataSet namespace and the table type.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DsReport is created only to read its Namespace and its serializable
                // schema. It costs one DataSet construction on every call.
                DsReport ds = new DsReport();
                // The first wildcard admits any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue, which stands for unbounded. Lax processing
                // validates them only when a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace. Its MaxOccurs keeps the default of 1, so exactly one is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute pins the type to the DsReport namespace, and the
                // second attribute pins it to the table class name RptTimeSheetDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RptTimeSheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is the one that may need registering. Its TargetNamespace is
                // the key used below to look for copies already in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this namespace, each one is compared with
                // dsSchema by its serialized bytes. This stops repeated calls for tables of the
                // same DataSet from adding the schema again and again. When xs has no schema under
                // that namespace, the code goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds dsSchema's serialized form once, and s2 is reused for each
                    // candidate schema in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for the target namespace and stops at the
                        // first one that the comparison below accepts.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each Write keeps bytes from an earlier
                            // candidate out of the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose serialized length differs is skipped without
                            // reading any bytes. For example, a 4,000-byte s1 against a 3,998-byte
                            // s2 goes straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both positions go back to 0 because Write leaves each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams on every test. The loop stops
                                // either when s1's position reaches its length or when the two
                                // bytes just read differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1's position has reached its length, the code treats the
                                // candidate as already present and returns the type without adding
                                // dsSchema. The finally block still runs on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed whether the method returns from inside
                        // the loop or falls through to Add.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This point is reached when xs had no schema for the namespace, or when none of
                // its schemas was accepted. In both cases dsSchema is added, and then the same
                // type object is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches the DataColumn it names, so typed accessors can use it
            /// without a lookup by name. The eleven fields cover project, dates, billing, customer,
            /// job, title and recovery data.
            /// </summary>
            private global::System.Data.DataColumn columnProId;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnBillAmt;
            
            private global::System.Data.DataColumn columnCustId;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnJobId;
            
            private global::System.Data.DataColumn columnJobName;
            
            private global::System.Data.DataColumn columnTitleId;
            
            private global::System.Data.DataColumn columnTitleName;
            
            private global::System.Data.DataColumn columnRecoveryPercent;
            
            /// <summary>
            /// Sets the table name before any columns exist. It then wraps InitClass between
            /// BeginInit and EndInit so that the column setup completes as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoDataTable() {
                // "ProjectInfo" is the name the table goes by inside the DataSet and in its XML,
                // so changing it changes how that data is matched when loaded.
                this.TableName = "ProjectInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The four typed events are private, so only code inside ProjectInfoDataTable can
            /// attach handlers to them or raise them.
            /// </summary>
            private event ProjectInfoRowChangeEventHandler ProjectInfoRowChanging;
            
            private event ProjectInfoRowChangeEventHandler ProjectInfoRowChanged;
            
            private event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleting;
            
            private event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleted;
        }
    }
}
