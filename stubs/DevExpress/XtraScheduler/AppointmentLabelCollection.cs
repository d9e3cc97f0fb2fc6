// Stand-in for DevExpress.XtraScheduler.AppointmentLabelCollection: the labels of a storage, reached by an appointment's LabelId (the index).
using System.Collections.ObjectModel;
using System.Drawing;

namespace DevExpress.XtraScheduler
{
    public class AppointmentLabelCollection : Collection<AppointmentLabel>
    {
        /// <summary>The fill colour of a label index; white for an index with no label.</summary>
        internal Color GetColor(int labelId)
        {
            return labelId >= 0 && labelId < Count && this[labelId].Color != Color.Empty ? this[labelId].Color : Color.White;
        }
    }
}
