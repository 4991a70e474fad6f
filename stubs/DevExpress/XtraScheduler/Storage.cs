// Stands in for DevExpress (XtraScheduler): the scheduler storage and its appointments, written
// from the TalbeFen callers (frmTimeSheet). Appointments.DataSource/DataMember bind a DataTable;
// Mappings and CustomFieldMappings name the column behind each appointment property and custom
// field, so every bound appointment reads and writes its own DataRow. Add puts a new row into the
// table, Delete deletes the row, and a ListChanged of the bound list reloads the appointments
// unless AppointmentCollectionAutoReloading is cancelled.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace DevExpress.XtraScheduler
{
    public enum AppointmentType { Normal }

    /// <summary>A span of time from Start to End.</summary>
    public class TimeInterval
    {
        public TimeInterval() : this(DateTime.Today, DateTime.Today) { }
        public TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            End = end < start ? start : end;
        }
        public DateTime Start { get; private set; }
        public DateTime End { get; private set; }
        public TimeSpan Duration { get { return End - Start; } }

        internal bool IntersectsWith(DateTime start, DateTime end)
        {
            return Start < end && End > start || Start == End && Start >= start && Start < end;
        }
    }

    /// <summary>The resource of a selection; the time sheet has none.</summary>
    public class Resource
    {
        private static readonly Resource empty = new Resource();
        public static Resource Empty { get { return empty; } }
    }

    /// <summary>An object with custom fields kept in its bound row or, unbound, in itself.</summary>
    public class PersistentObject
    {
        private readonly CustomFieldCollection customFields;

        internal PersistentObject()
        {
            customFields = new CustomFieldCollection((Appointment)this);
        }

        public CustomFieldCollection CustomFields { get { return customFields; } }
    }

    /// <summary>Custom fields by name; a field with no value (or no column) reads as null.</summary>
    public class CustomFieldCollection
    {
        private readonly Appointment owner;

        internal CustomFieldCollection(Appointment owner) { this.owner = owner; }

        public object this[string name]
        {
            get { return owner.GetValue("#" + name, owner.CustomMember(name)); }
            set { owner.SetValue("#" + name, owner.CustomMember(name), value); }
        }
    }

    /// <summary>One appointment: its properties are the mapped columns of its row once bound.</summary>
    public class Appointment : PersistentObject
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal AppointmentStorage Storage;
        internal DataRow Row;

        public Appointment() { }

        public string Subject
        {
            get { return (string)GetValue("Subject", Mapping(m => m.Subject)); }
            set { SetValue("Subject", Mapping(m => m.Subject), value); }
        }
        public string Description
        {
            get { return (string)GetValue("Description", Mapping(m => m.Description)); }
            set { SetValue("Description", Mapping(m => m.Description), value); }
        }
        public string Location
        {
            get { return (string)GetValue("Location", Mapping(m => m.Location)); }
            set { SetValue("Location", Mapping(m => m.Location), value); }
        }
        public DateTime Start
        {
            get { return Convert.ToDateTime(GetValue("Start", Mapping(m => m.Start))); }
            set { SetValue("Start", Mapping(m => m.Start), value); }
        }
        public DateTime End
        {
            get { return Convert.ToDateTime(GetValue("End", Mapping(m => m.End))); }
            set { SetValue("End", Mapping(m => m.End), value); }
        }
        public bool AllDay
        {
            get { return Convert.ToBoolean(GetValue("AllDay", Mapping(m => m.AllDay))); }
            set { SetValue("AllDay", Mapping(m => m.AllDay), value); }
        }
        public int LabelId
        {
            get { return Convert.ToInt32(GetValue("Label", Mapping(m => m.Label))); }
            set { SetValue("Label", Mapping(m => m.Label), value); }
        }
        public int StatusId
        {
            get { return Convert.ToInt32(GetValue("Status", Mapping(m => m.Status))); }
            set { SetValue("Status", Mapping(m => m.Status), value); }
        }

        /// <summary>Deletes the appointment and the row it is bound to.</summary>
        public void Delete()
        {
            if (Storage != null) Storage.Remove(this);
        }

        private string Mapping(Func<AppointmentMappingInfo, string> member)
        {
            return Storage == null ? null : member(Storage.Mappings);
        }

        internal string CustomMember(string name)
        {
            AppointmentCustomFieldMapping m = Storage == null ? null : Storage.CustomFieldMappings[name];
            return m == null ? null : m.Member;
        }

        private bool HasColumn(string member)
        {
            return Row != null && !string.IsNullOrEmpty(member) && Row.RowState != DataRowState.Deleted
                && Row.RowState != DataRowState.Detached && Row.Table.Columns.Contains(member);
        }

        internal object GetValue(string key, string member)
        {
            if (HasColumn(member))
            {
                object v = Row[member];
                return v == DBNull.Value ? null : v;
            }
            object o;
            return values.TryGetValue(key, out o) ? o : null;
        }

        internal void SetValue(string key, string member, object value)
        {
            if (HasColumn(member))
                Row[member] = value ?? DBNull.Value;
            else
                values[key] = value;
            if (Storage != null) Storage.OnChanged();
        }

        /// <summary>Writes the values set while unbound into the mapped columns of a new row.</summary>
        internal void CopyTo(DataRow row, AppointmentStorage storage)
        {
            foreach (KeyValuePair<string, object> kv in values)
            {
                string member = kv.Key.StartsWith("#") ? CustomMember(kv.Key.Substring(1)) : storage.Mappings.Member(kv.Key);
                if (!string.IsNullOrEmpty(member) && row.Table.Columns.Contains(member) && kv.Value != null)
                    row[member] = kv.Value;
            }
        }

        /// <summary>An unbound copy with other times (what a drag would make of it).</summary>
        internal Appointment CopyWithTimes(DateTime start, DateTime end)
        {
            Appointment a = new Appointment();
            a.Subject = Subject;
            a.Start = start;
            a.End = end;
            return a;
        }
    }

    /// <summary>The column names behind the appointment properties.</summary>
    public class AppointmentMappingInfo
    {
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string AllDay { get; set; }
        public string Location { get; set; }

        internal string Member(string key)
        {
            switch (key)
            {
                case "Subject": return Subject;
                case "Description": return Description;
                case "Start": return Start;
                case "End": return End;
                case "Label": return Label;
                case "Status": return Status;
                case "AllDay": return AllDay;
                case "Location": return Location;
            }
            return null;
        }
    }

    /// <summary>A custom field and the column that holds it.</summary>
    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping(string name, string member)
        {
            Name = name;
            Member = member;
        }
        internal string Name { get; private set; }
        internal string Member { get; private set; }
    }

    public class AppointmentCustomFieldMappingCollection
    {
        private readonly List<AppointmentCustomFieldMapping> items = new List<AppointmentCustomFieldMapping>();

        internal AppointmentCustomFieldMapping this[string name]
        {
            get { return items.Find(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase)); }
        }
        public void AddRange(AppointmentCustomFieldMapping[] mappings) { items.AddRange(mappings); }
    }

    /// <summary>A read-only list of appointments.</summary>
    public class AppointmentBaseCollection : IEnumerable
    {
        private readonly List<Appointment> items;

        internal AppointmentBaseCollection(IEnumerable<Appointment> items) { this.items = new List<Appointment>(items); }

        public int Count { get { return items.Count; } }
        public Appointment this[int index] { get { return items[index]; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A DataSource/DataMember pair whose list raises ListChanged.</summary>
    public abstract class BoundStorageBase
    {
        private object dataSource;
        private string dataMember;
        private IBindingList list;

        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value; Bind(); } }

        /// <summary>The bound list (a DataView) or null.</summary>
        internal DataView View { get { return list as DataView; } }

        private void Bind()
        {
            if (list != null) list.ListChanged -= OnListChanged;
            list = null;
            object src = dataSource;
            if (src is DataSet)
            {
                DataSet ds = (DataSet)src;
                src = !string.IsNullOrEmpty(dataMember) && ds.Tables.Contains(dataMember) ? ds.Tables[dataMember]
                    : string.IsNullOrEmpty(dataMember) && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            if (src is DataTable) src = ((DataTable)src).DefaultView;
            list = src as IBindingList;
            if (list != null) list.ListChanged += OnListChanged;
            OnBound();
        }

        internal abstract void OnBound();
        internal abstract void OnListChanged(object sender, ListChangedEventArgs e);
    }

    /// <summary>The resources of the storage: bound but unused (the time sheet has none).</summary>
    public class ResourceStorage : BoundStorageBase
    {
        private readonly SchedulerStorage owner;

        internal ResourceStorage(SchedulerStorage owner) { this.owner = owner; }

        internal override void OnBound() { }

        internal override void OnListChanged(object sender, ListChangedEventArgs e)
        {
            owner.OnAutoReloading(owner.ResourceCollectionAutoReloadingHandler, e.ListChangedType);
        }
    }

    /// <summary>The appointments of the storage, one for each row of the bound list.</summary>
    public class AppointmentStorage : BoundStorageBase
    {
        private readonly SchedulerStorage owner;
        private readonly AppointmentMappingInfo mappings = new AppointmentMappingInfo();
        private readonly AppointmentCustomFieldMappingCollection customFieldMappings = new AppointmentCustomFieldMappingCollection();
        private List<Appointment> items = new List<Appointment>();
        private Dictionary<DataRow, Appointment> byRow = new Dictionary<DataRow, Appointment>();

        internal AppointmentStorage(SchedulerStorage owner) { this.owner = owner; }

        public AppointmentMappingInfo Mappings { get { return mappings; } }
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get { return customFieldMappings; } }
        internal List<Appointment> Items { get { return items; } }

        /// <summary>Adds an appointment; when bound, as a new row of the bound table.</summary>
        public void Add(Appointment apt)
        {
            if (apt.Row != null && byRow.ContainsKey(apt.Row)) return;
            apt.Storage = this;
            items.Add(apt);
            DataView view = View;
            if (view != null)
            {
                DataRow row = view.Table.NewRow();
                apt.CopyTo(row, this);
                apt.Row = row;
                byRow[row] = apt;
                view.Table.Rows.Add(row);
            }
            OnChanged();
        }

        internal void Remove(Appointment apt)
        {
            items.Remove(apt);
            if (apt.Row != null)
            {
                byRow.Remove(apt.Row);
                if (apt.Row.RowState != DataRowState.Deleted && apt.Row.RowState != DataRowState.Detached) apt.Row.Delete();
            }
            OnChanged();
        }

        internal void OnChanged() { owner.OnChanged(); }

        internal override void OnBound() { Reload(); }

        internal override void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (owner.OnAutoReloading(owner.AppointmentCollectionAutoReloadingHandler, e.ListChangedType)) Reload();
        }

        /// <summary>Rebuilds the list from the rows, keeping the appointment of a row already known.</summary>
        internal void Reload()
        {
            DataView view = View;
            if (view == null) return;
            List<Appointment> list = new List<Appointment>();
            Dictionary<DataRow, Appointment> map = new Dictionary<DataRow, Appointment>();
            foreach (DataRowView rv in view)
            {
                Appointment apt;
                if (!byRow.TryGetValue(rv.Row, out apt))
                {
                    apt = new Appointment();
                    apt.Storage = this;
                    apt.Row = rv.Row;
                }
                map[rv.Row] = apt;
                list.Add(apt);
            }
            items = list;
            byRow = map;
            OnChanged();
        }
    }

    public delegate void CancelListChangedEventHandler(object sender, CancelListChangedEventArgs e);

    /// <summary>Raised before the storage reloads because its bound list changed.</summary>
    public class CancelListChangedEventArgs : EventArgs
    {
        internal CancelListChangedEventArgs(ListChangedType type) { ListChangedType = type; }
        public ListChangedType ListChangedType { get; private set; }
        public bool Cancel { get; set; }
    }

    public delegate void FetchAppointmentsEventHandler(object sender, FetchAppointmentsEventArgs e);

    /// <summary>Raised before the appointments of an interval are shown.</summary>
    public class FetchAppointmentsEventArgs : EventArgs
    {
        internal FetchAppointmentsEventArgs(TimeInterval interval) { Interval = interval; }
        public TimeInterval Interval { get; private set; }
    }

    /// <summary>Holds the appointments (and resources) a scheduler shows.</summary>
    public class SchedulerStorage : Component
    {
        private readonly AppointmentStorage appointments;
        private readonly ResourceStorage resources;

        public SchedulerStorage(IContainer container)
        {
            appointments = new AppointmentStorage(this);
            resources = new ResourceStorage(this);
            container.Add(this);
        }

        public event CancelListChangedEventHandler AppointmentCollectionAutoReloading;
        public event CancelListChangedEventHandler ResourceCollectionAutoReloading;
        public event FetchAppointmentsEventHandler FetchAppointments;
        /// <summary>Raised when an appointment or the list changes (the control repaints).</summary>
        internal event EventHandler Changed;

        public AppointmentStorage Appointments { get { return appointments; } }
        public ResourceStorage Resources { get { return resources; } }
        public bool EnableReminders { get; set; }

        internal CancelListChangedEventHandler AppointmentCollectionAutoReloadingHandler { get { return AppointmentCollectionAutoReloading; } }
        internal CancelListChangedEventHandler ResourceCollectionAutoReloadingHandler { get { return ResourceCollectionAutoReloading; } }

        /// <summary>A new unbound appointment; Appointments.Add stores it.</summary>
        public Appointment CreateAppointment(AppointmentType type)
        {
            Appointment apt = new Appointment();
            apt.Storage = appointments;
            return apt;
        }

        /// <summary>The appointments that intersect the range from start to end.</summary>
        public AppointmentBaseCollection GetAppointments(DateTime start, DateTime end)
        {
            return new AppointmentBaseCollection(appointments.Items.FindAll(a => new TimeInterval(a.Start, a.End).IntersectsWith(start, end)));
        }

        /// <summary>Rebuilds the appointments from the bound rows.</summary>
        public void RefreshData()
        {
            appointments.Reload();
        }

        internal void RaiseFetch(TimeInterval interval)
        {
            if (FetchAppointments != null) FetchAppointments(this, new FetchAppointmentsEventArgs(interval));
        }

        /// <summary>Asks the handler whether a list change may reload; true when not cancelled.</summary>
        internal bool OnAutoReloading(CancelListChangedEventHandler handler, ListChangedType type)
        {
            CancelListChangedEventArgs e = new CancelListChangedEventArgs(type);
            if (handler != null) handler(this, e);
            return !e.Cancel;
        }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
