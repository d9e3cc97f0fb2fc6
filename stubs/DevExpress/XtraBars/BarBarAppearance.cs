// Stand-in for DevExpress.XtraBars.BarBarAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarBarAppearance
    {
        public DevExpress.XtraBars.BarBarAppearanceHovered Hovered { get; set; } = new DevExpress.XtraBars.BarBarAppearanceHovered();
        public DevExpress.XtraBars.BarBarAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarBarAppearanceNormal();
    }
}
