// Stands in for DevExpress (XtraGrid): the in-cell editors of the grid view, written from the
// TalbeFen callers. A cell is edited with the repository item its column (or the view's
// CustomRowCellEditForEditing handler) gives it: a look-up or combo box edits in a drop-down, a
// date or time edit in a date picker, the others in a text box (a memo one on several lines).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>A text cell whose editor follows the repository item chosen for the edit.</summary>
    internal class GridCell : DataGridViewTextBoxCell
    {
        GridView View
        {
            get
            {
                GridControl gc = DataGridView == null ? null : DataGridView.Parent as GridControl;
                return gc == null ? null : gc.MainView as GridView;
            }
        }

        RepositoryItem Item
        {
            get { return View == null ? null : View.EditItem; }
        }

        /// <summary>Asked when the editor opens: the view chooses the cell's repository item then.</summary>
        public override Type EditType
        {
            get
            {
                RepositoryItem item = View == null || RowIndex < 0 ? null : View.EditItemFor(DataGridView, ColumnIndex);
                // Look-up and combo box items both edit in a plain WinForms ComboBox that lists
                // the DisplayMember text, whereas DevExpress's LookUpEdit opens a popup that shows
                // the look-up columns with their headers.
                if (item is RepositoryItemLookUpEdit || item is RepositoryItemComboBox)
                    return typeof(GridComboEditor);
                if (item is RepositoryItemDateEdit || item is RepositoryItemTimeEdit)
                    return typeof(GridDateEditor);
                return base.EditType;
            }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            object value = View == null ? null : View.EditorValue(DataGridView, formattedValue, OwningColumn.ValueType, RowIndex, ColumnIndex);
            return value ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            RepositoryItem item = Item;
            GridComboEditor combo = DataGridView.EditingControl as GridComboEditor;
            GridDateEditor date = DataGridView.EditingControl as GridDateEditor;
            if (combo != null)
                combo.Setup(item, GetValue(rowIndex));
            else if (date != null)
                date.Setup(item, GetValue(rowIndex));
            else
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                TextBox box = DataGridView.EditingControl as TextBox;
                if (box == null)
                    return;
                box.Multiline = item is RepositoryItemMemoEdit;
                box.MaxLength = item != null && item.MaxLength > 0 ? item.MaxLength : 32767;
            }
        }
    }

    /// <summary>The drop-down editor: a look-up stores its ValueMember, a combo box its text.</summary>
    internal class GridComboEditor : ComboBox, IDataGridViewEditingControl
    {
        bool settingUp;

        public GridComboEditor()
        {
            // Its own BindingContext keeps the look-up list off the form's CurrencyManagers.
            BindingContext = new BindingContext();
        }

        internal bool LookUp { get; private set; }

        internal void Setup(RepositoryItem item, object value)
        {
            settingUp = true;
            try
            {
                RepositoryItemLookUpEdit lookUp = item as RepositoryItemLookUpEdit;
                LookUp = lookUp != null;
                DataSource = null;
                Items.Clear();
                if (LookUp)
                {
                    DropDownStyle = ComboBoxStyle.DropDownList;
                    DisplayMember = lookUp.DisplayMember;
                    ValueMember = lookUp.ValueMember;
                    DataSource = lookUp.GetList();
                    if (value == null || value is DBNull)
                        SelectedIndex = -1;
                    else
                        SelectedValue = value;
                }
                else
                {
                    RepositoryItemComboBox box = item as RepositoryItemComboBox;
                    DropDownStyle = box != null && box.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
                    if (box != null)
                        foreach (object o in box.Items)
                            Items.Add(o);
                    Text = value == null || value is DBNull ? string.Empty : value.ToString();
                }
            }
            finally
            {
                settingUp = false;
            }
            EditingControlValueChanged = false;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public void PrepareEditingControlForEdit(bool selectAll) { }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Home: case Keys.End: case Keys.F4:
                    return true;
            }
            return !dataGridViewWantsInputKey;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            NotifyChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            NotifyChanged();
        }

        void NotifyChanged()
        {
            if (settingUp || EditingControlDataGridView == null)
                return;
            EditingControlValueChanged = true;
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
    }

    /// <summary>The date editor (a time edit picks the time of day).</summary>
    internal class GridDateEditor : DateTimePicker, IDataGridViewEditingControl
    {
        bool settingUp;

        internal void Setup(RepositoryItem item, object value)
        {
            settingUp = true;
            bool time = item is RepositoryItemTimeEdit;
            Format = time ? DateTimePickerFormat.Time : DateTimePickerFormat.Short;
            ShowUpDown = time;
            // A DateTimePicker always holds a date, so a null, DBNull or other non-date value
            // opens at today's date, whereas DevExpress's DateEdit shows an empty editor for a
            // null value.
            Value = value is DateTime ? (DateTime)value : value is TimeSpan ? DateTime.Today + (TimeSpan)value : DateTime.Today;
            settingUp = false;
            EditingControlValueChanged = false;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get; set; }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public object EditingControlFormattedValue
        {
            get { return Text; }
            set { }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; }
        public void PrepareEditingControlForEdit(bool selectAll) { }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Home: case Keys.End:
                    return true;
            }
            return !dataGridViewWantsInputKey;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (settingUp || EditingControlDataGridView == null)
                return;
            EditingControlValueChanged = true;
            EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
    }
}
