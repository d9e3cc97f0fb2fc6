// Stand-in for DevExpress.XtraBars.BarBarAppearanceHoveredOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarBarAppearanceHoveredOptions
    {
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }
}
