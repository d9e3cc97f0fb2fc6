// Stand-in for DevExpress.XtraScheduler.AppointmentMappingInfo: which data-source field feeds each appointment property (field names; empty: not mapped).
using System;

namespace DevExpress.XtraScheduler
{
    /// <summary>
    /// This stub maps only seven appointment properties, while DevExpress's AppointmentMappingInfo
    /// also maps fields such as Location, Status, Type and RecurrenceInfo.
    /// </summary>
    public class AppointmentMappingInfo
    {
        readonly Action changed;
        string start, end, subject, description, label, resourceId, allDay;

        internal AppointmentMappingInfo(Action changed)
        {
            this.changed = changed;
        }

        public string Start { get { return start; } set { start = value; changed(); } }
        public string End { get { return end; } set { end = value; changed(); } }
        public string Subject { get { return subject; } set { subject = value; changed(); } }
        public string Description { get { return description; } set { description = value; changed(); } }
        public string Label { get { return label; } set { label = value; changed(); } }
        public string ResourceId { get { return resourceId; } set { resourceId = value; changed(); } }
        public string AllDay { get { return allDay; } set { allDay = value; changed(); } }
    }
}
