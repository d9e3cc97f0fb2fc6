// Stand-in for DevExpress.XtraBars.BarBarAppearanceHovered: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarBarAppearanceHovered
    {
        public System.Drawing.Color ForeColor { get; set; }
        public DevExpress.XtraBars.BarBarAppearanceHoveredOptions Options { get; set; } = new DevExpress.XtraBars.BarBarAppearanceHoveredOptions();
        public System.Drawing.Font Font { get; set; }
    }
}
