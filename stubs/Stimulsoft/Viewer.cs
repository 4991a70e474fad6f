// Stands in for Stimulsoft Reports (written from the callers): drawing the rendered pages (for the
// printer and the screen) and a viewer control a report window can host. Texts and lines are drawn
// plainly: solid fills, one-colour borders, the text in its font; RTF as its plain text.
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Painters;

namespace Stimulsoft.Report.Painters
{
    internal static class StiPagePainter
    {
        /// <summary>Draws a rendered page at scale graphics units per inch, the graphics' origin at the paper's corner.</summary>
        internal static void Draw(Graphics g, StiPage page, float scale)
        {
            g.FillRectangle(Brushes.White, 0f, 0f, (float)page.PageWidth * scale, (float)page.PageHeight * scale);
            foreach (StiComponent c in page.Components)
            {
                if (!c.Enabled) continue;
                RectangleD d = c.ClientRectangle;
                var r = new RectangleF((float)d.X * scale, (float)d.Y * scale, (float)d.Width * scale, (float)d.Height * scale);
                using (var pen = new Pen(c is StiPrimitive primitive ? primitive.Color : Color.Black))
                {
                    if (c is StiHorizontalLinePrimitive) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    else if (c is StiVerticalLinePrimitive) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    else if (c is StiRectanglePrimitive) g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                }
                if (c is StiText text)
                {
                    Fill(g, (text.Brush as StiSolidBrush)?.Color ?? Color.Transparent, r);
                    Border(g, text.Border, r);
                    Color color = (text.TextBrush as StiSolidBrush)?.Color ?? Color.Black;
                    DrawText(g, text.TextValue, text.Font, color, r, text.HorAlignment, text.VertAlignment, text.TextOptions?.WordWrap ?? false);
                }
                else if (c is StiRichText rich)
                {
                    Fill(g, rich.BackColor, r);
                    Border(g, rich.Border, r);
                    DrawText(g, PlainText(rich.TextValue), null, Color.Black, r, StiTextHorAlignment.Left, StiVertAlignment.Top, true);
                }
            }
        }

        private static void Fill(Graphics g, Color color, RectangleF r)
        {
            if (color.A == 0) return;
            using (var brush = new SolidBrush(color)) g.FillRectangle(brush, r);
        }

        private static void Border(Graphics g, StiBorder border, RectangleF r)
        {
            if (border == null || border.Side == StiBorderSides.None) return;
            using (var pen = new Pen(border.Color))
            {
                // The sides are the bits top 1, left 2, right 4, bottom 8.
                if ((border.Side & (StiBorderSides)1) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if ((border.Side & (StiBorderSides)2) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if ((border.Side & (StiBorderSides)4) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if ((border.Side & StiBorderSides.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }

        private static void DrawText(Graphics g, string text, Font font, Color color, RectangleF r, StiTextHorAlignment horizontal, StiVertAlignment vertical, bool wrap)
        {
            if (string.IsNullOrEmpty(text) || color.A == 0) return;
            using (var format = new StringFormat())
            using (var brush = new SolidBrush(color))
            using (var plain = font == null ? new Font("Arial", 10f) : null)
            {
                format.Alignment = horizontal == StiTextHorAlignment.Right ? StringAlignment.Far
                    : horizontal == StiTextHorAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                // Only Center is centred vertically here, and every other value starts the text at
                // the top. Stimulsoft Reports also aligns text to the bottom of the component.
                format.LineAlignment = vertical == StiVertAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
                if (!wrap && text.IndexOf('\n') < 0) format.FormatFlags |= StringFormatFlags.NoWrap;
                g.DrawString(text, font ?? plain, brush, r, format);
            }
        }

        /// <summary>
        /// The plain text of RTF: groups of fonts, colours and the like dropped, \par as a new line.
        /// __LP__ and __RP__ stand for the braces, as the reports write them.
        /// </summary>
        internal static string PlainText(string rtf)
        {
            if (string.IsNullOrEmpty(rtf) || !rtf.Replace("__LP__", "{").TrimStart().StartsWith("{\\rtf")) return rtf;
            rtf = rtf.Replace("__LP__", "{").Replace("__RP__", "}");
            var text = new StringBuilder();
            int depth = 0, skipFrom = int.MaxValue;
            for (int i = 0; i < rtf.Length; i++)
            {
                char ch = rtf[i];
                if (ch == '{') depth++;
                else if (ch == '}')
                {
                    if (--depth < skipFrom) skipFrom = int.MaxValue;
                }
                else if (ch == '\\' && i + 1 < rtf.Length && char.IsLetter(rtf[i + 1]))
                {
                    int start = ++i;
                    while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                    string word = rtf.Substring(start, i - start);
                    while (i < rtf.Length && (char.IsDigit(rtf[i]) || rtf[i] == '-')) i++;
                    if (i >= rtf.Length || rtf[i] != ' ') i--;
                    if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "info") skipFrom = Math.Min(skipFrom, depth);
                    else if (depth < skipFrom && (word == "par" || word == "line")) text.Append('\n');
                    else if (depth < skipFrom && word == "tab") text.Append('\t');
                }
                else if (ch == '\\' && i + 1 < rtf.Length)
                {
                    char next = rtf[++i];
                    if (next == '\'' && i + 2 < rtf.Length)
                    {
                        if (depth < skipFrom) text.Append(Encoding.GetEncoding(1252).GetString(new[] { Convert.ToByte(rtf.Substring(i + 1, 2), 16) }));
                        i += 2;
                    }
                    else if (next == '*') skipFrom = Math.Min(skipFrom, depth);
                    else if (depth < skipFrom && (next == '\\' || next == '{' || next == '}')) text.Append(next);
                }
                else if (ch != '\r' && ch != '\n' && depth < skipFrom)
                {
                    text.Append(ch);
                }
            }
            return text.ToString().Trim();
        }
    }
}

namespace Stimulsoft.Controls
{
    /// <summary>
    /// Shows a report's rendered pages one at a time, with a tool bar to print and to go to the
    /// first, previous, next and last page. Setting Report renders it if it has no pages yet.
    /// </summary>
    public class StiViewerControl : UserControl
    {
        private readonly ToolStrip toolBar = new ToolStrip();
        private readonly ToolStripLabel pageLabel = new ToolStripLabel();
        private readonly PageView view = new PageView();
        private StiReport report;
        private int pageIndex;

        public StiViewerControl()
        {
            toolBar.Items.Add(new ToolStripButton("Print", null, (s, e) => report?.Print(true)));
            toolBar.Items.Add(new ToolStripSeparator());
            toolBar.Items.Add(new ToolStripButton("|<", null, (s, e) => PageIndex = 0));
            toolBar.Items.Add(new ToolStripButton("<", null, (s, e) => PreviousPage()));
            toolBar.Items.Add(pageLabel);
            toolBar.Items.Add(new ToolStripButton(">", null, (s, e) => NextPage()));
            toolBar.Items.Add(new ToolStripButton(">|", null, (s, e) => PageIndex = PageCount - 1));
            view.Dock = DockStyle.Fill;
            view.Paint += (s, e) => PaintPage(e.Graphics);
            Controls.Add(view);
            Controls.Add(toolBar);
            ShowPage();
        }

        public StiReport Report
        {
            get { return report; }
            set
            {
                report = value;
                if (report != null && report.RenderedPages.Count == 0) report.Render(false);
                pageIndex = 0;
                ShowPage();
            }
        }

        public int PageCount => report?.RenderedPages.Count ?? 0;

        /// <summary>The 0-based page shown.</summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set
            {
                pageIndex = Math.Max(0, Math.Min(value, PageCount - 1));
                ShowPage();
            }
        }

        public void NextPage() => PageIndex = pageIndex + 1;

        public void PreviousPage() => PageIndex = pageIndex - 1;

        private StiPage Page => pageIndex < PageCount ? report.RenderedPages[pageIndex] : null;

        private void ShowPage()
        {
            pageLabel.Text = PageCount == 0 ? "" : "Page " + (pageIndex + 1) + " of " + PageCount;
            StiPage page = Page;
            using (Graphics g = view.CreateGraphics())
            {
                view.AutoScrollMinSize = page == null ? Size.Empty
                    : new Size((int)((page.PageWidth + 0.4) * g.DpiX), (int)((page.PageHeight + 0.4) * g.DpiY));
            }
            view.Invalidate();
        }

        private void PaintPage(Graphics g)
        {
            g.Clear(SystemColors.AppWorkspace);
            StiPage page = Page;
            if (page == null) return;
            g.TranslateTransform(view.AutoScrollPosition.X + 0.2f * g.DpiX, view.AutoScrollPosition.Y + 0.2f * g.DpiY);
            StiPagePainter.Draw(g, page, g.DpiX);
        }

        private sealed class PageView : Panel
        {
            public PageView()
            {
                AutoScroll = true;
                DoubleBuffered = true;
                ResizeRedraw = true;
            }
        }
    }
}
