// Stand-in for DevExpress.XtraScheduler.TimeRuler: the hour column of the day view; ShowMinutes labels every row (not just full hours), AlwaysShowTimeDesignator uses a 12-hour "AM/PM" text; the time zone settings are plain.
namespace DevExpress.XtraScheduler
{
    public class TimeRuler
    {
        public TimeRuler()
        {
            TimeZone = new TimeRulerTimeZone();
            UseClientTimeZone = true;
        }

        public TimeRulerTimeZone TimeZone { get; private set; }
        public bool UseClientTimeZone { get; set; }
        public bool AlwaysShowTimeDesignator { get; set; }
        public bool ShowMinutes { get; set; }
    }
}
