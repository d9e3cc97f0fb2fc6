// Stand-in for DevExpress.XtraBars.BarMdiChildrenListItemItemAppearanceNormalOptions: a plain type with the members the project's code uses.
namespace DevExpress.XtraBars
{
    public class BarMdiChildrenListItemItemAppearanceNormalOptions
    {
        public bool UseFont { get; set; }
    }
}
