// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit: settings of an editor whose drop-down shows a PopupContainerControl.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "PopupContainerEdit"; } }
        PopupContainerControl popupControl;

        /// <summary>The panel the drop-down shows; hidden in place once an editor owns it, as a drop-down is.</summary>
        public PopupContainerControl PopupControl
        {
            get { return popupControl; }
            set { popupControl = value; if (value != null) value.Visible = false; }
        }
        public bool CloseOnOuterMouseClick { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new PopupContainerEdit();
        }
    }
}
