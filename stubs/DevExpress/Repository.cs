// Stands in for DevExpress (DevExpress.XtraEditors.Repository): the settings of an editor, kept
// apart from it so that one set serves a stand-alone editor (its Properties) and a grid column's
// cell editor (ColumnEdit). Written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings every editor shares. An editor (or a grid cell) follows Changed; GetDisplayText
    /// gives the text a value is shown with.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private int maxLength;
        private string nullText = string.Empty;
        private AppearanceObject appearance, appearanceDisabled, appearanceDropDown, appearanceDropDownHeader, appearanceFocused, appearanceReadOnly;
        private EditorButtonCollection buttons;
        private MaskProperties mask;

        /// <summary>Raised when a setting an editor shows has changed.</summary>
        internal event EventHandler Changed;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnChanged(); } }
        private BorderStyles borderStyle;
        public int EditValueChangedDelay { get; set; }

        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        /// <summary>The longest text the editor takes; 0 is no limit.</summary>
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        /// <summary>The text shown for a null value.</summary>
        public string NullText { get { return nullText; } set { nullText = value ?? string.Empty; OnChanged(); } }

        public AppearanceObject Appearance { get { return Make(ref appearance); } }
        public AppearanceObject AppearanceDisabled { get { return Make(ref appearanceDisabled); } }
        public AppearanceObject AppearanceDropDown { get { return Make(ref appearanceDropDown); } }
        public AppearanceObject AppearanceDropDownHeader { get { return Make(ref appearanceDropDownHeader); } }
        public AppearanceObject AppearanceFocused { get { return Make(ref appearanceFocused); } }
        public AppearanceObject AppearanceReadOnly { get { return Make(ref appearanceReadOnly); } }

        public EditorButtonCollection Buttons { get { return buttons ?? (buttons = new EditorButtonCollection()); } }

        public MaskProperties Mask
        {
            get
            {
                if (mask == null)
                {
                    mask = new MaskProperties();
                    mask.MaskType = DefaultMaskType;
                    mask.Changed += delegate { OnChanged(); };
                }
                return mask;
            }
        }

        internal virtual MaskType DefaultMaskType { get { return MaskType.None; } }
        internal bool HasMask { get { return mask != null; } }

        private AppearanceObject Make(ref AppearanceObject a)
        {
            if (a == null)
            {
                a = new AppearanceObject();
                a.Changed += delegate { OnChanged(); };
            }
            return a;
        }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>The text a value is shown with: a numeric mask's format, else the plain value.</summary>
        internal virtual string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return nullText;
            string text = Convert.ToString(value);
            return mask != null ? mask.Format(text) : text;
        }

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    /// <summary>A numeric editor's settings; its mask is numeric unless set otherwise.</summary>
    public class RepositoryItemCalcEdit : RepositoryItemTextEdit
    {
        public bool ShowCloseButton { get; set; }
        internal override MaskType DefaultMaskType { get { return MaskType.Numeric; } }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        private TextEditStyles textEditStyle;

        public RepositoryItemComboBox()
        {
            items.Changed += delegate { OnChanged(); };
        }

        public ComboBoxItemCollection Items { get { return items; } }
        public bool Sorted { get; set; }
        /// <summary>DisableTextEditor makes a drop-down list: only an item can be chosen.</summary>
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
    }

    /// <summary>A date editor's settings; a DateTime value is shown by its mask or as a short date.</summary>
    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        private RepositoryItemTimeEdit vistaTimeProperties;
        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTimeProperties ?? (vistaTimeProperties = new RepositoryItemTimeEdit()); } }

        internal string DateFormat
        {
            get { return (HasMask ? Mask.DateFormat : null) ?? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; }
        }

        internal override string GetDisplayText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString(DateFormat);
            return base.GetDisplayText(value);
        }
    }

    /// <summary>A time editor's settings; a DateTime or TimeSpan is shown as a short time.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemTextEdit
    {
        internal override string GetDisplayText(object value)
        {
            if (value is DateTime) return ((DateTime)value).ToString("t");
            if (value is TimeSpan) return DateTime.Today.Add((TimeSpan)value).ToString("t");
            return base.GetDisplayText(value);
        }
    }

    /// <summary>
    /// A look-up editor's settings: it lists the rows of DataSource by DisplayMember and its value
    /// is the chosen row's ValueMember.
    /// </summary>
    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private string displayMember = string.Empty, valueMember = string.Empty;
        private readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();
        private IBindingList watched;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = GetList() as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                OnChanged();
            }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? string.Empty; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? string.Empty; OnChanged(); } }
        public LookUpColumnInfoCollection Columns { get { return columns; } }
        public Size PopupFormMinSize { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }

        private void OnListChanged(object sender, ListChangedEventArgs e) { OnChanged(); }

        /// <summary>The rows DataSource lists (a DataTable's default view).</summary>
        internal IList GetList()
        {
            return dataSource == null ? null : System.Windows.Forms.ListBindingHelper.GetList(dataSource) as IList;
        }

        /// <summary>A member of a row of the list; the row itself when member is empty.</summary>
        internal static object GetMember(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        /// <summary>The row whose ValueMember equals value, or null.</summary>
        internal object FindRow(object value)
        {
            IList list = GetList();
            if (list == null || value == null || value is DBNull) return null;
            foreach (object row in list)
                if (SameValue(GetMember(row, valueMember), value)) return row;
            return null;
        }

        /// <summary>The ValueMember of the row shown as text, or null.</summary>
        internal object FindValueByText(string text)
        {
            IList list = GetList();
            if (list == null) return null;
            foreach (object row in list)
                if (Convert.ToString(GetMember(row, displayMember)) == text) return GetMember(row, valueMember);
            return null;
        }

        internal static bool SameValue(object a, object b)
        {
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            if (a.Equals(b)) return true;
            return Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture) == Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>The DisplayMember of the row whose ValueMember is value; NullText when none.</summary>
        internal override string GetDisplayText(object value)
        {
            object row = FindRow(value);
            return row == null ? NullText : Convert.ToString(GetMember(row, displayMember));
        }
    }

    /// <summary>A check editor's settings; a true value shows as "Checked".</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        /// <summary>The check box's text.</summary>
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }

        internal override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText;
            return Convert.ToBoolean(value) ? "Checked" : "Unchecked";
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum, maximum = 100;
        private UserLookAndFeel lookAndFeel;

        public int Minimum { get { return minimum; } set { minimum = value; OnChanged(); } }
        public int Maximum { get { return maximum; } set { maximum = value; OnChanged(); } }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public bool ShowTitle { get; set; }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel ?? (lookAndFeel = new UserLookAndFeel()); } }
    }

    /// <summary>The editors a grid holds for its columns.</summary>
    public class RepositoryItemCollection
    {
        private readonly List<RepositoryItem> items = new List<RepositoryItem>();
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem i in items) if (!this.items.Contains(i)) this.items.Add(i); }
    }
}
