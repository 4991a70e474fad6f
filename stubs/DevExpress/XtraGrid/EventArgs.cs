// Stands in for DevExpress (XtraGrid): the grid views' event arguments and handlers, written from
// the TalbeFen callers.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>The argument type of a handler the program keeps; no view raises it.</summary>
    public class CellValueChangedEventArgs : EventArgs
    {
    }

    /// <summary>A row about to be committed; Valid = false keeps the focus on it.</summary>
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
            Valid = true;
        }
        public int RowHandle { get; private set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    /// <summary>A rejected or failed row commit; ExceptionMode says what the grid does next.</summary>
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(string errorText)
        {
            ErrorText = errorText;
            ExceptionMode = ExceptionMode.DisplayError;
        }
        public string ErrorText { get; private set; }
        public ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>Raised per data row while it is drawn; the colours set on Appearance paint it.</summary>
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }
        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    /// <summary>Raised before a cell editor opens; the RepositoryItem set here edits the cell.</summary>
    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(GridColumn column, RepositoryItem repositoryItem)
        {
            Column = column;
            RepositoryItem = repositoryItem;
        }
        public GridColumn Column { get; private set; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Column, EmptyRow }

    public class GridHitInfo
    {
        public GridHitInfo(GridHitTest hitTest) { HitTest = hitTest; }
        public GridHitTest HitTest { get; private set; }
    }
}

// Namespaces the program only imports.
namespace DevExpress.XtraGrid.Repository { internal class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.Drawing { internal class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { internal class NamespaceHolder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal class NamespaceHolder { } }
