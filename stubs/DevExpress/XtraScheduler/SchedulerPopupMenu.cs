// Stand-in for DevExpress.XtraScheduler.SchedulerPopupMenu: a scheduler popup menu or sub-menu, known by its Id; items are found and removed by Id at any depth.
using DevExpress.Utils.Menu;

namespace DevExpress.XtraScheduler
{
    public class SchedulerPopupMenu : DXPopupMenu
    {
        public SchedulerPopupMenu(SchedulerMenuItemId id, string caption) : base(caption)
        {
            Id = id;
        }

        public SchedulerMenuItemId Id { get; set; }

        /// <summary>The sub-menu with an Id (this menu itself, or one inside it), or null.</summary>
        public SchedulerPopupMenu GetPopupMenuById(SchedulerMenuItemId id)
        {
            if (Id == id) return this;
            foreach (DXMenuItem item in Items)
            {
                var sub = item as SchedulerPopupMenu;
                var found = sub != null ? sub.GetPopupMenuById(id) : null;
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>Removes the items and sub-menus with an Id, at any depth; true when one was there.</summary>
        public bool RemoveMenuItem(SchedulerMenuItemId id)
        {
            bool removed = false;
            for (int i = Items.Count - 1; i >= 0; i--)
            {
                var sub = Items[i] as SchedulerPopupMenu;
                var item = Items[i] as SchedulerMenuItem;
                if ((sub != null && sub.Id == id) || (item != null && item.Id == id))
                {
                    Items.RemoveAt(i);
                    removed = true;
                }
                else if (sub != null) removed |= sub.RemoveMenuItem(id);
            }
            return removed;
        }
    }
}
