/*
 * Shows the rows of a caller-supplied DataTable one image at a time, with a counter and the row's
 * description in the bottom panel. The caller must set tableSourceHinhAnh before the form loads.
 * Load shows the first row, and the Trước/Sau buttons and the Left/Right keys all step through
 * ShowImage, the only place _index changes. The table is read here but never changed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Xem hình ảnh: shows the images of tableSourceHinhAnh (ImageID, Image, Description_Image ...)
    /// one at a time, Left/Right (or Trước/Sau) moving between them.
    /// </summary>
    public class frm_Examination_Operation_ViewImage : DevExpress.XtraEditors.XtraForm
    {
        public DataTable tableSourceHinhAnh { get; set; }

        /// <summary>
        /// Index of the row now on screen. It changes only when ShowImage accepts an index, so once
        /// anything is shown it points at a valid row.
        /// </summary>
        private int _index;
        private PictureEdit picture_Image;
        private LabelControl lb_Desc;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton btn_Truoc;
        private SimpleButton btn_Sau;

        public frm_Examination_Operation_ViewImage()
        {
            this.picture_Image = new PictureEdit();
            this.lb_Desc = new LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Truoc = new SimpleButton();
            this.btn_Sau = new SimpleButton();
            this.picture_Image.Dock = DockStyle.Fill;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_Image.Properties.ReadOnly = true;
            this.lb_Desc.Location = new System.Drawing.Point(12, 12);
            this.btn_Truoc.Location = new System.Drawing.Point(520, 5);
            this.btn_Truoc.Size = new System.Drawing.Size(85, 32);
            this.btn_Truoc.Text = "Trước";
            this.btn_Truoc.Click += (s, e) => ShowImage(_index - 1);
            this.btn_Sau.Location = new System.Drawing.Point(611, 5);
            this.btn_Sau.Size = new System.Drawing.Size(85, 32);
            this.btn_Sau.Text = "Sau";
            this.btn_Sau.Click += (s, e) => ShowImage(_index + 1);
            this.panel1.Controls.AddRange(new Control[] { this.lb_Desc, this.btn_Truoc, this.btn_Sau });
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Size = new System.Drawing.Size(708, 42);
            this.ClientSize = new System.Drawing.Size(708, 560);
            this.Controls.Add(this.picture_Image);
            this.Controls.Add(this.panel1);
            // KeyPreview lets the form's KeyDown handler receive the arrow keys and Escape before
            // the picture or the buttons take them.
            this.KeyPreview = true;
            this.Name = "frm_Examination_Operation_ViewImage";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Hình Ảnh";
            this.Load += (s, e) => ShowImage(0);
            this.KeyDown += frm_Examination_Operation_ViewImage_KeyDown;
        }

        private void ShowImage(int index)
        {
            try
            {
                // Out-of-range steps are ignored, not wrapped. With 3 rows at index 2, Sau calls
                // ShowImage(3), which returns and leaves the third image showing. A null or empty
                // table shows nothing.
                if (tableSourceHinhAnh == null || index < 0 || index >= tableSourceHinhAnh.Rows.Count) return;
                _index = index;
                DataRow row = tableSourceHinhAnh.Rows[index];
                // A DBNull Image clears the picture instead of failing the byte[] cast.
                picture_Image.Image = row["Image"] == DBNull.Value ? null : Utils.GetImageFromBytes((byte[])row["Image"]);
                // For the second of 5 rows this reads "2/5" followed by two spaces and the row's
                // description.
                lb_Desc.Text = (index + 1) + "/" + tableSourceHinhAnh.Rows.Count + "  " + row["Description_Image"];
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ShowImage", ex);
            }
        }

        private void frm_Examination_Operation_ViewImage_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only bare Left, Right and Escape match;
            // Shift+Left, for example, does nothing.
            if (e.KeyData == Keys.Left) ShowImage(_index - 1);
            else if (e.KeyData == Keys.Right) ShowImage(_index + 1);
            else if (e.KeyData == Keys.Escape) this.Close();
        }
    }
}
