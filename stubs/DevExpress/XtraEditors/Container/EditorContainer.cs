// Stand-in for DevExpress.XtraEditors.Container.EditorContainer: a control holding repository items for in-place editors (the base of GridControl).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : UserControl
    {
        readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();

        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
    }
}
