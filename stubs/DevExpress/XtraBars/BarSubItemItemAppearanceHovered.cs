// Stand-in for DevExpress.XtraBars.BarSubItemItemAppearanceHovered: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarSubItemItemAppearanceHovered
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarSubItemItemAppearanceHoveredOptions Options { get; set; } = new DevExpress.XtraBars.BarSubItemItemAppearanceHoveredOptions();
    }
}
