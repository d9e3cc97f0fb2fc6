// Stand-in for DevExpress.Utils.Menu.DXSubMenuItem: a menu item that holds further items.
namespace DevExpress.Utils.Menu
{
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() : this("")
        {
        }

        public DXSubMenuItem(string caption) : base(caption)
        {
            Items = new DXMenuItemCollection();
        }

        public DXMenuItemCollection Items { get; private set; }
    }
}
