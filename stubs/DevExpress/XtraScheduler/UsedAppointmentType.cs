// Stand-in for DevExpress.XtraScheduler.UsedAppointmentType: which appointments an end-user action applies to (None or All).
namespace DevExpress.XtraScheduler
{
    public enum UsedAppointmentType
    {
        None,
        All
    }
}
