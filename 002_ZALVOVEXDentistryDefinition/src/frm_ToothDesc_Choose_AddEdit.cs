/*
 * Edits a t_tooth_area_choose object that the caller passes in through recordTootDescChoose, as a
 * modal dialog. On Load it fills the name box, picture and color editor from that object.
 * btn_open_Click reads a chosen image file into the bytes field after checking its extension and
 * size. btn_Save_Click validates the image, name and color uniqueness, then writes the name, the
 * color as "R, G, B" text and any new image back into the same object before closing with
 * DialogResult.OK. The record must be set before the form loads, because Load reads it directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.IO;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ToothDesc_Choose_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        public frm_ToothDesc_Choose_AddEdit()
        {
            InitializeComponent();
        }

        t_tooth_area_choose eq;
        /// <summary>
        /// The caller's record object; Save changes it in place, so the caller sees the edits
        /// through its own reference.
        /// </summary>
        public t_tooth_area_choose recordTootDescChoose
        {
            get { return eq; }
            set { eq = value; }
        }

        /// <summary>
        /// Raw bytes of the image picked in this session; it stays null until btn_open_Click
        /// accepts a file. Save uses it to require an image for new records and to replace Image.
        /// </summary>
        byte[] bytes;
        /// <summary>
        /// Sự kiện lúc mới bắt đầu vào cửa sổ thêm mới, hoặc cập nhật
        /// </summary>
        private void frm_ToothDesc_Choose_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                #region [=== Language ===]
                lb_Hinh.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Image");
                lb_Ten.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Name");
                lb_Mau.Text = Utils.GetLanguage("/Doc/From_Definition/ToothDesc_Color");

                btn_Save.Text = Utils.GetLanguage("/Doc/General/Save");
                btn_Cancel.Text = Utils.GetLanguage("/Doc/General/Cancel");
                #endregion

                ///Thông tin mô tả bề mặt răng chung
                txt_Name.Text = recordTootDescChoose.Name;
                
                ///Hiển thị hình ảnh
                if (recordTootDescChoose.Image != null)
                    picture_Image.Image = Utils.GetImageFromBytes(recordTootDescChoose.Image);

                // The stored color is "R, G, B" text, as Save writes it: "12, 200, 7" gives 12,
                // 200, 7 and Color.FromArgb(12, 200, 7). Fewer than three parts or a non-number
                // throws, and the catch below reports it.
                if (!string.IsNullOrEmpty(recordTootDescChoose.Color))
                {
                    string[] arrColor = recordTootDescChoose.Color.Split(',');
                    int R = int.Parse(arrColor[0]);
                    int G = int.Parse(arrColor[1].Trim());
                    int B = int.Parse(arrColor[2].Trim());
                    color_Desc.Color = Color.FromArgb(R, G, B);
                }

                //Focus
                if (recordTootDescChoose.AreaChooseID <= 0)
                    btn_open.Focus();
                else
                    txt_Name.Focus();

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ToothDesc_Symbol_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Sự kiện lưu sẽ xảy ra 2 thể hiện: Thêm mới, hoặc sửa thông tin các răng
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                #region Check image
                // Only new records must have a freshly chosen image; an edited record may keep its
                // existing Image.
                if (recordTootDescChoose.AreaChooseID <= 0 && bytes == null)
                {
                    Utils.ShowMessageBox_Warning(
                        Utils.GetLanguage("/Doc/From_Definition/ToothDesc_SelectImage"),
                        CatchObject._messageBoxTitle);
                    btn_open.Focus();
                    return;
                }
                #endregion

                #region Check Name
                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning(
                        Utils.GetLanguage("/Doc/From_Definition/ToothDesc_EnterName"),
                        CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                #endregion

                // Builds the same comma-and-space format that Load parses, e.g. R=255, G=0, B=128
                // gives "255, 0, 128".
                var color = color_Desc.Color.R + ", " + color_Desc.Color.G + ", " + color_Desc.Color.B;
                
                // Looks up the first stored record whose color text matches exactly.
                var r = DataLinq.entities.t_tooth_area_choose
                    .Where(i => i.Color == color).FirstOrDefault();

                // && binds tighter than ||, so this rejects a match when the current record is new
                // or when the match is a different record. Editing a record without changing its
                // color passes, because the match is the record itself.
                if (r != null && recordTootDescChoose.AreaChooseID <= 0 || r != null && r.AreaChooseID != recordTootDescChoose.AreaChooseID)
                {
                    Utils.ShowMessageBox_Warning(
                        Utils.GetLanguage("/Doc/From_Definition/ToothDesc_WarningExistsColor"),
                        CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }

                #region New
                // Mutation starts only after every check has passed, so a rejected save leaves the
                // caller's object untouched.
                recordTootDescChoose.Name = txt_Name.Text.Trim();
                recordTootDescChoose.Color = color;

                // Without a new file, the record keeps its current Image.
                if (bytes != null)
                    recordTootDescChoose.Image = bytes;
                #endregion

                // The caller reads DialogResult.OK to know the object was updated.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }


        /// <summary>
        /// Chọn hình mô tả cho bề mặt răng
        /// </summary>
        private void btn_open_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Filter = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
                open.CheckFileExists = true;

                if (DialogResult.OK == open.ShowDialog())
                {
                    // Path.GetExtension returns text such as ".png", so Split('.')[1] gives "png".
                    // A file with no extension makes index 1 out of range, and the catch below
                    // reports it.
                    if (Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(open.FileName).Split('.')[1]) == false)
                    {
                        Utils.ShowMessageBox_Error(
                            "Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.",
                            CatchObject._messageBoxTitle);
                        return;
                    }
                    else
                    {
                        txt_NguonAnh.Text = open.FileName;
                        // The file is read into a local first; the bytes field is assigned only
                        // after the size check passes.
                        byte[] data = Utils.ReadFileByteArray(open.FileName);

                        // An unreadable file leaves bytes and the preview as they were.
                        if (data == null)
                            return;
                        // The byte limit and its display text both come from Variable, so the
                        // message matches the check.
                        if (data.Length > Variable._size_Image_Bytes_Choose)
                        {
                            Utils.ShowMessageBox_Error(
                                "Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá '" + Variable._size_Image_Bytes_String_Choose + "'.",
                                CatchObject._messageBoxTitle);
                            return;
                        }

                        // bytes is only assigned here, after both checks pass, so Save never sees
                        // an oversized or rejected file.
                        bytes = data;

                        // The preview loads from the file path asynchronously; Save uses the bytes
                        // already read, not the picture control.
                        picture_Image.LoadAsync(open.FileName);
                        txt_Name.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ChonAnh_Click", ex);
            }
        }







        #region Template
        /// <summary>
        /// Những biến sử dụng trong cửa sổ
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// In the designer, btn_Cancel is the form's CancelButton and has DialogResult.Cancel, so
        /// it closes the dialog without running any save logic.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.TextEdit txt_Name;
        private DevExpress.XtraEditors.LabelControl lb_Ten;
        private DevExpress.XtraEditors.LabelControl lb_Mau;
        private DevExpress.XtraEditors.ColorEdit color_Desc;
        private DevExpress.XtraEditors.LabelControl lb_Hinh;
        private DevExpress.XtraEditors.SimpleButton btn_open;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.TextEdit txt_NguonAnh;

        /// <summary>
        /// Giải phóng tài nguyên
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Thiết kế giao diện
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ToothDesc_Choose_AddEdit));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_NguonAnh = new DevExpress.XtraEditors.TextEdit();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.color_Desc = new DevExpress.XtraEditors.ColorEdit();
            this.btn_open = new DevExpress.XtraEditors.SimpleButton();
            this.txt_Name = new DevExpress.XtraEditors.TextEdit();
            this.lb_Hinh = new DevExpress.XtraEditors.LabelControl();
            this.lb_Mau = new DevExpress.XtraEditors.LabelControl();
            this.lb_Ten = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.color_Desc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_NguonAnh);
            this.groupBox1.Controls.Add(this.picture_Image);
            this.groupBox1.Controls.Add(this.color_Desc);
            this.groupBox1.Controls.Add(this.btn_open);
            this.groupBox1.Controls.Add(this.txt_Name);
            this.groupBox1.Controls.Add(this.lb_Hinh);
            this.groupBox1.Controls.Add(this.lb_Mau);
            this.groupBox1.Controls.Add(this.lb_Ten);
            this.groupBox1.Location = new System.Drawing.Point(10, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(380, 123);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txt_NguonAnh
            // 
            this.txt_NguonAnh.EditValue = "";
            this.txt_NguonAnh.Location = new System.Drawing.Point(156, 30);
            this.txt_NguonAnh.Name = "txt_NguonAnh";
            this.txt_NguonAnh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguonAnh.Properties.Appearance.Options.UseFont = true;
            this.txt_NguonAnh.Properties.ReadOnly = true;
            this.txt_NguonAnh.Size = new System.Drawing.Size(175, 20);
            this.txt_NguonAnh.TabIndex = 16;
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(112, 17);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.picture_Image.Properties.Appearance.Options.UseFont = true;
            this.picture_Image.Properties.NullText = " ";
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_Image.Size = new System.Drawing.Size(37, 34);
            this.picture_Image.TabIndex = 15;
            // 
            // color_Desc
            // 
            this.color_Desc.EditValue = System.Drawing.Color.Empty;
            this.color_Desc.Location = new System.Drawing.Point(112, 90);
            this.color_Desc.Name = "color_Desc";
            this.color_Desc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.color_Desc.Properties.Appearance.Options.UseFont = true;
            this.color_Desc.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.color_Desc.Properties.AppearanceDropDown.Options.UseFont = true;
            this.color_Desc.Properties.AutoHeight = false;
            this.color_Desc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.color_Desc.Size = new System.Drawing.Size(257, 22);
            this.color_Desc.TabIndex = 2;
            // 
            // btn_open
            // 
            this.btn_open.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_open.Appearance.Options.UseFont = true;
            this.btn_open.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.folder_open_16;
            this.btn_open.Location = new System.Drawing.Point(338, 23);
            this.btn_open.Name = "btn_open";
            this.btn_open.Size = new System.Drawing.Size(30, 28);
            this.btn_open.TabIndex = 0;
            this.btn_open.ToolTip = "File (.pjg, .png, .gif), size (32 x 32 pixel)";
            this.btn_open.Click += new System.EventHandler(this.btn_open_Click);
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(112, 60);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Name.Properties.Appearance.Options.UseFont = true;
            this.txt_Name.Properties.AutoHeight = false;
            this.txt_Name.Properties.MaxLength = 50;
            this.txt_Name.Size = new System.Drawing.Size(257, 22);
            this.txt_Name.TabIndex = 1;
            // 
            // lb_Hinh
            // 
            this.lb_Hinh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Hinh.Location = new System.Drawing.Point(12, 33);
            this.lb_Hinh.Name = "lb_Hinh";
            this.lb_Hinh.Size = new System.Drawing.Size(60, 14);
            this.lb_Hinh.TabIndex = 4;
            this.lb_Hinh.Text = "Hình mô tả";
            // 
            // lb_Mau
            // 
            this.lb_Mau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Mau.Location = new System.Drawing.Point(12, 94);
            this.lb_Mau.Name = "lb_Mau";
            this.lb_Mau.Size = new System.Drawing.Size(86, 14);
            this.lb_Mau.TabIndex = 4;
            this.lb_Mau.Text = "Màu trong vùng";
            // 
            // lb_Ten
            // 
            this.lb_Ten.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Ten.Location = new System.Drawing.Point(11, 64);
            this.lb_Ten.Name = "lb_Ten";
            this.lb_Ten.Size = new System.Drawing.Size(55, 14);
            this.lb_Ten.TabIndex = 4;
            this.lb_Ten.Text = "Tên mô tả";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(122, 137);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(79, 32);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Definition.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(212, 137);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 32);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Trở về";
            // 
            // frm_ToothDesc_Choose_AddEdit
            // 
            this.AcceptButton = this.btn_Save;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(401, 180);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ToothDesc_Choose_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_ToothDesc_Symbol_AddEdit_Load";
            this.Load += new System.EventHandler(this.frm_ToothDesc_Choose_AddEdit_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NguonAnh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.color_Desc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Name.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
