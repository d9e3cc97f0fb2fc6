// Stand-in for DevExpress.XtraEditors.MemoEdit: a multi-line text editor (multi-line TextBox).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class MemoEdit : TextEdit
    {
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        public string[] Lines
        {
            get { return ((TextBox)InnerControl).Lines; }
            set { Text = value == null ? "" : string.Join("\r\n", value); }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        protected override Control CreateInnerControl()
        {
            return CreateTextBox(true);
        }

        /// <summary>Mono gives the text box one line's height again when it is shown: fill the editor again.</summary>
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible) PerformLayout();
        }

        protected override void ApplyProperties()
        {
            var box = InnerControl as TextBox;
            var memo = base.Properties as RepositoryItemMemoEdit;
            if (box != null && memo != null)
            {
                box.WordWrap = memo.WordWrap;
                box.ScrollBars = memo.ScrollBars;
            }
            base.ApplyProperties();
        }
    }
}
