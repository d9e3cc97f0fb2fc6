// Stand-in for DevExpress.XtraScheduler.SchedulerStorage: the component that holds a scheduler's appointments (bound to a data source through Mappings, or filled by Add) and resources; the controls that use it redraw when it changes.
using System;
using System.ComponentModel;

namespace DevExpress.XtraScheduler
{
    public class SchedulerStorage : Component, ISupportInitialize
    {
        int initCount;

        public SchedulerStorage()
        {
            Appointments = new AppointmentStorage(this);
            Resources = new ResourceStorage(this);
        }

        public SchedulerStorage(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public AppointmentStorage Appointments { get; private set; }
        public ResourceStorage Resources { get; private set; }
        public bool EnableReminders { get; set; }

        /// <summary>Raised when appointments, resources or labels change.</summary>
        internal event EventHandler Changed;

        /// <summary>A new appointment, not yet in the storage (Appointments.Add puts it there).</summary>
        public Appointment CreateAppointment()
        {
            return new Appointment();
        }

        public Resource CreateResource(object resourceId)
        {
            return new Resource(resourceId);
        }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            OnChanged();
        }

        internal void OnChanged()
        {
            if (initCount == 0 && Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}
