// Stands in for DevExpress (DevExpress.XtraPrinting): a printing link that lays out its
// component (a grid: its visible columns and rows; any other control: its picture) under a
// report header the handler draws and a page header/footer, and previews and prints it through
// System.Drawing.Printing. Written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Lays out and prints a report through System.Drawing.Printing. CreateDocument collects the
    /// bricks the CreateReportHeaderArea handler draws and takes a snapshot of the component. For
    /// the first DataGridView found depth-first, that is its visible columns in DisplayIndex order,
    /// with pixel widths turned into hundredths of an inch and shrunk to the printable width, and
    /// the texts of its visible rows; for any other control it is a bitmap. PrintPage draws one
    /// page: page header and footer, the report header on page 1 only, then as many rows as fit. It
    /// serves both RenderPages, which makes the preview bitmaps, and the PrintDocument's PrintPage
    /// handler.
    /// </summary>
    public enum BorderSide { None }
    public enum BrickAlignment { None, Near }

    public class BrickStringFormat
    {
        public BrickStringFormat(StringAlignment alignment)
        {
            Value = new StringFormat();
            Value.Alignment = alignment;
        }
        internal StringFormat Value { get; private set; }
    }

    /// <summary>
    /// Collects what a handler draws into an area. Units are hundredths of an inch, as the page;
    /// ClientPageSize is the printable width and height of a page.
    /// </summary>
    public class BrickGraphics
    {
        internal class Brick
        {
            public string Text;
            public Color Color;
            public RectangleF Rect;
            public Font Font;
            public StringFormat Format;
        }

        internal readonly List<Brick> Bricks = new List<Brick>();

        internal BrickGraphics(SizeF clientPageSize)
        {
            ClientPageSize = clientPageSize;
            Font = Control.DefaultFont;
        }

        public SizeF ClientPageSize { get; private set; }
        public Font Font { get; set; }
        public BrickStringFormat StringFormat { get; set; }

        public void DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            Bricks.Add(new Brick
            {
                Text = text,
                Color = foreColor,
                Rect = rect,
                Font = Font,
                Format = StringFormat == null ? new StringFormat() : StringFormat.Value
            });
        }

        /// <summary>The height the drawn bricks take.</summary>
        internal float Height
        {
            get
            {
                float h = 0;
                foreach (Brick b in Bricks) h = Math.Max(h, b.Rect.Bottom);
                return h;
            }
        }

        internal void Paint(Graphics g, PointF origin)
        {
            foreach (Brick b in Bricks)
                using (SolidBrush brush = new SolidBrush(b.Color))
                    g.DrawString(b.Text, b.Font, brush, new RectangleF(b.Rect.X + origin.X, b.Rect.Y + origin.Y, b.Rect.Width, b.Rect.Height), b.Format);
        }
    }

    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class CreateAreaEventArgs : EventArgs
    {
        public CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }
        public BrickGraphics Graph { get; private set; }
    }

    public class LinkCollection
    {
        private readonly List<object> links = new List<object>();
        public void AddRange(object[] links) { this.links.AddRange(links); }
    }

    /// <summary>
    /// Texts printed left, centre and right at the top (or bottom) of each page; "[Date Printed]",
    /// "[Time Printed]", "[Page #]" and "[Pages #]" are filled in.
    /// </summary>
    public class PageHeaderArea
    {
        /// <summary>
        /// lineAlignment is not stored, so every header and footer text is centred vertically in
        /// its band; DevExpress applies the line alignment it is given.
        /// </summary>
        public PageHeaderArea(string[] content, Font font, BrickAlignment lineAlignment)
        {
            Content = content ?? new string[0];
            Font = font;
        }
        internal string[] Content { get; private set; }
        internal Font Font { get; private set; }

        internal float Height(Graphics g)
        {
            return Content.Length == 0 ? 0 : (Font ?? Control.DefaultFont).GetHeight(g) + 6;
        }

        internal void Paint(Graphics g, RectangleF band, int page, int pages)
        {
            Font font = Font ?? Control.DefaultFont;
            StringAlignment[] align = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
            for (int i = 0; i < Content.Length && i < 3; i++)
            {
                if (string.IsNullOrEmpty(Content[i])) continue;
                string text = Content[i].Replace("[Date Printed]", DateTime.Now.ToShortDateString())
                    .Replace("[Time Printed]", DateTime.Now.ToShortTimeString())
                    .Replace("[Page #]", page.ToString()).Replace("[Pages #]", pages.ToString());
                using (StringFormat f = new StringFormat())
                {
                    f.Alignment = align[i];
                    f.LineAlignment = StringAlignment.Center;
                    g.DrawString(text, font, Brushes.Black, band, f);
                }
            }
        }
    }

    public class PageFooterArea : PageHeaderArea
    {
        public PageFooterArea(string[] content, Font font, BrickAlignment lineAlignment) : base(content, font, lineAlignment) { }
    }

    public class PageHeaderFooter
    {
        public PageHeaderFooter(PageHeaderArea header, PageFooterArea footer)
        {
            Header = header;
            Footer = footer;
        }
        internal PageHeaderArea Header { get; private set; }
        internal PageFooterArea Footer { get; private set; }
    }

    public class PrintingSystemBase : Component
    {
    }

    public class PrintingSystem : PrintingSystemBase, ISupportInitialize
    {
        private readonly LinkCollection links = new LinkCollection();

        public PrintingSystem(IContainer container) { if (container != null) container.Add(this); }

        public LinkCollection Links { get { return links; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Prints its Component. CreateDocument raises CreateReportHeaderArea and takes a snapshot of
    /// the component (a DataGridView in it: the visible columns in display order and the rows'
    /// shown texts; else the control's picture); ShowPreview shows it in a print preview, from
    /// which it can be printed.
    /// </summary>
    public class PrintableComponentLink : Component
    {
        private readonly ImageCollection imageCollection = new ImageCollection();
        private BrickGraphics reportHeader;
        private string[] headers;
        private float[] widths;
        private List<string[]> rows;
        private Bitmap picture;
        private Font font;

        public PrintableComponentLink(IContainer container)
        {
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.A4;
            if (container != null) container.Add(this);
        }

        public IComponent Component { get; set; }
        public ImageCollection ImageCollection { get { return imageCollection; } }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public PageHeaderFooter PageHeaderFooter { get; set; }
        public PaperKind PaperKind { get; set; }
        public PrintingSystem PrintingSystem { get; set; }
        public PrintingSystemBase PrintingSystemBase { get; set; }

        public event CreateAreaEventHandler CreateReportHeaderArea;

        /// <summary>The paper in hundredths of an inch, turned for landscape.</summary>
        private Size PaperSize
        {
            get
            {
                Size s;
                switch (PaperKind)
                {
                    case PaperKind.A3: s = new Size(1169, 1654); break;
                    case PaperKind.A4: s = new Size(827, 1169); break;
                    case PaperKind.A5: s = new Size(583, 827); break;
                    case PaperKind.Legal: s = new Size(850, 1400); break;
                    default: s = new Size(850, 1100); break;
                }
                return Landscape ? new Size(s.Height, s.Width) : s;
            }
        }

        private SizeF ClientPageSize
        {
            get
            {
                Size p = PaperSize;
                return new SizeF(p.Width - Margins.Left - Margins.Right, p.Height - Margins.Top - Margins.Bottom);
            }
        }

        public void CreateDocument()
        {
            reportHeader = new BrickGraphics(ClientPageSize);
            if (CreateReportHeaderArea != null) CreateReportHeaderArea(this, new CreateAreaEventArgs(reportHeader));
            headers = null;
            rows = null;
            if (picture != null) { picture.Dispose(); picture = null; }
            Control control = Component as Control;
            DataGridView grid = FindGrid(control);
            if (grid != null) Snapshot(grid);
            else if (control != null && control.Width > 0 && control.Height > 0)
            {
                picture = new Bitmap(control.Width, control.Height);
                control.DrawToBitmap(picture, new Rectangle(Point.Empty, control.Size));
            }
        }

        private static DataGridView FindGrid(Control control)
        {
            if (control == null) return null;
            if (control is DataGridView) return (DataGridView)control;
            foreach (Control child in control.Controls)
            {
                DataGridView found = FindGrid(child);
                if (found != null) return found;
            }
            return null;
        }

        private void Snapshot(DataGridView grid)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in grid.Columns) if (c.Visible) columns.Add(c);
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            headers = columns.ConvertAll(c => c.HeaderText).ToArray();
            widths = columns.ConvertAll(c => c.Width * 100f / 96f).ToArray();
            float total = 0;
            foreach (float w in widths) total += w;
            float room = ClientPageSize.Width;
            if (total > room) for (int i = 0; i < widths.Length; i++) widths[i] = widths[i] * room / total;
            rows = new List<string[]>();
            foreach (DataGridViewRow r in grid.Rows)
            {
                if (r.IsNewRow || !r.Visible) continue;
                string[] texts = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++) texts[i] = Convert.ToString(r.Cells[columns[i].Index].FormattedValue);
                rows.Add(texts);
            }
            font = grid.Font;
        }

        /// <summary>
        /// Shows the pages, drawn as on paper, in a preview window whose Print button sends them
        /// to a printer through a PrintDocument.
        /// </summary>
        public void ShowPreview()
        {
            if (reportHeader == null) CreateDocument();
            List<Bitmap> pages = RenderPages();
            Form preview = new Form();
            preview.Text = "Print Preview";
            preview.Size = new Size(900, 700);
            Panel scroller = new Panel();
            scroller.Dock = DockStyle.Fill;
            scroller.AutoScroll = true;
            scroller.BackColor = SystemColors.AppWorkspace;
            PictureBox picture = new PictureBox();
            picture.SizeMode = PictureBoxSizeMode.AutoSize;
            picture.Location = new Point(10, 10);
            scroller.Controls.Add(picture);
            ToolStrip tools = new ToolStrip();
            ToolStripLabel pageLabel = new ToolStripLabel();
            int current = 0;
            Action show = delegate
            {
                picture.Image = pages[current];
                pageLabel.Text = string.Format("Page {0} of {1}", current + 1, pages.Count);
            };
            tools.Items.Add("Print", null, delegate
            {
                using (PrintDialog dialog = new PrintDialog())
                using (PrintDocument document = CreatePrintDocument())
                {
                    dialog.Document = document;
                    try
                    {
                        if (dialog.ShowDialog(preview) == DialogResult.OK) document.Print();
                    }
                    catch (InvalidPrinterException ex) { MessageBox.Show(preview, ex.Message, preview.Text); }
                }
            });
            tools.Items.Add("<", null, delegate { if (current > 0) { current--; show(); } });
            tools.Items.Add(">", null, delegate { if (current < pages.Count - 1) { current++; show(); } });
            tools.Items.Add(pageLabel);
            preview.Controls.Add(scroller);
            preview.Controls.Add(tools);
            preview.FormClosed += delegate { foreach (Bitmap b in pages) b.Dispose(); preview.Dispose(); };
            show();
            preview.Show();
        }

        /// <summary>Draws every page on a bitmap (96 dots per inch) as it would be printed.</summary>
        private List<Bitmap> RenderPages()
        {
            List<Bitmap> pages = new List<Bitmap>();
            Size paper = PaperSize;
            Rectangle bounds = new Rectangle(Margins.Left, Margins.Top, paper.Width - Margins.Left - Margins.Right, paper.Height - Margins.Top - Margins.Bottom);
            int row = 0;
            bool more = true;
            for (int page = 1; more; page++)
            {
                Bitmap bitmap = new Bitmap(paper.Width * 96 / 100, paper.Height * 96 / 100);
                bitmap.SetResolution(96, 96);
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    g.ScaleTransform(0.96f, 0.96f);
                    more = PrintPage(g, bounds, page, ref row);
                }
                pages.Add(bitmap);
            }
            return pages;
        }

        private PrintDocument CreatePrintDocument()
        {
            PrintDocument document = new PrintDocument();
            Size paper = PaperSize;
            PageSettings settings = document.DefaultPageSettings;
            settings.PaperSize = Landscape ? new System.Drawing.Printing.PaperSize(PaperKind.ToString(), paper.Height, paper.Width)
                : new System.Drawing.Printing.PaperSize(PaperKind.ToString(), paper.Width, paper.Height);
            settings.Landscape = Landscape;
            settings.Margins = Margins;
            int row = 0, page = 0;
            document.BeginPrint += delegate { row = 0; page = 0; };
            document.PrintPage += delegate(object sender, PrintPageEventArgs e) { e.HasMorePages = PrintPage(e.Graphics, e.MarginBounds, ++page, ref row); };
            return document;
        }

        /// <summary>Prints one page from row on; answers whether rows are left.</summary>
        private bool PrintPage(Graphics g, Rectangle bounds, int page, ref int row)
        {
            float top = bounds.Top, bottom = bounds.Bottom;
            Font f = font ?? Control.DefaultFont;
            float rowHeight = f.GetHeight(g) + 6;
            int pages = CountPages(g, bounds, rowHeight);
            if (PageHeaderFooter != null && PageHeaderFooter.Header != null)
            {
                float h = PageHeaderFooter.Header.Height(g);
                PageHeaderFooter.Header.Paint(g, new RectangleF(bounds.Left, top, bounds.Width, h), page, pages);
                top += h;
            }
            if (PageHeaderFooter != null && PageHeaderFooter.Footer != null)
            {
                float h = PageHeaderFooter.Footer.Height(g);
                bottom -= h;
                PageHeaderFooter.Footer.Paint(g, new RectangleF(bounds.Left, bottom, bounds.Width, h), page, pages);
            }
            if (page == 1 && reportHeader != null)
            {
                reportHeader.Paint(g, new PointF(bounds.Left, top));
                top += reportHeader.Height;
            }
            if (picture != null)
            {
                float scale = Math.Min(1f, Math.Min(bounds.Width / (picture.Width * 100f / 96f), (bottom - top) / (picture.Height * 100f / 96f)));
                g.DrawImage(picture, bounds.Left, top, picture.Width * 100f / 96f * scale, picture.Height * 100f / 96f * scale);
                return false;
            }
            if (headers == null) return false;
            using (Font bold = new Font(f, FontStyle.Bold))
                PrintRow(g, headers, bold, bounds.Left, ref top, rowHeight, SystemColors.Control);
            while (row < rows.Count && top + rowHeight <= bottom)
                PrintRow(g, rows[row++], f, bounds.Left, ref top, rowHeight, Color.Empty);
            return row < rows.Count;
        }

        private void PrintRow(Graphics g, string[] texts, Font f, float left, ref float top, float height, Color back)
        {
            float x = left;
            using (StringFormat format = new StringFormat(StringFormatFlags.NoWrap))
            {
                format.Trimming = StringTrimming.EllipsisCharacter;
                format.LineAlignment = StringAlignment.Center;
                for (int i = 0; i < texts.Length; i++)
                {
                    RectangleF cell = new RectangleF(x, top, widths[i], height);
                    if (!back.IsEmpty) using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, cell);
                    g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
                    g.DrawString(texts[i], f, Brushes.Black, new RectangleF(cell.X + 2, cell.Y, cell.Width - 4, cell.Height), format);
                    x += widths[i];
                }
            }
            top += height;
        }

        private int CountPages(Graphics g, Rectangle bounds, float rowHeight)
        {
            if (rows == null) return 1;
            float room = bounds.Height;
            if (PageHeaderFooter != null && PageHeaderFooter.Header != null) room -= PageHeaderFooter.Header.Height(g);
            if (PageHeaderFooter != null && PageHeaderFooter.Footer != null) room -= PageHeaderFooter.Footer.Height(g);
            int perPage = Math.Max(1, (int)(room / rowHeight) - 1);
            int firstPage = Math.Max(1, (int)((room - (reportHeader == null ? 0 : reportHeader.Height)) / rowHeight) - 1);
            return rows.Count <= firstPage ? 1 : 1 + (rows.Count - firstPage + perPage - 1) / perPage;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && picture != null) picture.Dispose();
            base.Dispose(disposing);
        }
    }
}
