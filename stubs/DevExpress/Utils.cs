// Stands in for DevExpress (DevExpress.Utils, .Utils.Drawing, .Utils.Menu, .LookAndFeel and
// .Data): appearance, format and tooltip helpers shared by the editors, bars and grid, written
// from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum WordWrap { Default, NoWrap }
    public enum FormatType { None, Numeric, DateTime }

    /// <summary>Colours, font and text options of a painted element; owners follow Changed.</summary>
    public class AppearanceObject
    {
        private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty;
        private Font font;
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions;

        public AppearanceObject()
        {
            textOptions = new TextOptions(this);
        }

        internal event EventHandler Changed;

        public Color BackColor { get { return backColor; } set { backColor = value; options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; options.UseForeColor = true; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>Gives a control the colours and font that were set.</summary>
        internal void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
        }

        /// <summary>The text alignment TextOptions.HAlignment asks for (left unless centred).</summary>
        internal ContentAlignment Alignment
        {
            get { return textOptions.HAlignment == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft; }
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;
        internal TextOptions(AppearanceObject owner) { this.owner = owner; }

        public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; owner.OnChanged(); } }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>A display format: FormatString applied to values that can be formatted.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>The text shown for a value: empty for null, formatted when a format is set.</summary>
        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return string.Empty;
            IFormattable f = value as IFormattable;
            if (f != null && !string.IsNullOrEmpty(FormatString))
            {
                try { return f.ToString(FormatString, null); }
                catch (FormatException) { }
            }
            return Convert.ToString(value);
        }
    }

    /// <summary>Images streamed from a resource file; none are shipped, so it holds no images.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollectionStreamer ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ImageCollectionStreamer
    {
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object @object, string text)
        {
            Text = text;
        }
        internal string Text { get; private set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition)
        {
            SelectedControl = selectedControl;
            ControlMousePosition = controlMousePosition;
        }
        public Control SelectedControl { get; private set; }
        /// <summary>The mouse position in the selected control's client coordinates.</summary>
        public Point ControlMousePosition { get; private set; }
        public ToolTipControlInfo Info { get; set; }
    }

    /// <summary>
    /// Asks its handler, as the mouse moves over an attached control, what tooltip to show there:
    /// the text of the Info the handler sets, or none when it stays null.
    /// </summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip tip = new ToolTip();
        private readonly Dictionary<Control, string> shown = new Dictionary<Control, string>();

        public ToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        /// <summary>
        /// Watches a control and the controls in it (a control that has a ToolTipController
        /// property calls this); the handler sees the control and the mouse in its coordinates.
        /// </summary>
        internal void Attach(Control control)
        {
            Hook(control, control);
        }

        private void Hook(Control selected, Control source)
        {
            source.MouseMove += delegate(object sender, MouseEventArgs e)
            {
                Point position = selected == source ? e.Location : selected.PointToClient(source.PointToScreen(e.Location));
                ToolTipControllerGetActiveObjectInfoEventArgs args = new ToolTipControllerGetActiveObjectInfoEventArgs(selected, position);
                if (GetActiveObjectInfo != null) GetActiveObjectInfo(this, args);
                Show(source, args.Info == null ? null : args.Info.Text);
            };
            source.MouseLeave += delegate { Show(source, null); };
            foreach (Control child in source.Controls) Hook(selected, child);
        }

        private void Show(Control control, string text)
        {
            string old;
            shown.TryGetValue(control, out old);
            if (old == text) return;
            shown[control] = text;
            tip.SetToolTip(control, text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Shared helpers of the editors and buttons.</summary>
    internal static class EditorSupport
    {
        private static ToolTip toolTip;

        /// <summary>Sets the tooltip text of a control (the editors' ToolTip property).</summary>
        internal static void SetToolTip(Control control, string text)
        {
            if (toolTip == null) toolTip = new ToolTip();
            toolTip.SetToolTip(control, text);
        }

        /// <summary>Enter moves the focus to the next control when EnterMoveNextControl is set.</summary>
        internal static bool EnterMoves(Control control, bool enterMoveNextControl, KeyEventArgs e)
        {
            if (!enterMoveNextControl || e.KeyCode != Keys.Enter || e.Modifiers != Keys.None) return false;
            Control parent = control.Parent;
            while (parent != null && parent.Parent != null && !(parent is Form)) parent = parent.Parent;
            if (parent != null) parent.SelectNextControl(control, true, true, true, true);
            e.Handled = true;
            e.SuppressKeyPress = true;
            return true;
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>A painted element and its bounds.</summary>
    public class GraphicsInfoArgs
    {
        public System.Drawing.Rectangle Bounds { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>The items of a built-in menu; the stand-in's built-in menus hold none.</summary>
    public class DXMenuItemCollection
    {
        public void Clear() { }
    }

    /// <summary>A built-in context menu; its Items are what it would show.</summary>
    public class DXSubMenuItem
    {
        private readonly DXMenuItemCollection items = new DXMenuItemCollection();
        public DXMenuItemCollection Items { get { return items; } }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}
