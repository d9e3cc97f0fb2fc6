// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit: colour picker settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
        public override string EditorTypeName { get { return "ColorPickEdit"; } }
        public string AutomaticColorButtonCaption { get; set; }

        public override BaseEdit CreateEditor()
        {
            return new ColorPickEdit();
        }
    }
}
