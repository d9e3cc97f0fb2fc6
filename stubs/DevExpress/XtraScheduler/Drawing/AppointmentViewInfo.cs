// Stand-in for DevExpress.XtraScheduler.Drawing.AppointmentViewInfo: an appointment as drawn: its box (Bounds), the text and the appearance (BackColor from its label) the default drawing uses; CustomDrawAppointment's ObjectInfo.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraScheduler.Drawing
{
    public class AppointmentViewInfo
    {
        internal AppointmentViewInfo(Appointment appointment, Resource resource, Rectangle bounds, AppearanceObject appearance)
        {
            Appointment = appointment;
            Resource = resource;
            Bounds = bounds;
            Appearance = appearance;
            DisplayText = appointment.Subject;
        }

        public Appointment Appointment { get; private set; }
        public Resource Resource { get; private set; }
        public Rectangle Bounds { get; internal set; }
        public AppearanceObject Appearance { get; private set; }
        public string DisplayText { get; set; }

        internal bool Selected { get; set; }
        internal Rectangle Clip { get; set; }
    }
}
