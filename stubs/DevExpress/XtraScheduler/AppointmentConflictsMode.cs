// Stand-in for DevExpress.XtraScheduler.AppointmentConflictsMode: whether overlapping appointments are allowed (a plain option here).
namespace DevExpress.XtraScheduler
{
    public enum AppointmentConflictsMode
    {
        Allowed,
        Forbidden,
        Custom
    }
}
