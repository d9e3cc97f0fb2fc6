// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarButtonItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearanceNormalOptions();
    }
}
