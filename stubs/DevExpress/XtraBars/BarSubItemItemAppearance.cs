// Stand-in for DevExpress.XtraBars.BarSubItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarSubItemItemAppearance
    {
        public DevExpress.XtraBars.BarSubItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarSubItemItemAppearanceNormal();
        public DevExpress.XtraBars.BarSubItemItemAppearanceHovered Hovered { get; set; } = new DevExpress.XtraBars.BarSubItemItemAppearanceHovered();
    }
}
