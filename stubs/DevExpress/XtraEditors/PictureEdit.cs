// Stand-in for DevExpress.XtraEditors.PictureEdit: a picture editor hosting a PictureBox; EditValue is an Image or a byte[] and Image is the picture shown.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class PictureEdit : BaseEdit
    {
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image
        {
            get { var box = InnerControl as PictureBox; return box != null ? box.Image : null; }
            set { EditValue = value; }
        }

        /// <summary>Loads a picture from a path or URL in the background; the loaded image becomes EditValue.</summary>
        public void LoadAsync(string url)
        {
            var box = InnerControl as PictureBox;
            if (box != null) box.LoadAsync(url);
        }

        public void LoadImage()
        {
            using (var dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.jpg;*.jpeg;*.png;*.gif|All files|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK) SetValueFromUser(Image.FromFile(dialog.FileName));
        }

        protected override RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItemPictureEdit();
        }

        protected override Control CreateInnerControl()
        {
            var box = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
            box.LoadCompleted += (s, e) => { if (e.Error == null && !e.Cancelled) SetValueFromUser(box.Image); };
            return box;
        }

        protected override void ApplyProperties()
        {
            var box = InnerControl as PictureBox;
            var p = base.Properties as RepositoryItemPictureEdit;
            if (box != null && p != null)
            {
                switch (p.SizeMode)
                {
                    case PictureSizeMode.Clip: box.SizeMode = PictureBoxSizeMode.Normal; break;
                    // StretchHorizontal and StretchVertical stretch the picture both ways here,
                    // while DevExpress stretches it only along the named axis.
                    case PictureSizeMode.Stretch: case PictureSizeMode.StretchHorizontal: case PictureSizeMode.StretchVertical: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                    // Squeeze falls here and zooms, so a small picture is enlarged, while
                    // DevExpress Squeeze shows a picture smaller than the editor at its own size.
                    default: box.SizeMode = PictureBoxSizeMode.Zoom; break;
                }
            }
            base.ApplyProperties();
        }

        protected override void UpdateInnerControl()
        {
            var box = InnerControl as PictureBox;
            if (box != null) box.Image = RepositoryItemPictureEdit.ToImage(EditValue);
        }
    }
}
