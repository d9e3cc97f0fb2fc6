// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit: settings of a one-line text editor whose drop-down edits the whole multi-line text.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItemBlobBaseEdit
    {
        public RepositoryItemMemoExEdit()
        {
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public override string EditorTypeName { get { return "MemoExEdit"; } }
        public bool WordWrap { get; set; }
        public ScrollBars ScrollBars { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new MemoExEdit();
        }
    }
}
