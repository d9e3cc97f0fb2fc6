// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutView: a card view; the stand-in reuses ColumnView's rows, focus and selection and shows the records as table rows.
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        readonly BaseItemCollection hiddenItems = new BaseItemCollection();
        readonly LayoutViewOptionsHeaderPanel optionsHeaderPanel = new LayoutViewOptionsHeaderPanel();
        readonly LayoutViewOptionsItemText optionsItemText = new LayoutViewOptionsItemText();
        readonly LayoutViewOptionsCustomization optionsCustomization = new LayoutViewOptionsCustomization();

        public LayoutView()
        {
        }

        public LayoutView(GridControl grid)
        {
            GridControl = grid;
        }

        public new LayoutViewOptionsView OptionsView { get { return (LayoutViewOptionsView)base.OptionsView; } }
        public new LayoutViewOptionsBehavior OptionsBehavior { get { return (LayoutViewOptionsBehavior)base.OptionsBehavior; } }
        public LayoutViewOptionsHeaderPanel OptionsHeaderPanel { get { return optionsHeaderPanel; } }
        public LayoutViewOptionsItemText OptionsItemText { get { return optionsItemText; } }
        public LayoutViewOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public LayoutViewCard TemplateCard { get; set; }
        public BaseItemCollection HiddenItems { get { return hiddenItems; } }
        public Size CardMinSize { get; set; }
        public int CardHorzInterval { get; set; }
        public int CardVertInterval { get; set; }
        public int DetailHeight { get; set; }
        public bool DetailAutoHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }

        protected override ColumnViewOptionsView CreateOptionsView() { return new LayoutViewOptionsView(); }
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new LayoutViewOptionsBehavior(); }
    }
}
