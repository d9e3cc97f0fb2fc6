// Stand-in for DevExpress.XtraBars.BarStaticItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarStaticItemItemAppearance
    {
        public DevExpress.XtraBars.BarStaticItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarStaticItemItemAppearanceNormal();
        public DevExpress.XtraBars.BarStaticItemItemAppearanceHovered Hovered { get; set; } = new DevExpress.XtraBars.BarStaticItemItemAppearanceHovered();
    }
}
