// Stand-in for DevExpress.XtraEditors.ColorPickEdit: a colour picker (same contract as ColorEdit).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ColorPickEdit : ColorEdit
    {
        public new RepositoryItemColorPickEdit Properties { get { return (RepositoryItemColorPickEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemColorPickEdit();
        }
    }
}
