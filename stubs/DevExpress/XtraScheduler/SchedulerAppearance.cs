// Stand-in for DevExpress.XtraScheduler.SchedulerAppearance: the fonts and colours of a scheduler's (or one view's) parts, plain AppearanceObjects; headers and appointments are drawn with them.
using DevExpress.Utils;

namespace DevExpress.XtraScheduler
{
    public class SchedulerAppearance
    {
        public SchedulerAppearance()
        {
            Appointment = new AppearanceObject();
            HeaderCaption = new AppearanceObject();
            AlternateHeaderCaption = new AppearanceObject();
            ResourceHeaderCaption = new AppearanceObject();
            Selection = new AppearanceObject();
        }

        public AppearanceObject Appointment { get; private set; }
        public AppearanceObject HeaderCaption { get; private set; }
        public AppearanceObject AlternateHeaderCaption { get; private set; }
        public AppearanceObject ResourceHeaderCaption { get; private set; }
        public AppearanceObject Selection { get; private set; }
    }
}
