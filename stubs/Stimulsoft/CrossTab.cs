// Stands in for Stimulsoft Reports (written from the callers): the cross-tab and its cells. The
// engine pivots the cross-tab's rows: row and column keys from GetCrossValue, their captions from
// GetDisplayCrossValue, the summary cells through GetCrossValue and TextProcess.
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report.CrossTab
{
    public class StiGetCrossValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public delegate void StiGetCrossValueEventHandler(object sender, StiGetCrossValueEventArgs e);

    public class StiCrossTab : StiContainer
    {
        /// <summary>Where set, only the rows that belong to the relation's current parent row.</summary>
        public string DataRelationName { get; set; }
        public string DataSourceName { get; set; }
        /// <summary>The text of a cell no row falls in.</summary>
        public string EmptyValue { get; set; }
        public StiShiftMode ShiftMode { get; set; }
        public string[] Sort { get; set; }
    }

    public abstract class StiCrossField : StiText
    {
        public SizeD MaxSize { get; set; }
        public SizeD MinSize { get; set; }
        public string Alias { get; set; }

        public event StiGetCrossValueEventHandler GetCrossValue;

        internal object InvokeGetCrossValue()
        {
            var e = new StiGetCrossValueEventArgs();
            GetCrossValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiCrossTitle : StiCrossField
    {
        public bool MergeHeaders { get; set; }
        public bool PrintOnAllPages { get; set; }
        public string TypeOfComponent { get; set; }
    }

    public abstract class StiCrossHeader : StiCrossField
    {
        /// <summary>Kept as a value: the stand-in prints no totals.</summary>
        public bool ShowTotal { get; set; }
        public string TotalGuid { get; set; }
        public Core.StiSortType SortType { get; set; }
        public bool PrintOnAllPages { get; set; }

        public event StiGetCrossValueEventHandler GetDisplayCrossValue;

        /// <summary>The caption for a key: the key itself unless a handler gives another.</summary>
        internal object InvokeGetDisplayCrossValue(object key)
        {
            var e = new StiGetCrossValueEventArgs { Value = key };
            GetDisplayCrossValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiCrossRow : StiCrossHeader
    {
    }

    public class StiCrossColumn : StiCrossHeader
    {
    }

    public abstract class StiCrossTotal : StiCrossField
    {
    }

    public class StiCrossRowTotal : StiCrossTotal
    {
    }

    public class StiCrossColumnTotal : StiCrossTotal
    {
    }

    public class StiCrossSummary : StiCrossField
    {
        public Core.StiSummaryType Summary { get; set; }

        /// <summary>Raised for each summary cell with the cell as sender and its value (a sum as decimal).</summary>
        public event StiValueEventHandler TextProcess;

        internal object InvokeTextProcess(object value)
        {
            var e = new StiValueEventArgs { Value = value };
            TextProcess?.Invoke(this, e);
            return e.Value;
        }
    }
}

namespace Stimulsoft.Report.CrossTab.Core
{
    /// <summary>Headers are ordered by their keys.</summary>
    public enum StiSortType { ByValue }

    /// <summary>Sum adds the cell's values as decimals; None shows the cell's value as it is.</summary>
    public enum StiSummaryType { Sum, None }
}
