// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit: settings of a lookup with a searchable grid drop-down.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName { get { return "SearchLookUpEdit"; } }

        public override BaseEdit CreateEditor()
        {
            return new SearchLookUpEdit();
        }
    }
}
