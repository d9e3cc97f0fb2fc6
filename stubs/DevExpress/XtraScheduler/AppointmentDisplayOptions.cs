// Stand-in for DevExpress.XtraScheduler.AppointmentDisplayOptions: AppointmentAutoHeight makes each timeline appointment as tall as its wrapped text (otherwise one line).
using System;

namespace DevExpress.XtraScheduler
{
    public class AppointmentDisplayOptions
    {
        readonly Action changed;
        bool appointmentAutoHeight;

        internal AppointmentDisplayOptions(Action changed)
        {
            this.changed = changed;
        }

        public bool AppointmentAutoHeight
        {
            get { return appointmentAutoHeight; }
            set { appointmentAutoHeight = value; changed(); }
        }
    }
}
