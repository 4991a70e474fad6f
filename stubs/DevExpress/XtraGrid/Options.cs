// Stands in for DevExpress (XtraGrid): the grid view's and columns' option objects, written from
// the TalbeFen callers. Options that change behaviour apply to the grid when set; the others
// (set only by designer code) just keep their value.
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        readonly GridColumn column;
        bool allowEdit = true, readOnly;
        internal OptionsColumn(GridColumn column) { this.column = column; AllowFocus = true; }

        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; column.Changed(false); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; column.Changed(false); } }
        public bool AllowFocus { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }
    public enum NewItemRowPosition { None, Top }

    public class GridOptionsBehavior
    {
        readonly GridView view;
        bool editable = true, readOnly;
        internal GridOptionsBehavior(GridView view) { this.view = view; }

        public bool Editable { get { return editable; } set { editable = value; view.ApplyOptions(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; view.ApplyOptions(); } }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
    }

    public class GridOptionsView
    {
        readonly GridView view;
        NewItemRowPosition newItemRowPosition;
        bool columnAutoWidth = true, rowAutoHeight;
        internal GridOptionsView(GridView view) { this.view = view; }

        /// <summary>Where the row for adding records shows; the stand-in shows it above the rows (None hides it).</summary>
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; view.ApplyOptions(); } }
        /// <summary>Columns share the grid's width in proportion to their Width.</summary>
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; view.ApplyOptions(); } }
        public bool RowAutoHeight { get { return rowAutoHeight; } set { rowAutoHeight = value; view.ApplyOptions(); } }
        public bool AllowCellMerge { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowDetailButtons { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; }
        /// <summary>
        /// ShowGroupPanel starts false here and only keeps its value. In DevExpress it starts true
        /// and shows the group panel above the column headers.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
    }

    public class GridOptionsCustomization
    {
        readonly GridView view;
        bool allowColumnMoving = true, allowColumnResizing = true, allowSort = true;
        internal GridOptionsCustomization(GridView view) { this.view = view; }

        public bool AllowColumnMoving { get { return allowColumnMoving; } set { allowColumnMoving = value; view.ApplyOptions(); } }
        public bool AllowColumnResizing { get { return allowColumnResizing; } set { allowColumnResizing = value; view.ApplyOptions(); } }
        public bool AllowSort { get { return allowSort; } set { allowSort = value; view.ApplyOptions(); } }
        /// <summary>
        /// AllowFilter and AllowGroup start false here and change nothing. DevExpress starts both
        /// true, which offers filter buttons and grouping by dragging headers.
        /// </summary>
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
    }

    public class GridOptionsDetail
    {
        public bool AllowZoomDetail { get; set; }
        public bool EnableDetailToolTip { get; set; }
        public bool EnableMasterViewMode { get; set; }
        public bool ShowDetailTabs { get; set; }
        public bool SmartDetailExpand { get; set; }
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; }
    }

    public class GridOptionsSelection
    {
        /// <summary>
        /// EnableAppearanceFocusedCell starts false here and changes nothing. DevExpress starts it
        /// true and paints the focused cell apart from its row.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridViewAppearances
    {
        public GridViewAppearances() { TopNewRow = new AppearanceObject(); ViewCaption = new AppearanceObject(); }
        public AppearanceObject TopNewRow { get; private set; }
        /// <summary>ForeColor paints the caption line above the rows.</summary>
        public AppearanceObject ViewCaption { get; private set; }
    }

    public class GridViewPrintAppearances
    {
        public GridViewPrintAppearances() { Row = new AppearanceObject(); }
        public AppearanceObject Row { get; private set; }
    }
}
