// Stand-in for DevExpress.XtraEditors.LookUpEdit: a lookup editor whose settings (Properties) carry the drop-down columns.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : LookUpEditBase
    {
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemLookUpEdit();
        }
        public void FillLookUpEdit_SelectedIndex(string arg0, string arg1, string arg2, object arg3, int arg4, string arg5) { }
    }
}
