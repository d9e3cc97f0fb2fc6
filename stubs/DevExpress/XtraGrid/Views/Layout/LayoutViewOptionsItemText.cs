// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsItemText: the caption spacing of a layout view's (or card's) fields.
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsItemText
    {
        public int TextToControlDistance { get; set; }
        public bool AlignControlsWithHiddenText { get; set; }
    }
}
