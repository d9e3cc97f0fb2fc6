// Stand-in for DevExpress.XtraBars.BarEditItem: a bar item holding an editor's value; an editor with a drop-down (a popup container edit ...) shows as that editor, its button dropping the drop-down down; other editors show the EditValue (an image, or its text) as a label that raises ItemClick.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
            if (Edit is RepositoryItemPopupBase)
            {
                BaseEdit editor = Edit.CreateEditor();
                editor.UseRepositoryItem(Edit);
                if (EditHeight > 0) editor.Height = EditHeight + 4;
                editor.EditValueChanged += (s, e) => editValue = editor.EditValue;
                return new ToolStripControlHost(editor) { AutoSize = false, Size = editor.Size };
            }
            var view = new ToolStripLabel();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            var host = view as ToolStripControlHost;
            var editor = host != null ? host.Control as BaseEdit : null;
            if (editor != null)
            {
                host.Enabled = Enabled;
                host.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
                if (!Equals(editor.EditValue, EditValue)) editor.EditValue = EditValue;
                return;
            }
            base.UpdateView(view);
            var image = EditValue as Image;
            view.Image = image ?? Glyph;
            view.Text = image != null ? "" : (EditValue != null ? EditValue.ToString() : Caption);
        }
        public DevExpress.XtraBars.BarEditItemItemAppearance ItemAppearance { get; set; } = new DevExpress.XtraBars.BarEditItemItemAppearance();
    }
}
