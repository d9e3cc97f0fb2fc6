// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit: settings of an editor whose drop-down shows a PopupContainerControl.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        public PopupContainerControl PopupControl { get; set; }
        public bool CloseOnOuterMouseClick { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new PopupContainerEdit();
        }
    }
}
