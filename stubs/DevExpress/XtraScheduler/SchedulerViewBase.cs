// Stand-in for DevExpress.XtraScheduler.SchedulerViewBase: what every view of a SchedulerControl has: Enabled (offered by the view menu), ResourcesPerPage (0: all), its own appearance.
namespace DevExpress.XtraScheduler
{
    public abstract class SchedulerViewBase
    {
        bool enabled = true;
        int resourcesPerPage;

        internal SchedulerViewBase(SchedulerControl control, SchedulerViewType type)
        {
            Control = control;
            Type = type;
            Appearance = new SchedulerAppearance();
        }

        internal SchedulerControl Control { get; private set; }
        internal SchedulerViewType Type { get; private set; }

        public SchedulerAppearance Appearance { get; private set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        /// <summary>How many resources show side by side (day view columns, timeline rows); 0 shows them all.</summary>
        public int ResourcesPerPage
        {
            get { return resourcesPerPage; }
            set { resourcesPerPage = value < 0 ? 0 : value; Changed(); }
        }

        internal void Changed()
        {
            if (Control != null) Control.LayoutChanged();
        }
    }
}
