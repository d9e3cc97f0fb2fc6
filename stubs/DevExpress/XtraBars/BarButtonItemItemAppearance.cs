// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearance
    {
        public DevExpress.XtraBars.BarButtonItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearanceNormal();
        public DevExpress.XtraBars.BarButtonItemItemAppearanceHovered Hovered { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearanceHovered();
        public DevExpress.XtraBars.BarButtonItemItemAppearancePressed Pressed { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearancePressed();
    }
}
