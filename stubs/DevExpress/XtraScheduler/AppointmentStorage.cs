// Stand-in for DevExpress.XtraScheduler.AppointmentStorage: a storage's appointments: read from DataSource (a DataTable, DataView or list) through Mappings and kept in step with its rows; Add/Clear write rows back to the source; unbound, it just keeps what is added.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Data;

namespace DevExpress.XtraScheduler
{
    public class AppointmentStorage
    {
        readonly SchedulerStorage owner;
        List<Appointment> items = new List<Appointment>();
        Dictionary<object, Appointment> byRow = new Dictionary<object, Appointment>();
        object dataSource;
        DataTable table;
        IBindingList bindingList;
        IList list;
        PropertyDescriptorCollection props;
        int writing;

        internal AppointmentStorage(SchedulerStorage owner)
        {
            this.owner = owner;
            Labels = new AppointmentLabelCollection();
            Mappings = new AppointmentMappingInfo(() => { if (dataSource != null) Reload(); });
        }

        public AppointmentLabelCollection Labels { get; private set; }
        public AppointmentMappingInfo Mappings { get; private set; }

        internal IList<Appointment> Items { get { return items; } }

        /// <summary>The rows the appointments come from: a DataTable (followed row by row), a DataView, DataSet, BindingSource or IList; null leaves the storage unbound.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                Unhook();
                dataSource = value;
                if (value == null)
                {
                    items = new List<Appointment>();
                    byRow = new Dictionary<object, Appointment>();
                    owner.OnChanged();
                    return;
                }
                table = value as DataTable;
                // This stub has no DataMember, so a DataSet always gives its first table;
                // DevExpress picks the DataSet's table by the storage's DataMember property.
                if (table == null && value is DataSet && ((DataSet)value).Tables.Count > 0) table = ((DataSet)value).Tables[0];
                if (table != null)
                {
                    table.RowChanged += OnRowChanged;
                    table.RowDeleted += OnRowChanged;
                    table.TableCleared += OnTableCleared;
                }
                else
                {
                    list = ListSourceHelper.GetList(value, "");
                    bindingList = list as IBindingList;
                    if (bindingList != null) bindingList.ListChanged += OnListChanged;
                }
                Reload();
            }
        }

        /// <summary>Puts an appointment in the storage; bound, a new row with its mapped values is added to the data source. Returns its index.</summary>
        public int Add(Appointment appointment)
        {
            if (appointment == null) throw new ArgumentNullException("appointment");
            if (appointment.Storage == this) return items.IndexOf(appointment);
            if (dataSource != null)
            {
                object row = AddRow(appointment);
                appointment.Source = row;
                byRow[row] = appointment;
            }
            appointment.Storage = this;
            items.Add(appointment);
            owner.OnChanged();
            return items.Count - 1;
        }

        /// <summary>Removes every appointment; bound, their rows are deleted from the data source.</summary>
        public void Clear()
        {
            if (dataSource != null)
            {
                writing++;
                try
                {
                    foreach (var appointment in items.ToArray()) DeleteRow(appointment.Source);
                }
                finally { writing--; }
            }
            foreach (var appointment in items) appointment.Storage = null;
            items = new List<Appointment>();
            byRow = new Dictionary<object, Appointment>();
            owner.OnChanged();
        }

        /// <summary>Takes an appointment out (its row is deleted from a bound source).</summary>
        internal void Remove(Appointment appointment)
        {
            if (appointment == null || appointment.Storage != this) return;
            if (dataSource != null)
            {
                writing++;
                try { DeleteRow(appointment.Source); }
                finally { writing--; }
                if (appointment.Source != null) byRow.Remove(appointment.Source);
            }
            appointment.Storage = null;
            items.Remove(appointment);
            owner.OnChanged();
        }

        /// <summary>Writes one changed appointment property to the mapped field of its row.</summary>
        internal void WriteField(Appointment appointment, string field, object value)
        {
            if (appointment.Source != null && !string.IsNullOrEmpty(field))
            {
                writing++;
                try { ListSourceHelper.SetValue(appointment.Source, field, value, props); }
                finally { writing--; }
            }
            owner.OnChanged();
        }

        void Reload()
        {
            var old = byRow;
            items = new List<Appointment>();
            byRow = new Dictionary<object, Appointment>();
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached) Take(row, old);
            }
            else if (list != null)
            {
                props = ListSourceHelper.GetProperties(dataSource, list);
                foreach (object row in list) Take(ListSourceHelper.Identity(row), old);
            }
            foreach (var gone in old.Values)
                if (!byRow.ContainsKey(gone.Source)) gone.Storage = null;
            owner.OnChanged();
        }

        Appointment Take(object row, Dictionary<object, Appointment> old)
        {
            Appointment appointment;
            if (old == null || !old.TryGetValue(row, out appointment)) appointment = new Appointment { Source = row };
            appointment.Storage = this;
            Read(appointment, row);
            items.Add(appointment);
            byRow[row] = appointment;
            return appointment;
        }

        void Read(Appointment appointment, object row)
        {
            object start = Get(row, Mappings.Start), end = Get(row, Mappings.End), resource = Get(row, Mappings.ResourceId);
            object label = Get(row, Mappings.Label), allDay = Get(row, Mappings.AllDay);
            DateTime s = ListSourceHelper.IsNull(start) ? appointment.Start : Convert.ToDateTime(start);
            DateTime e = ListSourceHelper.IsNull(end) ? s : Convert.ToDateTime(end);
            appointment.Load(s, e, Text(Get(row, Mappings.Subject)), Text(Get(row, Mappings.Description)),
                ListSourceHelper.IsNull(label) ? 0 : Convert.ToInt32(label), ListSourceHelper.IsNull(resource) ? null : resource,
                !ListSourceHelper.IsNull(allDay) && Convert.ToBoolean(allDay));
        }

        object Get(object row, string field)
        {
            return string.IsNullOrEmpty(field) ? null : ListSourceHelper.GetValue(row, field, props);
        }

        static string Text(object value)
        {
            return ListSourceHelper.IsNull(value) ? "" : Convert.ToString(value);
        }

        object AddRow(Appointment appointment)
        {
            object row;
            if (table != null) row = table.NewRow();
            else
            {
                var view = list as DataView;
                if (view != null) row = view.Table.NewRow();
                else row = Activator.CreateInstance(ItemType());
            }
            Set(row, Mappings.Start, appointment.Start);
            Set(row, Mappings.End, appointment.End);
            Set(row, Mappings.Subject, appointment.Subject);
            Set(row, Mappings.Description, appointment.Description);
            Set(row, Mappings.Label, appointment.LabelId);
            Set(row, Mappings.ResourceId, appointment.ResourceId);
            Set(row, Mappings.AllDay, appointment.AllDay);
            writing++;
            try
            {
                var dataRow = row as DataRow;
                if (dataRow != null) dataRow.Table.Rows.Add(dataRow);
                else list.Add(row);
            }
            finally { writing--; }
            return row;
        }

        void Set(object row, string field, object value)
        {
            if (!string.IsNullOrEmpty(field)) ListSourceHelper.SetValue(row, field, value, props);
        }

        Type ItemType()
        {
            foreach (var itf in list.GetType().GetInterfaces())
                if (itf.IsGenericType && itf.GetGenericTypeDefinition() == typeof(IList<>)) return itf.GetGenericArguments()[0];
            if (list.Count > 0 && list[0] != null) return list[0].GetType();
            throw new InvalidOperationException("The appointments' data source does not say what its rows are.");
        }

        void DeleteRow(object row)
        {
            var dataRow = row as DataRow;
            if (dataRow != null)
            {
                if (dataRow.RowState != DataRowState.Deleted && dataRow.RowState != DataRowState.Detached) dataRow.Delete();
            }
            else if (row != null && list != null) list.Remove(row);
        }

        void OnRowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (writing > 0) return;
            Appointment appointment;
            bool known = byRow.TryGetValue(e.Row, out appointment);
            if (e.Row.RowState == DataRowState.Deleted || e.Row.RowState == DataRowState.Detached)
            {
                if (!known) return;
                byRow.Remove(e.Row);
                items.Remove(appointment);
                appointment.Storage = null;
            }
            else if (known) Read(appointment, e.Row);
            else Take(e.Row, null);
            owner.OnChanged();
        }

        void OnTableCleared(object sender, DataTableClearEventArgs e)
        {
            if (writing > 0) return;
            foreach (var appointment in items) appointment.Storage = null;
            items = new List<Appointment>();
            byRow = new Dictionary<object, Appointment>();
            owner.OnChanged();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (writing == 0) Reload();
        }

        void Unhook()
        {
            if (table != null)
            {
                table.RowChanged -= OnRowChanged;
                table.RowDeleted -= OnRowChanged;
                table.TableCleared -= OnTableCleared;
            }
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            table = null;
            bindingList = null;
            list = null;
            props = null;
        }
    }
}
