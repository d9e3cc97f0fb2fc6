/*
 * Dialog for creating or editing one patient service card, working on the t_patient_servicecard
 * object the caller puts in recordServiceCard before showing it. On load it fills the card type
 * and seller lists, copies an existing card's values into the editors, and locks the patient box
 * when the card already has a patient. For a new card, picking a type proposes the next card code
 * and copies the type's face value and discount. Searching by patient code or name fills the
 * patient lookup. Saving validates the input, writes the editor values back onto
 * recordServiceCard, sets isPrint from the button used and closes with DialogResult.OK; no
 * database write happens in this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ServiceCard_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Khai biến
        private t_patient_servicecard eq;
        private string er;
        private bool es;
        /// <summary>
        /// The card being edited; it must be set before the form loads, because Load reads it at
        /// once and a null value ends in the error box.
        /// </summary>
        public t_patient_servicecard recordServiceCard { get { return eq; } set { eq = value; } }
        /// <summary>
        /// When set, this name is shown for a card that already has a patient, in place of the name
        /// read from its navigation property.
        /// </summary>
        public string patientName { get { return er; } set { er = value; } }
        /// <summary>
        /// Read by the caller after closing: true only when the form was closed with "Lưu và in".
        /// </summary>
        public bool isPrint { get { return es; } set { es = value; } }
        #endregion
        #region Khởi tạo
        public frm_ServiceCard_AddEdit()
        {
            InitializeComponent();
        }
        #endregion
        #region Tạo form thông tin thẻ dịch vụ
        private void frm_ServiceCard_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // A ServiceCardID of 0 marks a new card: the current user becomes the seller and
                // the buy date is set to now.
                if (recordServiceCard.ServiceCardID == 0)
                {
                    recordServiceCard.EmployeeID = Separate.Variable._userLogin.EmployeeID;
                    recordServiceCard.BuyDate = DateTime.Now;
                    date_NgayMua.DateTime = DateTime.Now;
                    #region Loại thẻ dịch vụ
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiTheDichVu, "t_servicecard_type", "ServiceCardTypeID", "ServiceCardTypeCode", "- - - - - Vui lòng chọn - - - - -");
                    #endregion
                    #region Người bán
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiBan, "t_employee", "EmployeeID", "EmployeeName", null, Separate.Variable._userLogin.EmployeeID, "EmployeeCode != '" + Separate.Variable._administratorCode + "'");
                    #endregion
                }
                else
                {
                    #region Loại thẻ dịch vụ
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_LoaiTheDichVu, "t_servicecard_type", "ServiceCardTypeID", "ServiceCardTypeCode", "- - - - - Vui lòng chọn - - - - -", recordServiceCard.ServiceCardTypeID);
                    // An existing card keeps its type: the type list is locked, so
                    // EditValueChanged cannot propose a new code or overwrite the stored value and
                    // discount.
                    lookUp_LoaiTheDichVu.Properties.ReadOnly = true;
                    #endregion
                    #region Người bán
                    Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiBan, "t_employee", "EmployeeID", "EmployeeName", null, recordServiceCard.EmployeeID, "EmployeeCode != '" + Separate.Variable._administratorCode + "'");
                    #endregion
                    #region Thông tin thẻ dịch vụ
                    txt_MaThe.Text = recordServiceCard.CardCode;
                    spin_MenhGiaThe.Value = recordServiceCard.PriceCard;
                    spin_DeXuat.Value = recordServiceCard.AlertMessageMoney;
                    spin_PhanTramGiamGia.Value = recordServiceCard.DiscountPercent;
                    date_NgayHetHan.DateTime = recordServiceCard.ExpiredDate;
                    date_NgayMua.DateTime = recordServiceCard.BuyDate;
                    #endregion
                }
                #region Người bán
                // Standard style lets the user type into the seller box, but the Modified and
                // button handlers below clear any typed text, so only a value picked from the list
                // remains.
                lookUp_NguoiBan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                lookUp_NguoiBan.Modified += new EventHandler(lookUp_NguoiBan_Modified);
                lookUp_NguoiBan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_NguoiBan_ButtonClick);
                // Users whose RightKind is Recipients or Treatment cannot change the seller; it
                // stays on the current user or the stored seller.
                if ("Recipients" == Separate.Variable._userLogin.RightKind || "Treatment" == Separate.Variable._userLogin.RightKind) lookUp_NguoiBan.Enabled = false;
                #endregion
                #region Mệnh giá, đề xuất
                // Applies the helper's numeric "n0" mask, which shows whole numbers with group
                // separators, to the face value and alert amount.
                Utilities.Utils.MaskEditFor_Control(spin_MenhGiaThe, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
                Utilities.Utils.MaskEditFor_Control(spin_DeXuat, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
                #endregion
                #region Tên bệnh nhân
                // The patient lookup has no data source here, so the name is shown through
                // NullText, and the whole patient box is disabled so the patient cannot be
                // changed.
                if (recordServiceCard.PatientID > 0)
                {
                    if (string.IsNullOrEmpty(patientName))
                    {
                        lookUp_BenhNhan.Properties.NullText = recordServiceCard.t_patient.PatientName;
                    }
                    else
                    {
                        lookUp_BenhNhan.Properties.NullText = patientName;
                        if (DataLinq.entities == null)
                            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    }
                    groupBox_BenhNhan.Enabled = false;
                }
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ServiceCard_AddEdit_Load", ex);
            }
        }
        #endregion
        #region Nạp bệnh nhân
        /// <summary>
        /// Nạp bệnh nhân
        /// </summary>
        private void FillPatient()
        {
            try
            {
                // An empty or blank search does nothing and leaves the lookup as it was.
                string key = txt_Search.Text.Trim();
                if (String.IsNullOrEmpty(key))
                    return;
                #region Tìm bệnh nhân
                // Matches the key anywhere in the code or name within the primary branch, newest
                // patients first; the query runs only when converted to a table below, so the
                // branch filter added next is part of it.
                var queryPatient = from a in DataLinq.entities.t_patient
                                   where (a.PatientCode.Contains(key) || a.PatientName.Contains(key)) &&
                                   a.BranchID == Separate.Variable._branchID_Primary
                                   orderby a.CreateDate descending // Sắp xếp theo thời gian mới cập nhật
                                   select new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, a.BranchID, BranchName = a.t_branch.BranchName };
                #endregion
                #region Thuộc chi nhánh sử dụng => hiển thị bệnh nhân thuộc chi nhánh người dùng
                // In home or local mode, with a single branch, or for Treatment and Recipients
                // users, results are narrowed to the user's own branch; the branch column is then
                // hidden and the popup narrowed from 450 to 390.
                if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1 ||
                    Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    queryPatient = queryPatient.Where(a => a.BranchID == Separate.Variable._branchID_User);
                    this.lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                    lookUp_BenhNhan.Properties.PopupWidth = 390;
                }
                #endregion
                DataTable dt = Utils.LINQToDataTable(queryPatient);
                #region Nạp dữ liệu bệnh nhân
                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = dt;
                #endregion
                #region Chọn bệnh nhân
                // With results, the popup opens with the first row preselected, so a save right
                // after a search takes that patient.
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0; // Mặc định hiển thị chọn bệnh nhân đầu tiên trong list 
                    lookUp_BenhNhan.Focus();
                }
                else
                {
                    txt_Search.Focus();
                    // No match leaves the lookup empty and shows this message as its placeholder.
                    this.lookUp_BenhNhan.Properties.NullText = "Không tìm thấy bệnh nhân vừa tìm";
                }
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }
        #endregion
        #region Lưu thông tin thẻ dịch vụ
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // A patient is required only when the card has none, nothing is picked in the
                // lookup, and the patient box is still enabled.
                if (recordServiceCard.PatientID <= 0 && lookUp_BenhNhan.ItemIndex < 0 && groupBox_BenhNhan.Enabled)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn bệnh nhân mua thẻ dịch vụ.", CatchObject._messageBoxTitle);
                    lookUp_BenhNhan.Focus();
                    return;
                }
                if (String.IsNullOrEmpty(txt_MaThe.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn loại thẻ dịch vụ để lấy mã thẻ", CatchObject._messageBoxTitle);
                    txt_MaThe.Focus();
                    return;
                }
                #region Kiểm tra đã tồn tại mã thẻ dịch vụ hay chưa
                // Codes are compared case-insensitively, and the typed code is trimmed.
                var queryServiceCard = from a in DataLinq.entities.t_patient_servicecard
                                       where a.CardCode.ToLower() == txt_MaThe.Text.ToLower().Trim()
                                       select a;
                t_patient_servicecard record = queryServiceCard.FirstOrDefault();
                // && binds tighter than ||: a match blocks a new card, and blocks an edit when it
                // belongs to another card, so an existing card may keep its own code.
                if (record != null && recordServiceCard.ServiceCardID <= 0 || record != null && record.ServiceCardID != recordServiceCard.ServiceCardID)
                {
                    Utils.ShowMessageBox_Warning("Mã thẻ này đã được tồn tại, vui lòng nhập mã khác.", CatchObject._messageBoxTitle);
                    txt_MaThe.Focus();
                    return;
                }
                #endregion
                #region Kiểm tra ngày hết hạn sử dụng thẻ
                if (date_NgayHetHan.EditValue == null)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập ngày hết hạn sử dụng thẻ.", CatchObject._messageBoxTitle);
                    date_NgayHetHan.Focus();
                    return;
                }
                // Both values include the time, so the expiry must be strictly later than the
                // purchase moment; equal values are rejected.
                if (date_NgayHetHan.DateTime <= date_NgayMua.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Ngày hết hạn sử dụng thẻ phải lớn hơn ngày mua thẻ.", CatchObject._messageBoxTitle);
                    date_NgayHetHan.Focus();
                    return;
                }
                #endregion
                #region Kiểm tra có thay đổi thông tin hay không
                // The patient, type, code, value and discount are written when the card has no
                // patient yet or the patient box was locked at load; MoneyAdded is reset to 0 in
                // the same step.
                if (recordServiceCard.PatientID <= 0 || !groupBox_BenhNhan.Enabled)
                {
                    // With the box disabled the preset PatientID is kept; otherwise it comes from
                    // the picked lookup row.
                    if (groupBox_BenhNhan.Enabled) recordServiceCard.PatientID = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                    recordServiceCard.ServiceCardTypeID = Convert.ToInt32(lookUp_LoaiTheDichVu.EditValue);
                    recordServiceCard.CardCode = txt_MaThe.Text.Trim();
                    recordServiceCard.PriceCard = spin_MenhGiaThe.Value;
                    recordServiceCard.DiscountPercent = Convert.ToInt32(spin_PhanTramGiamGia.Value);
                    recordServiceCard.MoneyAdded = 0;
                }
                recordServiceCard.AlertMessageMoney = spin_DeXuat.Value;
                recordServiceCard.ExpiredDate = date_NgayHetHan.DateTime;
                recordServiceCard.BuyDate = date_NgayMua.DateTime;
                recordServiceCard.EmployeeID = Convert.ToInt32(lookUp_NguoiBan.EditValue);
                #endregion
                #region Kiểm tra có thực hiện in thẻ dịch vụ hay không
                // Both buttons are wired to this handler, so the sender's name decides whether the
                // caller should print.
                if (((DevExpress.XtraEditors.SimpleButton)sender).Name == "btn_SavePrint") isPrint = true; else isPrint = false;
                #endregion
                // Setting OK and closing hands the updated recordServiceCard back to the code that
                // opened the dialog.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion
        #region Tiếp nhận người bán thẻ
        private void lookUp_NguoiBan_Modified(object sender, EventArgs e)
        {
            // Any edit made by typing clears the text, so the seller cannot be typed in by hand.
            lookUp_NguoiBan.Text = "";
        }
        #endregion
        #region Sự kiện click nút xóa người bán thẻ
        /// <summary>
        /// Any editor button click also clears the seller text.
        /// </summary>
        void lookUp_NguoiBan_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_NguoiBan.Text = "";
        }
        #endregion
        #region [Tìm bệnh nhân]
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }
        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter runs the search; the card code box is wired to this handler too, so Enter
                // there also searches with the search box text.
                if (e.KeyData == Keys.Return) 
                {
                    FillPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }
        #endregion
        #region [Lấy mã thẻ dịch vụ]
        private void lookUp_LoaiTheDichVu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is treated as no real type chosen: code, face value and discount are
                // cleared.
                if (lookUp_LoaiTheDichVu.ItemIndex == 0)
                {
                    txt_MaThe.Text = "";
                    spin_MenhGiaThe.Value = 0;
                    spin_PhanTramGiamGia.Value = 0;
                }
                else
                {
                    #region Xử lý mã
                    int serviceCardTypeID = Convert.ToInt32(lookUp_LoaiTheDichVu.EditValue);
                    // The card with the highest ServiceCardID of this type serves as the last
                    // issued code for the sequence.
                    var queryServiceCard = from a in DataLinq.entities.t_patient_servicecard
                                           where a.ServiceCardTypeID == serviceCardTypeID
                                           orderby a.ServiceCardID descending
                                           select a;
                    t_patient_servicecard record = queryServiceCard.FirstOrDefault();
                    if(record != null) 
                    {
                        // The code is split on the type text and the part after it is taken as the
                        // number; for type "ABC" and last code "ABC0012", list[1] is "0012", plus
                        // 1 gives 13, formatted "0013", so the new code is "ABC0013"; d4 pads to
                        // four digits but does not cut longer numbers.
                        string[] list = record.CardCode.Split(new string[] { lookUp_LoaiTheDichVu.Text }, StringSplitOptions.None);
                        txt_MaThe.Text = lookUp_LoaiTheDichVu.Text + String.Format("{0:d4}", Convert.ToInt32(list[1]) + 1);
                    }
                    else 
                    {
                        // The first card of a type starts at number 0001.
                        txt_MaThe.Text = lookUp_LoaiTheDichVu.Text + "0001";
                    }
                    var queryServiceCardType = from a in DataLinq.entities.t_servicecard_type
                                               where a.ServiceCardTypeID == serviceCardTypeID
                                               select a;
                    t_servicecard_type recordType = queryServiceCardType.FirstOrDefault();
                    // Face value and discount always come from the chosen type; the discount
                    // editor is read-only, so this is the only place it is set on a new card.
                    spin_MenhGiaThe.Value = recordType.MoneyCard;
                    spin_PhanTramGiamGia.Value = recordType.DiscountPercent;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_LoaiTheDichVu_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
