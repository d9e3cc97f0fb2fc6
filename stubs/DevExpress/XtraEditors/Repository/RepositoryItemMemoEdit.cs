// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit: multi-line text editor settings.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public RepositoryItemMemoEdit()
        {
            WordWrap = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public override string EditorTypeName { get { return "MemoEdit"; } }
        public bool WordWrap { get; set; }
        public ScrollBars ScrollBars { get; set; }
        public bool AcceptsReturn { get; set; }
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new MemoEdit();
        }
    }
}
