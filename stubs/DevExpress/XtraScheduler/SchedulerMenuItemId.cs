// Stand-in for DevExpress.XtraScheduler.SchedulerMenuItemId: identifies the scheduler's popup menus and their items (Custom marks items that only list choices: views, labels, scales).
namespace DevExpress.XtraScheduler
{
    public enum SchedulerMenuItemId
    {
        Custom,
        DefaultMenu,
        AppointmentMenu,
        SwitchViewMenu,
        GotoToday,
        GotoThisDay,
        TimeScaleEnable,
        TimeScaleVisible,
        OpenAppointment,
        DeleteAppointment,
        LabelSubMenu,
        StatusSubMenu
    }
}
