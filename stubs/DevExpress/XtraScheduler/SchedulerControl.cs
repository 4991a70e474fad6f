// Stands in for DevExpress (XtraScheduler): the scheduler control, written from the TalbeFen
// callers (frmTimeSheet). A Control that paints the day view of its Start date (day header, time
// ruler, TimeScale slots, the storage's appointments by start and end) and raises the events the
// time sheet handles: FetchAppointments before a new day is shown, VisibleIntervalChanged,
// SelectionChanged, EditAppointmentFormShowing on a double-click, AppointmentDrop and
// AppointmentResized after a drag (the moved appointment then becomes the selection),
// PopupMenuShowing on a right-click and CustomDrawDayHeader.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler
{
    public class SchedulerControl : Control
    {
        private const int HeaderHeight = 26, RulerWidth = 60, Grip = 4;
        /// <summary>
        /// Label colors are fixed by label id, and any id out of range paints in the first color.
        /// DevExpress takes label and status colors from the storage's label and status
        /// collections, which callers can change.
        /// </summary>
        private static readonly Color[] labelColors =
        {
            Color.White, Color.FromArgb(255, 194, 190), Color.FromArgb(168, 213, 255), Color.FromArgb(193, 244, 156),
            Color.FromArgb(243, 228, 199), Color.FromArgb(244, 206, 147), Color.FromArgb(199, 244, 255),
            Color.FromArgb(207, 219, 152), Color.FromArgb(224, 207, 233), Color.FromArgb(141, 233, 223), Color.FromArgb(255, 247, 165)
        };
        private static readonly Color[] statusColors = { Color.White, Color.FromArgb(170, 190, 250), Color.FromArgb(60, 90, 210), Color.FromArgb(128, 0, 128) };

        private enum DragMode { None, Select, Move, ResizeTop, ResizeBottom }

        /// <summary>An appointment laid out in the day column.</summary>
        private class AptBox
        {
            public Appointment Apt;
            public DateTime S, E;
            public int Col, Cols = 1;
            public Rectangle Bounds;
        }

        private SchedulerStorage storage;
        private readonly SchedulerViewRepository views;
        private readonly SchedulerOptionsCustomization optionsCustomization = new SchedulerOptionsCustomization();
        private readonly VScrollBar scrollBar = new VScrollBar();
        private readonly ToolTip toolTip = new ToolTip();
        private DateTime start = DateTime.Today;
        private TimeInterval selectedInterval;
        private readonly List<Appointment> selectedAppointments = new List<Appointment>();
        private DateTime? fetchedDay;
        private SchedulerHeader header;
        private string shownToolTip = "";
        private DragMode dragMode;
        private Appointment dragApt;
        private bool dragging;
        private Point downPoint;
        private DateTime anchor, dragStart, dragEnd;
        internal DateNavigator Navigator;

        public SchedulerControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = Color.White;
            views = new SchedulerViewRepository(this);
            scrollBar.Dock = DockStyle.Right;
            scrollBar.ValueChanged += delegate { Invalidate(); };
            Controls.Add(scrollBar);
            DateTime first = start + DayView.WorkTime.Start;
            selectedInterval = new TimeInterval(first, first + DayView.TimeScale);
            OnLayoutChanged();
        }

        public event AppointmentDragEventHandler AppointmentDrop;
        public event AppointmentResizeEventHandler AppointmentResized;
        public event CustomDrawObjectEventHandler CustomDrawDayHeader;
        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler SelectionChanged;
        public event EventHandler VisibleIntervalChanged;

        /// <summary>The storage whose appointments are shown.</summary>
        public SchedulerStorage Storage
        {
            get { return storage; }
            set
            {
                if (storage != null) storage.Changed -= OnStorageChanged;
                storage = value;
                fetchedDay = null;
                if (storage != null) storage.Changed += OnStorageChanged;
                Invalidate();
            }
        }

        /// <summary>The day shown; setting another day moves the selection there and raises VisibleIntervalChanged.</summary>
        public DateTime Start
        {
            get { return start; }
            set { SetDay(value.Date); }
        }

        /// <summary>
        /// ActiveView is always the single day view, one column for the Start day. DevExpress
        /// offers day, work-week, week, month and timeline views, switched through ActiveViewType,
        /// and its day view can show several days.
        /// </summary>
        public SchedulerViewBase ActiveView { get { return views.DayView; } }
        public SchedulerViewRepository Views { get { return views; } }
        public SchedulerOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public TimeInterval SelectedInterval { get { return selectedInterval; } }
        public AppointmentBaseCollection SelectedAppointments { get { return new AppointmentBaseCollection(selectedAppointments); } }

        /// <summary>Reloads the appointments from the storage's rows and repaints.</summary>
        public void RefreshData()
        {
            if (storage != null) storage.RefreshData();
            Invalidate();
        }

        private DayView DayView { get { return views.DayView; } }
        /// <summary>The slot height: at least a line of text, more when the slots would not fill the view.</summary>
        private int RowHeight { get { return Math.Max(Font.Height + 8, (ClientSize.Height - HeaderHeight) / Math.Max(1, DayView.SlotCount)); } }
        private DateTime DayFirst { get { return start + DayView.FirstTime; } }
        /// <summary>
        /// Any value other than None allows all editing, and this one test gates moving, resizing
        /// and creating by double-click. DevExpress applies the value per appointment (for example,
        /// only non-recurring ones). It also has separate AllowAppointmentDrag,
        /// AllowAppointmentResize and AllowAppointmentCreate options.
        /// </summary>
        private bool CanEdit { get { return optionsCustomization.AllowAppointmentEdit != UsedAppointmentType.None; } }
        private Rectangle CellsBounds
        {
            get { return new Rectangle(RulerWidth, HeaderHeight, Math.Max(0, ClientSize.Width - RulerWidth - scrollBar.Width), Math.Max(0, ClientSize.Height - HeaderHeight)); }
        }

        #region Day and selection
        private void SetDay(DateTime day)
        {
            if (day == start) return;
            TimeSpan time = selectedInterval.Start - selectedInterval.Start.Date;
            TimeSpan length = selectedInterval.Duration;
            start = day;
            // The selection (and any pending edit it closes) changes before the new day is fetched.
            Select(new TimeInterval(day + time, day + time + length), null);
            Fetch();
            if (Navigator != null) Navigator.ShowDate(day);
            if (VisibleIntervalChanged != null) VisibleIntervalChanged(this, EventArgs.Empty);
            Invalidate();
        }

        /// <summary>Raises the storage's FetchAppointments once for each day shown.</summary>
        private void Fetch()
        {
            // FetchAppointments fires only when the shown day differs from the last fetched one,
            // or again after Storage is set. RefreshData does not trigger it again for the same
            // day. DevExpress raises it whenever it queries the storage for the visible interval,
            // which can repeat for the same days.
            if (storage == null || fetchedDay == start) return;
            fetchedDay = start;
            storage.RaiseFetch(new TimeInterval(start, start.AddDays(1)));
        }

        internal void Select(TimeInterval interval, Appointment apt)
        {
            selectedInterval = interval;
            selectedAppointments.Clear();
            if (apt != null) selectedAppointments.Add(apt);
            Invalidate();
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        private void OnStorageChanged(object sender, EventArgs e)
        {
            selectedAppointments.RemoveAll(a => !storage.Appointments.Items.Contains(a));
            Invalidate();
            if (Navigator != null) Navigator.BoldLater();
        }

        /// <summary>Fits the scroll bar to the slots and scrolls to the start of the work time.</summary>
        internal void OnLayoutChanged()
        {
            UpdateScrollBar();
            int y = (int)((DayView.WorkTime.Start - DayView.FirstTime).Ticks / DayView.TimeScale.Ticks) * RowHeight;
            scrollBar.Value = Math.Max(0, Math.Min(y, scrollBar.Maximum - scrollBar.LargeChange + 1));
            Invalidate();
        }

        private void UpdateScrollBar()
        {
            int content = DayView.SlotCount * RowHeight, visible = Math.Max(1, ClientSize.Height - HeaderHeight);
            scrollBar.Maximum = Math.Max(0, content - 1);
            scrollBar.LargeChange = visible;
            scrollBar.SmallChange = RowHeight;
            scrollBar.Enabled = content > visible;
            scrollBar.Value = Math.Max(0, Math.Min(scrollBar.Value, content - visible));
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBar();
        }
        #endregion

        #region Layout and hit test
        private int YOf(DateTime t)
        {
            return HeaderHeight - scrollBar.Value + (int)((t - DayFirst).Ticks * RowHeight / DayView.TimeScale.Ticks);
        }

        private DateTime SnapAt(int y)
        {
            double slots = (y - HeaderHeight + scrollBar.Value) / (double)RowHeight;
            return DayFirst + TimeSpan.FromTicks((long)Math.Round(slots) * DayView.TimeScale.Ticks);
        }

        private List<AptBox> LayoutAppointments()
        {
            List<AptBox> boxes = new List<AptBox>();
            if (storage == null) return boxes;
            DateTime from = DayFirst, to = start + DayView.LastTime;
            TimeSpan minimum = TimeSpan.FromTicks(DayView.TimeScale.Ticks / 2);
            foreach (Appointment a in storage.Appointments.Items)
            {
                // All-day appointments are stretched over the time cells from midnight to
                // midnight. DevExpress shows them in a separate all-day area above the time cells.
                DateTime s = a.AllDay ? a.Start.Date : a.Start, e = a.AllDay ? a.End.Date.AddDays(1) : a.End;
                if (!new TimeInterval(s, e).IntersectsWith(from, to)) continue;
                if (s < from) s = from;
                if (e > to) e = to;
                if (e - s < minimum) e = s + minimum;
                boxes.Add(new AptBox { Apt = a, S = s, E = e });
            }
            boxes.Sort((x, y) => x.S != y.S ? x.S.CompareTo(y.S) : y.E.CompareTo(x.E));
            // Overlapping appointments share the width: each takes the first free column of its group.
            List<DateTime> columnEnds = new List<DateTime>();
            List<AptBox> group = new List<AptBox>();
            DateTime groupEnd = DateTime.MinValue;
            Rectangle cells = CellsBounds;
            foreach (AptBox b in boxes)
            {
                if (group.Count > 0 && b.S >= groupEnd)
                {
                    foreach (AptBox g in group) g.Cols = columnEnds.Count;
                    group.Clear();
                    columnEnds.Clear();
                }
                int col = columnEnds.FindIndex(end => end <= b.S);
                if (col < 0) { col = columnEnds.Count; columnEnds.Add(b.E); } else columnEnds[col] = b.E;
                b.Col = col;
                group.Add(b);
                if (b.E > groupEnd) groupEnd = b.E;
            }
            foreach (AptBox g in group) g.Cols = columnEnds.Count;
            foreach (AptBox b in boxes)
            {
                int width = Math.Max(8, (cells.Width - 12) / b.Cols), top = YOf(b.S);
                b.Bounds = new Rectangle(cells.Left + 2 + b.Col * width, top, width - 2, Math.Max(6, YOf(b.E) - top));
            }
            return boxes;
        }

        /// <summary>What lies under a point: an appointment, a time cell or the time ruler.</summary>
        internal SchedulerHitInfo CalcHitInfo(Point pt)
        {
            Rectangle cells = CellsBounds;
            int rowHeight = RowHeight, slots = DayView.SlotCount;
            if (pt.Y < HeaderHeight || pt.Y >= ClientSize.Height) return new SchedulerHitInfo(SchedulerHitTest.None, null);
            List<AptBox> boxes = LayoutAppointments();
            for (int i = boxes.Count - 1; i >= 0; i--)
            {
                if (boxes[i].Bounds.Contains(pt))
                    return new SchedulerHitInfo(SchedulerHitTest.AppointmentContent, new AppointmentViewInfo(boxes[i].Bounds, boxes[i].Apt));
            }
            int top = HeaderHeight - scrollBar.Value;
            if (pt.X >= 0 && pt.X < RulerWidth)
            {
                TimeInterval all = new TimeInterval(DayFirst, DayFirst + TimeSpan.FromTicks(DayView.TimeScale.Ticks * slots));
                return new SchedulerHitInfo(SchedulerHitTest.TimeRuler, new SelectableIntervalViewInfo(new Rectangle(0, top, RulerWidth, slots * rowHeight), all));
            }
            int slot = (pt.Y - top) / rowHeight;
            if (cells.Contains(pt) && slot >= 0 && slot < slots)
            {
                DateTime s = DayFirst + TimeSpan.FromTicks(DayView.TimeScale.Ticks * slot);
                Rectangle bounds = new Rectangle(cells.Left, top + slot * rowHeight, cells.Width, rowHeight);
                return new SchedulerHitInfo(SchedulerHitTest.Cell, new SelectableIntervalViewInfo(bounds, new TimeInterval(s, s + DayView.TimeScale)));
            }
            return new SchedulerHitInfo(SchedulerHitTest.None, null);
        }
        #endregion

        #region Painting
        protected override void OnPaint(PaintEventArgs e)
        {
            Fetch();
            Graphics g = e.Graphics;
            Rectangle cells = CellsBounds;
            int rowHeight = RowHeight, top = HeaderHeight - scrollBar.Value;
            TimeSpan scale = DayView.TimeScale;
            using (Pen hourPen = new Pen(Color.FromArgb(200, 200, 200)))
            using (Pen slotPen = new Pen(Color.FromArgb(232, 232, 232)))
            using (Brush work = new SolidBrush(Color.White))
            using (Brush free = new SolidBrush(Color.FromArgb(255, 244, 200)))
            using (Brush selected = new SolidBrush(Color.FromArgb(160, 200, 240)))
            using (Font small = new Font(Font.FontFamily, Font.Size * 0.8f))
            using (Font big = new Font(Font.FontFamily, Font.Size * 1.4f))
            {
                g.SetClip(new Rectangle(0, HeaderHeight, ClientSize.Width, ClientSize.Height - HeaderHeight));
                g.FillRectangle(SystemBrushes.Control, 0, HeaderHeight, RulerWidth, ClientSize.Height);
                for (int i = 0; i < DayView.SlotCount; i++)
                {
                    int y = top + i * rowHeight;
                    if (y + rowHeight < HeaderHeight || y > ClientSize.Height) continue;
                    DateTime t = DayFirst + TimeSpan.FromTicks(scale.Ticks * i);
                    TimeSpan time = t - start;
                    bool inSelection = selectedAppointments.Count == 0 && t >= selectedInterval.Start && t + scale <= selectedInterval.End;
                    bool isWork = time >= DayView.WorkTime.Start && time < DayView.WorkTime.End;
                    g.FillRectangle(inSelection ? selected : isWork ? work : free, cells.Left, y, cells.Width, rowHeight);
                    bool fullHour = t.Minute == 0 || i == 0;
                    g.DrawLine(fullHour ? hourPen : slotPen, fullHour ? 4 : RulerWidth - 14, y, cells.Right, y);
                    if (fullHour)
                    {
                        g.DrawString(t.Hour.ToString(), big, SystemBrushes.ControlText, new RectangleF(2, y + 1, RulerWidth - 26, rowHeight * 2), new StringFormat { Alignment = StringAlignment.Far });
                        g.DrawString(t.Minute.ToString("00"), small, SystemBrushes.ControlText, RulerWidth - 24, y + 2);
                    }
                }
                g.DrawLine(hourPen, RulerWidth - 1, HeaderHeight, RulerWidth - 1, ClientSize.Height);
                foreach (AptBox b in LayoutAppointments()) PaintAppointment(g, b.Apt, b.Bounds, selectedAppointments.Contains(b.Apt));
                if (dragging && dragApt != null)
                {
                    using (Pen dash = new Pen(Color.Black) { DashStyle = DashStyle.Dash })
                        g.DrawRectangle(dash, cells.Left + 2, YOf(dragStart), cells.Width - 12, Math.Max(6, YOf(dragEnd) - YOf(dragStart)));
                }
                g.ResetClip();
                PaintHeader(g);
            }
        }

        private void PaintAppointment(Graphics g, Appointment apt, Rectangle r, bool isSelected)
        {
            int label = apt.LabelId, status = apt.StatusId;
            using (Brush back = new SolidBrush(labelColors[label >= 0 && label < labelColors.Length ? label : 0]))
            using (Brush strip = new SolidBrush(statusColors[status >= 0 && status < statusColors.Length ? status : 0]))
            {
                g.FillRectangle(back, r);
                g.FillRectangle(strip, r.Left, r.Top, 5, r.Height);
            }
            g.DrawRectangle(isSelected ? Pens.Black : Pens.Gray, r);
            if (isSelected) g.DrawRectangle(Pens.Black, r.Left + 1, r.Top + 1, r.Width - 2, r.Height - 2);
            string text = apt.Subject;
            if (!string.IsNullOrEmpty(apt.Location)) text += " (" + apt.Location + ")";
            if (!string.IsNullOrEmpty(apt.Description)) text += Environment.NewLine + apt.Description;
            g.DrawString(text, Font, Brushes.Black, new RectangleF(r.Left + 7, r.Top + 2, r.Width - 9, r.Height - 3));
        }

        private void PaintHeader(Graphics g)
        {
            header = new SchedulerHeader(new TimeInterval(start, start.AddDays(1)), start.ToString("dddd, MMMM dd"));
            // The handler can only adjust the header object; it gets no Graphics or bounds. The
            // header is then painted here whatever the handler did. In DevExpress, setting Handled
            // skips the default drawing.
            if (CustomDrawDayHeader != null) CustomDrawDayHeader(this, new CustomDrawObjectEventArgs(header));
            Rectangle r = new Rectangle(0, 0, ClientSize.Width, HeaderHeight);
            g.FillRectangle(SystemBrushes.Control, r);
            g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, r.Right, HeaderHeight - 1);
            Color fore = header.Appearance.HeaderCaption.ForeColor;
            TextRenderer.DrawText(g, header.Caption, Font, new Rectangle(RulerWidth, 0, ClientSize.Width - RulerWidth, HeaderHeight),
                fore.IsEmpty ? SystemColors.ControlText : fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        #endregion

        #region Mouse
        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            dragMode = DragMode.None;
            dragApt = null;
            dragging = false;
            downPoint = e.Location;
            SchedulerHitInfo hi = CalcHitInfo(e.Location);
            if (hi.HitTest == SchedulerHitTest.AppointmentContent)
            {
                Appointment apt = ((AppointmentViewInfo)hi.ViewInfo).Appointment;
                if (selectedAppointments.Count != 1 || selectedAppointments[0] != apt) Select(selectedInterval, apt);
                if (e.Button == MouseButtons.Left && CanEdit)
                {
                    Rectangle b = hi.ViewInfo.Bounds;
                    dragApt = apt;
                    dragMode = e.Y <= b.Top + Grip ? DragMode.ResizeTop : e.Y >= b.Bottom - Grip ? DragMode.ResizeBottom : DragMode.Move;
                }
            }
            else if (hi.HitTest == SchedulerHitTest.Cell)
            {
                TimeInterval slot = hi.ViewInfo.Interval;
                bool inside = selectedAppointments.Count == 0 && slot.Start >= selectedInterval.Start && slot.End <= selectedInterval.End;
                // A right-click inside the selected range keeps the range for the context menu.
                if (e.Button != MouseButtons.Right || !inside)
                {
                    anchor = slot.Start;
                    Select(slot, null);
                }
                if (e.Button == MouseButtons.Left) dragMode = DragMode.Select;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && dragApt != null)
            {
                Size drag = SystemInformation.DragSize;
                if (!dragging && (Math.Abs(e.X - downPoint.X) > drag.Width || Math.Abs(e.Y - downPoint.Y) > drag.Height)) dragging = true;
                if (dragging)
                {
                    TimeSpan scale = DayView.TimeScale;
                    if (dragMode == DragMode.Move)
                    {
                        TimeSpan delta = TimeSpan.FromTicks((long)Math.Round((e.Y - downPoint.Y) / (double)RowHeight) * scale.Ticks);
                        dragStart = dragApt.Start + delta;
                        dragEnd = dragApt.End + delta;
                    }
                    else if (dragMode == DragMode.ResizeTop)
                    {
                        dragEnd = dragApt.End;
                        dragStart = SnapAt(e.Y);
                        if (dragStart >= dragEnd) dragStart = dragEnd - scale;
                    }
                    else
                    {
                        dragStart = dragApt.Start;
                        dragEnd = SnapAt(e.Y);
                        if (dragEnd <= dragStart) dragEnd = dragStart + scale;
                    }
                    Invalidate();
                }
            }
            else if (e.Button == MouseButtons.Left && dragMode == DragMode.Select)
            {
                SchedulerHitInfo cell = CalcHitInfo(new Point(CellsBounds.Left + 1, e.Y));
                if (cell.HitTest == SchedulerHitTest.Cell)
                {
                    TimeInterval slot = cell.ViewInfo.Interval;
                    TimeInterval range = slot.Start < anchor ? new TimeInterval(slot.Start, anchor + DayView.TimeScale) : new TimeInterval(anchor, slot.End);
                    if (range.Start != selectedInterval.Start || range.End != selectedInterval.End) Select(range, null);
                }
            }
            else if (e.Button == MouseButtons.None)
            {
                SchedulerHitInfo hi = CalcHitInfo(e.Location);
                bool edge = hi.HitTest == SchedulerHitTest.AppointmentContent && CanEdit
                    && (e.Y <= hi.ViewInfo.Bounds.Top + Grip || e.Y >= hi.ViewInfo.Bounds.Bottom - Grip);
                Cursor = edge ? Cursors.SizeNS : Cursors.Default;
                string tip = e.Y < HeaderHeight && header != null && header.ShouldShowToolTip ? header.ToolTipText ?? "" : "";
                if (tip != shownToolTip)
                {
                    shownToolTip = tip;
                    toolTip.SetToolTip(this, tip);
                }
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Appointment apt = dragApt;
            if (e.Button == MouseButtons.Left && dragging && apt != null)
            {
                if (dragMode == DragMode.Move)
                {
                    AppointmentDragEventArgs args = new AppointmentDragEventArgs(apt.CopyWithTimes(dragStart, dragEnd));
                    if (AppointmentDrop != null) AppointmentDrop(this, args);
                    if (args.Allow)
                    {
                        apt.Start = args.EditedAppointment.Start;
                        apt.End = args.EditedAppointment.End;
                        Select(new TimeInterval(apt.Start, apt.End), apt);
                    }
                }
                else
                {
                    // The new times are applied before AppointmentResized is raised with empty
                    // args. A handler therefore cannot see the old times or refuse the resize.
                    // DevExpress passes the source and edited appointments and lets the handler
                    // set Allow to false to cancel.
                    apt.Start = dragStart;
                    apt.End = dragEnd;
                    if (AppointmentResized != null) AppointmentResized(this, new AppointmentResizeEventArgs());
                    Select(new TimeInterval(apt.Start, apt.End), apt);
                }
            }
            dragApt = null;
            dragging = false;
            dragMode = DragMode.None;
            Invalidate();
            // The built-in menu is offered first; the control's ContextMenuStrip follows as usual.
            if (e.Button == MouseButtons.Right && PopupMenuShowing != null) PopupMenuShowing(this, new PopupMenuShowingEventArgs(new SchedulerPopupMenu()));
            base.OnMouseUp(e);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            dragApt = null;
            dragging = false;
            dragMode = DragMode.None;
            if (e.Button == MouseButtons.Left && CanEdit && storage != null)
            {
                SchedulerHitInfo hi = CalcHitInfo(e.Location);
                Appointment apt = null;
                if (hi.HitTest == SchedulerHitTest.AppointmentContent)
                    apt = ((AppointmentViewInfo)hi.ViewInfo).Appointment;
                else if (hi.HitTest == SchedulerHitTest.Cell)
                {
                    // A double-click on free time offers a new appointment for the selected range.
                    apt = storage.CreateAppointment(AppointmentType.Normal);
                    apt.Start = selectedInterval.Start;
                    apt.End = selectedInterval.End;
                }
                // Handled is not looked at, and no edit form follows the event. DevExpress shows
                // its own appointment form unless a handler sets Handled. A new appointment made
                // by the double-click above is not added to the storage here.
                if (apt != null && EditAppointmentFormShowing != null) EditAppointmentFormShowing(this, new AppointmentFormEventArgs(apt));
            }
            base.OnMouseDoubleClick(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            int max = Math.Max(0, scrollBar.Maximum - scrollBar.LargeChange + 1);
            scrollBar.Value = Math.Max(0, Math.Min(max, scrollBar.Value - Math.Sign(e.Delta) * 3 * RowHeight));
            base.OnMouseWheel(e);
        }
        #endregion
    }
}
