// Stand-in for DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarMdiChildrenListItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormalOptions();
    }
}
