/*
 * Dialog that edits a t_branch record handed in through recordBranch. On load it copies the record
 * into the editors, or leaves them blank when BranchID is zero or less, and fills the manager
 * lookup. On save it checks the name, writes the editor values back onto the same object and
 * closes with DialogResult.OK so the caller can persist it. The image button puts a picked file
 * into the picture editor after checking its extension and size. Callers must set recordBranch
 * before the form loads, because Load reads it at once.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Repository;

using System.IO;

using ZALVOVEX.Separate;

using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Management.DentalInfo
{
    public partial class frm_AddEdit_Branch : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Bytes of the last picked file, used only for the size check; saving re-encodes whatever
        /// image the picture editor shows instead.
        /// </summary>
        byte[] bytes;
        /// <summary>
        /// Changed in place by btn_Save_Click only; closing through Cancel leaves it as it was.
        /// </summary>
        public t_branch recordBranch { get; set; }      
    
        public frm_AddEdit_Branch()
        {
            InitializeComponent();
        }

        private void frm_AddEdit_Branch_Load(object sender, EventArgs e)
        {
            try
            {
                // Only entry 10, the lookup's placeholder text, is read below; entries 0 to 9 are
                // unused here.
                string str = "Tên chi nhánh,Chi nhánh chính,Địa chỉ,Điện thoại,Ngày mở cửa,Người quản lý,Tập tin (.pjg .png .gif),Chọn ảnh,Lưu,Trở về,- - - - - Chọn nhân viên - - - - -";
                string[] strTemp = str.Split(new char[] { ',' });

                // A new record gets index -1, so no manager is preselected. The bool argument is
                // true unless the login's RightKind contains "Admin".
                if (this.recordBranch.BranchID <= 0)
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NhanVien, strTemp[10], -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayKeToan = 1 || DisplayNhanSu = 1", Variable._empForBranchs_Where);
                }
                else
                {
                    txt_SYT.Text                    = this.recordBranch.SoYTe;
                    txt_TenChiNhanh.Text            = this.recordBranch.BranchName;
                    txt_DiaChi.Text                 = this.recordBranch.Address;
                    txt_DienThoai.Text              = this.recordBranch.Phone;
                    txt_Email.Text                  = this.recordBranch.Email;

                    check_ChiNhanhChinh.Checked     = this.recordBranch.Primary;
                    // A primary branch cannot be unchecked from this dialog.
                    if(this.recordBranch.Primary == true) check_ChiNhanhChinh.Enabled = false;

                    if (this.recordBranch.DateOpen.HasValue)
                    {
                        date_NgayMoCua.DateTime     = this.recordBranch.DateOpen.Value;
                    }

                    // The manager is preselected by EmployeeID only when the related t_employee
                    // object is present; otherwise -1 is passed as for a new record.
                    if (this.recordBranch.t_employee != null)
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NhanVien, strTemp[10], this.recordBranch.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayKeToan = 1 || DisplayNhanSu = 1", Variable._empForBranchs_Where);  
                    }
                    else
                    {
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NhanVien, strTemp[10], -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayKeToan = 1 || DisplayNhanSu = 1", Variable._empForBranchs_Where);
                    }

                    if (this.recordBranch.Image != null)
                    {
                        picture_Image.Image     = (Image)Utils.GetImageFromBytes(this.recordBranch.Image);
                    }
                }
                // Runs for both new and existing records, after the picture has its initial image.
                Function.CreateContextMenuStrip_DeletePicture(this.picture_Image, (Image)Dentistry.Management.Properties.Resources.delete, this.txt_NguonAnh);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_AddEdit_Branch_Load", ex); }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only names are rejected, and the form stays open without touching the
                // record.
                if (string.IsNullOrEmpty(this.txt_TenChiNhanh.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập tên chi nhánh.", CatchObject._messageBoxTitle);
                    return;
                }

                this.recordBranch.SoYTe             = txt_SYT.Text.Trim();
                this.recordBranch.BranchName        = txt_TenChiNhanh.Text.Trim();
                this.recordBranch.Address           = txt_DiaChi.Text.Trim();
                this.recordBranch.Email             = txt_Email.Text.Trim();
                this.recordBranch.Phone             = txt_DienThoai.Text.Trim();
                this.recordBranch.Primary           = check_ChiNhanhChinh.Checked;

                // With AllowNullInput off, EditValue stays null only when no date was ever set,
                // which keeps DateOpen null.
                if (date_NgayMoCua.EditValue != null) this.recordBranch.DateOpen = (DateTime)date_NgayMoCua.EditValue;
                else this.recordBranch.DateOpen = null;

                // Index 0 and -1 both clear the manager. For any other row the ID comes from the
                // first lookup column of that row, parsed as int, e.g. row 3 whose column 0 holds
                // 12 gives EmployeeID 12.
                if (lookUp_NhanVien.ItemIndex > 0) this.recordBranch.EmployeeID = int.Parse(lookUp_NhanVien.Properties.GetDataSourceValue(lookUp_NhanVien.Properties.Columns[0], lookUp_NhanVien.ItemIndex).ToString());
                else this.recordBranch.EmployeeID   = null;

                // Taken from the displayed image, so a picture removed in the editor saves as
                // null.
                if (picture_Image.Image != null) this.recordBranch.Image = Utils.ConverterImageToBytes((Image)picture_Image.Image);
                else this.recordBranch.Image        = null;

                // Tells the caller that recordBranch now holds the edited values.
                this.DialogResult                   = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }

        private void btn_ChonAnh_Click(object sender, EventArgs e)
        {
            try
            {
                //Open dia log open file
                OpenFileDialog openFileDialog       = new OpenFileDialog();

                // Filter index 1 is "all files", so any file can be picked; the extension check
                // below does the filtering.
                openFileDialog.Filter               = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
                openFileDialog.CheckFileExists      = true;

                //is file selected?
                if (DialogResult.OK == openFileDialog.ShowDialog())
                {
                    //TEST TYPE File
                    if (!Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(openFileDialog.FileName).Split(new char[] { '.' })[1]))
                    {
                        // Reached when the text after the dot in the extension is not accepted by
                        // Utils.TestTypeFile for jpg, png or gif, e.g. photo.bmp gives "bmp".
                        Utils.ShowMessageBox_Error("Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.", CatchObject._messageBoxTitle);
                        return;
                    }

                    //Show to text edit control
                    txt_NguonAnh.Text               = openFileDialog.FileName;

                    bytes                           = Utils.ReadFileByteArray(openFileDialog.FileName);

                    // A null read ends the handler with no message and the picture unchanged.
                    if (bytes == null) return;
                    // Compared against the byte limit; the message shows its text form,
                    // Variable._size_Image_Bytes_String.
                    if (bytes.Length > Variable._size_Image_Bytes)
                    {
                        Utils.ShowMessageBox_Error("Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá " + Variable._size_Image_Bytes_String, CatchObject._messageBoxTitle);
                        // LoadAsync may finish after this handler returns; save reads whatever
                        // picture_Image.Image holds at that time.
                        return;
                    }

                    //Show to picture edit control
                    picture_Image.LoadAsync(openFileDialog.FileName);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_ChonAnh_Click", ex); }
        }     
    }
}
