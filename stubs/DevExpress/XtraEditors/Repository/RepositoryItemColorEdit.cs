// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemColorEdit: colour editor settings.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public RepositoryItemColorEdit()
        {
            ShowSystemColors = true;
            ShowWebColors = true;
        }

        public override string EditorTypeName { get { return "ColorEdit"; } }
        public HorzAlignment ColorAlignment { get; set; }
        public bool ShowSystemColors { get; set; }
        public bool ShowWebColors { get; set; }
        public bool ShowCustomColors { get; set; }

        public override string GetDisplayText(object editValue)
        {
            if (editValue is Color) return ((Color)editValue).IsEmpty ? "" : ((Color)editValue).Name;
            return base.GetDisplayText(editValue);
        }

        public override BaseEdit CreateEditor()
        {
            return new ColorEdit();
        }
    }
}
