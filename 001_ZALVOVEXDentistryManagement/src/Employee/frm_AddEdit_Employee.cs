/*
 * Dialog for adding a new employee or editing an existing one; the mode depends on whether
 * recordEmployee is null when the form loads. Load fills the branch list, the lookups and the
 * marital-status combo. It then either creates a t_employee with a generated code and the next
 * STT, or copies the given record's fields into the controls. The department check boxes share the
 * flagCheck field, so the DisplayAll handler's bulk changes are not re-evaluated box by box. Save
 * validates the inputs, copies every control back into recordEmployee, collects the checked branch
 * IDs into _listBranch and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using ZALVOVEX.Dentistry.Management.Properties;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Controls;
using System.IO;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Management.Employee
{
    public partial class frm_AddEdit_Employee : DevExpress.XtraEditors.XtraForm
    {
        //_____Record Employee___
        public t_employee recordEmployee { get; set; }
        /// <summary>
        /// IDs of the branches checked at the moment of saving. btn_Save_Click rebuilds this list
        /// on each successful save, and nothing in this form assigns it earlier.
        /// </summary>
        public List<int> _listBranch { get; set; }
        /// <summary>
        /// Raw bytes of the last chosen image file, used only for the size-limit check in
        /// btn_ChonAnh_Click. The stored image is re-encoded from picture_Image on save instead.
        /// </summary>
        byte[] bytes;
        /// <summary>
        /// True while check_DisplayAll_CheckedChanged sets the nine department boxes, so that
        /// check_CheckedChanged ignores those programmatic changes instead of recomputing
        /// DisplayAll partway through.
        /// </summary>
        bool flagCheck = false;

        #region MyRegion

        public frm_AddEdit_Employee()
        {
            InitializeComponent();
        }

        #endregion
        private void frm_AddEdit_Employee_Load(object sender, EventArgs e)
        {
            try
            {
                string value_Default = "- - - - - Bỏ chọn - - - - -";
                // The branch list is locked when there is only one branch, or when
                // Variable._app_Active is "local" or "home". Its items are still filled below, so
                // on save _listBranch carries their initial check states.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    checkedList_Branch.Enabled = false;
                }

                Function.CreateContextMenuStrip_DeletePicture(picture_Image, Resources.delete, txt_NguonAnh);

                // Index 0 is the placeholder entry. Save maps index 0 to a null Marriage, 1 to
                // true and 2 to false, and Load maps the stored value back the same way.
                cbb_TTHonNhan.Properties.Items.AddRange("- - - - - Bỏ chọn - - - - -,Độc thân,Đã lập gia đình".Split(','));
                // A null recordEmployee means add mode; a record passed in beforehand means edit
                // mode.
                if (recordEmployee == null)
                {
                    // Tạo mới chi nhánh làm việc
                    foreach (t_branch branch in DataLinq.entities.t_branch.ToList())
                    {
                        // In add mode only the branch with BranchID 9 starts checked, and every
                        // other branch starts unchecked.
                        bool default_Branch = branch.BranchID == 9 ? true : false;
                        checkedList_Branch.Items.Add(branch.BranchID, branch.BranchName, default_Branch ? CheckState.Checked : CheckState.Unchecked, true);
                    }

                    recordEmployee = new t_employee();
                    // The generated code is only displayed here. Save calls CreateEmployeeCode
                    // again for any record with EmployeeID <= 0, so a new employee gets the code
                    // computed at save time, not the text in txt_MaNV.
                    recordEmployee.EmployeeCode = CreateEmployeeCode();
                    txt_MaNV.Text = recordEmployee.EmployeeCode;

                    // The default birth date is today's day and month twenty years back, at
                    // midnight.
                    date_NamSinh.DateTime = new DateTime(DateTime.Now.Year - 20, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);

                    // Both lookups get value_Default as their first entry and -1 as the key to
                    // select. The edit branch passes the record's FunctionID and ProvinceID
                    // instead.
                    Utils.FillLookUpEdit_SelectedIndex(
                                            new LookUpEdit[] { lookUp_ChucVu, lookUp_NguyenQuan },
                                            new string[] { "t_function", "t_province" },
                                            new string[] { "FunctionID", "ProvinceID" },
                                            new string[] { "FunctionName", "ProvinceName" },
                                            new string[] { value_Default, value_Default },
                                            new object[] { -1, -1 });

                    cbb_TTHonNhan.SelectedIndex = 0;
                    // The designer sets DisplayAll to true before wiring its CheckedChanged
                    // handler, so the handler never ran. It is called directly here to check and
                    // disable the nine department boxes to match.
                    check_DisplayAll_CheckedChanged(null, null);
                    t_employee lastEmployee = DataLinq.entities.t_employee.OrderByDescending(a => a.STT).FirstOrDefault();
                    // The next STT is the highest existing STT plus one; for example, a highest
                    // value of 57 gives 58. An empty table and a missing last row both give 1.
                    recordEmployee.STT = DataLinq.entities.t_employee.Count() <= 0 ? 1 : lastEmployee == null ? 1 : lastEmployee.STT + 1;
                }
                else
                {
                    //_____Hiển thị danh sách chi nhánh làm việc
                    foreach (t_branch branch in DataLinq.entities.t_branch.ToList())
                    {
                        // One query per branch looks for a link row between this employee and that
                        // branch; whether the row exists alone decides the item's check state.
                        t_employeet_branch_set bsp = DataLinq.entities.t_employeet_branch_set.Where(a => a.EmployeeID == recordEmployee.EmployeeID && a.BranchID == branch.BranchID).FirstOrDefault();
                        CheckState _state = bsp != null ? CheckState.Checked : CheckState.Unchecked;
                        checkedList_Branch.Items.Add(branch.BranchID, branch.BranchName, _state, true);
                    }

                    txt_MaNV.Text = recordEmployee.EmployeeCode;
                    txt_FullName.Text = recordEmployee.EmployeeName;
                    // Nam and Nu share RadioGroupIndex 1, so checking one clears the other. A true
                    // Sex selects Nam and false selects Nu.
                    if (recordEmployee.Sex)
                        check_Nam.Checked = true;
                    else
                        check_Nu.Checked = true;

                    date_NamSinh.DateTime = recordEmployee.BirthDay;

                    if (recordEmployee.DayWork != null)
                        date_NgayVaoLam.DateTime = (DateTime)recordEmployee.DayWork;

                    // Issue place and date are loaded only when a card number exists, matching
                    // Save, which nulls all three fields when the number is empty.
                    if (recordEmployee.IdentityCard != null)
                    {
                        txt_SoCMNN.Text = recordEmployee.IdentityCard;
                        txt_NoiCap.Text = recordEmployee.WhereToIdentityCard;

                        if (recordEmployee.DateToIdentityCard != null)
                            date_NgayCap.DateTime = (DateTime)recordEmployee.DateToIdentityCard;
                    }

                    txt_DienThoai.Text = recordEmployee.Mobile;
                    txt_Email.Text = recordEmployee.Email;
                    txt_DiaChi.Text = recordEmployee.Address;

                    txt_TonGiao.Text = recordEmployee.Religion;
                    txt_DanToc.Text = recordEmployee.Ethnic;

                    // DisplayAll is assigned before the nine boxes on purpose. If this changes it
                    // to false, its handler unchecks all nine, and the lines below then restore
                    // each box's stored value.
                    check_DisplayAll.Checked = recordEmployee.DisplayAll;
                    check_DisplayDoctorList.Checked = recordEmployee.DisplayDoctorList;
                    check_DisplayCSKH.Checked = recordEmployee.DisplayCSKH;
                    check_DisplayKeToan.Checked = recordEmployee.DisplayKeToan;
                    check_DisplayNhanSu.Checked = recordEmployee.DisplayNhanSu;
                    check_DisplayDalneroTa.Checked = recordEmployee.DisplayDalneroTa;
                    check_DisplaySale.Checked = recordEmployee.DisplaySale;
                    check_DisplayThuKho.Checked = recordEmployee.DisplayThuKho;
                    check_DisplayTiepTan.Checked = recordEmployee.DisplayTiepTan;
                    check_DisplayTuVan.Checked = recordEmployee.DisplayTuVan;
                    cbb_Status.Text = recordEmployee.StatusWork;

                    memo_GhiChu.Text = recordEmployee.Notes;

                    // null selects the placeholder at index 0, true selects index 1 and false
                    // selects index 2.
                    if (recordEmployee.Marriage != null)
                        cbb_TTHonNhan.SelectedIndex = recordEmployee.Marriage == true ? 1 : 2;
                    else
                        cbb_TTHonNhan.SelectedIndex = 0;

                    Utils.FillLookUpEdit_SelectedIndex(
                                            new LookUpEdit[] { lookUp_ChucVu, lookUp_NguyenQuan },
                                            new string[] { "t_function", "t_province" },
                                            new string[] { "FunctionID", "ProvinceID" },
                                            new string[] { "FunctionName", "ProvinceName" },
                                            new string[] { value_Default, value_Default },
                                            new object[] { recordEmployee.FunctionID, recordEmployee.ProvinceID });

                    if (recordEmployee.Image != null)
                    {
                        picture_Image.Image = Utils.GetImageFromBytes(recordEmployee.Image);
                    }

                    // Called directly so that txt_NoiCap and date_NgayCap are enabled when the
                    // loaded record has a card number.
                    txt_SoCMNN_TextChanged(null, null);
                    // The per-box handler is attached only here, after the stored values are
                    // applied, so loading them does not recompute DisplayAll. In add mode it is
                    // never attached, and DisplayAll changes only when it is clicked itself.
                    check_DisplayDoctorList.CheckedChanged += check_CheckedChanged;
                    check_DisplayCSKH.CheckedChanged += check_CheckedChanged;
                    check_DisplayKeToan.CheckedChanged += check_CheckedChanged;
                    check_DisplayNhanSu.CheckedChanged += check_CheckedChanged;
                    check_DisplayDalneroTa.CheckedChanged += check_CheckedChanged;
                    check_DisplaySale.CheckedChanged += check_CheckedChanged;
                    check_DisplayThuKho.CheckedChanged += check_CheckedChanged;
                    check_DisplayTiepTan.CheckedChanged += check_CheckedChanged;
                    check_DisplayTuVan.CheckedChanged += check_CheckedChanged;
                }

                // A null STT is shown as 0; otherwise the stored value is shown. Save reads the
                // spin editor back into STT.
                spin_Index.Value = recordEmployee.STT == null ? 0 : (int)recordEmployee.STT;

                txt_FullName.Focus();
            }
            catch (Exception ex)
            {
                // An exception here shows the error box and leaves the form open with whatever
                // controls were filled before the failure.
                Utils.ShowMessageBox_ErrorCode("frm_AddEdit_Employee_Load", ex);
            }
        }

        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (flagCheck)
                    return;

                // DisplayAll follows the nine boxes: it is checked only when all nine are checked.
                // When this flips DisplayAll, its own handler runs and overrides the boxes:
                // becoming true checks and disables all nine, and becoming false unchecks all
                // nine. So clearing one enabled box while DisplayAll is true clears every box.
                if (check_DisplayDoctorList.Checked == true &&
                    check_DisplayCSKH.Checked == true &&
                    check_DisplayKeToan.Checked == true &&
                    check_DisplayNhanSu.Checked == true &&
                    check_DisplayDalneroTa.Checked == true &&
                    check_DisplaySale.Checked == true &&
                    check_DisplayThuKho.Checked == true &&
                    check_DisplayTiepTan.Checked == true &&
                    check_DisplayTuVan.Checked == true)
                    check_DisplayAll.Checked = true;
                else
                    check_DisplayAll.Checked = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_AddEdit_Employee_Load", ex);
            }
        }

        #region Functions

        /// <summary>
        /// Tạo mã nhân viên
        /// </summary>
        private string CreateEmployeeCode()
        {
            try
            {
                string temp = "";
                int maxID = 0;
                // The code is derived from the employee with the highest EmployeeID, not the
                // highest code. That employee's EmployeeCode minus its first two characters is
                // parsed, incremented, prefixed with "NV" and padded to at least three digits. For
                // example, "NV041" gives "NV042", "NV999" gives "NV1000", and an empty table gives
                // "NV001".
                if (DataLinq.entities.t_employee.Count() > 0)
                {
                    maxID = DataLinq.entities.t_employee.Max(emp => emp.EmployeeID);
                }

                if (maxID == 0)
                {
                    temp += "NV" + string.Format("{0:d3}", (maxID + 1));
                }
                else
                {
                    t_employee employee = DataLinq.entities.t_employee.Where(em => em.EmployeeID == maxID).FirstOrDefault();
                    if (employee != null)
                    {
                        // If the remainder after the first two characters is not an integer,
                        // int.Parse throws, and the catch shows an error box and returns an empty
                        // string. A missing row also leaves the result empty.
                        int EmployeeCode_in_Database = int.Parse(employee.EmployeeCode.Substring(2));
                        temp += "NV" + string.Format("{0:d3}", EmployeeCode_in_Database + 1);
                    }
                }
                return temp;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateEmployeeCode", ex);
                return "";
            }
        }

        #endregion
        #region Events

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_MaNV.Text))
                {
                    Utils.ShowMessageBox_Warning("Mã nhân viên chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_MaNV.Focus();
                    return;
                }
                else
                {
                    // Codes are compared case-insensitively against the trimmed text box value. A
                    // match counts as a clash when the form holds a new record (EmployeeID <= 0)
                    // or when the matching row belongs to a different employee, so an edited
                    // record may keep its own code.
                    t_employee employee = DataLinq.entities.t_employee.Where(i => i.EmployeeCode.ToLower() == txt_MaNV.Text.ToLower().Trim()).FirstOrDefault();
                    if ((employee != null && recordEmployee.EmployeeID <= 0) || (employee != null && (employee.EmployeeID != recordEmployee.EmployeeID)))
                    {
                        Utils.ShowMessageBox_Warning("Mã nhân viên bạn vừa nhập đã tồn tại, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        txt_MaNV.Focus();
                        return;
                    }
                }

                if (string.IsNullOrEmpty(txt_FullName.Text))
                {
                    Utils.ShowMessageBox_Warning("Họ và tên nhân viên chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }
                // The earlier check stops only a completely empty box, so a name made of spaces
                // passes it and fails here, because its trimmed length is 0, below the minimum of
                // 3.
                if (txt_FullName.Text.Trim().Length < 3)
                {
                    Utils.ShowMessageBox_Warning("Họ và tên nhân viên quá ngắn, vui lòng nhập lại (> hoặc = 3 ký tự).", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }

                // Dates must be strictly earlier than the current time, and an empty editor skips
                // its check. The issue-date check runs even while that editor is disabled.
                if (date_NamSinh.EditValue != null)
                    if (date_NamSinh.DateTime >= DateTime.Now)
                    {
                        Utils.ShowMessageBox_Warning("Năm sinh phải nhỏ hơn thời gian hiện tại.", CatchObject._messageBoxTitle);
                        return;
                    }
                if (date_NgayCap.EditValue != null)
                    if (date_NgayCap.DateTime >= DateTime.Now)
                    {
                        Utils.ShowMessageBox_Warning("Ngày cấp CMT phải nhỏ hơn thời gian hiện tại.", CatchObject._messageBoxTitle);
                        return;
                    }

                // A new record always takes a freshly generated code; an existing record keeps the
                // edited text from txt_MaNV.
                if (recordEmployee.EmployeeID <= 0)
                    recordEmployee.EmployeeCode = CreateEmployeeCode();
                else
                    recordEmployee.EmployeeCode = txt_MaNV.Text.Trim();

                recordEmployee.EmployeeName = txt_FullName.Text.Trim();
                recordEmployee.Sex = check_Nam.Checked ? true : false;
                recordEmployee.BirthDay = date_NamSinh.DateTime;
                recordEmployee.DisplayAll = check_DisplayAll.Checked;
                recordEmployee.DisplayCSKH = check_DisplayCSKH.Checked;
                recordEmployee.DisplayDoctorList = check_DisplayDoctorList.Checked;
                recordEmployee.DisplayKeToan = check_DisplayKeToan.Checked;
                recordEmployee.DisplayNhanSu = check_DisplayNhanSu.Checked;
                recordEmployee.DisplayDalneroTa = check_DisplayDalneroTa.Checked;
                recordEmployee.DisplaySale = check_DisplaySale.Checked;
                recordEmployee.DisplayThuKho = check_DisplayThuKho.Checked;
                recordEmployee.DisplayTiepTan = check_DisplayTiepTan.Checked;
                recordEmployee.DisplayTuVan = check_DisplayTuVan.Checked;
                recordEmployee.StatusWork = cbb_Status.Text;

                // An empty start-date editor stores null rather than a default date.
                if (date_NgayVaoLam.EditValue != null)
                    recordEmployee.DayWork = date_NgayVaoLam.DateTime;
                else
                    recordEmployee.DayWork = null;

                // Issue place and date are kept only together with a card number. Without a
                // number, all three identity fields are stored as null even if the other two
                // editors still hold values.
                if (!string.IsNullOrEmpty(txt_SoCMNN.Text))
                {
                    recordEmployee.IdentityCard = txt_SoCMNN.Text.Trim();
                    if (!string.IsNullOrEmpty(txt_NoiCap.Text))
                        recordEmployee.WhereToIdentityCard = txt_NoiCap.Text.Trim();
                    else
                        recordEmployee.WhereToIdentityCard = null;

                    if (date_NgayCap.EditValue != null)
                        recordEmployee.DateToIdentityCard = date_NgayCap.DateTime;
                    else
                        recordEmployee.DateToIdentityCard = null;
                }
                else
                {
                    recordEmployee.IdentityCard = null;
                    recordEmployee.WhereToIdentityCard = null;
                    recordEmployee.DateToIdentityCard = null;
                }

                // Contact fields and notes become null when the box is empty. Text made only of
                // spaces passes the check and is stored as an empty string after trimming. Ethnic
                // and Religion below are always stored as trimmed text, never null.
                if (!string.IsNullOrEmpty(txt_DienThoai.Text))
                    recordEmployee.Mobile = txt_DienThoai.Text.Trim();
                else
                    recordEmployee.Mobile = null;

                if (!string.IsNullOrEmpty(txt_Email.Text))
                    recordEmployee.Email = txt_Email.Text.Trim();
                else
                    recordEmployee.Email = null;

                if (!string.IsNullOrEmpty(txt_DiaChi.Text))
                    recordEmployee.Address = txt_DiaChi.Text.Trim();
                else
                    recordEmployee.Address = null;

                if (!string.IsNullOrEmpty(memo_GhiChu.Text))
                    recordEmployee.Notes = memo_GhiChu.Text.Trim();
                else
                    recordEmployee.Notes = null;

                // Index 0 and -1 (nothing selected) both store null. Otherwise the key is read
                // from the first column of the lookup's data source at the selected index and
                // parsed as an int.
                if (lookUp_ChucVu.ItemIndex > 0)
                    recordEmployee.FunctionID = int.Parse(lookUp_ChucVu.Properties.GetDataSourceValue(lookUp_ChucVu.Properties.Columns[0], lookUp_ChucVu.ItemIndex).ToString());
                else
                    recordEmployee.FunctionID = null;

                recordEmployee.Ethnic = txt_DanToc.Text.Trim();

                if (lookUp_NguyenQuan.ItemIndex > 0)
                    recordEmployee.ProvinceID = int.Parse(lookUp_NguyenQuan.Properties.GetDataSourceValue(lookUp_NguyenQuan.Properties.Columns[0], lookUp_NguyenQuan.ItemIndex).ToString());
                else
                    recordEmployee.ProvinceID = null;

                recordEmployee.Religion = txt_TonGiao.Text.Trim();

                // Mirrors the mapping in Load: placeholder index 0 gives null, 1 gives true and 2
                // gives false.
                if (cbb_TTHonNhan.SelectedIndex == 0)
                    recordEmployee.Marriage = null;
                else
                    recordEmployee.Marriage = cbb_TTHonNhan.SelectedIndex == 1 ? true : false;

                // The stored bytes come from the image currently displayed, not from the bytes
                // field. An empty picture editor stores null.
                if (picture_Image.Image != null)
                    recordEmployee.Image = Utils.ConverterImageToBytes((System.Drawing.Image)picture_Image.Image);
                else
                    recordEmployee.Image = null;

                // Danh sach cac chi nhanh duoc tick vao
                _listBranch = new List<int>();
                // Only checked items are collected, in list order, and each item's Value is the
                // BranchID added during Load.
                foreach (CheckedListBoxItem item in checkedList_Branch.CheckedItems)
                {
                    _listBranch.Add(Convert.ToInt32(item.Value));
                }

                // The spin editor's value replaces the STT computed in Load, so a user edit to the
                // order number wins.
                recordEmployee.STT = Convert.ToInt32(spin_Index.Value);

                // Setting OK and closing ends a modal ShowDialog. Nothing is written to
                // DataLinq.entities here; recordEmployee and _listBranch carry the result.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer also gives this button DialogResult.Cancel and makes it the form's
                // CancelButton, so Escape takes the same path.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Cancel_Click", ex);
            }
        }

        private void txt_SoCMNN_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The issue place and date editors become usable only while the card number has
                // non-blank text. Clearing the number disables them but keeps their values, which
                // Save then drops.
                if (txt_SoCMNN.Text.Trim().Length > 0)
                {
                    txt_NoiCap.Enabled = true;
                    date_NgayCap.Enabled = true;
                }
                else
                {
                    txt_NoiCap.Enabled = false;
                    date_NgayCap.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_SoCMNN_TextChanged", ex);
            }
        }

        #endregion
        #region Picture

        private void btn_ChonAnh_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                // The filter includes an all-files entry, so the extension is checked again below.
                ofd.Filter = "Tất cả (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif";
                ofd.CheckFileExists = true;
                if (DialogResult.OK == ofd.ShowDialog())
                {
                    // The compared text is whatever follows the dot; for example, "photo.png"
                    // gives "png". A file name without an extension makes Split return one
                    // element, so index 1 throws and ends in the catch's error box.
                    if (Utils.TestTypeFile("jpg,png,gif", Path.GetExtension(ofd.FileName).Split('.')[1]) == false)
                    {
                        Utils.ShowMessageBox_Error("Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif'.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // The path is shown before the size check, so a rejected file's path stays in
                    // the box.
                    txt_NguonAnh.Text = ofd.FileName;

                    bytes = ZALVOVEX.Utilities.Utils.ReadFileByteArray(ofd.FileName);
                    // A null read result stops here silently, with the previous picture unchanged.
                    if (bytes == null)
                        return;
                    if (bytes.Length > Variable._size_Image_Bytes)
                    {
                        Utils.ShowMessageBox_Error("Tập tin hình ảnh quá lớn, vui lòng chọn hình ảnh có kích thước không vượt quá " + Variable._size_Image_Bytes_String, CatchObject._messageBoxTitle);
                        return;
                    }
                    // The picture loads from the file in the background. On save,
                    // picture_Image.Image is re-encoded rather than the bytes read above.
                    picture_Image.LoadAsync(ofd.FileName);
                }
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ChonAnh_Click", ex);
            }
        }


        #endregion


        private void check_DisplayAll_CheckedChanged(object sender, EventArgs e)
        {
            // The flag stays raised for all eighteen assignments below, so none of the nine
            // CheckedChanged events it triggers re-evaluates DisplayAll.
            flagCheck = true;
            // Checking DisplayAll checks and disables all nine boxes. Unchecking it enables and
            // unchecks all nine, so earlier individual choices are not restored.
            if (check_DisplayAll.Checked == true)
            {
                check_DisplayCSKH.Enabled = false;
                check_DisplayDoctorList.Enabled = false;
                check_DisplayKeToan.Enabled = false;
                check_DisplayNhanSu.Enabled = false;
                check_DisplayDalneroTa.Enabled = false;
                check_DisplaySale.Enabled = false;
                check_DisplayThuKho.Enabled = false;
                check_DisplayTiepTan.Enabled = false;
                check_DisplayTuVan.Enabled = false;

                check_DisplayCSKH.Checked = true;
                check_DisplayDoctorList.Checked = true;
                check_DisplayKeToan.Checked = true;
                check_DisplayNhanSu.Checked = true;
                check_DisplayDalneroTa.Checked = true;
                check_DisplaySale.Checked = true;
                check_DisplayThuKho.Checked = true;
                check_DisplayTiepTan.Checked = true;
                check_DisplayTuVan.Checked = true;
            }
            else
            {
                check_DisplayCSKH.Enabled = true;
                check_DisplayDoctorList.Enabled = true;
                check_DisplayKeToan.Enabled = true;
                check_DisplayNhanSu.Enabled = true;
                check_DisplayDalneroTa.Enabled = true;
                check_DisplaySale.Enabled = true;
                check_DisplayThuKho.Enabled = true;
                check_DisplayTiepTan.Enabled = true;
                check_DisplayTuVan.Enabled = true;

                check_DisplayCSKH.Checked = false;
                check_DisplayDoctorList.Checked = false;
                check_DisplayKeToan.Checked = false;
                check_DisplayNhanSu.Checked = false;
                check_DisplayDalneroTa.Checked = false;
                check_DisplaySale.Checked = false;
                check_DisplayThuKho.Checked = false;
                check_DisplayTiepTan.Checked = false;
                check_DisplayTuVan.Checked = false;
            }
            flagCheck = false;
        }

        private void check_All_ChiNhanh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Each change of this box, whether on or off, sets every branch item to Checked.
                foreach (CheckedListBoxItem item in checkedList_Branch.Items)
                {
                    item.CheckState = System.Windows.Forms.CheckState.Checked;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_All_ChiNhanh_CheckedChanged", ex);
            }
        }
    }
}
