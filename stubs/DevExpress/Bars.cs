// Stands in for DevExpress (DevExpress.XtraBars): a bar manager that shows the bars the designer
// gave it on its Form (the main menu as a MenuStrip, the status bar as a StatusStrip at the
// bottom, other bars as ToolStrips) and raises its items' ItemClick. Written from TalbeFen's
// callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarCanDockStyle { All, Bottom }
    public enum BarDockStyle { None, Top, Bottom }

    internal enum StripKind { Menu, Tool, Status }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    #region Items

    /// <summary>
    /// A command of the bars. Each place a bar shows it is a ToolStripItem; Caption, Enabled,
    /// Visible and Tag go to all of them, and clicking an enabled one raises ItemClick.
    /// </summary>
    public class BarItem : Component
    {
        private string caption = string.Empty;
        private bool enabled = true, visible = true;
        private object tag;
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public string Name { get; set; }
        public int Id { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; foreach (ToolStripItem v in Views) v.Text = caption; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; foreach (ToolStripItem v in Views) v.Enabled = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; foreach (ToolStripItem v in Views) v.Available = value; }
        }

        public object Tag
        {
            get { return tag; }
            set { tag = value; foreach (ToolStripItem v in Views) v.Tag = value; }
        }

        public event ItemClickEventHandler ItemClick;

        private List<ToolStripItem> Views
        {
            get { views.RemoveAll(v => v.IsDisposed); return views; }
        }

        internal void OnItemClick()
        {
            if (enabled && ItemClick != null) ItemClick(this, new ItemClickEventArgs());
        }

        /// <summary>Adds what shows this item to a strip or drop-down.</summary>
        internal virtual void AddTo(ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            ToolStripItem view = kind == StripKind.Menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            view.Click += delegate { OnItemClick(); };
            target.Add(Track(view));
        }

        internal ToolStripItem Track(ToolStripItem view)
        {
            view.Text = caption;
            view.Enabled = enabled;
            view.Available = visible;
            view.Tag = tag;
            Views.Add(view);
            return view;
        }

        /// <summary>Adds the items of links, with a separator where a link begins a group.</summary>
        internal static void AddLinks(LinksInfo links, ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.Item == null) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                link.Item.AddTo(target, parent, kind, manager);
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>Text on a bar (a status bar's message); on the status bar it takes the free width.</summary>
    public class BarStaticItem : BarItem
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceDisabled = new AppearanceObject();

        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
        public BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }

        internal override void AddTo(ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            ToolStripStatusLabel view = new ToolStripStatusLabel();
            view.Spring = kind == StripKind.Status;
            view.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            if (appearance.Font != null) view.Font = appearance.Font;
            if (!appearance.ForeColor.IsEmpty) view.ForeColor = appearance.ForeColor;
            view.Click += delegate { OnItemClick(); };
            target.Add(Track(view));
        }
    }

    /// <summary>A sub-menu: a drop-down of the items of its LinksPersistInfo.</summary>
    public class BarSubItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();

        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        internal override void AddTo(ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            ToolStripDropDownItem view = kind == StripKind.Menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            AddLinks(linksPersistInfo, view.DropDownItems, view, StripKind.Menu, manager);
            target.Add(Track(view));
        }
    }

    /// <summary>A group of items shown in place of the container.</summary>
    public class BarLinkContainerItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();

        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        internal override void AddTo(ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            AddLinks(linksPersistInfo, target, parent, kind, manager);
        }
    }

    /// <summary>The list of the MDI children of the manager's form, one menu item per window.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
        internal override void AddTo(ToolStripItemCollection target, ToolStripDropDownItem parent, StripKind kind, BarManager manager)
        {
            if (parent == null)
            {
                // On a bar itself the list gets a drop-down of its own, captioned by the item.
                ToolStripDropDownItem own = kind == StripKind.Menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
                target.Add(Track(own));
                target = own.DropDownItems;
                parent = own;
            }
            ToolStripSeparator marker = new ToolStripSeparator();
            marker.Available = false;
            target.Add(marker);
            List<ToolStripItem> listed = new List<ToolStripItem>();
            parent.DropDownOpening += delegate
            {
                foreach (ToolStripItem old in listed) { target.Remove(old); old.Dispose(); }
                listed.Clear();
                Form mdi = manager.Form as Form;
                Form[] children = mdi == null || !mdi.IsMdiContainer ? new Form[0] : mdi.MdiChildren;
                int index = target.IndexOf(marker) + 1;
                foreach (Form child in children)
                {
                    Form window = child;
                    ToolStripMenuItem item = new ToolStripMenuItem(window.Text);
                    item.Checked = window == mdi.ActiveMdiChild;
                    item.Enabled = Enabled;
                    item.Click += delegate { window.Activate(); };
                    target.Insert(index++, item);
                    listed.Add(item);
                }
                marker.Available = children.Length > 0 && target.IndexOf(marker) > 0;
            };
        }
    }

    #endregion

    #region Links and collections

    /// <summary>An item's place on a bar or sub-menu, as the designer lists it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }
        public BarItem Item { get; private set; }
        internal bool BeginGroup { get; private set; }
    }

    public class LinksInfo : IEnumerable
    {
        private readonly List<LinkPersistInfo> links = new List<LinkPersistInfo>();
        public void AddRange(LinkPersistInfo[] links) { this.links.AddRange(links); }
        public IEnumerator GetEnumerator() { return links.GetEnumerator(); }
    }

    /// <summary>An item shown on a bar.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    /// <summary>The links of a bar or sub-menu, one per entry of its LinksPersistInfo.</summary>
    public class BarItemLinkCollection : IEnumerable
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        internal BarItemLinkCollection(LinksInfo infos)
        {
            foreach (LinkPersistInfo info in infos)
                if (info.Item != null) links.Add(new BarItemLink(info.Item));
        }

        public IEnumerator GetEnumerator() { return links.GetEnumerator(); }
    }

    public class BarItems
    {
        private readonly List<BarItem> items = new List<BarItem>();
        public void AddRange(BarItem[] items) { this.items.AddRange(items); }
    }

    public class Bars : IEnumerable
    {
        private readonly List<Bar> bars = new List<Bar>();
        public void AddRange(Bar[] bars) { this.bars.AddRange(bars); }
        public IEnumerator GetEnumerator() { return bars.GetEnumerator(); }
    }

    public class BarDockControls : IEnumerable
    {
        private readonly List<BarDockControl> controls = new List<BarDockControl>();
        public void Add(BarDockControl control) { controls.Add(control); }
        public IEnumerator GetEnumerator() { return controls.GetEnumerator(); }
    }

    #endregion

    #region Bars and manager

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A menu bar, tool bar or status bar: the items of its LinksPersistInfo.</summary>
    public class Bar
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly BarOptions optionsBar = new BarOptions();

        public Bar()
        {
            DockStyle = BarDockStyle.Top;
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarOptions OptionsBar { get { return optionsBar; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarItemLinkCollection ItemLinks { get { return new BarItemLinkCollection(linksPersistInfo); } }
    }

    /// <summary>A side of the form where bars sit; the manager puts the strips of that side in it.</summary>
    public class BarDockControl : Control
    {
    }

    /// <summary>
    /// Shows its Bars on Form once the designer is done with it (EndInit, or else when the form's
    /// handle is made): MainMenu as a MenuStrip, StatusBar as a StatusStrip at the bottom, other
    /// bars as ToolStrips on their DockStyle side, each inside the parented BarDockControl of that
    /// side when there is one.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private readonly Bars bars = new Bars();
        private readonly BarDockControls dockControls = new BarDockControls();
        private readonly BarItems items = new BarItems();
        private readonly List<ToolStrip> strips = new List<ToolStrip>();
        private Control form;
        private bool initializing, built;

        public BarManager(IContainer container) { if (container != null) container.Add(this); }

        public Bars Bars { get { return bars; } }
        public BarDockControls DockControls { get { return dockControls; } }
        public BarItems Items { get { return items; } }
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }

        public Control Form
        {
            get { return form; }
            set
            {
                if (form != null) form.HandleCreated -= OnFormHandleCreated;
                form = value;
                if (form == null) return;
                form.HandleCreated += OnFormHandleCreated;
                if (form.IsHandleCreated && !initializing) Build();
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            if (form != null) Build();
        }

        private void OnFormHandleCreated(object sender, EventArgs e)
        {
            if (!built) Build();
        }

        private void Build()
        {
            built = true;
            foreach (ToolStrip old in strips)
            {
                if (old.Parent != null) old.Parent.Controls.Remove(old);
                old.Dispose();
            }
            strips.Clear();
            Dictionary<DockStyle, ToolStrip> last = new Dictionary<DockStyle, ToolStrip>();
            foreach (Bar bar in bars)
            {
                StripKind kind = bar == MainMenu ? StripKind.Menu : bar == StatusBar ? StripKind.Status : StripKind.Tool;
                ToolStrip strip = kind == StripKind.Menu ? new MenuStrip() : kind == StripKind.Status ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                DockStyle dock = kind == StripKind.Status || bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                strip.Dock = dock;
                BarItem.AddLinks(bar.LinksPersistInfo, strip.Items, null, kind, this);
                Place(strip, dock, last);
                strips.Add(strip);
                Form f = form as Form;
                if (kind == StripKind.Menu && f != null && f.MainMenuStrip == null) f.MainMenuStrip = (MenuStrip)strip;
            }
        }

        /// <summary>
        /// Puts a strip on its side, inside the strips already there. The BarDockControl of that
        /// side only marks the place: the strip takes its place in its parent's docking order and
        /// the dock control itself is hidden.
        /// </summary>
        private void Place(ToolStrip strip, DockStyle dock, Dictionary<DockStyle, ToolStrip> last)
        {
            BarDockControl host = null;
            foreach (BarDockControl d in dockControls)
                if (d.Dock == dock && d.Parent != null) { host = d; break; }
            ToolStrip previous;
            last.TryGetValue(dock, out previous);
            Control before = previous ?? (Control)host;
            Control parent = before != null ? before.Parent : form;
            parent.Controls.Add(strip);
            if (before != null) parent.Controls.SetChildIndex(strip, parent.Controls.GetChildIndex(before));
            if (host != null) host.Visible = false;
            last[dock] = strip;
        }
    }

    #endregion
}
