// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewField: a field's place on a layout view's card (a layout item; plain values).
using System.Drawing;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewField : LayoutControlItem
    {
        public int EditorPreferredWidth { get; set; }
        public ContentAlignment ImageAlignment { get; set; }
    }
}
