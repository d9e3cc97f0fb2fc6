/*
 * Manages the drug list of a prescription add/edit form, held in the shared DataTable
 * tableSourcePharmacy and bound to gridControl_VatLieu_Thuoc. CreateSourcePharmacy builds that
 * table, filling it from an existing prescription, while the template lookup can replace its rows
 * and the prescription fields with a stored t_prescriptions_template. The user can save the
 * current list as a new template, remove selected rows, or save the prescription. Saving runs a
 * chain of checks and then copies the form values into recordExamPrescriptions before closing with
 * OK. BindingPharmacyFilter separately fills a pharmacy search grid from t_pharmacy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

using System.Data;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_DonThuocQG_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        //============
        #region[Load dữ liệu: DataTable tableSourcePharmacy]

            private void CreateSourcePharmacy()
            {
                try
                {
                    // The column order here must match the object arrays added below and in the
                    // template handler, because rows are added by position, not by name.
                    tableSourcePharmacy = Utils.ContructorDataTableColumns(new []{"STT","TenHieuThuoc","TongSoLuong","DonVi","CachDung","PharmacyCode","HoatChat"});

                    //Việc đầu tiên là Load dữ liệu từ dtb: t_examination_prescriptions_pharmacy vào tableSourcePharmacy
                    if (recordExamPrescriptions.PrescriptionsID > 0)
                    {
                        int i = 0;
                        // Rows are sorted by STT, and a null STT falls back to the running counter
                        // i. For example, stored STT values null, 2 and null become 1, 2 and 3,
                        // because i counts position in the sorted list.
                        foreach (var rVTT in recordExamPrescriptions.t_examination_prescriptions_pharmacy.OrderBy(a => a.STT).ToList())
                        {
                            i++;
                            tableSourcePharmacy.Rows.Add(new object[]
                            {
                                rVTT.STT != null? rVTT.STT : i, rVTT.PharmacyName, rVTT.SumNumber, rVTT.PharmacyUnitID, rVTT.CachDung, rVTT.PharmacyCode, rVTT.HoatChat
                            });
                        }
                    }

                    // Column 0 (STT) becomes the primary key, so each row must have a distinct
                    // STT. If setting the key fails, for example on duplicates, the catch below
                    // reports it and the grid is not bound.
                    tableSourcePharmacy.Columns[0].DataType = typeof (string);
                    tableSourcePharmacy.PrimaryKey = new DataColumn[] { tableSourcePharmacy.Columns[0] };

                    gridControl_VatLieu_Thuoc.DataSource = tableSourcePharmacy;
                    if (tableSourcePharmacy.Rows.Count > 0)
                    {
                        // Focuses the last row so the grid opens on the newest entry.
                        gridView_Vatlieu_Thuoc.MoveLast();
                    }
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("CreateSourcePharmacy", ex);
                }
            }
        #endregion

        #region [Load dữ liệu mẫu đơn từ LookUpEdit --> gridControl_VatLieu_Thuoc]
        
            /// <summary>
            /// Replaces the drug list and the advice, diagnosis and treatment fields with the
            /// chosen template, then resets the lookup to its first item.
            /// </summary>
            private void lookUp_ChonMauDon_EditValueChanged(object sender, EventArgs e)
            {
                try
                {
                    // Item 0 is the placeholder entry, so choosing it does nothing. This guard
                    // also stops the handler from running again when the method sets ItemIndex
                    // back to 0 at its end.
                    if (lookUp_ChonMauDon.ItemIndex <= 0) return;

                    if (tableSourcePharmacy.Rows.Count > 0)
                    {
                        // Button2 (No) is the default, so pressing Enter keeps the current list.
                        DialogResult result = XtraMessageBox.Show("Đang tồn tại một số tên thuốc trong danh sách. Bạn có muốn xóa tất cả\ncác tên thuốc trong danh sách để lấy mẫu đơn thuốc vừa chọn không?",
                                                        CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (result == DialogResult.No)
                        {
                            lookUp_ChonMauDon.ItemIndex = 0;
                            return;
                        }
                    }

                    // EditValue holds PrescriptionsTemplateID, the value member passed when the
                    // lookup is filled in btn_LuuMau_Click.
                    int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                    t_prescriptions_template record = DataLinq.entities.t_prescriptions_template.Where(a => a.PrescriptionsTemplateID == tempID).FirstOrDefault();
                    if (record == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc vừa chọn trong dữ liệu.",
                                                     CatchObject._messageBoxTitle);
                        lookUp_ChonMauDon.ItemIndex = 0;
                        return;
                    }

                    // The old rows are removed only after the template is found, so a missing
                    // template leaves the list unchanged.
                    tableSourcePharmacy.Rows.Clear();
                    int i = 0;
                    // Template rows are taken in stored order without sorting, unlike
                    // CreateSourcePharmacy. A null STT again falls back to the counter i.
                    foreach (var list in record.t_prescriptions_template_set.ToList())
                    {
                        i++;
                        tableSourcePharmacy.Rows.Add(new object[]
                        {
                            list.STT != null? list.STT : i, 
                            list.PharmacyName, 
                            list.SumNumber, 
                            list.PharmacyUnitID, 
                            list.CachDung,
                            list.PharmacyCode,
                            list.HoatChat
                        });
                    }

                    memo_LoiDan.Text             = record.HelpAdvice;
                    rich_ChanDoan.Text           = record.ChanDoan;
                    memo_DieuTri.Text            = record.DieuTri;

                    // Maps a stored day count onto cbb_SoNgay, whose items 0 to 9 stand for 1 to
                    // 10 days. For example, 7 selects index 6. A null SoNgayDung matches neither
                    // branch, so the day controls are left as they were.
                    if (record.SoNgayDung <= 10 && record.SoNgayDung != null)
                    {
                        cbb_SoNgay.SelectedIndex = (int)record.SoNgayDung - 1;
                        spin_SoNgay.Visible      = false;
                    }
                    else if (record.SoNgayDung > 10 && record.SoNgayDung != null)
                    {
                        // Counts above 10 use the last item (index 10) plus the spin editor. For
                        // example, 14 sets the spin to 14 and shows it.
                        spin_SoNgay.EditValue    = record.SoNgayDung;
                        cbb_SoNgay.SelectedIndex = 10/*item cuối cùng trong danh sách*/;
                        spin_SoNgay.Visible      = true;
                    }
                    // Stored values 2 and 3 map to combo indexes 0 and 1, the reverse of the +2
                    // used when saving. Any other value, including null read as 0, leaves the
                    // combo unchanged.
                    int hinhthuc = record.HinhThucDieuTri ?? 0;
                    switch (hinhthuc)
                    {
                        case 2:
                            cbb_HinhThucDT.SelectedIndex = 0;
                            break;
                        case 3:
                            cbb_HinhThucDT.SelectedIndex = 1;
                            break;
                    }

                    if (tableSourcePharmacy.Rows.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào trong mẫu đơn vừa chọn.", CatchObject._messageBoxTitle);
                    }
                    // Resetting to the placeholder lets the same template be chosen again later,
                    // because a repeat choice still changes EditValue.
                    lookUp_ChonMauDon.ItemIndex = 0;
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("lookUp_ChonMauDon_EditValueChanged", ex);
                }
            }
            /// <summary>
            /// Opens frm_DonThuocQG_LuuMau with the current form values and drug table. If it
            /// returns OK, the template lookup is rebuilt so the new template can be chosen.
            /// </summary>
            private void btn_LuuMau_Click(object sender, EventArgs e)
            {
                try
                {
                    if (tableSourcePharmacy.Rows.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu mẫu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.",
                                                     CatchObject._messageBoxTitle);
                        return;
                    }

                    frm_DonThuocQG_LuuMau fr = new frm_DonThuocQG_LuuMau();
                    
                    fr.HelpAdvice           = memo_LoiDan.Text.Trim();
                    fr._ChanDoan            = rich_ChanDoan.Text.Trim();
                    fr._DieuTri             = memo_DieuTri.Text.Trim();

                    // Index 10 means the day count is typed in the spin editor; any other index
                    // encodes the count as index + 1. For example, index 4 gives 5 days.
                    if (cbb_SoNgay.SelectedIndex == 10) fr._SoNgayDung = Convert.ToInt32(spin_SoNgay.Text);
                    else fr._SoNgayDung = cbb_SoNgay.SelectedIndex + 1;

                    fr._HinhThucDT          = cbb_HinhThucDT.SelectedIndex + 2;
                    // Passes the same DataTable reference, not a copy, so the save dialog reads
                    // the rows shown in the grid.
                    fr.tableSourceVatLieu_Thuoc = tableSourcePharmacy;
                    
                    if(fr.ShowDialog() == DialogResult.OK)
                    {
                        // Columns and DataSource are cleared before refilling, so the lookup shows
                        // the list again including the template just saved.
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

        #endregion

        #region[Save : Thêm - Cập nhật thông tin đơn thuốc]
            /// <summary>
            /// Validates in order and stops at the first failed check with a message and focus on
            /// the field. Only when every check passes does it copy form values into
            /// recordExamPrescriptions and close with OK; nothing here writes to the database.
            /// </summary>
            private void btn_Save_Click(object sender, EventArgs e)
            {
                try
                {
                    #region[KIỂM TRA THÔNG TIN NHẬP KHI LƯU ĐƠN THUỐC]

                    // UpdateCurrentRow commits any row still being edited in the grid. flag_save
                    // is set to true first, so if anything during that commit sets it to false,
                    // the save stops here.
                    flag_save = true;
                    gridView_Vatlieu_Thuoc.UpdateCurrentRow();
                    if (!flag_save) return;

                    //Kiểm tra MaDon
                    t_examination_prescriptions record = DataLinq.entities.t_examination_prescriptions.Where(i => i.MaDon.ToLower() == txt_MaDon.Text.ToLower().Trim()).FirstOrDefault();
                    // The code counts as taken if any prescription has it while this one is new,
                    // or if it belongs to a different prescription. For example, when editing ID
                    // 15, a match on ID 15 is allowed. The comparison ignores case, and the input
                    // is trimmed.
                    if (record != null && recordExamPrescriptions.PrescriptionsID <= 0
                        || record != null && record.PrescriptionsID != recordExamPrescriptions.PrescriptionsID)
                    {
                        Utils.ShowMessageBox_Warning("Mã đơn thuốc đã tồn tại, vui lòng nhập mã khác.",
                                                     CatchObject._messageBoxTitle);
                        //Focus
                        txt_MaDon.Focus();
                        return;
                    }

                    // Only code types at indexes 0 and 4 may be saved.
                    if (cbb_Type_MaDon.SelectedIndex != 0 && cbb_Type_MaDon.SelectedIndex != 4)
                    {
                        Utils.ShowMessageBox_Warning("Hiện tại chỉ hỗ trợ kê đơn cho 'Đơn thuốc chuẩn' và\n'Tạo mã theo thứ tự (Nội bộ)', vui lòng chọn lại.",
                                                     CatchObject._messageBoxTitle);
                        //Focus
                        cbb_Type_MaDon.Focus();
                        return;
                    }

                    if (String.IsNullOrEmpty(rich_ChanDoan.Text))
                    {
                        Utils.ShowMessageBox_Warning("Chẩn đoán chưa được nhập, vui lòng nhập lại.",
                                                     CatchObject._messageBoxTitle);
                        //Focus
                        rich_ChanDoan.Focus();
                        return;
                    }

                    //Định nghĩa chuỗi chẩn đoán
                    string conclusion = rich_ChanDoan.Text.Trim();

                    //Kiểm tra config: AllowEnterChanDoanICDnotList
                    t_config_server record_Config = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowEnterChanDoanICDnotList").FirstOrDefault();
                    // ICD checking applies only when the config row exists and its Value converts
                    // to false. If the row is missing, any diagnosis text is accepted.
                    if (record_Config != null && !Convert.ToBoolean(record_Config.Value))//Value = False --> Không cho phép nhập chẩn đoán log..... và kiễm tra ICD xem có tồn tại trong dtb hay không ?
                    {
                        if (!String.IsNullOrEmpty(conclusion) && !Utils.TestChanDoanICD(conclusion))
                        {
                            Utils.ShowMessageBox_Warning("Nhập sai định dạng Chẩn đoán ICD, vui lòng nhập lại!\n\n" +
                                                         "Cách nhập: [Mã ICD 1] Tên chẩn đoán 1 - Kết luận BS, [Mã ICD 2] Tên chẩn đoán 2 - Kết luận BS",
                                                         CatchObject._messageBoxTitle);
                            //Focus
                            rich_ChanDoan.Focus();
                            return;
                        }

                        //Kiểm tra mã chẩn đoán ICD đã tồn tại trong dtb hay chưa ??
                        string[] temp_ListCodeName_Conclustion = conclusion.Split(new char[] { ';' });
                        for (int i = 0; i < temp_ListCodeName_Conclustion.Length; i++)
                        {
                            var item = temp_ListCodeName_Conclustion[i];
                            if (!String.IsNullOrEmpty(item))
                            {
                                var tempCode = item.Split(new string[] {"[", "]", "-"}, StringSplitOptions.None);
                                var code = tempCode[1].Trim();
                                // The code must match t_ba_chandoan_icd.Code exactly after
                                // trimming. The name is then compared with Desc ignoring case and
                                // surrounding spaces.
                                t_ba_chandoan_icd code_tempRecord = DataLinq.entities.t_ba_chandoan_icd.Where(a => a.Code == code).FirstOrDefault();
                                if (code_tempRecord == null)
                                {
                                    Utils.ShowMessageBox_Warning("Mã ICD '" + tempCode[1] + "' không tồn tại trong Danh mục chẩn đoán ICD\n" +
                                                                 "vui lòng nhập lại hoặc khai báo thêm để chọn!",
                                                                 CatchObject._messageBoxTitle);
                                    //Focus
                                    rich_ChanDoan.Focus();
                                    return;
                                }
                                else
                                {
                                    if (code_tempRecord.Desc.ToLower().Trim() != tempCode[2].ToLower().Trim())
                                    {
                                        Utils.ShowMessageBox_Warning("Tên chẩn đoán ICD '" + tempCode[2] + "' không đúng với Mã ICD hoặc không tồn tại trong Danh mục\n" +
                                                                     "chẩn đoán ICD, vui lòng nhập lại hoặc khai báo thêm để chọn!",
                                                                     CatchObject._messageBoxTitle);
                                        //Focus
                                        rich_ChanDoan.Focus();
                                        return;
                                    }
                                }
                            }
                        }
                    }

                    // PatientID comes from the loaded record; a value of zero or less means no
                    // patient has been chosen yet.
                    if (recordExamPrescriptions.PatientID <= 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn khách hàng cần kê đơn thuốc.", CatchObject._messageBoxTitle);
                        //Focus
                        lookUp_BenhNhan.Focus();
                        return;
                    }

                    if (tableSourcePharmacy.Rows.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // A day count typed in the spin editor must be positive; counts chosen from
                    // the list are always 1 to 10.
                    if (cbb_SoNgay.SelectedIndex == 10 && spin_SoNgay.Value <= 0)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập số ngày dùng thuốc", CatchObject._messageBoxTitle);
                        spin_SoNgay.Focus();
                        return;
                    }

                    // The branch and doctor checks apply only to new prescriptions. Branch item 0
                    // is the placeholder, and the check is skipped when the branch lookup is
                    // hidden.
                    if (recordExamPrescriptions.PrescriptionsID <= 0 && lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần kê đơn.", CatchObject._messageBoxTitle);
                        lookUp_ChiNhanh.Focus();
                        return;
                    }

                    if (recordExamPrescriptions.PrescriptionsID <= 0 && Convert.ToInt32(lookUp_BacSi.EditValue) < 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn Bác sĩ kê đơn.", CatchObject._messageBoxTitle);
                        //Focus
                        lookUp_BacSi.Focus();
                        return;
                    }

                    #endregion
                    //END KIỂM TRA-------------------------------------------------------------------

                    //Gán thông tin đơn thuốc vào t_examination_prescriptions
                    if(recordExamPrescriptions.PatientID <= 0) recordExamPrescriptions.PatientID   = Convert.ToInt32(lookUp_BenhNhan.EditValue);

                    recordExamPrescriptions.MaDon        = txt_MaDon.Text.Trim();
                    recordExamPrescriptions.EmployeeID   = Convert.ToInt32(lookUp_BacSi.EditValue);
                    recordExamPrescriptions.DateEstablished = date_NgayKe.DateTime;
                    recordExamPrescriptions.HelpAdvice   = memo_LoiDan.Text.Trim();
                    recordExamPrescriptions.ChanDoan     = rich_ChanDoan.Text.Trim();
                    recordExamPrescriptions.DieuTri      = memo_DieuTri.Text.Trim();
                    recordExamPrescriptions.TaiKham      = memo_TaiKham.Text.Trim();
                    
                    // Each optional measurement becomes null when its editor text is empty, so a
                    // blank field clears the stored value instead of saving 0.
                    if(!String.IsNullOrEmpty(spin_CanNang.Text)) recordExamPrescriptions.CanNang    = Convert.ToInt32(spin_CanNang.Text);
                    else recordExamPrescriptions.CanNang = null;

                    if (!String.IsNullOrEmpty(spin_Mach.Text)) recordExamPrescriptions.Mach       = Convert.ToInt32(spin_Mach.Text);
                    else recordExamPrescriptions.Mach = null;

                    if (!String.IsNullOrEmpty(spin_ThanNhiet.Text)) recordExamPrescriptions.ThanNhiet  = Convert.ToInt32(spin_ThanNhiet.Text);
                    else recordExamPrescriptions.ThanNhiet = null;

                    if (!String.IsNullOrEmpty(spin_ChieuCao.Text)) recordExamPrescriptions.ChieuCao  = Convert.ToInt32(spin_ChieuCao.Text);
                    else recordExamPrescriptions.ChieuCao = null;

                    if (!String.IsNullOrEmpty(spin_NhipTho.Text)) recordExamPrescriptions.NhipTho   = Convert.ToInt32(spin_NhipTho.Text);
                    else recordExamPrescriptions.NhipTho = null;
                    
                    recordExamPrescriptions.HuyetAp      = txt_HuyetAp.Text.Trim();

                    // Uses the same day-count encoding as btn_LuuMau_Click: index 10 reads the
                    // spin editor, and other indexes give index + 1.
                    if(cbb_SoNgay.SelectedIndex == 10) recordExamPrescriptions.SoNgayDung = Convert.ToInt32(spin_SoNgay.Text);
                    else recordExamPrescriptions.SoNgayDung = cbb_SoNgay.SelectedIndex + 1;

                    // Index 0 is stored as 2 and index 1 as 3, matching the mapping read back in
                    // the template handler.
                    recordExamPrescriptions.HinhThucDieuTri      = cbb_HinhThucDT.SelectedIndex + 2;//0: Kê đơn ra về; 2: Điều trị trong ngày; 3: Điều trị qua ngày.
                    
                    // When the branch lookup is hidden, the user's own branch from
                    // Variable._branchID_User is used.
                    if (!this.lookUp_ChiNhanh.Visible)
                    {
                        recordExamPrescriptions.BranchID = Variable._branchID_User;
                    }
                    else recordExamPrescriptions.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                    // _inDon keeps the print check box state after the form closes, for code that
                    // reads it once OK is returned.
                    _inDon = check_InDon.Checked; //Trả kết quả InDon? trả về cho frm_Examination gọi sau khi Save đơn thuốc mà người dùng đã chọn InDon = true

                    DialogResult = DialogResult.OK;
                    Close();
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
                }
            }
        #endregion

        #region[Delete Bỏ thuốc khỏi gridControl]

            /// <summary>
            /// Removes every selected grid row from tableSourcePharmacy.
            /// </summary>
            private void btn_Del_Click(object sender, EventArgs e)
            {
                try
                {
                    List<DataRow> list = new List<DataRow>();
                    // Selected rows are first collected as DataRows and removed in a second loop,
                    // because removing rows while reading handles would shift the handles still to
                    // be read. A negative handle stops the method before anything is removed.
                    foreach (int i in gridView_Vatlieu_Thuoc.GetSelectedRows())
                    {
                        if(i < 0 ) return;

                        DataRow record = gridView_Vatlieu_Thuoc.GetDataRow(i);
                        list.Add(record);
                    }
                    foreach (DataRow var in list)
                    {
                        DataRow record = var;
                        this.tableSourcePharmacy.Rows.Remove(record);
                    }

                    // After removal, the focused row is selected again so the grid keeps a
                    // selection for the next delete.
                    gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
                }
            }
            
        #endregion

        #region[Load FILTER: tbl_Pharmacy]
            /// <summary>
            /// Fills the pharmacy search grid with every t_pharmacy row sorted by PharmacyName.
            /// Columns are renamed with Filter suffixes, and Notes is exposed as CachDung_Filter.
            /// The query runs once at ToList and is then converted to a DataTable for the grid.
            /// </summary>
            private void BindingPharmacyFilter()
            {
                try
                {
                    var data = DataLinq.entities.t_pharmacy.OrderBy(a => a.PharmacyName).Select(a => new
                    {
                        PharmacyFilterID = a.PharmacyID,
                        PharmacyFilterName = a.PharmacyName,
                        PharmacyCode_Filter = a.PharmacyCode,
                        CachDung_Filter = a.Notes,
                        HoatChat_Filter = a.HoatChat,
                    });
                    DataTable tableFilter_Pharmacy = Utils.LINQToDataTable(data.ToList());
                    gridControl_Filter.DataSource = tableFilter_Pharmacy;
                }
                catch (Exception ex)
                {
                    Utils.ShowMessageBox_ErrorCode("BindingPharmacyFilter", ex);
                }
            }
        #endregion
    }
}
