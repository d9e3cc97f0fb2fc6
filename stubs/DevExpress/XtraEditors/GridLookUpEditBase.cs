// Stand-in for DevExpress.XtraEditors.GridLookUpEditBase: a lookup whose settings carry a grid view for the drop-down (the stand-in lists display texts).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        public new RepositoryItemGridLookUpEditBase Properties { get { return (RepositoryItemGridLookUpEditBase)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemGridLookUpEditBase();
        }
    }
}
