// Stand-in for DevExpress.XtraBars.BarLargeButtonItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarLargeButtonItemItemAppearance
    {
        public DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormal();
    }
}
