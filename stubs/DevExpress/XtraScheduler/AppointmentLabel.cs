// Stand-in for DevExpress.XtraScheduler.AppointmentLabel: a label an appointment can carry (its LabelId is the label's index): the colour its box is filled with, a name and a menu caption.
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class AppointmentLabel
    {
        public AppointmentLabel(Color color, string displayName, string menuCaption)
        {
            Color = color;
            DisplayName = displayName;
            MenuCaption = menuCaption;
        }

        public Color Color { get; set; }
        public string DisplayName { get; set; }
        public string MenuCaption { get; set; }
    }
}
