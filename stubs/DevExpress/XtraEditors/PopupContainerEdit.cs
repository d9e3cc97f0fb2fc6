// Stand-in for DevExpress.XtraEditors.PopupContainerEdit: an editor whose drop-down shows its Properties.PopupControl panel (put back where it was on close).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PopupContainerEdit : PopupBaseEdit
    {
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPopupContainerEdit();
        }

        protected override bool OpenPopup()
        {
            PopupContainerControl panel = Properties.PopupControl;
            if (panel == null) return false;
            Control oldParent = panel.Parent;
            Point oldLocation = panel.Location;
            bool oldVisible = panel.Visible;
            panel.OwnerEdit = this;
            panel.Location = Point.Empty;
            panel.Visible = true;
            ShowDropDownControl(panel, panel.Size, () =>
            {
                panel.OwnerEdit = null;
                if (oldParent != null && !oldParent.IsDisposed) { oldParent.Controls.Add(panel); panel.Location = oldLocation; }
                panel.Visible = oldVisible;
                return EditValue;
            });
            return true;
        }
    }
}
