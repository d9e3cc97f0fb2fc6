/*
 * Searches, adds and edits prescription records for the prescription tab, keeping the
 * tableSourceDonThuoc grid source in step with the database through the shared DataLinq.entities
 * context. BindingDonThuocs rebuilds the grid either from a date range or from a required keyword,
 * with optional branch, status and doctor filters, and the key field's Enter key and the find
 * button both call it. The add and edit handlers open frm_DonThuocQG_AddEdit as a dialog and,
 * after OK, save the prescription, rewrite its medicine lines from the dialog's
 * tableSourcePharmacy, and update the grid row in place. They then refresh the medicine panel,
 * write a user log entry, optionally store the diagnosis, and print when the dialog asks for it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using ZALVOVEX;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs one search and replaces every grid row with the results, then shows the count in
        /// the tab title and focuses the first row. Any exception is reported through
        /// ShowMessageBox_ErrorCode instead of being thrown to the caller.
        /// </summary>
        public void BindingDonThuocs()
        {
            try
            {
                // Each search builds a fresh context from the connection string, with
                // "EntitiesName" replaced by "Entities_General", and stores it in the shared
                // DataLinq.entities. Results therefore come from the database rather than from
                // entities tracked earlier, and the add and edit handlers afterwards work against
                // this new context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // The rows are cleared before any check, so if the keyword check below returns
                // early, the grid is left empty.
                tableSourceDonThuoc.Rows.Clear();

                // The branch filter only changes branchID when the branch panel is visible and a
                // real branch is picked. Index 0 means "all", and picking it resets branchID to 0
                // so an earlier selection is cleared.
                if (panel_Branch.Visible && lookUp_ChiNhanh.ItemIndex > 0)
                    branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                else if (panel_Branch.Visible)
                    branchID = 0;

                // Running 1-based row number written into the second column; with three results
                // the rows get 1, 2 and 3.
                int idx = 0;

                // The key is lower-cased and trimmed. PatientCode is lower-cased inside the query
                // before comparing, while PatientName and Mobile are compared against this lowered
                // key as they are stored.
                var keyText = txt_Key.Text.ToLower().Trim();

                // With the date box checked, the date range is the main filter and the keyword is
                // optional. Without it, the keyword becomes mandatory.
                if (check_Ngay.Checked)
                {
                    // This check only warns and moves focus to the end date. The query below still
                    // runs with the dates as entered.
                    if (date_End.DateTime <= date_Begin.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End.Focus();
                    }

                    // Both range ends are inclusive, and results come back oldest first. The later
                    // Where calls add to this IQueryable, so the whole filter is sent as one query
                    // when ToList runs.
                    IQueryable<t_examination_prescriptions> lstPre = (from a in DataLinq.entities.t_examination_prescriptions
                                  where a.DateEstablished >= date_Begin.DateTime && a.DateEstablished <= date_End.DateTime
                                  orderby a.DateEstablished
                                  select a);

                    // branchID is the form field set above. A value of 0 means no branch filter,
                    // which covers both a hidden branch panel and the "all" entry.
                    if (branchID > 0)
                        lstPre = lstPre.Where(a => a.BranchID == branchID);

                    if (!string.IsNullOrEmpty(keyText))
                        lstPre = lstPre.Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));

                    // Index 0 of the status combo means any status. Any other choice matches
                    // TrangThaiLienThong exactly against the combo's displayed text.
                    if (cbb_TrangThai.SelectedIndex > 0)
                        lstPre = lstPre.Where(a => a.TrangThaiLienThong == cbb_TrangThai.Text);

                    if (lookUp_BacSi.ItemIndex > 0)
                    {
                        // The doctor ID is converted outside the lambda so the query receives a
                        // plain int instead of a Convert call that LINQ to Entities would have to
                        // translate. Index 0 means any doctor.
                        var _empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                        lstPre = lstPre.Where(a => a.EmployeeID == _empID);
                    }

                    foreach (var item in lstPre.ToList())
                    {
                        var recordExam = item;

                        idx++;

                        // DataRowCollection.Add places these values by position, so their order
                        // must match the column order of tableSourceDonThuoc. The branch name
                        // becomes an empty string when there is no branch. Sex true shows "Nam",
                        // while false or null shows "Nữ". HinhThucDieuTri 2 shows "Ngoại trú", and
                        // any other value, including null, shows "Nội trú".
                        tableSourceDonThuoc.Rows.Add(
                              recordExam.PrescriptionsID
                            , idx
                            , recordExam.DateEstablished
                            , recordExam.t_employee.EmployeeName
                            , recordExam.HelpAdvice
                            , recordExam.MaDon
                            , recordExam.ChanDoan
                            , recordExam.Mach
                            , recordExam.HuyetAp
                            , recordExam.CanNang
                            , recordExam.ThanNhiet
                            , recordExam.SoNgayDung
                            , recordExam.TrangThaiLienThong
                            , recordExam.t_branch != null ? recordExam.t_branch.BranchName : ""

                            , recordExam.PatientID
                            , recordExam.t_patient.PatientCode
                            , recordExam.t_patient.PatientName
                            , recordExam.t_patient.BirthDay
                            , recordExam.t_patient.Sex == true ? "Nam" : "Nữ"
                            , recordExam.t_patient.Address
                            , recordExam.t_patient.Mobile
                            , recordExam.t_patient.SoDDCN_CCCD
                            , recordExam.t_patient.InsureNumber
                            , recordExam.t_patient.HoTenNguoiThan
                            , recordExam.t_patient.SDTNguoiThan
                            , recordExam.DieuTri
                            , recordExam.TaiKham
                            , recordExam.ChieuCao
                            , recordExam.NhipTho
                            , recordExam.HinhThucDieuTri == 2 && recordExam.HinhThucDieuTri != null ? "Ngoại trú" : "Nội trú"
                            , recordExam.NgayGuiLienThong
                            , recordExam.MaLoiLienThongThatBai

                                );
                    }
                }
                else
                {
                    // Without a date range, a search needs some text. This stops a keyword-less
                    // search from loading every prescription.
                    if (string.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key.Focus();
                        return;
                    }

                    // Here the keyword is built into the base query, and the other filters follow
                    // the same rules as in the date branch: branchID 0, status index 0 and doctor
                    // index 0 each mean no filter.
                    IQueryable<t_examination_prescriptions> lstPre = (from a in DataLinq.entities.t_examination_prescriptions
                                  where a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText)
                                  orderby a.DateEstablished
                                  select a);

                    if (branchID > 0)
                        lstPre = lstPre.Where(a => a.BranchID == branchID);
                    if (cbb_TrangThai.SelectedIndex > 0)
                        lstPre = lstPre.Where(a => a.TrangThaiLienThong == cbb_TrangThai.Text);
                    if (lookUp_BacSi.ItemIndex > 0)
                    {
                        var _empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                        lstPre = lstPre.Where(a => a.EmployeeID == _empID);
                    }

                    foreach (var item in lstPre.ToList())
                    {
                        var recordExam = item;

                        idx++;

                        // Same positional row layout as the date branch. Both places must change
                        // together if a column is added or moved.
                        tableSourceDonThuoc.Rows.Add(
                              recordExam.PrescriptionsID
                            , idx
                            , recordExam.DateEstablished
                            , recordExam.t_employee.EmployeeName
                            , recordExam.HelpAdvice
                            , recordExam.MaDon
                            , recordExam.ChanDoan
                            , recordExam.Mach
                            , recordExam.HuyetAp
                            , recordExam.CanNang
                            , recordExam.ThanNhiet
                            , recordExam.SoNgayDung
                            , recordExam.TrangThaiLienThong
                            , recordExam.t_branch != null ? recordExam.t_branch.BranchName : ""

                            , recordExam.PatientID
                            , recordExam.t_patient.PatientCode
                            , recordExam.t_patient.PatientName
                            , recordExam.t_patient.BirthDay
                            , recordExam.t_patient.Sex == true ? "Nam" : "Nữ"
                            , recordExam.t_patient.Address
                            , recordExam.t_patient.Mobile
                            , recordExam.t_patient.SoDDCN_CCCD
                            , recordExam.t_patient.InsureNumber
                            , recordExam.t_patient.HoTenNguoiThan
                            , recordExam.t_patient.SDTNguoiThan
                            , recordExam.DieuTri
                            , recordExam.TaiKham
                            , recordExam.ChieuCao
                            , recordExam.NhipTho
                            , recordExam.HinhThucDieuTri == 2 && recordExam.HinhThucDieuTri != null ? "Ngoại trú" : "Nội trú"
                            , recordExam.NgayGuiLienThong
                            , recordExam.MaLoiLienThongThatBai

                                );
                    }
                }

                // The tab title shows the header text followed by the number of grid rows, e.g. "
                // header (12) ".
                tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";

                // Selecting and focusing row 0 keeps selection-based actions such as edit pointing
                // at the first result. With no rows, nothing is selected.
                if (gridView_DonThuoc.RowCount > 0)
                {
                    gridView_DonThuoc.SelectRow(0);
                    gridView_DonThuoc.FocusedRowHandle = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingDonThuocs", ex);
            }
        }

        // Ngay tim lich hen
        private void check_Ngay_LichHen_CheckedChanged(object sender, EventArgs e)
        {
            // The two date editors, the status combo and the find button are all enabled or
            // disabled together with check_Ngay. With the box cleared, a search can start only
            // from the key field's Enter key.
            date_Begin.Enabled = check_Ngay.Checked;
            date_End.Enabled = check_Ngay.Checked;
            cbb_TrangThai.Enabled = check_Ngay.Checked;
            btn_Find.Enabled = check_Ngay.Checked;
        }

        // Field lich hen don thuoc
        private void txt_Key_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so only a plain Enter starts the search.
                // Shift+Enter or Ctrl+Enter does nothing.
                if (e.KeyData == Keys.Return)
                {
                    BindingDonThuocs();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_KeyDown", ex);
            }
        }

        // Tim lich hen don thuoc
        private void cbb_Find_LichHen_Click(object sender, EventArgs e)
        {
            BindingDonThuocs();
        }

        // Them don thuoc
        private void btn_Add_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // On the "trial" package, a new prescription is refused once the table already
                // holds 100 or more rows of any branch. With 99 rows, one more can still be added.
                if (Variable._package_type == "trial")
                {
                    int count = DataLinq.entities.t_examination_prescriptions.Count();

                    if (count >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng đơn thuốc đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                var frm = new ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit();
                frm.Text = "Kê Đơn Thuốc";

                // The dialog receives an empty entity to fill. The entity is added to the context
                // only when the dialog returns OK, so cancelling leaves nothing to save.
                frm.recordExamPrescriptions = new t_examination_prescriptions();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_examination_prescriptions.AddObject(frm.recordExamPrescriptions);
                    // The save runs before the grid row and the medicine lines are built, so both
                    // read the PrescriptionsID and the navigation properties as they are after the
                    // save.
                    DataLinq.entities.SaveChanges();

                    // The new row is appended with number RowCount + 1, continuing the grid's
                    // numbering rather than re-running the search. The column order must match
                    // BindingDonThuocs.
                    tableSourceDonThuoc.Rows.Add(
                                  frm.recordExamPrescriptions.PrescriptionsID
                                , gridView_DonThuoc.RowCount + 1
                                , frm.recordExamPrescriptions.DateEstablished
                                , frm.recordExamPrescriptions.t_employee.EmployeeName
                                , frm.recordExamPrescriptions.HelpAdvice
                                , frm.recordExamPrescriptions.MaDon
                                , frm.recordExamPrescriptions.ChanDoan
                                , frm.recordExamPrescriptions.Mach
                                , frm.recordExamPrescriptions.HuyetAp
                                , frm.recordExamPrescriptions.CanNang
                                , frm.recordExamPrescriptions.ThanNhiet
                                , frm.recordExamPrescriptions.SoNgayDung
                                , frm.recordExamPrescriptions.TrangThaiLienThong
                                , frm.recordExamPrescriptions.t_branch != null ? frm.recordExamPrescriptions.t_branch.BranchName : ""

                                , frm.recordExamPrescriptions.PatientID
                                , frm.recordExamPrescriptions.t_patient.PatientCode
                                , frm.recordExamPrescriptions.t_patient.PatientName
                                , frm.recordExamPrescriptions.t_patient.BirthDay
                                , frm.recordExamPrescriptions.t_patient.Sex == true ? "Nam" : "Nữ"
                                , frm.recordExamPrescriptions.t_patient.Address
                                , frm.recordExamPrescriptions.t_patient.Mobile
                                , frm.recordExamPrescriptions.t_patient.SoDDCN_CCCD
                                , frm.recordExamPrescriptions.t_patient.InsureNumber
                                , frm.recordExamPrescriptions.t_patient.HoTenNguoiThan
                                , frm.recordExamPrescriptions.t_patient.SDTNguoiThan
                                , frm.recordExamPrescriptions.DieuTri
                                , frm.recordExamPrescriptions.TaiKham
                                , frm.recordExamPrescriptions.ChieuCao
                                , frm.recordExamPrescriptions.NhipTho
                                , (frm.recordExamPrescriptions.HinhThucDieuTri == 2 && frm.recordExamPrescriptions.HinhThucDieuTri != null) ? "Ngoại trú" : "Nội trú"
                                , frm.recordExamPrescriptions.NgayGuiLienThong
                                , frm.recordExamPrescriptions.MaLoiLienThongThatBai

                                    );

                    //// Them thay thoc vao bang trung gian
                    foreach (System.Data.DataRow itemQuicklyPharmacy in frm.tableSourcePharmacy.Rows)
                    {
                        // Each row of the dialog's medicine table becomes one
                        // t_examination_prescriptions_pharmacy line linked by PrescriptionsID.
                        // DonVi and TongSoLuong are parsed from their text, so a non-numeric cell
                        // throws and lands in this method's catch after the prescription itself
                        // has been saved.
                        var record = new t_examination_prescriptions_pharmacy();
                        record.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        record.STT = Convert.ToInt32(itemQuicklyPharmacy["STT"]);
                        record.PharmacyCode = itemQuicklyPharmacy["PharmacyCode"].ToString();
                        record.PharmacyName = itemQuicklyPharmacy["TenHieuThuoc"].ToString();
                        record.PharmacyUnitID = int.Parse(itemQuicklyPharmacy["DonVi"].ToString());
                        record.SumNumber = float.Parse(itemQuicklyPharmacy["TongSoLuong"].ToString());
                        record.CachDung = itemQuicklyPharmacy["CachDung"].ToString();
                        record.HoatChat = itemQuicklyPharmacy["HoatChat"].ToString();

                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(record);
                        // Each line is saved on its own, so a failure partway leaves the earlier
                        // lines stored.
                        DataLinq.entities.SaveChanges();

                        //// insert thuoc
                        AddPharmacyIfNotExists(record.PharmacyName, record.PharmacyCode, record.PharmacyUnitID, record.HoatChat, record.CachDung);
                        // them phan cach dung
                        AddCachDungIfNotExists(record.CachDung);
                    }

                    // The new row is the last grid row, so it is selected and focused before
                    // BindingPharmacyForTemplate is called with that row handle.
                    gridView_DonThuoc.ClearSelection();
                    gridView_DonThuoc.SelectRow(gridView_DonThuoc.RowCount - 1);
                    gridView_DonThuoc.FocusedRowHandle = gridView_DonThuoc.RowCount - 1;

                    BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);

                    // Updates the count in the tab title, because a row was appended without a new
                    // search.
                    tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";

                    // Ghi log
                    Function.WriteUserLog("Kê đơn thuốc: Mã khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientCode + "), tên khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientName + "), Mã đơn (" + frm.recordExamPrescriptions.MaDon + ")");

                    /// Them chan doan benh vao bang ICD-0
                    var _allowAddCDICD = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertChanDoanICD").FirstOrDefault();
                    // Storing the diagnosis depends on the t_config_server row whose Script is
                    // "AllowInsertChanDoanICD". A missing row skips it, and a Value that
                    // Convert.ToBoolean cannot read throws into the method's catch. An empty
                    // diagnosis is never stored.
                    if (_allowAddCDICD != null)
                        if (Convert.ToBoolean(_allowAddCDICD.Value))
                        {
                            if (!string.IsNullOrEmpty(frm.recordExamPrescriptions.ChanDoan))
                                InsertChanDoanICD_DonThuoc(frm.recordExamPrescriptions.ChanDoan);
                        }

                    // Print 
                    if (frm._inDon)
                        btn_Print_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_DonThuoc_Click", ex);
            }
        }

        // chinh sua don thuoc
        private void btn_Edit_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // With exactly one row, it is selected automatically, so editing works without an
                // explicit click.
                if (gridView_DonThuoc.RowCount == 1)
                    gridView_DonThuoc.SelectRow(0);

                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is edited when several are selected.
                var dataRow = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);

                var frm = new ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit();
                frm.Text = "Chỉnh Sửa Đơn Thuốc";

                var _presID = long.Parse(dataRow["PrescriptionsID"].ToString());
                // The record is loaded through DataLinq.entities, so the context tracks changes
                // made to it while the dialog is open. Because of this, the SaveChanges after OK
                // writes the edits without any Attach or Add.
                frm.recordExamPrescriptions = (from a in DataLinq.entities.t_examination_prescriptions
                                               where a.PrescriptionsID == _presID
                                               select a).FirstOrDefault();
                // The row can be stale if the record was removed after the last search. In that
                // case the dialog is not opened.
                if (frm.recordExamPrescriptions == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // Nguoi dung
                frm.paName = frm.recordExamPrescriptions.t_patient.PatientName.ToUpper();
                // The patient's upper-cased name and birth date are passed to the dialog
                // separately from the record.
                frm.paNamSinh = frm.recordExamPrescriptions.t_patient.BirthDay;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // The grid row is updated by column name instead of being rebuilt, so its row
                    // number and position stay the same. The patient columns are not rewritten
                    // here.
                    dataRow["DateEstablished"] = frm.recordExamPrescriptions.DateEstablished;
                    dataRow["EmployeeName_Pres"] = frm.recordExamPrescriptions.t_employee.EmployeeName;
                    dataRow["HelpAdvice"] = frm.recordExamPrescriptions.HelpAdvice;
                    dataRow["MaDon"] = frm.recordExamPrescriptions.MaDon;
                    dataRow["ChanDoan"] = frm.recordExamPrescriptions.ChanDoan;
                    dataRow["TaiKham"] = frm.recordExamPrescriptions.TaiKham;
                    dataRow["DieuTri"] = frm.recordExamPrescriptions.DieuTri;
                    dataRow["Mach"] = frm.recordExamPrescriptions.Mach;
                    dataRow["HuyetAp"] = frm.recordExamPrescriptions.HuyetAp;
                    dataRow["CanNang"] = frm.recordExamPrescriptions.CanNang;
                    dataRow["ThanNhiet"] = frm.recordExamPrescriptions.ThanNhiet;
                    dataRow["NhipTho"] = frm.recordExamPrescriptions.NhipTho;
                    dataRow["ChieuCao"] = frm.recordExamPrescriptions.ChieuCao;
                    dataRow["SoNgayDung"] = frm.recordExamPrescriptions.SoNgayDung;
                    dataRow["TrangThaiLienThong"] = frm.recordExamPrescriptions.TrangThaiLienThong;
                    dataRow["BranchName"] = frm.recordExamPrescriptions.t_branch != null ? frm.recordExamPrescriptions.t_branch.BranchName : "";
                    dataRow["HinhThucDieuTri"] = (frm.recordExamPrescriptions.HinhThucDieuTri == 2 && frm.recordExamPrescriptions.HinhThucDieuTri != null) ? "Ngoại trú" : "Nội trú";
                    // A DataRow column takes DBNull.Value, not a C# null, for an empty value, so
                    // the nullable send date is mapped explicitly.
                    if (frm.recordExamPrescriptions.NgayGuiLienThong.HasValue)
                        dataRow["NgayGuiLienThong"] = frm.recordExamPrescriptions.NgayGuiLienThong;
                    else dataRow["NgayGuiLienThong"] = DBNull.Value;
                    dataRow["MaLoiLienThongThatBai"] = frm.recordExamPrescriptions.MaLoiLienThongThatBai;

                    //// Xoa thay thuoc trong donthuoc
                    foreach (var itemPharmacy in frm.recordExamPrescriptions.t_examination_prescriptions_pharmacy.ToList())
                    {
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(itemPharmacy);
                        DataLinq.entities.SaveChanges();
                    }

                    //// Them thay thoc vao bang trung gian
                    foreach (System.Data.DataRow itemQuicklyPharmacy in frm.tableSourcePharmacy.Rows)
                    {
                        // Same line mapping as in the add handler, so a change to one copy of this
                        // mapping must be repeated in the other.
                        var record = new t_examination_prescriptions_pharmacy();
                        record.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        record.PharmacyCode = itemQuicklyPharmacy["PharmacyCode"].ToString();
                        record.PharmacyName = itemQuicklyPharmacy["TenHieuThuoc"].ToString();
                        record.PharmacyUnitID = int.Parse(itemQuicklyPharmacy["DonVi"].ToString());
                        record.SumNumber = float.Parse(itemQuicklyPharmacy["TongSoLuong"].ToString());
                        record.STT = Convert.ToInt32(itemQuicklyPharmacy["STT"]);
                        record.CachDung = itemQuicklyPharmacy["CachDung"].ToString();
                        record.HoatChat = itemQuicklyPharmacy["HoatChat"].ToString();

                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(record);
                        DataLinq.entities.SaveChanges();

                        //// insert thuoc
                        AddPharmacyIfNotExists(record.PharmacyName, record.PharmacyCode, record.PharmacyUnitID, record.HoatChat, record.CachDung);
                        // them phan cach dung
                        AddCachDungIfNotExists(record.CachDung);
                    }

                    // Refreshes the medicine panel for the focused row, which is the edited row
                    // only when focus and selection point to the same row.
                    BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);

                    // Ghi log
                    Function.WriteUserLog("Chỉnh sửa đơn thuốc: Mã khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientCode + ") , tên khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientName + "), Mã đơn (" + frm.recordExamPrescriptions.MaDon + ")");

                    /// Them chan doan benh vao bang ICD-0
                    var _allowAddCDICD = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertChanDoanICD").FirstOrDefault();
                    // Same config gate as in the add handler. The diagnosis is stored again after
                    // every edit in which it is not empty.
                    if (_allowAddCDICD != null)
                        if (Convert.ToBoolean(_allowAddCDICD.Value))
                        {
                            if (!string.IsNullOrEmpty(frm.recordExamPrescriptions.ChanDoan))
                                InsertChanDoanICD_DonThuoc(frm.recordExamPrescriptions.ChanDoan);
                        }

                    // Print 
                    if (frm._inDon)
                        btn_Print_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_DonThuoc_Click", ex);
            }
        }
    }
}
