// Stand-in for DevExpress.XtraScheduler.PopupMenuShowingEventArgs: the menu a right click is about to show (its Id says which: DefaultMenu over cells, AppointmentMenu over an appointment); handlers may remove or add items.
using System;

namespace DevExpress.XtraScheduler
{
    public class PopupMenuShowingEventArgs : EventArgs
    {
        internal PopupMenuShowingEventArgs(SchedulerPopupMenu menu)
        {
            Menu = menu;
        }

        public SchedulerPopupMenu Menu { get; set; }
    }
}
