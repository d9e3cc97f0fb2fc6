// Stand-in for DevExpress.XtraEditors.ColorEdit: a colour editor (the box shows the colour; the drop-down button opens a ColorDialog); EditValue and Color are the Color.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ColorEdit : PopupBaseEdit
    {
        public new RepositoryItemColorEdit Properties { get { return (RepositoryItemColorEdit)base.Properties; } }

        public Color Color
        {
            get { return EditValue is Color ? (Color)EditValue : Color.Empty; }
            set { EditValue = value; }
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemColorEdit();
        }

        protected override void ApplyProperties()
        {
            var box = InnerControl as TextBox;
            if (box != null) box.ReadOnly = true;
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            base.UpdateInnerControl();
            // The box cannot show transparency: a transparent colour shows as none, a translucent one opaque.
            InnerControl.BackColor = Color.IsEmpty || Color.A == 0 ? SystemColors.Window : Color.FromArgb(255, Color);
        }

        protected override bool OpenPopup()
        {
            using (var dialog = new ColorDialog { Color = Color })
            {
                OnPopupOpened();
                bool ok = dialog.ShowDialog(this) == DialogResult.OK;
                OnPopupClosed(DevExpress.XtraEditors.Controls.PopupCloseMode.Normal, dialog.Color, ok);
            }
            return false;
        }
    }
}
