// Stand-in for DevExpress.XtraBars.BarStaticItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarStaticItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarStaticItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarStaticItemItemAppearanceNormalOptions();
        public System.Drawing.Color ForeColor { get; set; }
    }
}
