// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit: picture editor settings; turns a byte[] or Image value into the image shown.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;

        public override string EditorTypeName { get { return "PictureEdit"; } }
        /// <summary>
        /// ShowMenu is only stored and never read in this class, so no context menu appears, unlike
        /// the DevExpress picture editor, which shows its menu when this is true.
        /// </summary>
        public bool ShowMenu { get; set; }
        public ContentAlignment PictureAlignment { get; set; }
        public int CustomHeight { get; set; }
        public Padding Padding { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }

        /// <summary>The image of a value: an Image itself, or one read from a byte[]; null otherwise.</summary>
        internal static Image ToImage(object value)
        {
            var image = value as Image;
            if (image != null) return image;
            var bytes = value as byte[];
            if (bytes == null || bytes.Length == 0) return null;
            try { return Image.FromStream(new MemoryStream(bytes)); }
            catch (ArgumentException) { return null; }
        }

        public override string GetDisplayText(object editValue)
        {
            return "";
        }

        internal override object GetCellValue(object value)
        {
            return ToImage(value);
        }

        internal override DataGridViewColumn CreateGridColumn()
        {
            var column = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            column.DefaultCellStyle.NullValue = null;
            return column;
        }

        public override BaseEdit CreateEditor()
        {
            return new PictureEdit();
        }
    }
}
