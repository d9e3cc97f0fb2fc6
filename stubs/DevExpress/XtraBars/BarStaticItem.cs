// Stand-in for DevExpress.XtraBars.BarStaticItem: a text label in a bar (e.g. the status bar); its Caption may change at run time.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            var view = new ToolStripLabel();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.Text = Caption;
        }
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        public DevExpress.XtraBars.BarStaticItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarStaticItemItemAppearance();
    }
}
