// Stand-in for DevExpress.XtraBars.BarButtonItemItemAppearancePressedOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarButtonItemItemAppearancePressedOptions
    {
        public bool UseFont { get; set; }
    }
}
