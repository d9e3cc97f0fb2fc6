// Stand-in for the time zone setting of a DevExpress.XtraScheduler.TimeRuler: the zone's Id (plain; the stand-in shows local times).
namespace DevExpress.XtraScheduler
{
    public class TimeRulerTimeZone
    {
        public string Id { get; set; }
    }
}
