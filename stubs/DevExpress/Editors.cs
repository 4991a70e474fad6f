// Stands in for DevExpress (DevExpress.XtraEditors): the form, editors, buttons, labels and
// containers TalbeFen uses, each built on the nearest System.Windows.Forms control and written
// from TalbeFen's callers. An editor's settings live in its Properties (a repository item) and
// are applied whenever they change.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Most editors here are thin subclasses of the nearest Windows Forms control. They keep their
    /// settings in a repository item exposed as Properties and apply them again whenever that item
    /// raises Changed. TextEdit checks every typed character against its mask and EditValueChanging
    /// before letting it in. DateEdit, LookUpEdit and CheckEdit keep their own null, value or
    /// cancel state alongside the base control's.
    /// </summary>
    public enum ImageLocation { Default, MiddleCenter, TopCenter }
    public enum LabelAutoSizeMode { Default, Horizontal, Vertical }

    /// <summary>A plain Form whose Appearance font becomes the form's font.</summary>
    public class XtraForm : Form
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public XtraForm()
        {
            appearance.Changed += delegate { appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get { return appearance; } }
    }

    #region Text editors

    /// <summary>
    /// A text box. EditValue is its text; a mask refuses keystrokes it does not allow,
    /// EditValueChanging can refuse a typed change, and a numeric mask used as display format
    /// formats the text when the editor is left.
    /// </summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItem properties;
        private bool formatting;

        public TextEdit()
        {
            properties = CreateRepositoryItem();
            properties.Changed += delegate { ApplyProperties(); };
        }

        internal virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        internal RepositoryItem Item { get { return properties; } }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }
        public BarManager MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public object EditValue
        {
            // EditValue here is always the text as a string, so a number or other object assigned
            // to it comes back as its string form, unlike DevExpress, where EditValue keeps the
            // object that was assigned.
            get { return Text; }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = Focused || !properties.HasMask ? value : properties.Mask.Format(value); }
        }

        private void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
            // In DevExpress a MaxLength of 0 means no limit. This stub turns 0 or a negative value
            // into a limit of 32767 characters.
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            BorderStyle = properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            properties.Appearance.ApplyTo(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!formatting && EditValueChanged != null) EditValueChanged(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) EditorSupport.EnterMoves(this, EnterMoveNextControl, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || ReadOnly || (char.IsControl(e.KeyChar) && e.KeyChar != '\b')) return;
            string text = base.Text;
            int start = SelectionStart, length = SelectionLength;
            string candidate;
            if (e.KeyChar != '\b') candidate = text.Substring(0, start) + e.KeyChar + text.Substring(start + length);
            else if (length > 0) candidate = text.Remove(start, length);
            else if (start > 0) candidate = text.Remove(start - 1, 1);
            else return;
            if (properties.HasMask && e.KeyChar != '\b' && !properties.Mask.Accepts(candidate)) e.Handled = true;
            else if (EditValueChanging != null)
            {
                ChangingEventArgs args = new ChangingEventArgs(candidate);
                EditValueChanging(this, args);
                e.Handled = args.Cancel;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (!properties.HasMask) return;
            formatting = true;
            base.Text = properties.Mask.Format(base.Text);
            formatting = false;
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)Item; } }
    }

    /// <summary>A numeric editor; Value is its text as a decimal (0 when it is not a number).</summary>
    public class CalcEdit : TextEdit
    {
        public CalcEdit()
        {
            TextAlign = HorizontalAlignment.Right;
        }

        internal override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)Item; } }

        public decimal Value
        {
            get
            {
                decimal d;
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? d : 0m;
            }
            set { Text = value.ToString(CultureInfo.CurrentCulture); }
        }
    }

    #endregion

    #region List editors

    /// <summary>A combo box over Properties.Items; a drop-down list when the text editor is disabled.</summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();

        public ComboBoxEdit()
        {
            properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemComboBox Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        private void ApplyProperties()
        {
            string text = Text;
            DropDownStyle = properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            MaxLength = properties.MaxLength;
            Sorted = properties.Sorted;
            properties.Appearance.ApplyTo(this);
            BeginUpdate();
            Items.Clear();
            foreach (object item in properties.Items) Items.Add(item);
            EndUpdate();
            Text = text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (EditValueChanged != null) EditValueChanged(this, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) EditorSupport.EnterMoves(this, EnterMoveNextControl, e);
        }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource shown by DisplayMember. EditValue is
    /// the chosen row's ValueMember (null when none); Text is the chosen row's display text.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        private object editValue;
        private bool loading;

        private class Entry
        {
            public object Value;
            public string Text;
            public override string ToString() { return Text; }
        }

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            properties.Changed += delegate { Reload(); };
        }

        public RepositoryItemLookUpEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                object old = editValue;
                editValue = value is DBNull ? null : value;
                Select(editValue);
                if (!Equals(old, editValue) && !RepositoryItemLookUpEdit.SameValue(old, editValue)) OnEditValueChanged();
            }
        }

        private void Reload()
        {
            loading = true;
            BeginUpdate();
            Items.Clear();
            System.Collections.IList rows = properties.GetList();
            if (rows != null)
                foreach (object row in rows)
                    Items.Add(new Entry
                    {
                        Value = RepositoryItemLookUpEdit.GetMember(row, properties.ValueMember),
                        Text = Convert.ToString(RepositoryItemLookUpEdit.GetMember(row, properties.DisplayMember))
                    });
            EndUpdate();
            properties.Appearance.ApplyTo(this);
            Select(editValue);
            loading = false;
        }

        private void Select(object value)
        {
            bool was = loading;
            loading = true;
            int index = -1;
            for (int i = 0; i < Items.Count && value != null; i++)
                if (RepositoryItemLookUpEdit.SameValue(((Entry)Items[i]).Value, value)) { index = i; break; }
            SelectedIndex = index;
            loading = was;
        }

        private void OnEditValueChanged()
        {
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (loading || SelectedIndex < 0) return;
            object value = ((Entry)SelectedItem).Value;
            if (RepositoryItemLookUpEdit.SameValue(value, editValue)) return;
            editValue = value;
            OnEditValueChanged();
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (properties.ReadOnly) BeginInvoke(new MethodInvoker(delegate { DroppedDown = false; }));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (properties.ReadOnly && e.KeyCode != Keys.Tab) { e.Handled = true; e.SuppressKeyPress = true; return; }
            base.OnKeyDown(e);
            if (!e.Handled) EditorSupport.EnterMoves(this, EnterMoveNextControl, e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            HandledMouseEventArgs h = e as HandledMouseEventArgs;
            if (properties.ReadOnly && h != null) { h.Handled = true; return; }
            base.OnMouseWheel(e);
        }
    }

    #endregion

    #region Date and time editors

    /// <summary>
    /// A date picker that can be empty: DateTime is DateTime.MinValue and EditValue null when it
    /// is; Text = "" empties it, and Delete empties it from the keyboard.
    /// </summary>
    public class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        private bool isNull = true, setting;
        private string toolTip;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Custom;
            properties.Changed += delegate { ShowFormat(); properties.Appearance.ApplyTo(this); };
            ShowFormat();
        }

        public RepositoryItemDateEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value; EditorSupport.SetToolTip(this, value); } }

        public DateTime DateTime
        {
            get { return isNull ? DateTime.MinValue : Value; }
            set { SetDate(value); }
        }

        public object EditValue
        {
            get { return isNull ? null : (object)Value; }
            set
            {
                if (value is DateTime) SetDate((DateTime)value);
                else Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value);
            }
        }

        public override string Text
        {
            get { return isNull ? string.Empty : Value.ToString(properties.DateFormat); }
            set
            {
                DateTime d;
                if (!string.IsNullOrEmpty(value) && DateTime.TryParse(value, out d)) SetDate(d);
                else SetDate(DateTime.MinValue);
            }
        }

        private void SetDate(DateTime value)
        {
            bool empty = value < MinDate || value > MaxDate;
            if (empty ? isNull : (!isNull && Value == value)) return;
            setting = true;
            isNull = empty;
            if (!empty) Value = value;
            setting = false;
            ShowFormat();
        }

        private void ShowFormat()
        {
            CustomFormat = isNull ? " " : properties.DateFormat;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (setting) return;
            isNull = false;
            ShowFormat();
        }

        protected override void OnCloseUp(EventArgs e)
        {
            base.OnCloseUp(e);
            if (isNull) { isNull = false; ShowFormat(); }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && properties.AllowNullInput != DefaultBoolean.False && !properties.ReadOnly)
            {
                SetDate(DateTime.MinValue);
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
            if (!e.Handled) EditorSupport.EnterMoves(this, EnterMoveNextControl, e);
        }
    }

    /// <summary>A time picker; EditValue takes a TimeSpan (time of day) or a DateTime.</summary>
    public class TimeEdit : DateTimePicker
    {
        public TimeEdit()
        {
            Format = DateTimePickerFormat.Time;
            ShowUpDown = true;
        }

        public object EditValue
        {
            get { return Value; }
            set
            {
                if (value is TimeSpan) Value = DateTime.Today.Add((TimeSpan)value);
                else if (value is DateTime) Value = (DateTime)value;
            }
        }
    }

    #endregion

    #region Check, link and progress

    /// <summary>
    /// A check box. Every change of Checked, by click or by code, first raises EditValueChanging
    /// (with the new value), and a handler that sets Cancel keeps the old state.
    /// </summary>
    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        private string toolTip;

        public CheckEdit()
        {
            AutoCheck = false;
            properties.Changed += delegate
            {
                if (properties.Caption != null) Text = properties.Caption;
                properties.Appearance.ApplyTo(this);
            };
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }
        public BarManager MenuManager { get; set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value; EditorSupport.SetToolTip(this, value); } }

        public event ChangingEventHandler EditValueChanging;

        public new bool Checked
        {
            get { return base.Checked; }
            set
            {
                if (value == base.Checked) return;
                if (EditValueChanging != null)
                {
                    ChangingEventArgs args = new ChangingEventArgs(value);
                    EditValueChanging(this, args);
                    if (args.Cancel) return;
                }
                base.Checked = value;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!properties.ReadOnly) Checked = !Checked;
            base.OnClick(e);
        }
    }

    /// <summary>Text shown as a link; clicking it raises OpenLink.</summary>
    public class HyperLinkEdit : LinkLabel
    {
        private string toolTip;

        public string ToolTip { get { return toolTip; } set { toolTip = value; EditorSupport.SetToolTip(this, value); } }

        public event OpenLinkEventHandler OpenLink;

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            // Here clicking only raises OpenLink. DevExpress HyperLinkEdit also opens the link
            // itself after OpenLink unless a handler sets Handled.
            if (OpenLink != null) OpenLink(this, new OpenLinkEventArgs());
        }
    }

    /// <summary>A progress bar over Properties.Minimum..Maximum; Position is its value.</summary>
    public class ProgressBarControl : ProgressBar
    {
        private readonly RepositoryItemProgressBar properties = new RepositoryItemProgressBar();

        public ProgressBarControl()
        {
            properties.Changed += delegate
            {
                Minimum = Math.Min(properties.Minimum, properties.Maximum);
                Maximum = properties.Maximum;
            };
        }

        public RepositoryItemProgressBar Properties { get { return properties; } }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }

    #endregion

    #region Labels, buttons and containers

    /// <summary>A label; it sizes to its text unless AutoSizeMode says otherwise (Vertical wraps).</summary>
    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode;
        private string toolTip;

        public LabelControl()
        {
            AutoSize = true;
            appearance.Changed += delegate { appearance.ApplyTo(this); TextAlign = appearance.Alignment; FitHeight(); };
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; EditorSupport.SetToolTip(this, value); } }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.Simple || value == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None; }
        }

        private void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            Size size = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak);
            Height = size.Height + Padding.Vertical;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); FitHeight(); }
    }

    /// <summary>A push button (an IButtonControl, so it can be a form's AcceptButton).</summary>
    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private ImageLocation imageLocation;
        private string toolTip;

        public SimpleButton()
        {
            appearance.Changed += delegate { appearance.ApplyTo(this); };
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public string ToolTip { get { return toolTip; } set { toolTip = value; EditorSupport.SetToolTip(this, value); } }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                ImageAlign = value == ImageLocation.TopCenter ? ContentAlignment.TopCenter : ContentAlignment.MiddleCenter;
                TextImageRelation = value == ImageLocation.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay;
            }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A captioned group box; Text is the caption.</summary>
    public class GroupControl : GroupBox
    {
    }

    /// <summary>Two panels with a movable splitter.</summary>
    public class SplitContainerControl : SplitContainer
    {
    }

    #endregion
}
