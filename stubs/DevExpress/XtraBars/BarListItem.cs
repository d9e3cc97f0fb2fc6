// Stand-in for DevExpress.XtraBars.BarListItem: a bar item that lists strings; the code never fills one, so it shows as a plain menu item.
namespace DevExpress.XtraBars
{
    public class BarListItem : BarItem
    {
    }
}
