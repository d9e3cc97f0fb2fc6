// Stand-in for DevExpress.XtraEditors.BlobBaseEdit: the base of editors whose large value is edited in a drop-down.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BlobBaseEdit : PopupBaseEdit
    {
        public new RepositoryItemBlobBaseEdit Properties { get { return (RepositoryItemBlobBaseEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemBlobBaseEdit();
        }
    }
}
