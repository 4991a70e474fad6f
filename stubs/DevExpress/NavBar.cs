// Stands in for DevExpress (DevExpress.XtraNavBar): a navigation bar showing its groups as
// headers (a click folds or unfolds one) with their item links under them; clicking an enabled
// link raises the item's LinkClicked. Written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Builds a navigation bar on a WinForms scrolling panel. Groups and items take this control as
    /// their NavBar when added to its collections, and a change to a caption, Enabled, Expanded or
    /// Visible, or to a group's links, calls Rebuild. Rebuild does nothing between BeginInit and
    /// EndInit or before the handle exists; otherwise it queues a single Layout_ through
    /// BeginInvoke, however often it is called. Layout_ disposes every child and recreates a bold
    /// header button for each visible group and a LinkLabel for each item link of an expanded
    /// group.
    /// </summary>
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
    }

    /// <summary>A command of the bar; Enabled = false greys its links and stops LinkClicked.</summary>
    public class NavBarItem : Component
    {
        private string caption = string.Empty;
        private bool enabled = true;

        internal NavBarControl NavBar { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? string.Empty; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public object Tag { get; set; }

        public event NavBarLinkEventHandler LinkClicked;

        internal void OnLinkClicked(NavBarItemLink link)
        {
            if (enabled && LinkClicked != null) LinkClicked(this, new NavBarLinkEventArgs(link));
        }

        private void Changed() { if (NavBar != null) NavBar.Rebuild(); }
    }

    /// <summary>An item shown in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; private set; }
    }

    /// <summary>A titled group of item links; hidden when not Visible, folded when not Expanded.</summary>
    public class NavBarGroup : Component
    {
        private string caption = string.Empty;
        private bool expanded = true, visible = true;
        private readonly NavLinkCollection itemLinks;

        public NavBarGroup()
        {
            itemLinks = new NavLinkCollection(this);
        }

        internal NavBarControl NavBar { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? string.Empty; Changed(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public object Tag { get; set; }
        public NavLinkCollection ItemLinks { get { return itemLinks; } }

        internal void Changed() { if (NavBar != null) NavBar.Rebuild(); }
    }

    public class NavLinkCollection : IEnumerable
    {
        private readonly NavBarGroup group;
        private readonly List<NavBarItemLink> links = new List<NavBarItemLink>();

        internal NavLinkCollection(NavBarGroup group) { this.group = group; }

        public void AddRange(NavBarItemLink[] links)
        {
            this.links.AddRange(links);
            group.Changed();
        }

        public IEnumerator GetEnumerator() { return links.GetEnumerator(); }
    }

    public class NavGroupCollection : IEnumerable
    {
        private readonly NavBarControl owner;
        private readonly List<NavBarGroup> groups = new List<NavBarGroup>();

        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }

        public void AddRange(NavBarGroup[] groups)
        {
            foreach (NavBarGroup g in groups) { g.NavBar = owner; this.groups.Add(g); }
            owner.Rebuild();
        }

        public IEnumerator GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class NavItemCollection : IEnumerable
    {
        private readonly NavBarControl owner;
        private readonly List<NavBarItem> items = new List<NavBarItem>();

        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }

        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem i in items) { i.NavBar = owner; this.items.Add(i); }
            owner.Rebuild();
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>
    /// A scrolling panel listing each visible group as a header button with its item links
    /// (LinkLabels) under it while the group is expanded. It is laid out again whenever a group
    /// or item changes.
    /// </summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        private readonly NavGroupCollection groups;
        private readonly NavItemCollection items;
        private bool initializing, pending;

        public NavBarControl()
        {
            groups = new NavGroupCollection(this);
            items = new NavItemCollection(this);
            AutoScroll = true;
            BackColor = SystemColors.Window;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public NavGroupCollection Groups { get { return groups; } }
        public NavItemCollection Items { get { return items; } }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            foreach (Control c in Controls) c.Width = ClientSize.Width - c.Left;
        }

        internal void Rebuild()
        {
            if (initializing || !IsHandleCreated) return;
            if (pending) return;
            pending = true;
            BeginInvoke(new MethodInvoker(Layout_));
        }

        private void Layout_()
        {
            pending = false;
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            int y = 0, width = ClientSize.Width;
            foreach (NavBarGroup group in groups)
            {
                if (!group.Visible) continue;
                NavBarGroup g = group;
                Button header = new Button();
                header.Text = (g.Expanded ? "\u25BE " : "\u25B8 ") + g.Caption;
                header.TextAlign = ContentAlignment.MiddleLeft;
                header.FlatStyle = FlatStyle.Flat;
                header.BackColor = SystemColors.Control;
                header.Font = new Font(Font, FontStyle.Bold);
                header.TabStop = false;
                header.SetBounds(0, y, width, 26);
                header.Click += delegate { g.Expanded = !g.Expanded; };
                Controls.Add(header);
                y += header.Height + 2;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink link in g.ItemLinks)
                {
                    NavBarItem item = link.Item;
                    if (item == null) continue;
                    item.NavBar = this;
                    NavBarItemLink l = link;
                    LinkLabel label = new LinkLabel();
                    label.Text = item.Caption;
                    label.Enabled = item.Enabled;
                    label.AutoSize = false;
                    label.SetBounds(16, y, Math.Max(0, width - 16), 20);
                    label.LinkClicked += delegate { l.Item.OnLinkClicked(l); };
                    Controls.Add(label);
                    y += label.Height + 2;
                }
                y += 4;
            }
            ResumeLayout();
        }
    }
}
