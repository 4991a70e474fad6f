// Stands in for DevExpress (XtraGrid): grid columns, their collection and sort information,
// written from the TalbeFen callers. A column names its data field (FieldName) and is shown as a
// column of the grid control's DataGridView while Visible, ordered by VisibleIndex.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string caption, fieldName = string.Empty;
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn(this);
        }

        internal GridView View { get; set; }

        public string Name { get; set; }
        public string ToolTip { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        /// <summary>FormatString formats the cell text (e.g. "d" for a short date).</summary>
        public FormatInfo DisplayFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }

        /// <summary>The header text; the field name when none is set.</summary>
        public string Caption
        {
            get { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
            set { caption = value; Changed(false); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? string.Empty; Changed(true); }
        }

        /// <summary>The editor that shows and edits the column's cells.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Changed(true); }
        }

        /// <summary>Showing a column without a position puts it after the visible ones.</summary>
        public bool Visible
        {
            get { return visible && visibleIndex >= 0; }
            set
            {
                visible = value;
                if (value && visibleIndex < 0)
                    visibleIndex = View == null ? 0 : View.NextVisibleIndex();
                Changed(false);
            }
        }

        /// <summary>The position among the visible columns; a negative value hides the column.</summary>
        public int VisibleIndex
        {
            get { return Visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; Changed(false); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(false); }
        }

        internal void Changed(bool rebuild)
        {
            if (View != null)
                View.ColumnChanged(rebuild);
        }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly GridView view;
        readonly List<GridColumn> list = new List<GridColumn>();
        internal GridColumnCollection(GridView view) { this.view = view; }

        public int Count { get { return list.Count; } }
        public GridColumn this[int index] { get { return list[index]; } }

        /// <summary>The column bound to the field, or null when the view has none.</summary>
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn c in list)
                    if (string.Equals(c.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase))
                        return c;
                return null;
            }
        }

        public GridColumn AddField(string fieldName)
        {
            GridColumn c = new GridColumn();
            c.FieldName = fieldName;
            c.Name = fieldName;
            Add(c);
            return c;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns)
                Add(c);
        }

        internal void Add(GridColumn c)
        {
            list.Add(c);
            c.View = view;
            view.ColumnChanged(true);
        }

        internal void Clear()
        {
            foreach (GridColumn c in list)
                c.View = null;
            list.Clear();
        }

        public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
        internal GridColumn Column { get; private set; }
        internal ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The view's row order: applied to the bound list, so row handles follow it.</summary>
    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly GridView view;
        readonly List<GridColumnSortInfo> list = new List<GridColumnSortInfo>();
        internal GridColumnSortInfoCollection(GridView view) { this.view = view; }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            list.AddRange(sortInfos);
            view.ApplySort();
        }

        internal void Clear() { list.Clear(); }
        public IEnumerator<GridColumnSortInfo> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}
