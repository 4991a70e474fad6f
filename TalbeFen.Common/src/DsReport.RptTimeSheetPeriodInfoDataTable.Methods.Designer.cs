namespace TalbeFen.Common {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptTimeSheetPeriodInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnUserName = base.Columns["UserName"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnProId = base.Columns["ProId"];
                this.columnActivityName = base.Columns["ActivityName"];
                this.columnJobId = base.Columns["JobId"];
                this.columnNPJobId = base.Columns["NPJobId"];
                this.columnJobName = base.Columns["JobName"];
                this.columnTitleId = base.Columns["TitleId"];
                this.columnTitleName = base.Columns["TitleName"];
                this.columnMonthNo = base.Columns["MonthNo"];
                this.columnYearNo = base.Columns["YearNo"];
                this.columnPeriod = base.Columns["Period"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUserId = new global::System.Data.DataColumn("UserId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserId);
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
                this.columnMonthNo = new global::System.Data.DataColumn("MonthNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthNo);
                this.columnYearNo = new global::System.Data.DataColumn("YearNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNo);
                this.columnPeriod = new global::System.Data.DataColumn("Period", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnn1Number = new global::System.Data.DataColumn("n1Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1Number);
                this.columnn1THour = new global::System.Data.DataColumn("n1THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1THour);
                this.columnn1TMin = new global::System.Data.DataColumn("n1TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1TMin);
                this.columnn1Color = new global::System.Data.DataColumn("n1Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn1Color);
                this.columnn3Number = new global::System.Data.DataColumn("n3Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3Number);
                this.columnn3Color = new global::System.Data.DataColumn("n3Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3Color);
                this.columnn3TMin = new global::System.Data.DataColumn("n3TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3TMin);
                this.columnn3THour = new global::System.Data.DataColumn("n3THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn3THour);
                this.columnn2Number = new global::System.Data.DataColumn("n2Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2Number);
                this.columnn2THour = new global::System.Data.DataColumn("n2THour", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2THour);
                this.columnn2TMin = new global::System.Data.DataColumn("n2TMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2TMin);
                this.columnn2Color = new global::System.Data.DataColumn("n2Color", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn2Color);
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
                this.columnUserId.AllowDBNull = false;
                this.columnUserId.DefaultValue = 0;
                this.columnTypeId.DefaultValue = 0;
                this.columnProId.DefaultValue = 0;
                this.columnJobId.DefaultValue = 0;
                this.columnNPJobId.DefaultValue = 0;
                this.columnTitleId.DefaultValue = 0;
                this.columnMonthNo.DefaultValue = 0;
                this.columnYearNo.DefaultValue = 0;
                this.columnPeriod.DefaultValue = 0;
                this.columnn1Number.DefaultValue = 0;
                this.columnn1THour.DefaultValue = 0;
                this.columnn1TMin.DefaultValue = 0;
                this.columnn1Color.DefaultValue = 0;
                this.columnn3Number.DefaultValue = 0;
                this.columnn3Color.DefaultValue = 0;
                this.columnn3TMin.DefaultValue = 0;
                this.columnn3THour.DefaultValue = 0;
                this.columnn2Number.DefaultValue = 0;
                this.columnn2THour.DefaultValue = 0;
                this.columnn2TMin.DefaultValue = 0;
                this.columnn2Color.DefaultValue = 0;
                this.columnn4Number.DefaultValue = 0;
                this.columnn5Number.DefaultValue = 0;
                this.columnn6Number.DefaultValue = 0;
                this.columnn7Number.DefaultValue = 0;
                this.columnn8Number.DefaultValue = 0;
                this.columnn9Number.DefaultValue = 0;
                this.columnn10Number.DefaultValue = 0;
                this.columnn11Number.DefaultValue = 0;
                this.columnn12Number.DefaultValue = 0;
                this.columnn13Number.DefaultValue = 0;
                this.columnn14Number.DefaultValue = 0;
                this.columnn15Number.DefaultValue = 0;
                this.columnn16Number.DefaultValue = 0;
                this.columnn4Color.DefaultValue = 0;
                this.columnn5Color.DefaultValue = 0;
                this.columnn6Color.DefaultValue = 0;
                this.columnn7Color.DefaultValue = 0;
                this.columnn8Color.DefaultValue = 0;
                this.columnn9Color.DefaultValue = 0;
                this.columnn10Color.DefaultValue = 0;
                this.columnn11Color.DefaultValue = 0;
                this.columnn12Color.DefaultValue = 0;
                this.columnn13Color.DefaultValue = 0;
                this.columnn14Color.DefaultValue = 0;
                this.columnn15Color.DefaultValue = 0;
                this.columnn16Color.DefaultValue = 0;
                this.columnn4TMin.DefaultValue = 0;
                this.columnn5TMin.DefaultValue = 0;
                this.columnn6TMin.DefaultValue = 0;
                this.columnn7TMin.DefaultValue = 0;
                this.columnn8TMin.DefaultValue = 0;
                this.columnn9TMin.DefaultValue = 0;
                this.columnn10TMin.DefaultValue = 0;
                this.columnn11TMin.DefaultValue = 0;
                this.columnn12TMin.DefaultValue = 0;
                this.columnn13TMin.DefaultValue = 0;
                this.columnn14TMin.DefaultValue = 0;
                this.columnn15TMin.DefaultValue = 0;
                this.columnn16TMin.DefaultValue = 0;
                this.columnn4THour.DefaultValue = 0;
                this.columnn5THour.DefaultValue = 0;
                this.columnn6THour.DefaultValue = 0;
                this.columnn7THour.DefaultValue = 0;
                this.columnn8THour.DefaultValue = 0;
                this.columnn9THour.DefaultValue = 0;
                this.columnn10THour.DefaultValue = 0;
                this.columnn11THour.DefaultValue = 0;
                this.columnn12THour.DefaultValue = 0;
                this.columnn13THour.DefaultValue = 0;
                this.columnn14THour.DefaultValue = 0;
                this.columnn15THour.DefaultValue = 0;
                this.columnn16THour.DefaultValue = 0;
                this.columnn1Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn2Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn3Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn4Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn5Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn6Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn7Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn8Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn9Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn10Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn11Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn12Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn13Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn14Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn15Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnn16Total.DefaultValue = System.Convert.ToDecimal(0, global::System.Globalization.CultureInfo.InvariantCulture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptTimeSheetPeriodInfoRow NewRptTimeSheetPeriodInfoRow() {
                return ((RptTimeSheetPeriodInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptTimeSheetPeriodInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RptTimeSheetPeriodInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptTimeSheetPeriodInfoRowChanged != null)) {
                    this.RptTimeSheetPeriodInfoRowChanged(this, new RptTimeSheetPeriodInfoRowChangeEvent(((RptTimeSheetPeriodInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptTimeSheetPeriodInfoRowChanging != null)) {
                    this.RptTimeSheetPeriodInfoRowChanging(this, new RptTimeSheetPeriodInfoRowChangeEvent(((RptTimeSheetPeriodInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptTimeSheetPeriodInfoRowDeleted != null)) {
                    this.RptTimeSheetPeriodInfoRowDeleted(this, new RptTimeSheetPeriodInfoRowChangeEvent(((RptTimeSheetPeriodInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptTimeSheetPeriodInfoRowDeleting != null)) {
                    this.RptTimeSheetPeriodInfoRowDeleting(this, new RptTimeSheetPeriodInfoRowChangeEvent(((RptTimeSheetPeriodInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRptTimeSheetPeriodInfoRow(RptTimeSheetPeriodInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsReport ds = new DsReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RptTimeSheetPeriodInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
