// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit: settings of a text shown as a link (edited as text).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        public string Caption { get; set; }
        public bool SingleClick { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new TextEdit();
        }
    }
}
