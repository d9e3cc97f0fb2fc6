// Stand-in for DevExpress.XtraBars.BarButtonItem: a clickable bar item, shown as a tool-strip button in a toolbar and as a menu item in menus.
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
        public DevExpress.XtraBars.BarButtonItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearance();
    }
}
