// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsBehavior: layout view behaviour options.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsBehavior : ColumnViewOptionsBehavior
    {
        public ScrollVisibility ScrollVisibility { get; set; }
    }
}
