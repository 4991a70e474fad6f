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
    public enum ExceptionMode { DisplayError, NoAction, ThrowException }
    public enum ProgressViewStyle { Broken, Solid }
    public enum ShowDropDown { SingleClick, DoubleClick }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>Raised before an editor's value changes; Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object newValue)
        {
            NewValue = newValue;
        }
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
    }

    /// <summary>The items of a combo box; the editor follows Changed.</summary>
    public class ComboBoxItemCollection : IEnumerable
    {
        private readonly List<object> items = new List<object>();
        internal event EventHandler Changed;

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

    /// <summary>
    /// A button of a button editor, as the designer lists it; the stand-in's editors show the
    /// drop-down arrow of their WinForms control instead.
    /// </summary>
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { }
    }

    public class EditorButtonCollection
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();
        public void AddRange(EditorButton[] buttons) { this.buttons.AddRange(buttons); }
    }

    /// <summary>
    /// A column of a look-up editor's drop-down, as the designer lists it; the stand-in's list
    /// shows the DisplayMember only.
    /// </summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { }
        public LookUpColumnInfo(string fieldName, int width, string caption) { }
    }

    public class LookUpColumnInfoCollection
    {
        private readonly List<LookUpColumnInfo> columns = new List<LookUpColumnInfo>();
        public void AddRange(LookUpColumnInfo[] columns) { this.columns.AddRange(columns); }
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
    }
}
