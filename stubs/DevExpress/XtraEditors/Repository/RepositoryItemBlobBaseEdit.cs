// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemBlobBaseEdit: settings of editors whose large value is edited in a drop-down.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemBlobBaseEdit : RepositoryItemPopupBase
    {
        public RepositoryItemBlobBaseEdit()
        {
            ShowIcon = true;
        }

        public override string EditorTypeName { get { return "BlobBaseEdit"; } }
        public bool ShowIcon { get; set; }
    }
}
