namespace TalbeFen.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RptTimeSheetType1Row : global::System.Data.DataRow {
            
            /// <summary>
            ///Gets or sets the JobId value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.JobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobId\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.JobIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the NPJobId value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NPJobId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.NPJobIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NPJobId\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.NPJobIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the JobName value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetType1.JobNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobName\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.JobNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TitleId value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TitleId {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.TitleIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleId\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.TitleIdColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the TitleName value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TitleName {
                get {
                    try {
                        return ((string)(this[this.tableRptTimeSheetType1.TitleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TitleName\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.TitleNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the MonthNo value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthNo {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.MonthNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthNo\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.MonthNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the YearNo value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNo {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.YearNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearNo\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.YearNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Period value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Period {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.PeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Period\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.PeriodColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n1Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n1Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n1NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n1NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n1THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n1THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n1THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n1THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n1TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n1TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n1TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n1TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n1Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n1Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n1ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n1Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n1ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n3Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n3Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n3NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n3NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n3Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n3Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n3ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n3ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n3TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n3TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n3TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n3TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n3THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n3THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n3THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n3THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n3THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n2Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n2Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n2NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n2NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n2THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n2THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n2THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n2THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n2TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n2TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n2TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n2TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n2Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n2Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n2ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n2Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n2ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n4Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n4NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n4NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n5Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n5NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n5NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n6Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n6NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n6NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n7Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n7NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n7NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n8Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n8NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n8NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n9Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n9NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n9NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n10Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n10NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n10NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n11Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n11NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n11NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n12Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n12NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n12NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n13Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n13NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n13NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n14Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n14NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n14NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n15Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n15NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n15NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n16Number value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16Number {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n16NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Number\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n16NumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n4Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n4ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n4ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n5Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n5ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n5ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n6Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n6ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n6ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n7Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n7ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n7ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n8Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n8ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n8ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n9Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n9ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n9ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n10Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n10ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n10ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n11Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n11ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n11ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n12Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n12ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n12ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n13Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n13ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n13ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n14Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n14ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n14ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n15Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n15ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n15ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n16Color value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16Color {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n16ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16Color\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n16ColorColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n4TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n4TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n4TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n5TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n5TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n5TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n6TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n6TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n6TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n7TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n7TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n7TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n8TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n8TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n8TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n8TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n8TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n9TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n9TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n9TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n9TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n9TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n10TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n10TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n10TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n10TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n10TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n11TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n11TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n11TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n11TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n11TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n12TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n12TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n12TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n12TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n12TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n13TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n13TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n13TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n13TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n13TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n14TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n14TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n14TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n14TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n14TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n15TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n15TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n15TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n15TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n15TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n16TMin value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n16TMin {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n16TMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n16TMin\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n16TMinColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n4THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n4THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n4THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n4THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n4THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n5THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n5THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n5THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n5THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n5THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n6THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n6THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n6THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n6THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n6THourColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the n7THour value in the RptTimeSheetType1 table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int n7THour {
                get {
                    try {
                        return ((int)(this[this.tableRptTimeSheetType1.n7THourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'n7THour\' in table \'RptTimeSheetType1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptTimeSheetType1.n7THourColumn] = value;
                }
            }
        }
    }
}
