// Stand-in for DevExpress.XtraScheduler.AllowDisplayAppointmentForm: when the built-in appointment form may show (a plain option; the stand-in has no such form).
namespace DevExpress.XtraScheduler
{
    public enum AllowDisplayAppointmentForm
    {
        Auto,
        Always,
        Never
    }
}
