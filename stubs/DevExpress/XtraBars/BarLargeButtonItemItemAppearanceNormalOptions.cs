// Stand-in for DevExpress.XtraBars.BarLargeButtonItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarLargeButtonItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
    }
}
