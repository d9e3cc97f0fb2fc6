// Stand-in for DevExpress.XtraScheduler.SchedulerOptionsCustomization: what end users may do with appointments; AllowAppointmentMultiSelect (Ctrl+click) and AllowAppointmentDelete (the menu's delete item) are honoured, the rest are plain options.
namespace DevExpress.XtraScheduler
{
    public class SchedulerOptionsCustomization
    {
        public SchedulerOptionsCustomization()
        {
            AllowAppointmentMultiSelect = true;
            AllowDisplayAppointmentForm = AllowDisplayAppointmentForm.Auto;
        }

        public AppointmentConflictsMode AllowAppointmentConflicts { get; set; }
        public UsedAppointmentType AllowAppointmentCopy { get; set; }
        public UsedAppointmentType AllowAppointmentCreate { get; set; }
        public UsedAppointmentType AllowAppointmentDelete { get; set; }
        public UsedAppointmentType AllowAppointmentDrag { get; set; }
        public UsedAppointmentType AllowAppointmentDragBetweenResources { get; set; }
        public UsedAppointmentType AllowAppointmentEdit { get; set; }
        public UsedAppointmentType AllowAppointmentResize { get; set; }
        public UsedAppointmentType AllowInplaceEditor { get; set; }
        public bool AllowAppointmentMultiSelect { get; set; }
        public AllowDisplayAppointmentForm AllowDisplayAppointmentForm { get; set; }
    }
}
