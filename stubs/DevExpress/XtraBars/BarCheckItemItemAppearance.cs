// Stand-in for DevExpress.XtraBars.BarCheckItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarCheckItemItemAppearance
    {
        public DevExpress.XtraBars.BarCheckItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarCheckItemItemAppearanceNormal();
    }
}
