// Stand-in for DevExpress.XtraBars.BarBarAppearanceNormal: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarBarAppearanceNormal
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarBarAppearanceNormalOptions Options { get; set; } = new DevExpress.XtraBars.BarBarAppearanceNormalOptions();
    }
}
