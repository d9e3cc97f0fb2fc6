// Stand-in for DevExpress.XtraBars.BarLargeButtonItem: a button that shows its LargeGlyph above its caption in a bar (a menu item in drop-downs).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarLargeButtonItem : BarButtonItem
    {
        /// <summary>
        /// Only stored: UpdateView always puts the image above the caption, while DevExpress places
        /// the caption by this setting.
        /// </summary>
        public BarItemCaptionAlignment CaptionAlignment { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            if (kind == BarViewKind.DropDown) return base.CreateView(link, kind);
            var view = new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton)
            {
                view.Image = LargeGlyph ?? Glyph;
                view.ImageScaling = ToolStripItemImageScaling.None;
                view.TextImageRelation = TextImageRelation.ImageAboveText;
            }
        }
        public DevExpress.XtraBars.BarLargeButtonItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarLargeButtonItemItemAppearance();
    }
}
