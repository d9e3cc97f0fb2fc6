// Stand-in for DevExpress.XtraEditors.MemoExEdit: a one-line text editor whose drop-down shows the whole text in a multi-line box.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoExEdit : BlobBaseEdit
    {
        public new RepositoryItemMemoExEdit Properties { get { return (RepositoryItemMemoExEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoExEdit();
        }

        protected override bool OpenPopup()
        {
            var memo = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true, ReadOnly = Properties.ReadOnly, Text = Text };
            ShowDropDownControl(memo, GetPopupSize(120), Properties.ReadOnly ? (System.Func<object>)null : () => memo.Text);
            return true;
        }
    }
}
