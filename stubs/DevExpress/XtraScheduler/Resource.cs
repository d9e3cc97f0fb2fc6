// Stand-in for DevExpress.XtraScheduler.Resource: a resource (e.g. a doctor) appointments are grouped by: Id (matched with Appointment.ResourceId), Caption, Image and Color drawn in its header and cells.
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class Resource
    {
        internal Resource(object id)
        {
            Id = id;
            Caption = "";
        }

        public object Id { get; private set; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public Color Color { get; set; }
    }
}
