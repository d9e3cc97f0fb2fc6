// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemFontEdit: font name editor settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public override string EditorTypeName { get { return "FontEdit"; } }
        public int RecentlyUsedItemCount { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new FontEdit();
        }
    }
}
