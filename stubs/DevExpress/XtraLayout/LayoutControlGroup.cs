// Stand-in for DevExpress.XtraLayout.LayoutControlGroup: a layout group of a LayoutControl (its Root or a nested group).
namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : LayoutGroup
    {
        public DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
    }
}
