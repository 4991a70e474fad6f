// Stands in for DevExpress (XtraScheduler): the date navigator, written from the TalbeFen callers
// (frmTimeSheet). A Control that paints one month (caption with arrows, day names, six weeks of
// day cells) and is linked to a SchedulerControl: clicking a day shows it in the scheduler, and
// the scheduler's day is the one picked here. For the weeks it shows it raises the storage's
// FetchAppointments (so the data is there while the scheduler is hidden) and draws the days that
// hold appointments in bold.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Calendar;

namespace DevExpress.XtraScheduler
{
    public class DateNavigator : Control
    {
        private const int CaptionHeight = 22, DayNamesHeight = 18;
        private SchedulerControl schedulerControl;
        private DateTime selected = DateTime.Today, month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        private readonly HashSet<DateTime> boldDays = new HashSet<DateTime>();
        private bool fetchPending;
        private DateTime fetchedFrom;

        public DateNavigator()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public event CustomDrawDayNumberCellEventHandler CustomDrawDayNumberCell;

        protected override Size DefaultSize { get { return new Size(180, 170); } }

        /// <summary>The scheduler whose day this navigator picks.</summary>
        public SchedulerControl SchedulerControl
        {
            get { return schedulerControl; }
            set
            {
                if (schedulerControl != null) schedulerControl.Navigator = null;
                schedulerControl = value;
                if (value != null)
                {
                    value.Navigator = this;
                    ShowDate(value.Start);
                }
            }
        }

        /// <summary>The picked day.</summary>
        public DateTime DateTime { get { return selected; } }

        internal void ShowDate(DateTime day)
        {
            selected = day.Date;
            month = new DateTime(day.Year, day.Month, 1);
            Invalidate();
            BoldLater();
        }

        /// <summary>The first day shown: the start of the week that holds the 1st of the month.</summary>
        private DateTime FirstShown
        {
            get
            {
                int offset = ((int)month.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
                return month.AddDays(-offset);
            }
        }

        private Size CellSize
        {
            // The cells stretch to fill the control, so this stub shows one month at any size.
            // DevExpress lays out as many months as fit in the control.
            get { return new Size(Math.Max(1, ClientSize.Width / 7), Math.Max(1, (ClientSize.Height - CaptionHeight - DayNamesHeight) / 6)); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Size cell = CellSize;
            int width = ClientSize.Width;
            g.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, width, CaptionHeight);
            TextFormatFlags center = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(g, month.ToString("MMMM yyyy"), Font, new Rectangle(0, 0, width, CaptionHeight), SystemColors.ActiveCaptionText, center);
            TextRenderer.DrawText(g, "<", Font, new Rectangle(0, 0, CaptionHeight, CaptionHeight), SystemColors.ActiveCaptionText, center);
            TextRenderer.DrawText(g, ">", Font, new Rectangle(width - CaptionHeight, 0, CaptionHeight, CaptionHeight), SystemColors.ActiveCaptionText, center);
            DateTime first = FirstShown;
            for (int i = 0; i < 7; i++)
            {
                string name = CultureInfo.CurrentCulture.DateTimeFormat.GetShortestDayName(first.AddDays(i).DayOfWeek);
                TextRenderer.DrawText(g, name, Font, new Rectangle(i * cell.Width, CaptionHeight, cell.Width, DayNamesHeight), SystemColors.GrayText, center);
            }
            g.DrawLine(SystemPens.ControlDark, 0, CaptionHeight + DayNamesHeight - 1, width, CaptionHeight + DayNamesHeight - 1);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                for (int i = 0; i < 42; i++)
                {
                    DateTime d = first.AddDays(i);
                    Rectangle r = new Rectangle(i % 7 * cell.Width, CaptionHeight + DayNamesHeight + i / 7 * cell.Height, cell.Width, cell.Height);
                    // The args are empty and are raised before each cell is painted. A handler
                    // learns neither the day nor the bounds and cannot stop the default drawing.
                    // DevExpress passes the date, bounds and Graphics, and skips its own drawing
                    // when the handler sets Handled.
                    if (CustomDrawDayNumberCell != null) CustomDrawDayNumberCell(this, new CustomDrawDayNumberCellEventArgs());
                    if (d == selected) g.FillRectangle(SystemBrushes.Highlight, r);
                    if (d == DateTime.Today) g.DrawRectangle(Pens.Red, r.Left, r.Top, r.Width - 1, r.Height - 1);
                    Color fore = d == selected ? SystemColors.HighlightText : d.Month != month.Month ? SystemColors.GrayText : SystemColors.ControlText;
                    TextRenderer.DrawText(g, d.Day.ToString(), boldDays.Contains(d) ? bold : Font, r, fore, center);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Y < CaptionHeight)
            {
                if (e.X < CaptionHeight || e.X >= ClientSize.Width - CaptionHeight)
                {
                    month = month.AddMonths(e.X < CaptionHeight ? -1 : 1);
                    Invalidate();
                    BoldLater();
                }
            }
            else if (e.Button == MouseButtons.Left && e.Y >= CaptionHeight + DayNamesHeight)
            {
                Size cell = CellSize;
                int index = (e.Y - CaptionHeight - DayNamesHeight) / cell.Height * 7 + Math.Min(6, e.X / cell.Width);
                // A click here always picks a single day. DevExpress also selects a range of days
                // when the mouse is dragged across them.
                if (index < 42) PickDay(FirstShown.AddDays(index));
            }
            base.OnMouseDown(e);
        }

        private void PickDay(DateTime day)
        {
            if (schedulerControl != null) schedulerControl.Start = day;
            ShowDate(day);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BoldLater();
        }

        /// <summary>Fetches and finds the bold days once the current message is done (coalesced).</summary>
        internal void BoldLater()
        {
            if (fetchPending || !IsHandleCreated) return;
            fetchPending = true;
            BeginInvoke(new MethodInvoker(FetchAndBold));
        }

        private void FetchAndBold()
        {
            fetchPending = false;
            SchedulerStorage storage = schedulerControl == null ? null : schedulerControl.Storage;
            if (storage == null) return;
            DateTime from = FirstShown, to = from.AddDays(42);
            if (from != fetchedFrom)
            {
                fetchedFrom = from;
                storage.RaiseFetch(new TimeInterval(from, to));
            }
            boldDays.Clear();
            foreach (Appointment apt in storage.GetAppointments(from, to))
            {
                for (DateTime d = apt.Start.Date; d < apt.End || d == apt.Start.Date; d = d.AddDays(1))
                {
                    boldDays.Add(d);
                    if (d >= to) break;
                }
            }
            Invalidate();
        }
    }
}
