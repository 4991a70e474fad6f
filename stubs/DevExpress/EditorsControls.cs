// Stands in for DevExpress (DevExpress.XtraEditors.Controls, .Mask and .Calendar): the editors'
// event arguments, item and button collections, masks and enums, written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat }
    public enum ButtonPredefines { Combo }
    public enum ExceptionMode { DisplayError, NoAction, ThrowException, Ignore }
    public enum ProgressViewStyle { Broken, Solid }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>Raised before an editor's value changes; Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }

    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    /// <summary>Raised to validate an in-place editor's value; Valid = false rejects it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value)
        {
            Value = value;
            Valid = true;
        }
        public object Value { get; set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }

    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; private set; }
    }

    /// <summary>The items of a combo box; the editor follows Changed.</summary>
    public class ComboBoxItemCollection : IEnumerable
    {
        private readonly List<object> items = new List<object>();
        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }
        public object this[int index] { get { return items[index]; } }

        public int Add(object item)
        {
            items.Add(item);
            OnChanged();
            return items.Count - 1;
        }

        public void AddRange(object[] values)
        {
            items.AddRange(values);
            OnChanged();
        }

        public void Clear()
        {
            items.Clear();
            OnChanged();
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>A button of a button editor (the drop-down arrow of combo and date editors).</summary>
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : IEnumerable
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();
        public int Count { get { return buttons.Count; } }
        public void Add(EditorButton button) { buttons.Add(button); }
        public void AddRange(EditorButton[] buttons) { this.buttons.AddRange(buttons); }
        public IEnumerator GetEnumerator() { return buttons.GetEnumerator(); }
    }

    /// <summary>A column shown in a look-up editor's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, 0, caption) { }
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName;
            Width = width;
            Caption = caption;
        }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : IEnumerable
    {
        private readonly List<LookUpColumnInfo> columns = new List<LookUpColumnInfo>();
        public int Count { get { return columns.Count; } }
        public LookUpColumnInfo this[int index] { get { return columns[index]; } }
        public void Add(LookUpColumnInfo column) { columns.Add(column); }
        public void AddRange(LookUpColumnInfo[] columns) { this.columns.AddRange(columns); }
        public void Clear() { columns.Clear(); }
        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, DateTimeAdvancingCaret, RegEx }

    /// <summary>
    /// An input mask. RegEx masks refuse a keystroke whose result would not match the whole
    /// expression; Numeric masks take numbers only and, with UseMaskAsDisplayFormat, show them in
    /// the EditMask format ("n2", "d0"); DateTime masks are the date editors' display format.
    /// </summary>
    public class MaskProperties
    {
        private string editMask = string.Empty;
        private Regex regex;

        internal event EventHandler Changed;

        public bool BeepOnError { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public MaskType MaskType { get { return maskType; } set { maskType = value; regex = null; OnChanged(); } }
        private MaskType maskType;
        public string EditMask { get { return editMask; } set { editMask = value ?? string.Empty; regex = null; OnChanged(); } }
        public bool UseMaskAsDisplayFormat { get { return useMask; } set { useMask = value; OnChanged(); } }
        private bool useMask;

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>Whether text may stand in the editor under this mask.</summary>
        internal bool Accepts(string text)
        {
            if (string.IsNullOrEmpty(text)) return true;
            switch (maskType)
            {
                case MaskType.RegEx:
                    if (regex == null) regex = new Regex("^(?:" + editMask + ")$");
                    return regex.IsMatch(text);
                case MaskType.Numeric:
                    foreach (char c in text)
                        if (!char.IsDigit(c) && ".,-".IndexOf(c) < 0) return false;
                    if (editMask.StartsWith("d", StringComparison.OrdinalIgnoreCase) && text.IndexOf('.') >= 0) return false;
                    return true;
                default:
                    return true;
            }
        }

        /// <summary>The text a numeric value is shown with when the mask is the display format.</summary>
        internal string Format(string text)
        {
            if (maskType != MaskType.Numeric || !useMask || editMask.Length == 0) return text;
            decimal d;
            if (!decimal.TryParse(text, System.Globalization.NumberStyles.Number, null, out d)) return text;
            try { return d.ToString(editMask); }
            catch (FormatException) { return text; }
        }

        /// <summary>The .NET date format a DateTime mask stands for, or null for the short date.</summary>
        internal string DateFormat
        {
            get
            {
                if (editMask.Length == 0) return null;
                System.Globalization.DateTimeFormatInfo f = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat;
                switch (editMask)
                {
                    case "d": return f.ShortDatePattern;
                    case "D": return f.LongDatePattern;
                    case "t": return f.ShortTimePattern;
                    case "T": return f.LongTimePattern;
                    case "g": return f.ShortDatePattern + " " + f.ShortTimePattern;
                    case "G": return f.ShortDatePattern + " " + f.LongTimePattern;
                    case "f": return f.LongDatePattern + " " + f.ShortTimePattern;
                    default: return editMask;
                }
            }
        }
    }
}

namespace DevExpress.XtraEditors.Calendar
{
    public delegate void CustomDrawDayNumberCellEventHandler(object sender, CustomDrawDayNumberCellEventArgs e);

    /// <summary>Raised as a calendar paints a day cell.</summary>
    public class CustomDrawDayNumberCellEventArgs : EventArgs
    {
        public CustomDrawDayNumberCellEventArgs(DateTime date) { Date = date; }
        public DateTime Date { get; private set; }
    }
}
