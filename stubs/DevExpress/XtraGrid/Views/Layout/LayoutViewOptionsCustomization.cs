// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsCustomization: what users may change in a layout view (plain flags).
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsCustomization
    {
        public LayoutViewOptionsCustomization()
        {
            AllowFilter = true;
            AllowSort = true;
        }

        public bool AllowFilter { get; set; }
        public bool AllowSort { get; set; }
    }
}
