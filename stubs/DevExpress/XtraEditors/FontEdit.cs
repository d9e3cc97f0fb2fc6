// Stand-in for DevExpress.XtraEditors.FontEdit: a combo box of the installed font names.
using System.Drawing;
using System.Drawing.Text;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class FontEdit : ComboBoxEdit
    {
        public FontEdit()
        {
            using (var fonts = new InstalledFontCollection())
            {
                Properties.Items.BeginUpdate();
                foreach (FontFamily family in fonts.Families) Properties.Items.Add(family.Name);
                Properties.Items.EndUpdate();
            }
        }

        public new RepositoryItemFontEdit Properties { get { return (RepositoryItemFontEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemFontEdit();
        }
    }
}
