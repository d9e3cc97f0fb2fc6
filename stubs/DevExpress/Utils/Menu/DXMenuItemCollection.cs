// Stand-in for DevExpress.Utils.Menu.DXMenuItemCollection: the items of a popup menu.
using System.Collections.ObjectModel;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItemCollection : Collection<DXMenuItem>
    {
    }
}
