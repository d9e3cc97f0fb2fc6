// Stand-in for a DevExpress.XtraScheduler collection of appointments (the control's SelectedAppointments).
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
    public class AppointmentCollection : Collection<Appointment>
    {
    }
}
