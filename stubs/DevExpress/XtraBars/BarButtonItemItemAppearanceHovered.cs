// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearanceHovered: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearanceHovered
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarButtonItemItemAppearanceHoveredOptions Options { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearanceHoveredOptions();
    }
}
