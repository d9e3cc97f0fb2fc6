/*
 * Edits a prescription in a dialog: the caller supplies recordExamPrescriptions, and the form
 * fills the record's fields and closes with OK without writing anything itself. Drugs are kept in
 * tableSourcePharmacy, which is bound to the drug grid and filled from a saved prescription, a
 * chosen template or typing. While a name or usage cell is being typed, a find filter runs on a
 * popup grid of suggestions, and Enter copies the chosen suggestion into the row. For new
 * prescriptions the code is generated from the branch's latest prescription and the chosen code
 * type. Two flags are shared between handlers: flagValidate links key handling to row validation,
 * and flag_save links row validation to saving.
 */
using ZALVOVEX.Separate;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Prescriptions_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Properties
        // PrescriptionsID 0: kê đơn mới (the caller adds and saves it after OK); otherwise the
        // prescription edited.
        public t_examination_prescriptions recordExamPrescriptions;
        public t_patient recordPatient;
        // Thuốc trong đơn: STT, TenHieuThuoc, TongSoLuong, DonVi, CachDung, PharmacyCode, HoatChat
        public DataTable tableSourcePharmacy;
        public string paName;
        public string paNamSinh;
        // In đơn sau khi lưu
        public bool _inDon;
        /// <summary>
        /// While false, every row validation fails at once, so the edited drug row stays open while
        /// focus is in a suggestion popup; it becomes true again only when the grid's focused
        /// column leaves both the name and the usage columns.
        /// </summary>
        bool flagValidate = true;
        /// <summary>
        /// Set to true by btn_Save_Click just before it commits the edited row; InvalidRowException
        /// sets it to false, so a row that fails validation stops the save.
        /// </summary>
        bool flag_save = true;
        bool isShowPopup;
        #endregion

        public frm_Prescriptions_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Prescriptions_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception raised while loading is shown through the shared error message
                // box, and the form stays open.
                Prescriptions_AddEdit_LoadForm();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Builds the drug table behind the grid; a saved prescription loads its drugs in STT order.
        /// </summary>
        private void CreateSourcePharmacy()
        {
            try
            {
                // Column order matters: rows are added below as positional arrays in this same
                // order, and column 0 (STT) becomes the key.
                tableSourcePharmacy = Utils.ContructorDataTableColumns(new[] { "STT", "TenHieuThuoc", "TongSoLuong", "DonVi", "CachDung", "PharmacyCode", "HoatChat" });

                if (recordExamPrescriptions.PrescriptionsID > 0)
                {
                    int i = 0;
                    // Drugs are read in STT order. i counts positions in that order, so a drug
                    // with no STT gets its position instead; for example, the third drug read gets
                    // 3.
                    foreach (var rVTT in recordExamPrescriptions.t_examination_prescriptions_pharmacy.OrderBy(a => a.STT).ToList())
                    {
                        i++;
                        tableSourcePharmacy.Rows.Add(new object[]
                        {
                            rVTT.STT != null ? rVTT.STT : i, rVTT.PharmacyName, rVTT.SumNumber, rVTT.PharmacyUnitID, rVTT.CachDung, rVTT.PharmacyCode, rVTT.HoatChat
                        });
                    }
                }

                tableSourcePharmacy.Columns[0].DataType = typeof(string);
                // STT is the primary key, so the table rejects a second row with an STT already
                // present, whether it is loaded, typed or taken from a template.
                tableSourcePharmacy.PrimaryKey = new DataColumn[] { tableSourcePharmacy.Columns[0] };

                gridControl_VatLieu_Thuoc.DataSource = tableSourcePharmacy;
                // Focusing the last row puts the user at the end of the list, ready to append.
                if (tableSourcePharmacy.Rows.Count > 0)
                    gridView_Vatlieu_Thuoc.MoveLast();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateSourcePharmacy", ex);
            }
        }

        /// <summary>
        /// Next prescription code of the chosen branch for the type in cbb_Type_MaDon; "" when none
        /// can be built.
        /// </summary>
        private string GetAutoMaDonThuoc()
        {
            t_examination_prescriptions record;
            string value, value_code, value_old;
            t_branch_symbol_set record_set;

            try
            {
                var cbID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // The latest prescription of the branch by DateEstablished is used for any code
                // type, so the number continues from that record even if its code was built in
                // another format.
                record = DataLinq.entities.t_examination_prescriptions.Where(a => a.BranchID == cbID).OrderByDescending(a => a.DateEstablished).FirstOrDefault();

                value = "";
                // Each known type text gets a suffix; text that matches no case leaves the suffix
                // empty. Both the standard type and the internal sequential type use "-c".
                switch (cbb_Type_MaDon.Text)
                {
                    case "Đơn thuốc chuẩn": value = "-c"; break;
                    case "Tạo mã theo thứ tự (Nội bộ)": value = "-c"; break;//Nội bộ
                    case "Đơn thuốc gây nghiện": value = "-n"; break;
                    case "Đơn thuốc hướng thần": value = "-h"; break;
                    case "Đơn thuốc y học cổ truyền": value = "-y"; break;
                }

                value_code = "";
                if (cbb_Type_MaDon.Text == "Tạo mã theo thứ tự (Nội bộ)")
                {
                    value_code = "DT";
                    if (record != null)
                    {
                        // Drops the suffix and the two-letter prefix, for example "DT0000000041-c"
                        // gives "0000000041". A code that does not parse as an integer restarts
                        // numbering from 0, so the next number is 1.
                        value_old = record.MaDon.Split('-')[0].Substring(2);
                        value_old = Utils.TestInt32(value_old) ? value_old : "0";
                        // Pads to ten digits: previous number 41 gives "DT0000000042", and the
                        // suffix is added at the end.
                        value_code += string.Format("{0:d10}", ((Convert.ToInt32(value_old)) + 1));
                    }
                    else
                        value_code += string.Format("{0:d10}", 1);
                }
                else
                {
                    record_set = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == cbID).FirstOrDefault();
                    // The standard format needs three branch settings: the facility code, the code
                    // symbol and the total length. If any is missing, a warning is shown, focus
                    // moves to the type box and the method returns "".
                    if (record_set == null
                        || string.IsNullOrEmpty(record_set.MaBaoHiem_CSKCB)
                        || string.IsNullOrEmpty(record_set.Symbol_MaDT)
                        || !record_set.ChieuDai_MaDT.HasValue)
                    {
                        Utils.ShowMessageBox_Warning("Thông số tạo Mã đơn thuốc tự động theo chuẩn SYT chưa được cấu hình." +
                            "\nBạn có thể đăng nhập bằng tài khoản admin, vào 'Quản trị -> Thông tin" +
                            "\nnha khoa -> Cấu hình hệ thống' để thiết lập. Hoặc chọn Loại đơn là 'Tạo" +
                            "\nmã theo thứ tự' để tạo mã đơn thuốc.", CatchObject._messageBoxTitle);
                        cbb_Type_MaDon.Focus();
                        return "";
                    }
                    else
                        value_code = record_set.MaBaoHiem_CSKCB + record_set.Symbol_MaDT;

                    if (record != null)
                    {
                        // The prefix built from the branch settings is cut from the front of the
                        // previous code, so the previous code must begin with a prefix of the same
                        // length. A code shorter than the prefix throws, and the catch returns "".
                        value_old = record.MaDon.Split('-')[0].Substring(value_code.Length);
                        value_old = Utils.TestInt32(value_old) ? value_old : "0";
                        // The width of the number is the configured length minus the symbol
                        // length. For example, with length 10 and symbol "AB" it is 8 digits, so
                        // previous number 7 becomes "00000008" after the prefix.
                        value_code += string.Format("{0:d" + (record_set.ChieuDai_MaDT.Value - record_set.Symbol_MaDT.Length) + "}", ((Convert.ToInt32(value_old)) + 1));
                    }
                    else
                        value_code += string.Format("{0:d" + (record_set.ChieuDai_MaDT.Value - record_set.Symbol_MaDT.Length) + "}", 1);
                }

                value_code += value;
                return value_code;
            }
            catch
            {
                // Any failure, such as a branch value that cannot be converted or a code shorter
                // than expected, gives "" rather than an error message.
                return "";
            }
        }

        private void cbb_Type_MaDon_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // An existing prescription keeps its code; only new ones (ID 0) get a regenerated
                // code when the type changes.
                if (!(recordExamPrescriptions.PrescriptionsID > 0))
                {
                    txt_MaDon.Text = GetAutoMaDonThuoc();
                    // The chosen type text is stored in configDefault.xml under this form's key.
                    Utils.UpdateXMLElement("frm_Prescriptions_AddEdit_cbb_Type_MaDon", cbb_Type_MaDon.Text, "configDefault.xml");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_Type_MaDon_SelectedIndexChanged", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A new prescription's code depends on the branch, so changing the branch
                // regenerates it; an existing prescription's code is left untouched.
                if (!(recordExamPrescriptions.PrescriptionsID > 0))
                    txt_MaDon.Text = GetAutoMaDonThuoc();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void lookUp_ChonMauDon_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the placeholder entry, and the handler resets to it after each pick.
                // That reset fires this event again, which ends here.
                if (lookUp_ChonMauDon.ItemIndex <= 0) return;

                if (tableSourcePharmacy.Rows.Count > 0)
                {
                    // No is the default button. Answering No keeps the current drugs and resets
                    // the picker without loading anything.
                    if (XtraMessageBox.Show("Đang tồn tại một số tên thuốc trong danh sách. Bạn có muốn xóa tất cả\ncác tên thuốc trong danh sách để lấy mẫu đơn thuốc vừa chọn không?",
                        CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        lookUp_ChonMauDon.ItemIndex = 0;
                        return;
                    }
                }

                int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                t_prescriptions_template record = DataLinq.entities.t_prescriptions_template.Where(a => a.PrescriptionsTemplateID == tempID).FirstOrDefault();
                if (record == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    lookUp_ChonMauDon.ItemIndex = 0;
                    return;
                }

                // The template replaces the list entirely, and its advice text overwrites the
                // advice memo. Template rows are added in the order the template set returns them,
                // and a missing STT falls back to the running position i.
                tableSourcePharmacy.Rows.Clear();
                int i = 0;
                foreach (var list in record.t_prescriptions_template_set.ToList())
                {
                    i++;
                    tableSourcePharmacy.Rows.Add(new object[] { list.STT != null ? list.STT : i, list.PharmacyName, list.SumNumber, list.PharmacyUnitID, list.CachDung, list.PharmacyCode, list.HoatChat });
                }
                memo_LoiDan.Text = record.HelpAdvice;

                if (tableSourcePharmacy.Rows.Count == 0)
                    Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào trong mẫu đơn vừa chọn.", CatchObject._messageBoxTitle);
                // Resetting to the placeholder lets the same template be picked again later.
                lookUp_ChonMauDon.ItemIndex = 0;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChonMauDon_EditValueChanged", ex);
            }
        }

        private void btn_LuuMau_Click(object sender, EventArgs e)
        {
            try
            {
                // A template needs at least one drug, and an empty list is refused before the save
                // dialog opens.
                if (tableSourcePharmacy.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu mẫu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }
                // The save dialog receives the live drug table and the trimmed advice text.
                if (new ZALVOVEX.Dentistry.General.frm_DonThuocQG_LuuMau() { HelpAdvice = memo_LoiDan.Text.Trim(), tableSourceVatLieu_Thuoc = tableSourcePharmacy }.ShowDialog() == DialogResult.OK)
                {
                    // After a template is saved, the picker is rebuilt from the templates table so
                    // the new template appears; its columns and data source are cleared first so
                    // the refill starts empty.
                    lookUp_ChonMauDon.Properties.Columns.Clear();
                    lookUp_ChonMauDon.Properties.DataSource = null;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID", "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần kê - - - - -", -1);
                    Utils.ShowMessageBox_Infomation("Đã lưu các tên thuốc trong danh sách vào mẫu đơn.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LuuMau_Click", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                DataRow row = gridView_Vatlieu_Thuoc.GetDataRow(e.RowHandle);
                // A new row's STT is set from the view's row count at the moment the row is
                // created.
                row["STT"] = gridView_Vatlieu_Thuoc.RowCount;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InitNewRow", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            { e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction; flag_save = false; }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InvalidRowException", ex); }
        }

        /// <summary>
        /// A drug row needs a unit, a quantity and a name not already in the list.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // Keeps the row uncommitted while the user is moving through a suggestion popup
                // (see flagValidate).
                if (!flagValidate) { e.Valid = false; return; }

                GridView view = sender as GridView;
                // All three checks run on every validation, so several columns can show errors at
                // once. Focus ends on the last failing column in the order unit, quantity, name.
                view.ClearColumnErrors();

                if (view.GetRowCellValue(e.RowHandle, DonVi_1) == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(DonVi_1, "Bạn phải chọn Đơn vị tính.");
                    view.FocusedColumn = DonVi_1;
                }
                if (view.GetRowCellValue(e.RowHandle, TongSoLuong) == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(TongSoLuong, "Bạn phải nhập Số lượng thuốc.");
                    view.FocusedColumn = TongSoLuong;
                }
                object drugName = view.GetRowCellValue(e.RowHandle, TenHieuThuoc);
                if (drugName == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(TenHieuThuoc, "Bạn phải nhập Tên thuốc.");
                    view.FocusedColumn = TenHieuThuoc;
                }
                else
                {
                    DataRow current = view.GetDataRow(e.RowHandle);
                    foreach (DataRow rw in tableSourcePharmacy.Rows)
                    {
                        // Every other non-deleted row is compared by exact value equality, so
                        // names that differ only in case or spacing are not treated as duplicates.
                        if (rw != current && rw.RowState != DataRowState.Deleted && object.Equals(rw["TenHieuThuoc"], drugName))
                        {
                            e.Valid = false;
                            view.SetColumnError(TenHieuThuoc, "Tên thuốc bạn vừa đã tồn tại trong danh sách.");
                            view.FocusedColumn = TenHieuThuoc;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                flag_save = true;
                // Committing the edited row runs ValidateRow; an invalid row clears flag_save
                // through InvalidRowException, and the save stops before any other check.
                gridView_Vatlieu_Thuoc.UpdateCurrentRow();

                if (!flag_save)
                    return;

                #region Kiểm tra các Input

                // Codes are compared case-insensitively after trimming the typed code. A match
                // blocks a new prescription, and for an existing one it blocks only when the match
                // is another prescription.
                var macheckDon =
                    DataLinq.entities.t_examination_prescriptions.FirstOrDefault(
                        i => i.MaDon.ToLower() == txt_MaDon.Text.ToLower().Trim());
                if (macheckDon != null &&
                    ((recordExamPrescriptions.PrescriptionsID <= 0) ||
                     (macheckDon.PrescriptionsID != recordExamPrescriptions.PrescriptionsID)))
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Mã đơn thuốc đã tồn tại, vui lòng nhập mã khác.",
                        CatchObject._messageBoxTitle);
                    txt_MaDon.Focus();
                    return;
                }

                // Only combo positions 0 and 4 are accepted for saving; every other type is
                // refused with a warning.
                if (cbb_Type_MaDon.SelectedIndex != 0 && cbb_Type_MaDon.SelectedIndex != 4)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning(
                        "Hiện tại chỉ hỗ trợ kê đơn cho 'Đơn thuốc chuẩn' và\n'Tạo mã theo thứ tự (Nội bộ)', vui lòng chọn lại.",
                        CatchObject._messageBoxTitle);
                    cbb_Type_MaDon.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(rich_ChanDoan.Text))
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Chẩn đoán chưa được nhập, vui lòng nhập lại.",
                        CatchObject._messageBoxTitle);
                    rich_ChanDoan.Focus();
                    return;
                }

                string chandoan = rich_ChanDoan.Text.Trim();

                #region Quy định cho đoán ICD

                //check quy dinh nhap chan doan theo ICD
                var s_KLL_CDoan =
                    DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "AllowEnterChanDoanICDnotList");

                // ICD checks run only when the config row exists and its value converts to false.
                // When the row is missing, any diagnosis text is accepted.
                if (s_KLL_CDoan != null && (!Convert.ToBoolean(s_KLL_CDoan.Value)))
                {
                    if (!string.IsNullOrEmpty(chandoan) && !Utils.TestChanDoanICD(chandoan))
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Nhập sai định dạng Chẩn đoán ICD, vui lòng nhập lại!" +
                                                                   "\n\nCách nhập: [Mã ICD 1] Tên chẩn đoán 1 - Kết luận BS;[Mã ICD 2] Tên chẩn đoán 2 - Kết luận BS",
                            CatchObject._messageBoxTitle);
                        rich_ChanDoan.Focus();
                        return;
                    }
                    else
                    {
                        string[] code;
                        // Entries are separated by ';' and empty entries are skipped. Splitting
                        // "[A01] Name - note" on "[", "]" and "-" gives "", "A01", " Name ", "
                        // note", so index 1 is the code and index 2 is the name.
                        foreach (var item in chandoan.Split(';'))
                        {
                            if (string.IsNullOrEmpty(item))
                                continue;
                            var m = new ICD_model();
                            code = item.Split(new string[] { "[", "]", "-" }, StringSplitOptions.None);
                            m.code = code[1].Trim();

                            var maCheck = DataLinq.entities.t_ba_chandoan_icd.FirstOrDefault(a => a.Code == m.code);
                            if (maCheck == null)
                            {
                                Utils.ShowMessageBox_Warning("Mã ICD '" + code[1] + "' không tồn tại trong Danh mục chẩn đoán ICD" +
                                                                           "\nvui lòng nhập lại hoặc khai báo thêm để chọn!",
                                    CatchObject._messageBoxTitle);
                                rich_ChanDoan.Focus();
                                return;
                            }
                            else
                            {
                                // The name typed for each code must equal the catalogue
                                // description after trimming and lowercasing, otherwise the save
                                // stops on that entry.
                                if (maCheck.Desc.ToLower().Trim() != code[2].ToLower().Trim())
                                {
                                    Utils.ShowMessageBox_Warning("Tên chẩn đoán ICD '" + code[2] +
                                                                               "' không đúng với Mã ICD hoặc không tồn tại trong Danh mục" +
                                                                               "\nchẩn đoán ICD, vui lòng nhập lại hoặc khai báo thêm để chọn!",
                                        CatchObject._messageBoxTitle);
                                    rich_ChanDoan.Focus();
                                    return;
                                }
                            }
                        }
                    }
                }

                #endregion

                if (tableSourcePharmacy.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu đơn thuốc" +
                                                               "\nbạn phải có ít nhất 1 tên thuốc trong danh sách.",
                        CatchObject._messageBoxTitle);
                    return;
                }
                // Position 10 of the days box takes the count from the spin editor, which must
                // then be above zero.
                if (cbb_SoNgay.SelectedIndex == 10 && spin_SoNgay.Value <= 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Vui lòng nhập số ngày dùng thuốc", CatchObject._messageBoxTitle);
                    spin_SoNgay.Focus();
                    return;
                }

                // The branch and doctor are required only for new prescriptions. The branch check
                // applies only when the branch picker is visible, and placeholder index 0 counts
                // as not chosen.
                if (recordExamPrescriptions.PrescriptionsID <= 0 && lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần kê đơn.",
                        CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }
                if (recordExamPrescriptions.PrescriptionsID <= 0 && Convert.ToInt32(lookUp_BacSi.EditValue) < 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Bạn chưa chọn Bác sĩ kê đơn.",
                        CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                #endregion

                #region Binding Gía Trị

                // Nothing below writes to the database: fields are copied onto the passed record
                // and the dialog returns OK.
                recordExamPrescriptions.MaDon = txt_MaDon.Text.Trim();
                recordExamPrescriptions.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordExamPrescriptions.DateEstablished = date_NgayKe.DateTime;
                recordExamPrescriptions.HelpAdvice = memo_LoiDan.Text.Trim();
                recordExamPrescriptions.ChanDoan = rich_ChanDoan.Text.Trim();
                recordExamPrescriptions.DieuTri = memo_DieuTri.Text.Trim();
                recordExamPrescriptions.TaiKham = memo_TaiKham.Text.Trim();
                // Each vital-sign box that is left empty is stored as null; any other text is
                // converted to an integer.
                recordExamPrescriptions.CanNang = !string.IsNullOrEmpty(spin_CanNang.Text) ? Convert.ToInt32(spin_CanNang.Text) : (int?)null;
                recordExamPrescriptions.Mach = !string.IsNullOrEmpty(spin_Mach.Text) ? Convert.ToInt32(spin_Mach.Text) : (int?)null;
                recordExamPrescriptions.ThanNhiet = !string.IsNullOrEmpty(spin_ThanNhiet.Text) ? Convert.ToInt32(spin_ThanNhiet.Text) : (int?)null;
                recordExamPrescriptions.ChieuCao = !string.IsNullOrEmpty(spin_ChieuCao.Text) ? Convert.ToInt32(spin_ChieuCao.Text) : (int?)null;
                recordExamPrescriptions.NhipTho = !string.IsNullOrEmpty(spin_NhipTho.Text) ? Convert.ToInt32(spin_NhipTho.Text) : (int?)null;
                recordExamPrescriptions.HuyetAp = txt_HuyetAp.Text.Trim();
                // Position 10 uses the typed day count; any other position p means p + 1 days, so
                // position 2 stores 3.
                if (cbb_SoNgay.SelectedIndex == 10)
                    recordExamPrescriptions.SoNgayDung = Convert.ToInt32(spin_SoNgay.Text);
                else recordExamPrescriptions.SoNgayDung = cbb_SoNgay.SelectedIndex + 1;
                // The stored treatment form is the combo position plus 2, so position 0 stores 2.
                recordExamPrescriptions.HinhThucDieuTri = cbb_HinhThucDT.SelectedIndex + 2;
                // A hidden branch picker means the user's own branch is used.
                if (!lookUp_ChiNhanh.Visible)
                    recordExamPrescriptions.BranchID = ZALVOVEX.Separate.Variable._branchID_User;
                else
                    recordExamPrescriptions.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                // The print choice is exposed through _inDon for the caller to read after the
                // dialog closes.
                _inDon = check_InDon.Checked;
                DialogResult = DialogResult.OK;
                Close();
                #endregion
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }

        /// <summary>
        /// Holds the ICD code parsed from one diagnosis entry, which is then matched against the
        /// ICD catalogue.
        /// </summary>
        class ICD_model
        {
            public string code;
        }

        /// <summary>
        /// The ID of the drug picked in the search list.
        /// </summary>
        class IDPharmacy
        {
            /// <summary>
            /// The drug ID is copied into this object's field before the t_pharmacy query reads it.
            /// </summary>
            public int pharacyID;
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows are collected first and removed afterwards, so the selected handles are all
                // resolved before the table changes.
                var remileList = new List<DataRow>();

                foreach (
                    int selectedRowHandles in gridView_Vatlieu_Thuoc.GetSelectedRows()
                )
                {
                    // A negative handle, which does not refer to a data row, ends the handler
                    // before any row is removed.
                    if (selectedRowHandles < 0) return;
                    DataRow row =
                        gridView_Vatlieu_Thuoc.GetDataRow(selectedRowHandles);
                    remileList.Add(row);
                }
                foreach (DataRow item in remileList)
                {
                    DataRow row = item;
                    tableSourcePharmacy.Rows.Remove(row);
                }
                // Reselects the row that has focus after removal, so the grid keeps one selected
                // row.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex); }
        }

        private void BindingPharmacyFilter()
        {
            try
            {
                // Loads every drug, sorted by name, into the name suggestion grid. The ID column
                // is first because GetSearchFilterPharmacy reads it by position, row[0]. The other
                // columns are read by their _Filter names.
                var listData = DataLinq.entities.t_pharmacy.OrderBy(a => a.PharmacyName).Select(a => new
                {
                    PharmacyFilterID = a.PharmacyID,
                    PharmacyFilterName = a.PharmacyName,
                    PharmacyCode_Filter = a.PharmacyCode,
                    CachDung_Filter = a.Notes,
                    HoatChat_Filter = a.HoatChat
                });
                var tableData = Utils.LINQToDataTable(listData.ToList());

                gridControl_Filter.DataSource = tableData;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingPharmacyFilter", ex); }
        }

        private void BindingCachDungFilter()
        {
            try
            {
                // Loads the list of usage texts, sorted alphabetically, into the usage suggestion
                // grid.
                var listData = (from a in DataLinq.entities.t_pharmacy_cachdung
                                orderby a.CachDung
                                select new
                                {
                                    CachDung_Filter1 = a.CachDung
                                });
                var tableData = Utils.LINQToDataTable(listData.ToList());

                gridControl_Filter_CachDung.DataSource = tableData;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingCachDungFilter", ex); }
        }

        #region GridView_Vatlieu_Thuoc

        private void gridView_Vatlieu_Thuoc_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == TenHieuThuoc || e.Column == PharmacyCode)
                {
                    // timkiem nhanh
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    // With matches, the first suggestion is focused and the popup is shown at a
                    // fixed offset from the code cell's bounds; with no match, the popup is
                    // hidden.
                    if (gridView_Filter.RowCount > 0)
                    {
                        gridView_Filter.FocusedRowHandle = 0;
                        // If the cell is not visible, GetCellRect returns an empty rectangle and
                        // the popup is placed at the offsets alone.
                        System.Drawing.Rectangle rec = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode);
                        popupContainer_Filter.Location =
                    new System.Drawing.Point(rec.Location.X + 11, rec.Location.Y + 231);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }

                //cach dung
                if (e.Column == CachDung)
                {
                    // timkiem nhanh
                    gridView_Filter_CachDung.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        gridView_Filter_CachDung.FocusedRowHandle = 0;
                        System.Drawing.Rectangle rec = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung);
                        popupContainer_Filter_CachDung.Location =
                    new System.Drawing.Point(rec.Location.X + 11, rec.Location.Y + 231);
                        popupContainer_Filter_CachDung.Show();
                    }
                    else
                    {
                        popupContainer_Filter_CachDung.Hide();
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanging", ex); }
        }

        private void gridView_Vatlieu_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Key handling applies only while a suggestion popup has rows: Enter takes the
                // focused suggestion, and Down moves focus into the popup and one row further
                // down.
                if (gridView_Vatlieu_Thuoc.FocusedColumn == TenHieuThuoc)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter.Focus();
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                            // Turning validation off keeps the drug row open while focus is in the
                            // popup, until the focused column leaves both suggestion columns.
                            flagValidate = false;
                        }
                    }
                }
                else if (gridView_Vatlieu_Thuoc.FocusedColumn == CachDung)
                {
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter_CachDung.Focus();
                            if (gridView_Filter_CachDung.RowCount + 1 > gridView_Filter_CachDung.FocusedRowHandle)
                                gridView_Filter_CachDung.FocusedRowHandle = gridView_Filter_CachDung.FocusedRowHandle + 1;
                            flagValidate = false;
                        }
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_KeyDown", ex); }
        }

        private void gridView_Vatlieu_Thuoc_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Leaving both the name and the usage columns closes both popups and turns row
            // validation back on; moving to quantity after a pick therefore ends the popup state.
            if (e.FocusedColumn != TenHieuThuoc && e.FocusedColumn != CachDung)
            {
                popupContainer_Filter.Hide();
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
            }
        }

        Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                // Reads the grid's layout information; ci is null when the cell is not currently
                // laid out, and an empty rectangle is returned then.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo info = (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)view.GetViewInfo();
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo ci = info.GetGridCellInfo(rowHandle, column);
                if (ci != null) return ci.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetCellRect", ex); return Rectangle.Empty; }
        }

        void GetSearchFilterPharmacy(int indexFilter)
        {
            try
            {
                DataRow row = gridView_Filter.GetDataRow(indexFilter);
                // Copies the name, usage, code and active ingredient of the suggestion into the
                // focused drug row.
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, TenHieuThuoc, row["PharmacyFilterName"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, row["CachDung_Filter"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode, row["PharmacyCode_Filter"].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, HoatChat, row["HoatChat_Filter"].ToString());

                #region Đơn Vị

                // The unit is not in the suggestion row, so the drug is read again by ID and its
                // material unit's ID is set on the row. If the ID finds no drug, the unit is left
                // as it is.
                var g = new IDPharmacy() { pharacyID = Convert.ToInt32(row[0]) };
                var pharmacy = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyID == g.pharacyID).FirstOrDefault();
                if (pharmacy != null)
                {
                    gridView_Vatlieu_Thuoc.SetFocusedRowCellValue(DonVi_1, pharmacy.t_material_unit.UnitID);
                }

                #endregion

                // Narrows the suggestion filter to the chosen name, hides the popup, then moves to
                // the quantity cell and opens its editor. The column change also turns
                // flagValidate back on.
                gridView_Filter.ApplyFindFilter("\"" + row["PharmacyFilterName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();
                gridView_Vatlieu_Thuoc.FocusedColumn = TongSoLuong;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy", ex); }
        }

        #endregion
    }
}
