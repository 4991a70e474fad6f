// Stands in for DevExpress (XtraGrid): the grid views, written from the TalbeFen callers. A
// GridView drives its GridControl's DataGridView: it builds the columns, formats and edits the
// cells with the columns' repository items and raises the view's events. A row handle is the
// row's index in the bound list (the view's sort order); GridControl.NewItemRowHandle is the row
// being added.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView == null)
                    value.MainView = this;
                else if (value != null && value.MainView == this)
                    value.Bind();
            }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public abstract class ColumnView : BaseView
    {
        /// <summary>The field's value in the row, or null when there is no such row or field.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return ValueOf(GetRow(rowHandle), fieldName);
        }

        internal abstract object GetRow(int rowHandle);

        /// <summary>A field of a list item (DataRowView, object) or of a DataRow; null when absent.</summary>
        internal static object ValueOf(object row, string fieldName)
        {
            DataRow dr = row as DataRow;
            if (dr != null)
                return dr.Table.Columns.Contains(fieldName) ? dr[fieldName] : null;
            PropertyDescriptor p = row == null ? null : TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return p == null ? null : p.GetValue(row);
        }

        internal static bool SetValueOf(object row, string fieldName, object value)
        {
            DataRow dr = row as DataRow;
            if (dr != null && dr.Table.Columns.Contains(fieldName))
                dr[fieldName] = value ?? DBNull.Value;
            else
            {
                PropertyDescriptor p = row == null ? null : TypeDescriptor.GetProperties(row).Find(fieldName, true);
                if (p == null)
                    return false;
                p.SetValue(row, value ?? DBNull.Value);
            }
            return true;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : ColumnView
    {
        DataGridView grid, newGrid;
        CurrencyManager cm;
        BindingManagerBase emptyParent;
        PropertyDescriptorCollection props;
        DataRow pending;
        bool autoColumns, building, dirty, dirtyNew, inInitNewRow;
        int lastFocused = GridControl.InvalidRowHandle;
        string viewCaption;
        Form customization;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            Appearance = new GridViewAppearances();
            AppearancePrint = new GridViewPrintAppearances();
            OptionsBehavior = new GridOptionsBehavior(this);
            OptionsCustomization = new GridOptionsCustomization(this);
            OptionsDetail = new GridOptionsDetail();
            OptionsPrint = new GridOptionsPrint();
            OptionsSelection = new GridOptionsSelection();
            OptionsView = new GridOptionsView(this);
        }

        #region Properties
        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridViewPrintAppearances AppearancePrint { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        /// <summary>A caption line above the rows, in Appearance.ViewCaption's ForeColor.</summary>
        public string ViewCaption
        {
            get { return viewCaption; }
            set
            {
                viewCaption = value;
                GridControl gc = GridControl;
                if (gc == null)
                    return;
                // The caption shows whenever ViewCaption is not empty, whereas DevExpress shows it
                // only while OptionsView.ShowViewCaption is true, which is false by default.
                gc.SetCaption(value);
                gc.BeginInvokeIfCreated(delegate { gc.SetCaptionColor(Appearance.ViewCaption.ForeColor); });
            }
        }

        /// <summary>The handle of the current row (see the class comment).</summary>
        internal int FocusedRowHandle
        {
            // In this stub the handle is internal and read-only, whereas DevExpress's
            // FocusedRowHandle is public and can also be set to move the focus.
            get
            {
                if (cm == null || grid == null)
                    return GridControl.InvalidRowHandle;
                if (newGrid.ContainsFocus || inInitNewRow)
                    return GridControl.NewItemRowHandle;
                int row = grid.CurrentCellAddress.Y;
                return row >= 0 ? row : cm.Position;
            }
        }

        /// <summary>The column of the current cell.</summary>
        public GridColumn FocusedColumn
        {
            get
            {
                DataGridView g = newGrid != null && newGrid.ContainsFocus ? newGrid : grid;
                return g == null || g.CurrentCell == null ? null : ColumnOf(g, g.CurrentCell.ColumnIndex);
            }
        }

        /// <summary>The repository item editing the current cell (chosen when the editor opens).</summary>
        internal RepositoryItem EditItem { get; private set; }
        #endregion

        #region Events
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowStyleEventHandler RowStyle;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;
        #endregion

        #region Rows and cells
        /// <summary>The DataRow of the current row (the new row's once it is being filled), or null.</summary>
        public DataRow GetFocusedDataRow()
        {
            object row = GetRow(FocusedRowHandle);
            DataRowView drv = row as DataRowView;
            return drv != null ? drv.Row : row as DataRow;
        }

        public bool IsNewItemRow(int rowHandle)
        {
            return rowHandle == GridControl.NewItemRowHandle;
        }

        /// <summary>Writes the value into the row; a null column writes nothing.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            DataRowView drv = row as DataRowView;
            if (column == null || row == null)
                return;
            if (drv != null && !drv.IsEdit)
                drv.BeginEdit();
            if (!SetValueOf(row, column.FieldName, value))
                return;
            if (row == pending)
            {
                dirtyNew |= !inInitNewRow;
                ShowPending();
            }
            else
            {
                dirty = true;
                grid.InvalidateRow(rowHandle);
            }
        }

        /// <summary>The cell's text as the grid shows it; a true check cell reads "Checked".</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null)
                return string.Empty;
            return DisplayText(column, column.ColumnEdit, GetRowCellValue(rowHandle, column.FieldName));
        }

        /// <summary>What lies under a point in the grid control's client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            if (grid == null)
                return new GridHitInfo(GridHitTest.None);
            Point p = new Point(pt.X - grid.Left, pt.Y - grid.Top);
            if (!grid.ClientRectangle.Contains(p))
                return new GridHitInfo(GridHitTest.None);
            DataGridView.HitTestInfo hi = grid.HitTest(p.X, p.Y);
            if (hi.Type == DataGridViewHitTestType.Cell)
                return new GridHitInfo(GridHitTest.RowCell);
            if (hi.Type == DataGridViewHitTestType.ColumnHeader)
                return new GridHitInfo(GridHitTest.Column);
            // Only four kinds of hit are told apart here, so a row header, for example, gives
            // None, whereas DevExpress's GridHitInfo reports the row indicator and many other
            // areas separately.
            return new GridHitInfo(hi.Type == DataGridViewHitTestType.None ? GridHitTest.EmptyRow : GridHitTest.None);
        }

        /// <summary>The list item of a row handle; the new row's detached DataRow for NewItemRowHandle.</summary>
        internal override object GetRow(int rowHandle)
        {
            if (cm == null)
                return null;
            // For the new-item row this gives a detached DataRow that is added to its table only
            // on commit, whereas DevExpress adds the new record to the bound list while it is
            // being edited and returns its DataRowView.
            if (rowHandle == GridControl.NewItemRowHandle)
                return pending;
            return rowHandle >= 0 && rowHandle < cm.Count ? cm.List[rowHandle] : null;
        }

        static GridColumn ColumnOf(DataGridView g, int index)
        {
            return index < 0 || index >= g.Columns.Count ? null : g.Columns[index].Tag as GridColumn;
        }

        void SetCurrentRow(int row)
        {
            if (grid.CurrentCellAddress.Y == row)
                return;
            int col = grid.CurrentCellAddress.X;
            if (col < 0 || !grid.Columns[col].Visible)
            {
                DataGridViewColumn first = grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                col = first == null ? -1 : first.Index;
            }
            if (col >= 0)
                grid.CurrentCell = grid.Rows[row].Cells[col];
            else
                cm.Position = row;
        }

        /// <summary>The column's display format, else the editor's text for the value.</summary>
        internal string DisplayText(GridColumn column, RepositoryItem item, object value)
        {
            if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                return column.DisplayFormat.GetDisplayText(value);
            if (item != null)
                return item.GetDisplayText(value);
            if (value == null || value is DBNull)
                return string.Empty;
            if (value is bool)
                return (bool)value ? "Checked" : "Unchecked";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.TimeOfDay == TimeSpan.Zero ? d.ToString("d") : d.ToString("g");
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
        #endregion

        #region Binding, columns and options
        /// <summary>Binds the grid's DataGridView to its DataSource/DataMember through the form's BindingContext.</summary>
        internal void Bind()
        {
            GridControl gc = GridControl;
            if (gc == null)
                return;
            if (grid != gc.Grid)
            {
                grid = gc.Grid;
                newGrid = gc.NewRowGrid;
                Hook(grid);
                Hook(newGrid);
            }
            SetCurrencyManager(null);
            props = null;
            if (emptyParent != null)
                emptyParent.PositionChanged -= OnParentPositionChanged;
            // Mono's manager of a relation ("Parent.Relation") reads the parent's Current, which an
            // empty parent list has not: such a view is bound once its parent has a current row.
            bool bindable = gc.DataSource != null && gc.BindingContext != null;
            int dot = gc.DataMember.LastIndexOf('.');
            BindingManagerBase parent = bindable && dot >= 0 ? gc.BindingContext[gc.DataSource, gc.DataMember.Substring(0, dot)] : null;
            emptyParent = parent != null && parent.Position < 0 ? parent : null;
            if (emptyParent != null)
                emptyParent.PositionChanged += OnParentPositionChanged;
            else if (bindable)
            {
                CurrencyManager m = (CurrencyManager)gc.BindingContext[gc.DataSource, gc.DataMember];
                props = m.GetItemProperties();
                if (autoColumns || Columns.Count == 0)
                    PopulateColumns();
                SetCurrencyManager(m);
                ApplySort();
            }
            building = true;
            try
            {
                grid.DataSource = null;
                grid.DataMember = string.Empty;
                if (cm != null)
                {
                    grid.DataSource = gc.DataSource;
                    grid.DataMember = gc.DataMember;
                }
            }
            finally
            {
                building = false;
            }
            BuildColumns();
            ApplyOptions();
            if (!string.IsNullOrEmpty(viewCaption))
                ViewCaption = viewCaption;
            CheckFocus();
        }

        /// <summary>A view without columns shows every field of its rows.</summary>
        void PopulateColumns()
        {
            Columns.Clear();
            autoColumns = true;
            building = true;
            foreach (PropertyDescriptor p in props)
                if (!typeof(System.Collections.IList).IsAssignableFrom(p.PropertyType))
                    Columns.AddField(p.Name).Visible = true;
            building = false;
        }

        void SetCurrencyManager(CurrencyManager m)
        {
            if (cm != null)
                cm.PositionChanged -= OnPositionChanged;
            cm = m;
            dirty = dirtyNew = false;
            pending = null;
            if (cm != null)
                cm.PositionChanged += OnPositionChanged;
        }

        internal int NextVisibleIndex()
        {
            int n = 0;
            foreach (GridColumn c in Columns)
                if (c.Visible)
                    n = Math.Max(n, c.VisibleIndex + 1);
            return n;
        }

        internal void ColumnChanged(bool rebuild)
        {
            if (building || grid == null)
                return;
            if (rebuild)
                BuildColumns();
            else
                LayoutColumns();
        }

        /// <summary>One DataGridView column per view column, in both the rows and the new row.</summary>
        void BuildColumns()
        {
            if (grid == null)
                return;
            building = true;
            try
            {
                grid.Columns.Clear();
                // Mono keeps the current cell of a cleared row while it is edited: the edit ends first.
                newGrid.EndEdit();
                newGrid.Rows.Clear();
                newGrid.Columns.Clear();
                foreach (GridColumn c in Columns)
                {
                    PropertyDescriptor p = props == null ? null : props.Find(c.FieldName, true);
                    grid.Columns.Add(NewColumn(c, p, p != null ? p.Name : (props == null ? c.FieldName : string.Empty)));
                    newGrid.Columns.Add(NewColumn(c, p, string.Empty));
                }
                if (newGrid.Columns.Count > 0)
                    newGrid.Rows.Add();
            }
            finally
            {
                building = false;
            }
            LayoutColumns();
            ShowPending();
        }

        static DataGridViewColumn NewColumn(GridColumn c, PropertyDescriptor p, string dataPropertyName)
        {
            bool check = c.ColumnEdit is RepositoryItemCheckEdit || (p != null && p.PropertyType == typeof(bool));
            DataGridViewColumn dc = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewColumn(new GridCell());
            dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
            dc.DataPropertyName = dataPropertyName;
            if (p != null)
                dc.ValueType = p.PropertyType;
            dc.Tag = c;
            return dc;
        }

        /// <summary>Shows the columns' captions, visibility, order, width and editability.</summary>
        void LayoutColumns()
        {
            if (grid == null || building)
                return;
            building = true;
            try
            {
                foreach (DataGridView g in new DataGridView[] { grid, newGrid })
                {
                    List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
                    foreach (DataGridViewColumn dc in g.Columns)
                    {
                        GridColumn c = (GridColumn)dc.Tag;
                        dc.HeaderText = c.Caption;
                        dc.ToolTipText = c.ToolTip ?? string.Empty;
                        dc.Visible = c.Visible;
                        dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                        dc.FillWeight = Math.Max(1, c.Width);
                        if (!g.ReadOnly)
                            dc.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || c.ColumnEdit is RepositoryItemProgressBar;
                        dc.SortMode = OptionsCustomization.AllowSort && c.OptionsColumn.AllowSort != DefaultBoolean.False
                            ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
                        ApplyAppearance(c.AppearanceCell, dc.DefaultCellStyle);
                        ApplyAppearance(c.AppearanceHeader, dc.HeaderCell.Style);
                        if (c.Visible)
                            shown.Add(dc);
                    }
                    shown.Sort(delegate(DataGridViewColumn a, DataGridViewColumn b) { return ((GridColumn)a.Tag).VisibleIndex.CompareTo(((GridColumn)b.Tag).VisibleIndex); });
                    for (int i = 0; i < shown.Count; i++)
                        shown[i].DisplayIndex = i;
                }
                for (int i = 0; i < grid.Columns.Count && i < newGrid.Columns.Count; i++)
                    newGrid.Columns[i].Width = grid.Columns[i].Width;
            }
            finally
            {
                building = false;
            }
            ShowSortGlyphs();
        }

        static void ApplyAppearance(AppearanceObject a, DataGridViewCellStyle style)
        {
            if (a.Options.UseFont && a.Font != null)
                style.Font = a.Font;
            if (a.Options.UseTextOptions && a.TextOptions.HAlignment == HorzAlignment.Center)
                style.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>Applies the behaviour, view and customization options to the DataGridViews.</summary>
        internal void ApplyOptions()
        {
            if (grid == null)
                return;
            bool editable = OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
            if (!editable && grid.IsCurrentCellInEditMode)
                grid.CancelEdit();
            grid.ReadOnly = !editable;
            grid.SelectionMode = editable ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            // MultiSelect is always turned off here, so OptionsSelection has no effect, whereas
            // DevExpress allows multiple selected rows when OptionsSelection.MultiSelect is set.
            grid.MultiSelect = false;
            // The new-item row is offered only for a DataView source in this stub, whereas
            // DevExpress offers it for any bound list that can add items.
            newGrid.Visible = editable && cm != null && cm.List is DataView && OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            grid.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
            grid.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.DefaultCellStyle.WrapMode = OptionsView.RowAutoHeight ? DataGridViewTriState.True : DataGridViewTriState.False;
            grid.AutoSizeRowsMode = OptionsView.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            LayoutColumns();
        }
        #endregion

        #region Sorting
        /// <summary>Orders the bound list by SortInfo, so the grid and the CurrencyManager share the order.</summary>
        internal void ApplySort()
        {
            DataView dv = cm == null ? null : cm.List as DataView;
            List<string> parts = new List<string>();
            foreach (GridColumnSortInfo si in SortInfo)
                if (si.Column != null && si.SortOrder != ColumnSortOrder.None && dv != null && dv.Table.Columns.Contains(si.Column.FieldName))
                    parts.Add(string.Format("[{0}] {1}", si.Column.FieldName, si.SortOrder == ColumnSortOrder.Descending ? "DESC" : "ASC"));
            if (parts.Count > 0)
                dv.Sort = string.Join(", ", parts.ToArray());
            ShowSortGlyphs();
        }

        void ShowSortGlyphs()
        {
            if (grid == null)
                return;
            foreach (DataGridViewColumn dc in grid.Columns)
            {
                if (dc.SortMode == DataGridViewColumnSortMode.NotSortable)
                    continue;
                SortOrder glyph = SortOrder.None;
                foreach (GridColumnSortInfo si in SortInfo)
                    if (si.Column == dc.Tag)
                        glyph = si.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.Ascending;
                dc.HeaderCell.SortGlyphDirection = glyph;
            }
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = ColumnOf(grid, e.ColumnIndex);
            if (e.Button != MouseButtons.Left || c == null || grid.Columns[e.ColumnIndex].SortMode == DataGridViewColumnSortMode.NotSortable)
                return;
            ColumnSortOrder order = ColumnSortOrder.Ascending;
            foreach (GridColumnSortInfo si in SortInfo)
                if (si.Column == c && si.SortOrder == ColumnSortOrder.Ascending)
                    order = ColumnSortOrder.Descending;
            if (grid.CurrentCellAddress.Y >= 0 && !LeaveRow(grid.CurrentCellAddress.Y))
                return;
            // A header click always replaces the sort with this one column, whereas DevExpress
            // adds a column to the sort on Shift+click and clears a column's sort on Ctrl+click.
            SortInfo.Clear();
            SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(c, order) });
        }
        #endregion

        #region DataGridView and CurrencyManager events
        void Hook(DataGridView g)
        {
            g.CellFormatting += OnCellFormatting;
            g.CellBeginEdit += OnCellBeginEdit;
            g.CellValidating += OnCellValidating;
            g.CellEndEdit += delegate(object s, DataGridViewCellEventArgs e) { g.Rows[e.RowIndex].ErrorText = string.Empty; };
            g.CellValueChanged += OnCellValueChanged;
            g.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            g.CellContentClick += delegate(object s, DataGridViewCellEventArgs e)
            {
                // A check box writes its value as soon as it is clicked.
                if (e.RowIndex >= 0 && g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
                    g.BeginInvoke(new MethodInvoker(delegate { if (g.IsCurrentCellInEditMode) g.EndEdit(); }));
            };
            g.CellPainting += OnCellPainting;
            g.DataError += OnDataError;
            g.KeyDown += OnKeyDown;
            g.DoubleClick += delegate(object s, EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); };
            g.Enter += delegate { CheckFocus(); };
            if (g == grid)
            {
                g.CurrentCellChanged += delegate { CheckFocus(); };
                g.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
                // The new row's columns keep the widths of the rows' columns.
                g.ColumnWidthChanged += delegate(object s, DataGridViewColumnEventArgs e)
                {
                    if (e.Column.Index < newGrid.Columns.Count)
                        newGrid.Columns[e.Column.Index].Width = e.Column.Width;
                };
            }
            else
            {
                // A rejected new row stays for the user to correct, or to clear with Escape.
                g.Leave += delegate { CommitNew(); };
                g.PreviewKeyDown += delegate(object s, PreviewKeyDownEventArgs e) { e.IsInputKey |= e.KeyCode == Keys.Escape && pending != null; };
            }
        }

        void OnPositionChanged(object sender, EventArgs e)
        {
            // The form moved the CurrencyManager: the grid's current row follows.
            if (grid != null && cm.Position >= 0 && cm.Position < grid.Rows.Count && grid.CurrentCellAddress.Y != cm.Position)
                SetCurrentRow(cm.Position);
            CheckFocus();
        }

        void OnParentPositionChanged(object sender, EventArgs e)
        {
            if (emptyParent.Position >= 0)
                Bind();
        }

        void CheckFocus()
        {
            int h = FocusedRowHandle;
            if (h == lastFocused || building)
                return;
            lastFocused = h;
            if (FocusedRowChanged != null)
                FocusedRowChanged(this, new FocusedRowChangedEventArgs(h));
        }

        void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDown != null)
                KeyDown(this, e);
            if (!e.Handled && sender == newGrid && e.KeyCode == Keys.Enter)
            {
                if (newGrid.IsCurrentCellInEditMode)
                    newGrid.EndEdit();
                // A rejected row keeps the focus, which the form's message took.
                if (!CommitNew())
                    newGrid.Focus();
                e.Handled = true;
            }
            else if (!e.Handled && sender == newGrid && e.KeyCode == Keys.Escape && pending != null)
            {
                pending = null;
                dirtyNew = false;
                ShowPending();
                e.Handled = true;
            }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridView g = (DataGridView)sender;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || building)
                return;
            GridColumn c = ColumnOf(g, e.ColumnIndex);
            if (RowStyle != null && g == grid)
            {
                AppearanceObject a = new AppearanceObject();
                // RowStyle is raised for each cell as it is formatted, not once per row, with a
                // new blank AppearanceObject each time, and only the BackColor and ForeColor set
                // on it are used. DevExpress also applies the other appearance settings a handler
                // makes.
                RowStyle(this, new RowStyleEventArgs(e.RowIndex, a));
                if (!a.BackColor.IsEmpty)
                    e.CellStyle.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty)
                    e.CellStyle.ForeColor = a.ForeColor;
            }
            if (c == null)
                return;
            if (g.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                if (!(e.Value is bool))
                {
                    e.Value = false;
                    e.FormattingApplied = true;
                }
                return;
            }
            e.Value = DisplayText(c, c.ColumnEdit, e.Value);
            e.FormattingApplied = true;
        }

        /// <summary>Chooses the cell's editor: the column's, or the one CustomRowCellEditForEditing gives.</summary>
        internal RepositoryItem EditItemFor(DataGridView g, int column)
        {
            GridColumn c = ColumnOf(g, column);
            EditItem = c == null ? null : c.ColumnEdit;
            if (c != null && CustomRowCellEditForEditing != null)
            {
                CustomRowCellEditEventArgs a = new CustomRowCellEditEventArgs(c, EditItem);
                CustomRowCellEditForEditing(this, a);
                EditItem = a.RepositoryItem;
            }
            return EditItem;
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (sender == newGrid)
            {
                // Filling the new row starts a new record: InitNewRow gives its defaults.
                if (pending == null && cm != null && cm.List is DataView)
                {
                    pending = ((DataView)cm.List).Table.NewRow();
                    dirtyNew = false;
                    if (InitNewRow != null)
                    {
                        inInitNewRow = true;
                        try { InitNewRow(this, new InitNewRowEventArgs(GridControl.NewItemRowHandle)); }
                        finally { inInitNewRow = false; }
                    }
                    ShowPending();
                }
                return;
            }
            // The row's edits stay proposed until the row is committed (see LeaveRow).
            DataRowView drv = cm != null && e.RowIndex < cm.Count ? cm.List[e.RowIndex] as DataRowView : null;
            if (drv != null && !drv.IsEdit)
                drv.BeginEdit();
        }

        /// <summary>Turns the editor's text or choice into a value of the field's type; null when it cannot.</summary>
        internal object EditorValue(DataGridView g, object formatted, Type type, int row, int column)
        {
            GridComboEditor combo = g.EditingControl as GridComboEditor;
            if (combo != null && combo.LookUp)
                return combo.SelectedValue ?? DBNull.Value;
            GridDateEditor date = g.EditingControl as GridDateEditor;
            if (date != null)
            {
                if (type == typeof(TimeSpan))
                    return date.Value.TimeOfDay;
                if (!(EditItem is RepositoryItemTimeEdit))
                    return date.Value.Date;
                object old = g.Rows[row].Cells[column].Value;
                return old is DateTime ? ((DateTime)old).Date + date.Value.TimeOfDay : date.Value;
            }
            string s = formatted as string;
            if (s == null || type == null || type == typeof(object))
                return formatted;
            if (s.Length == 0)
                return type == typeof(string) ? (object)s : DBNull.Value;
            try
            {
                if (type == typeof(TimeSpan))
                    return TimeSpan.Parse(s);
                return Convert.ChangeType(s, type, CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return null;
            }
        }

        void OnCellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView g = (DataGridView)sender;
            if (ValidatingEditor == null || !g.IsCurrentCellInEditMode)
                return;
            object v = EditorValue(g, e.FormattedValue, g.Columns[e.ColumnIndex].ValueType, e.RowIndex, e.ColumnIndex);
            BaseContainerValidateEditorEventArgs a = new BaseContainerValidateEditorEventArgs(v ?? e.FormattedValue);
            ValidatingEditor(this, a);
            if (!a.Valid)
            {
                e.Cancel = true;
                g.Rows[e.RowIndex].ErrorText = a.ErrorText ?? "Invalid value";
            }
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView g = (DataGridView)sender;
            if (building || e.RowIndex < 0)
                return;
            GridColumn c = ColumnOf(g, e.ColumnIndex);
            object value = g.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (g == newGrid)
            {
                if (pending == null || c == null || !pending.Table.Columns.Contains(c.FieldName))
                    return;
                pending[c.FieldName] = value ?? DBNull.Value;
                dirtyNew = true;
            }
            else
                dirty = true;
        }

        void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box writes its value as soon as it is clicked.
            DataGridView g = (DataGridView)sender;
            if (g.IsCurrentCellDirty && g.CurrentCell is DataGridViewCheckBoxCell)
                g.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void OnDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView g = (DataGridView)sender;
            if (e.RowIndex >= 0)
                g.Rows[e.RowIndex].ErrorText = e.Exception == null ? "Invalid value" : e.Exception.Message;
            e.ThrowException = false;
            e.Cancel = true;
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridColumn c = e.RowIndex < 0 ? null : ColumnOf((DataGridView)sender, e.ColumnIndex);
            RepositoryItemProgressBar bar = c == null ? null : c.ColumnEdit as RepositoryItemProgressBar;
            if (bar == null || e.Value == null || e.Value is DBNull)
                return;
            e.PaintBackground(e.CellBounds, true);
            double span = Math.Max(1, bar.Maximum - bar.Minimum);
            double part = Math.Max(0, Math.Min(1, (Convert.ToDouble(e.Value) - bar.Minimum) / span));
            Rectangle r = Rectangle.Inflate(e.CellBounds, -2, -3);
            e.Graphics.FillRectangle(SystemBrushes.Highlight, r.X, r.Y, (int)(r.Width * part), r.Height);
            e.Handled = true;
        }
        #endregion

        #region Committing rows
        /// <summary>Ends the cell edit and commits the current row (e.g. when the grid loses the focus).</summary>
        internal void CommitEditing()
        {
            if (grid != null && cm != null && grid.CurrentCellAddress.Y >= 0)
                LeaveRow(grid.CurrentCellAddress.Y);
        }

        /// <summary>
        /// Commits a changed row before the focus leaves it: ValidateRow, then EndEdit, then
        /// RowUpdated. A rejected row raises InvalidRowException; false keeps the focus on it.
        /// </summary>
        internal bool LeaveRow(int row)
        {
            if (building || cm == null)
                return true;
            if (grid.IsCurrentCellInEditMode && !grid.EndEdit())
                return false;
            if (!dirty || row >= cm.Count)
                return true;
            object item = cm.List[row];
            DataRowView drv = item as DataRowView;
            if (!Commit(row, item, delegate { if (drv != null) drv.EndEdit(); }, delegate { if (drv != null) drv.CancelEdit(); }))
                return false;
            dirty = false;
            return true;
        }

        /// <summary>Adds the filled new row to its table (after ValidateRow) and starts an empty one.</summary>
        bool CommitNew()
        {
            if (pending == null || !dirtyNew)
                return true;
            DataRow row = pending;
            if (!Commit(GridControl.NewItemRowHandle, row, delegate { row.Table.Rows.Add(row); }, delegate { }))
                return false;
            pending = null;
            dirtyNew = false;
            ShowPending();
            return true;
        }

        /// <summary>
        /// Runs ValidateRow and the commit; on failure raises InvalidRowException, whose
        /// ExceptionMode says whether the row keeps its changes and the focus (false) or gives
        /// them up (discard, true).
        /// </summary>
        bool Commit(int handle, object item, MethodInvoker commit, MethodInvoker discard)
        {
            string error = null;
            if (ValidateRow != null)
            {
                ValidateRowEventArgs va = new ValidateRowEventArgs(handle);
                ValidateRow(this, va);
                if (!va.Valid)
                    error = va.ErrorText ?? "Invalid row";
            }
            if (error == null)
            {
                try
                {
                    commit();
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                }
            }
            if (error == null)
            {
                if (RowUpdated != null)
                    RowUpdated(this, new RowObjectEventArgs());
                return true;
            }
            InvalidRowExceptionEventArgs ia = new InvalidRowExceptionEventArgs(error);
            if (InvalidRowException != null)
                InvalidRowException(this, ia);
            switch (ia.ExceptionMode)
            {
                case ExceptionMode.ThrowException:
                    throw new InvalidOperationException(ia.ErrorText);
                case ExceptionMode.NoAction:
                    return false;
                case ExceptionMode.DisplayError:
                    if (MessageBox.Show(grid, ia.ErrorText + "\r\n\r\nDo you want to correct the value?", "Error",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                        return false;
                    break;
            }
            discard();
            return true;
        }

        /// <summary>Shows the new row's values in the new-row line.</summary>
        void ShowPending()
        {
            if (newGrid == null || newGrid.Rows.Count == 0)
                return;
            bool wasBuilding = building;
            building = true;
            try
            {
                foreach (DataGridViewCell cell in newGrid.Rows[0].Cells)
                {
                    GridColumn c = (GridColumn)cell.OwningColumn.Tag;
                    cell.Value = pending == null || !pending.Table.Columns.Contains(c.FieldName) ? null : pending[c.FieldName];
                }
            }
            finally
            {
                building = wasBuilding;
            }
        }
        #endregion

        #region Layout and customization
        /// <summary>Saves each column's name, field, visibility, position and width.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("GridLayout");
            doc.AppendChild(root);
            foreach (GridColumn c in Columns)
            {
                DataGridViewColumn dc = Find(c);
                bool shown = dc != null && c.Visible;
                XmlElement e = doc.CreateElement("Column");
                // Only these column attributes are saved, under a GridLayout root of this stub's
                // own format. DevExpress's layout files also keep sorting, grouping and other view
                // settings.
                e.SetAttribute("Name", c.Name ?? c.FieldName);
                e.SetAttribute("FieldName", c.FieldName);
                e.SetAttribute("Visible", c.Visible.ToString());
                e.SetAttribute("VisibleIndex", (shown ? dc.DisplayIndex : c.VisibleIndex).ToString(CultureInfo.InvariantCulture));
                e.SetAttribute("Width", (shown && grid.AutoSizeColumnsMode != DataGridViewAutoSizeColumnsMode.Fill ? dc.Width : c.Width).ToString(CultureInfo.InvariantCulture));
                root.AppendChild(e);
            }
            doc.Save(xmlFile);
        }

        /// <summary>Restores the columns saved by SaveLayoutToXml (matched by name); others keep theirs.</summary>
        public void RestoreLayoutFromXml(string xmlFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlFile);
            building = true;
            try
            {
                foreach (XmlElement e in doc.DocumentElement.SelectNodes("Column"))
                    foreach (GridColumn c in Columns)
                        if ((c.Name ?? c.FieldName) == e.GetAttribute("Name"))
                        {
                            c.Width = int.Parse(e.GetAttribute("Width"), CultureInfo.InvariantCulture);
                            c.VisibleIndex = bool.Parse(e.GetAttribute("Visible")) ? int.Parse(e.GetAttribute("VisibleIndex"), CultureInfo.InvariantCulture) : -1;
                        }
            }
            finally
            {
                building = false;
            }
            LayoutColumns();
        }

        DataGridViewColumn Find(GridColumn c)
        {
            if (grid != null)
                foreach (DataGridViewColumn dc in grid.Columns)
                    if (dc.Tag == c)
                        return dc;
            return null;
        }

        /// <summary>Opens the column chooser: a small window whose check boxes show and hide columns.</summary>
        public void ColumnsCustomization()
        {
            if (customization != null)
            {
                customization.Activate();
                return;
            }
            // Every column is listed with a check box, whereas DevExpress's Customization Form
            // lists only the hidden columns, which are dragged back onto the column header to show
            // them.
            CheckedListBox list = new CheckedListBox();
            list.Dock = DockStyle.Fill;
            list.CheckOnClick = true;
            foreach (GridColumn c in Columns)
                list.Items.Add(new ColumnItem(c), c.Visible);
            list.ItemCheck += delegate(object s, ItemCheckEventArgs e)
            {
                ((ColumnItem)list.Items[e.Index]).Column.Visible = e.NewValue == CheckState.Checked;
            };
            customization = new Form();
            customization.Text = "Customization";
            customization.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            customization.ShowInTaskbar = false;
            customization.StartPosition = FormStartPosition.Manual;
            customization.Size = new Size(200, 300);
            if (GridControl != null)
                customization.Location = GridControl.PointToScreen(new Point(Math.Max(0, GridControl.Width - 210), 10));
            customization.Controls.Add(list);
            customization.FormClosed += delegate
            {
                customization = null;
                if (HideCustomizationForm != null)
                    HideCustomizationForm(this, EventArgs.Empty);
            };
            customization.Show(GridControl == null ? null : GridControl.FindForm());
            if (ShowCustomizationForm != null)
                ShowCustomizationForm(this, EventArgs.Empty);
        }

        /// <summary>Closes the column chooser.</summary>
        public void DestroyCustomization()
        {
            if (customization != null)
                customization.Close();
        }

        class ColumnItem
        {
            public readonly GridColumn Column;
            public ColumnItem(GridColumn column) { Column = column; }
            public override string ToString() { return Column.Caption; }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                SetCurrencyManager(null);
                DestroyCustomization();
            }
            base.Dispose(disposing);
        }
    }
}
