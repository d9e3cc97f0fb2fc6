// Stand-in for DevExpress.XtraBars.BarStaticItemItemAppearanceHovered: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarStaticItemItemAppearanceHovered
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarStaticItemItemAppearanceHoveredOptions Options { get; set; } = new DevExpress.XtraBars.BarStaticItemItemAppearanceHoveredOptions();
    }
}
