// Stand-in for DevExpress.XtraScheduler.TimeRulerCollection: the time rulers of a day view (the first one is drawn).
using System.Collections.ObjectModel;

namespace DevExpress.XtraScheduler
{
    public class TimeRulerCollection : Collection<TimeRuler>
    {
    }
}
