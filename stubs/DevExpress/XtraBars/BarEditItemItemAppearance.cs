// Stand-in for DevExpress.XtraBars.BarEditItemItemAppearance: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarEditItemItemAppearance
    {
        public DevExpress.XtraBars.BarEditItemItemAppearanceNormal Normal { get; set; } = new DevExpress.XtraBars.BarEditItemItemAppearanceNormal();
    }
}
