// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewCard: the template card of a layout view (a layout group of fields; plain values).
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewCard : LayoutControlGroup
    {
        readonly LayoutViewOptionsItemText optionsItemText = new LayoutViewOptionsItemText();

        public LayoutViewOptionsItemText OptionsItemText { get { return optionsItemText; } }
        public DevExpress.XtraLayout.Utils.Padding CaptionImagePadding { get; set; }
        public ContentAlignment ContentImageAlignment { get; set; }
        public GroupElementLocation ExpandButtonLocation { get; set; }
        public Locations TextLocation { get; set; }
    }
}
