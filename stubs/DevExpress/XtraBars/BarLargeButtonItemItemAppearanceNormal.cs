// Stand-in for DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarLargeButtonItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormalOptions();
        public System.Drawing.Color BackColor { get; set; }
    }
}
