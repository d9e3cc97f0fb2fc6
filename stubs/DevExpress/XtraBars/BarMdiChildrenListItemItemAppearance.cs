// Stand-in for DevExpress.XtraBars.BarMdiChildrenListItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarMdiChildrenListItemItemAppearance
    {
        public DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormal();
    }
}
