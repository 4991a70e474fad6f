// Stands in for DevExpress (XtraScheduler, XtraScheduler.Drawing): the day view and its
// settings, hit-test results, the day header handed to CustomDrawDayHeader and the event
// arguments of the scheduler control, written from the TalbeFen callers (frmTimeSheet).
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraScheduler.Drawing;

namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType { Day }

    /// <summary>Who may edit, drag and resize appointments (None freezes them).</summary>
    public enum UsedAppointmentType { All, None, Custom }

    public class SchedulerOptionsCustomization
    {
        private UsedAppointmentType allowAppointmentEdit = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentEdit { get { return allowAppointmentEdit; } set { allowAppointmentEdit = value; } }
    }

    /// <summary>The view a scheduler shows; it selects and hit-tests through its control.</summary>
    public class SchedulerViewBase
    {
        internal readonly SchedulerControl Control;
        private readonly SchedulerViewInfoBase viewInfo;

        internal SchedulerViewBase(SchedulerControl control)
        {
            Control = control;
            viewInfo = new SchedulerViewInfoBase(control);
        }

        public SchedulerViewType Type { get { return SchedulerViewType.Day; } }
        public SchedulerViewInfoBase ViewInfo { get { return viewInfo; } }

        /// <summary>Selects an interval of cells (no appointment stays selected).</summary>
        public void SetSelection(TimeInterval interval, Resource resource)
        {
            Control.Select(interval, null);
        }

        /// <summary>Selects one appointment.</summary>
        public void SelectAppointment(Appointment apt)
        {
            Control.Select(Control.SelectedInterval, apt);
        }
    }

    /// <summary>The day view: a time ruler and one column of TimeScale slots for the day.</summary>
    public class DayView : SchedulerViewBase
    {
        private TimeSpan timeScale = TimeSpan.FromMinutes(30);
        private bool showWorkTimeOnly;
        private readonly WorkTimeInterval workTime;

        internal DayView(SchedulerControl control) : base(control)
        {
            workTime = new WorkTimeInterval(this);
        }

        public TimeSpan TimeScale
        {
            get { return timeScale; }
            set { timeScale = value > TimeSpan.Zero ? value : TimeSpan.FromMinutes(30); Control.OnLayoutChanged(); }
        }
        public bool ShowWorkTimeOnly { get { return showWorkTimeOnly; } set { showWorkTimeOnly = value; Control.OnLayoutChanged(); } }
        public WorkTimeInterval WorkTime { get { return workTime; } }

        /// <summary>The first shown time of day (a whole slot) and the end of the last.</summary>
        internal TimeSpan FirstTime
        {
            get { return showWorkTimeOnly ? TimeSpan.FromTicks(workTime.Start.Ticks - workTime.Start.Ticks % timeScale.Ticks) : TimeSpan.Zero; }
        }
        internal TimeSpan LastTime { get { return showWorkTimeOnly && workTime.End > workTime.Start ? workTime.End : TimeSpan.FromDays(1); } }
        internal int SlotCount { get { return (int)Math.Ceiling((double)(LastTime - FirstTime).Ticks / timeScale.Ticks); } }
    }

    /// <summary>The working hours of the day view.</summary>
    public class WorkTimeInterval
    {
        private readonly DayView view;
        private TimeSpan start = TimeSpan.FromHours(8), end = TimeSpan.FromHours(17);

        internal WorkTimeInterval(DayView view) { this.view = view; }

        public TimeSpan Start { get { return start; } set { start = value; view.Control.OnLayoutChanged(); } }
        public TimeSpan End { get { return end; } set { end = value; view.Control.OnLayoutChanged(); } }
    }

    public class SchedulerViewRepository
    {
        private readonly DayView dayView;
        internal SchedulerViewRepository(SchedulerControl control) { dayView = new DayView(control); }
        public DayView DayView { get { return dayView; } }
    }

    public delegate void AppointmentDragEventHandler(object sender, AppointmentDragEventArgs e);

    /// <summary>Raised when a dragged appointment is dropped; Allow = false refuses the move.</summary>
    public class AppointmentDragEventArgs : EventArgs
    {
        internal AppointmentDragEventArgs(Appointment edited)
        {
            EditedAppointment = edited;
            Allow = true;
        }
        public Appointment EditedAppointment { get; private set; }
        public bool Allow { get; set; }
        public bool Handled { get; set; }
    }

    public delegate void AppointmentResizeEventHandler(object sender, AppointmentResizeEventArgs e);

    /// <summary>Raised after an appointment was resized.</summary>
    public class AppointmentResizeEventArgs : EventArgs
    {
    }

    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    /// <summary>Raised before the edit form of an appointment opens; the handler shows its own.</summary>
    public class AppointmentFormEventArgs : EventArgs
    {
        internal AppointmentFormEventArgs(Appointment apt) { Appointment = apt; }
        public Appointment Appointment { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawObjectEventHandler(object sender, CustomDrawObjectEventArgs e);

    /// <summary>Raised before a part of the view is painted (the day header: a SchedulerHeader).</summary>
    public class CustomDrawObjectEventArgs : EventArgs
    {
        internal CustomDrawObjectEventArgs(object objectInfo) { ObjectInfo = objectInfo; }
        public object ObjectInfo { get; private set; }
    }

    /// <summary>The scheduler's built-in context menu.</summary>
    public class SchedulerPopupMenu : DevExpress.Utils.Menu.DXSubMenuItem
    {
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>Raised before the built-in menu shows; an emptied menu leaves the ContextMenuStrip.</summary>
    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
        public SchedulerPopupMenu Menu { get; private set; }
    }
}

namespace DevExpress.XtraScheduler.Drawing
{
    public enum SchedulerHitTest { None, AppointmentContent, Cell, TimeRuler }

    /// <summary>A painted part of the view that stands for an interval of time.</summary>
    public class SelectableIntervalViewInfo : GraphicsInfoArgs
    {
        internal SelectableIntervalViewInfo(Rectangle bounds, TimeInterval interval)
        {
            Bounds = bounds;
            Interval = interval;
        }
        public TimeInterval Interval { get; private set; }
    }

    /// <summary>A painted appointment.</summary>
    public class AppointmentViewInfo : SelectableIntervalViewInfo
    {
        internal AppointmentViewInfo(Rectangle bounds, Appointment apt)
            : base(bounds, new TimeInterval(apt.Start, apt.End))
        {
            Appointment = apt;
        }
        public Appointment Appointment { get; private set; }
    }

    /// <summary>What lies under a point of the view.</summary>
    public class SchedulerHitInfo
    {
        internal SchedulerHitInfo(SchedulerHitTest hitTest, SelectableIntervalViewInfo viewInfo)
        {
            HitTest = hitTest;
            ViewInfo = viewInfo;
        }
        public SchedulerHitTest HitTest { get; private set; }
        public SelectableIntervalViewInfo ViewInfo { get; private set; }
    }

    /// <summary>The layout of the shown view, which answers hit tests.</summary>
    public class SchedulerViewInfoBase
    {
        private readonly SchedulerControl control;
        internal SchedulerViewInfoBase(SchedulerControl control) { this.control = control; }

        public SchedulerHitInfo CalcHitInfo(Point pt, bool layoutOnly)
        {
            return control.CalcHitInfo(pt);
        }
    }

    public class HeaderAppearance
    {
        private readonly AppearanceObject headerCaption = new AppearanceObject();
        public AppearanceObject HeaderCaption { get { return headerCaption; } }
    }

    /// <summary>The day header; a CustomDrawDayHeader handler may change its caption and colour.</summary>
    public class SchedulerHeader
    {
        private readonly HeaderAppearance appearance = new HeaderAppearance();

        internal SchedulerHeader(TimeInterval interval, string caption)
        {
            Interval = interval;
            Caption = caption;
        }
        public HeaderAppearance Appearance { get { return appearance; } }
        public string Caption { get; set; }
        public TimeInterval Interval { get; private set; }
        public bool ShouldShowToolTip { get; set; }
        public string ToolTipText { get; set; }
    }
}

namespace DevExpress.XtraScheduler.Localization { internal class NamespaceHolder { } }
namespace DevExpress.XtraScheduler.Resources { internal class NamespaceHolder { } }
