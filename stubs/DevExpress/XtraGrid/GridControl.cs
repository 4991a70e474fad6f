// Stands in for DevExpress (XtraGrid): the grid control, written from the TalbeFen callers. It
// holds a DataGridView that shows its main view's rows. DataSource/DataMember bind through the
// form's BindingContext, so the grid's current row is the form's CurrencyManager position for
// the same source and member.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The handle of the row for adding records.</summary>
        public const int NewItemRowHandle = int.MinValue + 1;
        /// <summary>The handle of no row.</summary>
        public const int InvalidRowHandle = int.MinValue;

        /// <summary>The rows of the main view.</summary>
        internal readonly DataGridView Grid;
        /// <summary>The row for adding records, above the rows (shown where the view asks for it).</summary>
        internal readonly DataGridView NewRowGrid;
        readonly Label caption;
        BaseView mainView;
        object dataSource;
        string dataMember = string.Empty;
        bool initializing;

        public GridControl()
        {
            Grid = NewGrid(new GridSurface(this));
            Grid.Dock = DockStyle.Fill;
            NewRowGrid = NewGrid(new DataGridView());
            NewRowGrid.Dock = DockStyle.Top;
            NewRowGrid.ColumnHeadersVisible = false;
            NewRowGrid.ScrollBars = ScrollBars.None;
            NewRowGrid.Height = NewRowGrid.RowTemplate.Height + 3;
            NewRowGrid.Visible = false;
            caption = new Label();
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.TextAlign = ContentAlignment.MiddleCenter;
            caption.Visible = false;
            Controls.Add(Grid);
            Controls.Add(NewRowGrid);
            Controls.Add(caption);
            RepositoryItems = new RepositoryItemCollection();
            ViewCollection = new ViewRepositoryCollection(this);
            Grid.Click += delegate(object s, EventArgs e) { OnClick(e); };
            Grid.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            Grid.MouseMove += delegate(object s, MouseEventArgs e)
            {
                OnMouseMove(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
            };
        }

        static DataGridView NewGrid(DataGridView grid)
        {
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.RowHeadersWidth = 24;
            return grid;
        }

        public RepositoryItemCollection RepositoryItems { get; private set; }
        public ViewRepositoryCollection ViewCollection { get; private set; }

        /// <summary>Asked for the tooltip to show over the grid (frmTimeSheet's holiday name).</summary>
        public DevExpress.Utils.ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController = value; if (value != null) value.Attach(this); }
        }
        DevExpress.Utils.ToolTipController toolTipController;

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value)
                    return;
                mainView = value;
                if (value != null && value.GridControl != this)
                    value.GridControl = this;
                Bind();
            }
        }

        /// <summary>The view that has the focus: the main view.</summary>
        public BaseView FocusedView { get { return mainView; } }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; Bind(); }
        }

        /// <summary>The view under a point in client coordinates, or null outside the grid.</summary>
        public BaseView GetViewAt(Point pt)
        {
            return ClientRectangle.Contains(pt) ? mainView : null;
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        internal void BeginInvokeIfCreated(MethodInvoker action)
        {
            if (IsHandleCreated)
                BeginInvoke(action);
            else
                action();
        }

        internal void SetCaption(string text)
        {
            caption.Text = text;
            caption.Visible = !string.IsNullOrEmpty(text);
        }

        internal void SetCaptionColor(Color color)
        {
            caption.ForeColor = color.IsEmpty ? ForeColor : color;
        }

        /// <summary>(Re)binds the main view to the data source once designer code is done.</summary>
        internal void Bind()
        {
            GridView view = mainView as GridView;
            if (!initializing && view != null)
                view.Bind();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Bind();
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Grid.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnLeave(EventArgs e)
        {
            // Leaving the grid (e.g. for a Save button) commits the row being edited.
            GridView view = mainView as GridView;
            if (view != null)
                view.CommitEditing();
            base.OnLeave(e);
        }
    }

    /// <summary>The main view's DataGridView: leaving a changed row first commits it through the view.</summary>
    internal class GridSurface : DataGridView
    {
        readonly GridControl owner;
        internal GridSurface(GridControl owner) { this.owner = owner; }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            GridView view = owner.MainView as GridView;
            int row = CurrentCellAddress.Y;
            if (view != null && row >= 0 && rowIndex != row && !view.LeaveRow(row))
                return false;
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            // Mono keeps the current cell's old row index when a row above it goes (e.g. a
            // deleted row): the address follows the cell again, so its edit is the row committed.
            if (CurrentCell != null && CurrentCell.RowIndex != CurrentCellAddress.Y)
                base.SetCurrentCellAddressCore(CurrentCell.ColumnIndex, CurrentCell.RowIndex, true, false, false);
        }
    }

    public class ViewRepositoryCollection
    {
        readonly GridControl grid;
        readonly List<BaseView> list = new List<BaseView>();
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }

        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views)
            {
                list.Add(v);
                if (v.GridControl != grid)
                    v.GridControl = grid;
            }
        }
    }
}
