// Stand-in for DevExpress.XtraBars.BarCheckItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarCheckItemItemAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarCheckItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarCheckItemItemAppearanceNormalOptions();
    }
}
