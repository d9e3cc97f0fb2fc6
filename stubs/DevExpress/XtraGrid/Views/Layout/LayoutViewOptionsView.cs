// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsView: how a layout view arranges its cards (plain values).
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewOptionsView : ColumnViewOptionsView
    {
        public LayoutViewMode ViewMode { get; set; }
        public LayoutCardArrangeRule CardArrangeRule { get; set; }
        /// <summary>
        /// This starts false here, while DevExpress shows card captions by default.
        /// </summary>
        public bool ShowCardCaption { get; set; }
        public bool ShowCardExpandButton { get; set; }
        public bool ShowCardLines { get; set; }
        public bool ShowFieldHints { get; set; }
        public bool ShowHeaderPanel { get; set; }
        public bool AllowHotTrackFields { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
    }
}
