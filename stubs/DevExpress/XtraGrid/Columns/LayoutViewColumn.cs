// Stand-in for DevExpress.XtraGrid.Columns.LayoutViewColumn: a layout view column and its field on the card.
using DevExpress.XtraGrid.Views.Layout;

namespace DevExpress.XtraGrid.Columns
{
    public class LayoutViewColumn : GridColumn
    {
        public LayoutViewField LayoutViewField { get; set; }
    }
}
