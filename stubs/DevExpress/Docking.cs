// Stands in for DevExpress (DevExpress.XtraBars.Docking): a dock panel with a caption docked on
// a side of the form, and an auto-hide container that keeps such panels folded to a tab on its
// side until the tab is clicked. Written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Holds the form's dock panels; the panels dock themselves.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager(IContainer container) { if (container != null) container.Add(this); }

        public ContainerControl Form { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The client area of a dock panel (fills it below the caption).</summary>
    public class ControlContainer : Panel
    {
        public ControlContainer()
        {
            Dock = DockStyle.Fill;
        }
    }

    /// <summary>A panel docked on a side of its parent, with its Text as caption.</summary>
    public class DockPanel : Panel
    {
        private readonly Label caption = new Label();

        public DockPanel()
        {
            Dock = DockStyle.Right;
            Width = 200;
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            caption.BackColor = SystemColors.ActiveCaption;
            caption.ForeColor = SystemColors.ActiveCaptionText;
            Controls.Add(caption);
        }

        /// <summary>The width (or height) the panel has when shown.</summary>
        public Size OriginalSize { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            caption.Text = Text;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The caption docks last (outermost) so that a filling container stays below it.
            if (e.Control != caption) Controls.SetChildIndex(caption, Controls.Count - 1);
        }
    }

    /// <summary>
    /// A strip on a side of the form with a tab per dock panel it holds: clicking a tab shows
    /// that panel beside the strip, clicking it again folds it away.
    /// </summary>
    public class AutoHideContainer : Panel
    {
        private readonly FlowLayoutPanel tabs = new FlowLayoutPanel();
        private DockPanel shown;

        public AutoHideContainer()
        {
            Dock = DockStyle.Right;
            tabs.Dock = DockStyle.Right;
            tabs.Width = 24;
            tabs.FlowDirection = FlowDirection.TopDown;
            Controls.Add(tabs);
            Width = tabs.Width;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel == null) return;
            panel.Dock = DockStyle.Fill;
            panel.Visible = false;
            Button tab = new Button();
            tab.Text = panel.Text;
            tab.Width = 22;
            tab.Height = 100;
            tab.Margin = new Padding(1);
            tab.Paint += delegate(object s, PaintEventArgs pe)
            {
                // The caption is written downwards, as on a side tab.
                pe.Graphics.Clear(tab.BackColor);
                pe.Graphics.TranslateTransform(tab.Width, 0);
                pe.Graphics.RotateTransform(90);
                TextRenderer.DrawText(pe.Graphics, panel.Text, tab.Font, new Rectangle(4, 2, tab.Height - 8, tab.Width - 4), tab.ForeColor, TextFormatFlags.VerticalCenter);
                ControlPaint.DrawBorder(pe.Graphics, new Rectangle(0, 0, tab.Height, tab.Width), SystemColors.ControlDark, ButtonBorderStyle.Solid);
            };
            panel.TextChanged += delegate { tab.Invalidate(); };
            tab.Click += delegate { Toggle(panel); };
            tabs.Controls.Add(tab);
        }

        private void Toggle(DockPanel panel)
        {
            if (shown != null) shown.Visible = false;
            shown = shown == panel ? null : panel;
            int width = panel.OriginalSize.Width > 0 ? panel.OriginalSize.Width : 200;
            if (shown != null) shown.Visible = true;
            Width = tabs.Width + (shown == null ? 0 : width);
        }
    }
}
