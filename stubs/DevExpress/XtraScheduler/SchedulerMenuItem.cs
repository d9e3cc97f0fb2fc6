// Stand-in for DevExpress.XtraScheduler.SchedulerMenuItem: an item of a scheduler popup menu, known by its Id; choosing it raises Click.
using System;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraScheduler
{
    public class SchedulerMenuItem : DXMenuItem
    {
        public SchedulerMenuItem(string caption, EventHandler click, SchedulerMenuItemId id = SchedulerMenuItemId.Custom) : base(caption, click)
        {
            Id = id;
        }

        public SchedulerMenuItemId Id { get; set; }
    }
}
