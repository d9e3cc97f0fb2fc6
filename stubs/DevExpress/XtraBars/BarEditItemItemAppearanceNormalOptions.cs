// Stand-in for DevExpress.XtraBars.BarEditItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarEditItemItemAppearanceNormalOptions
    {
        public bool UseBackColor { get; set; }
    }
}
