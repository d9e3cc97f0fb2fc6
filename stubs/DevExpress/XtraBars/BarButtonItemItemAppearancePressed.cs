// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearancePressed: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearancePressed
    {
        public System.Drawing.Font Font { get; set; }
        public DevExpress.XtraBars.BarButtonItemItemAppearancePressedOptions Options { get; set; } = new DevExpress.XtraBars.BarButtonItemItemAppearancePressedOptions();
    }
}
