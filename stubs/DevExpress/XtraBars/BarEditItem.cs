// Stand-in for DevExpress.XtraBars.BarEditItem: a bar item holding an editor's value; the stand-in shows the EditValue (an image, or its text) as a label that raises ItemClick.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;

        /// <summary>The repository item that describes the editor.</summary>
        public RepositoryItem Edit { get; set; }

        public int EditHeight { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; UpdateViews(); }
        }

        internal override ToolStripItem CreateView(BarItemLink link, BarViewKind kind)
        {
            var view = new ToolStripLabel();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            var image = EditValue as Image;
            view.Image = image ?? Glyph;
            view.Text = image != null ? "" : (EditValue != null ? EditValue.ToString() : Caption);
        }
        public DevExpress.XtraBars.BarEditItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarEditItemItemAppearance();
    }
}
