// Stand-in for DevExpress.XtraScheduler.Appointment: one appointment (Start, End, Subject, Description, LabelId, ResourceId, AllDay); in a bound storage each change is written at once to the mapped field of its data-source row.
using System;

namespace DevExpress.XtraScheduler
{
    public class Appointment
    {
        DateTime start, end;
        string subject = "", description = "";
        int labelId;
        object resourceId;
        bool allDay;

        internal Appointment()
        {
        }

        /// <summary>The storage that holds the appointment (null until added).</summary>
        internal AppointmentStorage Storage { get; set; }

        /// <summary>The data-source row behind the appointment (a DataRow or a list item) in a bound storage.</summary>
        internal object Source { get; set; }

        public DateTime Start
        {
            get { return start; }
            set { start = value; Write(m => m.Start, value); }
        }

        public DateTime End
        {
            get { return end; }
            set { end = value; Write(m => m.End, value); }
        }

        public string Subject
        {
            get { return subject; }
            set { subject = value ?? ""; Write(m => m.Subject, value); }
        }

        public string Description
        {
            get { return description; }
            set { description = value ?? ""; Write(m => m.Description, value); }
        }

        /// <summary>The index of the appointment's label in the storage's Labels (sets its colour).</summary>
        public int LabelId
        {
            get { return labelId; }
            set { labelId = value; Write(m => m.Label, value); }
        }

        /// <summary>The Id of the resource the appointment belongs to.</summary>
        public object ResourceId
        {
            get { return resourceId; }
            set { resourceId = value; Write(m => m.ResourceId, value); }
        }

        public bool AllDay
        {
            get { return allDay; }
            set { allDay = value; Write(m => m.AllDay, value); }
        }

        /// <summary>Takes the values read from the data-source row, without writing them back.</summary>
        internal void Load(DateTime start, DateTime end, string subject, string description, int labelId, object resourceId, bool allDay)
        {
            this.start = start;
            this.end = end;
            this.subject = subject ?? "";
            this.description = description ?? "";
            this.labelId = labelId;
            this.resourceId = resourceId;
            this.allDay = allDay;
        }

        /// <summary>The span the appointment covers on the calendar: whole days when AllDay (at least one), else Start to End.</summary>
        internal DateTime ViewStart
        {
            get { return allDay ? start.Date : start; }
        }

        internal DateTime ViewEnd
        {
            get
            {
                if (!allDay) return end > start ? end : start;
                DateTime last = end.TimeOfDay == TimeSpan.Zero ? end : end.Date.AddDays(1);
                return last > start.Date ? last : start.Date.AddDays(1);
            }
        }

        void Write(Func<AppointmentMappingInfo, string> member, object value)
        {
            if (Storage != null) Storage.WriteField(this, member(Storage.Mappings), value);
        }
    }
}
