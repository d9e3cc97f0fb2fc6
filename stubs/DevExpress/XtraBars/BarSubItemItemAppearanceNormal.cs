// Stand-in for DevExpress.XtraBars.BarSubItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarSubItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarSubItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarSubItemItemAppearanceNormalOptions();
    }
}
