// Stand-in for DevExpress.XtraBars.BarEditItemItemAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarEditItemItemAppearanceNormal
    {
        public System.Drawing.Color BackColor { get; set; }
        public DevExpress.XtraBars.BarEditItemItemAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarEditItemItemAppearanceNormalOptions();
    }
}
