/*
 * Edits the approval fields of a t_material_propose that the caller supplies, in a modal dialog.
 * The caller must set recordPropose before showing the form, because Load reads it straight away.
 * Load copies the record into the controls and only then subscribes to status changes. Save
 * validates the input, writes the controls back into the same object and closes with OK, so the
 * caller reads the edits from the object it passed in.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Propose_Check : DevExpress.XtraEditors.XtraForm
    {
        private t_material_propose _recordPropose;
        /// <summary>
        /// The form changes this object's properties directly, so the caller's instance holds the
        /// result after OK.
        /// </summary>
        public t_material_propose recordPropose
        {
            get { return _recordPropose; }
            set { _recordPropose = value; }
        }

        public frm_Material_Propose_Check()
        {
            InitializeComponent();
        }

        private void frm_Material_Propose_Check_Load(object sender, EventArgs e)
        {
            try
            {
                // A non-admin user whose right list contains 1593 gets a locked approval date;
                // "Administrator" and "Admin" users skip this check.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(1593))
                        date_NgayNhap.Enabled = false;
                }
                // mac dinh trang thai "Gửi đề xuất" nếu chưa được cập nhật trước đó
                if (!recordPropose.EmployeeID_Duyet.HasValue && (recordPropose.Status_Duyet == 0 || recordPropose.Status_Duyet == 1))
                {
                    // A record with no approver and status 0 or 1 counts as not yet reviewed, so a
                    // stored status of 1 still shows as index 0. The lookup is filled with the
                    // logged-in employee's ID, and its last argument is false for any RightKind
                    // that contains "Admin".
                    cbb_TrangThai.SelectedIndex = 0;
                    
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Chọn người duyệt - - -", Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true
                        , "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                    date_NgayNhap.EditValue = null;
                    cbb_TrangThai.Focus();
                }
                else
                {
                    // datasoure → control 
                    cbb_TrangThai.SelectedIndex = recordPropose.Status_Duyet;
                    // Otherwise the stored status index, approver ID, date and note are shown;
                    // status values map one-to-one onto the four combo items.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Chọn người duyệt - - -", recordPropose.EmployeeID_Duyet, Variable._userLogin.RightKind.Contains("Admin") ? false : true
                        , "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                    if (recordPropose.DateDuyet.HasValue)
                        date_NgayNhap.DateTime = recordPropose.DateDuyet.Value;
                    else
                        date_NgayNhap.EditValue = null;
                    memo_NoiDung.Text = recordPropose.NoiDungDuyet;
                }
                // add event sau khi load thông tin. Tránh bị nhảy vào các sự kiện thay đổi
                cbb_TrangThai.SelectedIndexChanged += new EventHandler(cbb_TrangThai_SelectedIndexChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_MaterialUnit_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Choosing index 3 stamps the date from NtpTime.GetNetworkTime(); any other choice clears
        /// it. Index 0 also moves the lookup to item 0, which Save treats as no approver.
        /// </summary>
        private void cbb_TrangThai_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // ngày duyệt chỉ sủa khi cập nhật trạng thái đề xuất là  "Đã được duyệt"
                //  3 | Đã được duyệt
                if (cbb_TrangThai.SelectedIndex == 3)
                    date_NgayNhap.DateTime = NtpTime.GetNetworkTime();
                else date_NgayNhap.EditValue = null;

                // trạng thái "Gửi đề xuất" chưa duyệt → ko chọn người duyệt
                if (cbb_TrangThai.SelectedIndex == 0)
                    lookUp_BacSi.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_TrangThai_SelectedIndexChanged", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // bắt buộc nhập người duyệt nếu trạng thái lựa chọn là "Đã được duyệt"
                if (lookUp_BacSi.ItemIndex <= 0 && cbb_TrangThai.SelectedIndex == 3)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa Người duyệt", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                // ngày duyệt là don bắt buộc nhập nếu trạng thái là "Đã được duyệt"
                if (cbb_TrangThai.SelectedIndex == 3 && (date_NgayNhap.EditValue == null || date_NgayNhap.EditValue == DBNull.Value))
                {
                    Utils.ShowMessageBox_Warning("Bạn chọn Ngày duyệt", CatchObject._messageBoxTitle);
                    date_NgayNhap.Focus();
                    return;
                }

                // control → datasoure 
                recordPropose.Status_Duyet = cbb_TrangThai.SelectedIndex;
                // An ItemIndex of 0 or below stores a null approver. For example, status 1 with
                // item 0 saves a null approver, while status 3 with item 0 was already rejected
                // above.
                if (lookUp_BacSi.ItemIndex > 0)
                    recordPropose.EmployeeID_Duyet = Convert.ToInt32(lookUp_BacSi.EditValue);
                else recordPropose.EmployeeID_Duyet = null;
                if (date_NgayNhap.EditValue == null)
                    recordPropose.DateDuyet = null;
                else recordPropose.DateDuyet = date_NgayNhap.DateTime;
               
                recordPropose.NoiDungDuyet = memo_NoiDung.Text.Trim();

                // Setting OK before Close makes ShowDialog return OK, which tells the caller the
                // record was changed.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }       
    }
}
