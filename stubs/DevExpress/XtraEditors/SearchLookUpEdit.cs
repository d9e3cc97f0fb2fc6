// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit: a lookup with a searchable grid drop-down (same value contract as LookUpEdit).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SearchLookUpEdit : GridLookUpEditBase
    {
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemSearchLookUpEdit();
        }
    }
}
