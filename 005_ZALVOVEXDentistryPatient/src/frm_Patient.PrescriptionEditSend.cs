/*
 * Handles the prescription tab of the patient form: editing, deleting, printing and sending the
 * prescriptions listed in gridView_DonThuoc, and filling the drug grid for the focused one. Each
 * handler reads PrescriptionsID from the selected DataRow and loads the matching entity from the
 * shared DataLinq.entities context. It then saves its changes and copies the new values back into
 * the same DataRow, so the list updates without a reload. The handlers share tableSourceDonThuoc,
 * tableSourceVatLieu_Thuoc, the recordPresID field and the Variable._donthuoc_* values, which hold
 * one branch's send settings between calls. Every handler catches its own exceptions and shows
 * them in a message box instead of passing them on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using ZALVOVEX.Utilities;
using System.Data.SqlClient;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.Patient {
    public partial class frm_Patient : XtraForm {

        #region Sự kiện

        /// <summary>
        /// Edits the first selected prescription. frm_Prescriptions_AddEdit changes the tracked
        /// entity and fills tableSourcePharmacy. On OK this handler saves the header, copies it
        /// into the list row, replaces all drug lines, rebuilds the drug grid, writes a log entry,
        /// may record ICD diagnoses and may print. If the dialog returns anything but OK, this
        /// handler saves nothing.
        /// </summary>
        private void btn_Edit_DonThuoc_Click(object sender, EventArgs e) {
            try {
                // With a single row, the edit works without the user selecting it first. Otherwise
                // only the first selected row is edited.
                if (gridView_DonThuoc.RowCount == 1)
                    gridView_DonThuoc.SelectRow(0);
                if (gridView_DonThuoc.SelectedRowsCount == 0) {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // GetSelectedRows()[0] is the first selected handle, so when several rows are
                // selected the others are ignored.
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                frm_Prescriptions_AddEdit _frmPres = new frm_Prescriptions_AddEdit();
                _frmPres.Text = "Chỉnh Sửa Đơn Thuốc";
                // long.Parse throws on an empty or DBNull cell, and the catch at the end of the
                // method reports it.
                long presID = long.Parse(row["PrescriptionsID"].ToString());
                // The dialog gets the entity tracked by the shared context, so its edits are what
                // the SaveChanges call below writes.
                _frmPres.recordExamPrescriptions = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                if (_frmPres.recordExamPrescriptions == null) {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                _frmPres.paName = recordPatient.PatientName.ToUpper();
                _frmPres.paNamSinh = recordPatient.BirthDay;
                // The dialog gets the patient name in upper case, the birth day as stored, and the
                // patient record itself.
                _frmPres.recordPatient = recordPatient;
                if (_frmPres.ShowDialog() == DialogResult.OK) {
                    // This commits the header changes the dialog made on the tracked entity before
                    // the list row is refreshed from it.
                    DataLinq.entities.SaveChanges();
                    // From here on, each list cell is set from the saved entity, so the row shows
                    // the stored values and not the dialog's controls.
                    row["DateEstablished"] = _frmPres.recordExamPrescriptions.DateEstablished;
                    row["EmployeeName_Pres"] = _frmPres.recordExamPrescriptions.t_employee.EmployeeName;
                    row["HelpAdvice"] = _frmPres.recordExamPrescriptions.HelpAdvice;
                    // Only the date is kept, so a time of 14:30 becomes 00:00 of the same day.
                    row["SearchKey"] = new DateTime(_frmPres.recordExamPrescriptions.DateEstablished.Year, _frmPres.recordExamPrescriptions.DateEstablished.Month, _frmPres.recordExamPrescriptions.DateEstablished.Day, 0, 0, 0);
                    row["MaDon"] = _frmPres.recordExamPrescriptions.MaDon;
                    row["ChanDoan"] = _frmPres.recordExamPrescriptions.ChanDoan;
                    row["DieuTri"] = _frmPres.recordExamPrescriptions.DieuTri;
                    row["TaiKham"] = _frmPres.recordExamPrescriptions.TaiKham;
                    row["Mach"] = _frmPres.recordExamPrescriptions.Mach;
                    row["HuyetAp"] = _frmPres.recordExamPrescriptions.HuyetAp;
                    row["CanNang"] = _frmPres.recordExamPrescriptions.CanNang;
                    row["ChieuCao"] = _frmPres.recordExamPrescriptions.ChieuCao;
                    row["NhipTho"] = _frmPres.recordExamPrescriptions.NhipTho;
                    row["ThanNhiet"] = _frmPres.recordExamPrescriptions.ThanNhiet;
                    row["SoNgayDung"] = _frmPres.recordExamPrescriptions.SoNgayDung;
                    row["TrangThaiLienThong"] = _frmPres.recordExamPrescriptions.TrangThaiLienThong;
                    // A prescription with no branch shows an empty branch name instead of failing.
                    row["BranchName"] = _frmPres.recordExamPrescriptions.t_branch != null ? _frmPres.recordExamPrescriptions.t_branch.BranchName : "";
                    // A value of 2 shows "Ngoại trú", and any other value shows "Nội trú".
                    row["HinhThucDieuTri"] = (_frmPres.recordExamPrescriptions.HinhThucDieuTri == 2 ? "Ngoại trú" : "Nội trú");
                    // A DataRow cell takes DBNull rather than null for a missing value.
                    if(_frmPres.recordExamPrescriptions.NgayGuiLienThong.HasValue)
                        row["NgayGuiLienThong"] = _frmPres.recordExamPrescriptions.NgayGuiLienThong;
                    else
                        row["NgayGuiLienThong"] = DBNull.Value;
                    // This keeps the list's send-status cells in step with the entity, together
                    // with the two cells set just above.
                    row["MaLoiLienThongThatBai"] = _frmPres.recordExamPrescriptions.MaLoiLienThongThatBai;
                    // The old drug lines are all deleted and then rebuilt from the dialog's table,
                    // with a save after each step. The prescription header is already saved at
                    // this point, so a failure here leaves only part of the lines in place. ToList
                    // copies the collection because deleting changes it while it is being read.
                    // The new lines' numeric cells are read once before any old line is deleted.
                    CheckPharmacyRows(_frmPres.tableSourcePharmacy);
                    foreach (var item in _frmPres.recordExamPrescriptions.t_examination_prescriptions_pharmacy.ToList()) {
                        // Each delete is saved on its own, so the old lines are removed one at a
                        // time.
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (DataRow rowDrug in _frmPres.tableSourcePharmacy.Rows) {
                        t_examination_prescriptions_pharmacy recordPharmacy = new t_examination_prescriptions_pharmacy();
                        // The new line is tied to the edited prescription through its ID only, not
                        // through the navigation collection.
                        recordPharmacy.PrescriptionsID = _frmPres.recordExamPrescriptions.PrescriptionsID;
                        // ToString turns a DBNull cell into an empty string, so missing codes and
                        // names are stored as empty text.
                        recordPharmacy.PharmacyCode = rowDrug["PharmacyCode"].ToString();
                        recordPharmacy.PharmacyName = rowDrug["TenHieuThuoc"].ToString();
                        // These parses throw on empty or non-numeric cells, and float.Parse uses
                        // the current culture. The catch below reports the error.
                        recordPharmacy.PharmacyUnitID = int.Parse(rowDrug["DonVi"].ToString());
                        recordPharmacy.SumNumber = float.Parse(rowDrug["TongSoLuong"].ToString());
                        // STT is copied from the dialog's table as it stands and is not renumbered
                        // here.
                        recordPharmacy.STT = Convert.ToInt32(rowDrug["STT"]);
                        recordPharmacy.CachDung = rowDrug["CachDung"].ToString();
                        recordPharmacy.HoatChat = rowDrug["HoatChat"].ToString();
                        // Lines are added in the row order of tableSourcePharmacy, and each is
                        // saved before the next is built.
                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(recordPharmacy);
                        DataLinq.entities.SaveChanges();
                        // The drug and its usage are added to the catalogues only after the line
                        // itself is saved.
                        AddPharmacyIfNotExists(recordPharmacy.PharmacyName, recordPharmacy.PharmacyCode, recordPharmacy.PharmacyUnitID, recordPharmacy.HoatChat, recordPharmacy.CachDung);
                        // Because the usage text comes from ToString, an empty usage cell is also
                        // added to the catalogue, once, like any other text.
                        AddCachDungIfNotExists(recordPharmacy.CachDung);
                    }
                    // The drug grid is rebuilt for the focused row, which shows the lines saved
                    // above when the focused row is the edited one.
                    this.BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);
                    // The patient code and name come through the prescription's own t_patient, not
                    // through recordPatient.
                    Function.WriteUserLog(@"Chỉnh sửa đơn thuốc: Mã khách hàng (" + _frmPres.recordExamPrescriptions.t_patient.PatientCode + ") , tên khách hàng (" + _frmPres.recordExamPrescriptions.t_patient.PatientName + "), Mã đơn (" + _frmPres.recordExamPrescriptions.MaDon + ")");

                    // The AllowInsertChanDoanICD setting is read again on every edit, so a change
                    // to it applies to the next save.
                    var rec_Config = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertChanDoanICD").FirstOrDefault();
                    // Convert.ToBoolean throws if the value cannot be read as a boolean. The ICD
                    // insert runs only when the value is true and the diagnosis is not empty.
                    if (rec_Config != null && Convert.ToBoolean(rec_Config.Value)) {
                        // This checks only for an empty diagnosis. InsertChanDoanICD_DonThuoc
                        // receives the whole ChanDoan text as stored.
                        if (!string.IsNullOrEmpty(_frmPres.recordExamPrescriptions.ChanDoan))
                            InsertChanDoanICD_DonThuoc(_frmPres.recordExamPrescriptions.ChanDoan);
                    }
                    // in
                    if (_frmPres._inDon)
                        btn_Print_Click(null, null);
                }
            } catch (Exception ex) {
                // GetCurrentMethod().Name puts this handler's name into the error message.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Deletes every selected prescription in turn: first its drug lines, then the
        /// prescription, then its list row, then a log entry. Unlike edit and print, it does not
        /// select a lone row automatically, so the user must select one first.
        /// </summary>
        private void btn_Del_DonThuoc_Click(object sender, EventArgs e) {
            try {
                if (gridView_DonThuoc.SelectedRowsCount == 0) {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // No is the default button, so pressing Enter cancels the delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa đơn thuốc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;

                // Grid row handles shift as rows are removed from tableSourceDonThuoc, so the
                // DataRows are collected first and the handles are never used after a removal.
                int[] selectedRows = gridView_DonThuoc.GetSelectedRows();
                List<DataRow> tableSource = new List<DataRow>();
                foreach (int ite in selectedRows) {
                    DataRow row = gridView_DonThuoc.GetDataRow(ite);
                    tableSource.Add(row);
                }
                foreach (DataRow item in tableSource) {
                    DataRow row = item;
                    // Each prescription is looked up again by ID, so a row whose record no longer
                    // exists stops the loop at the check below.
                    long presID = long.Parse(row["PrescriptionsID"].ToString());
                    t_examination_prescriptions recordExamPres = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                    // Returning here stops the whole loop, and prescriptions handled earlier in it
                    // stay deleted.
                    if (recordExamPres == null) {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // The drug lines are removed and saved before their prescription, so no line
                    // is left pointing at a deleted prescription.
                    foreach (var item_use in recordExamPres.t_examination_prescriptions_pharmacy.ToList()) {
                        // Each drug line delete is saved on its own.
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(item_use);
                        DataLinq.entities.SaveChanges();
                    }
                    // The log values are read before the delete so they can still be used once the
                    // entity is gone.
                    string patientCode = recordExamPres.t_patient.PatientCode;
                    string patientName = recordExamPres.t_patient.PatientName;
                    string maSoDon = recordExamPres.MaDon;
                    // The list row is removed only after this save succeeds, so a failed delete
                    // leaves the row in the list.
                    DataLinq.entities.t_examination_prescriptions.DeleteObject(recordExamPres);
                    DataLinq.entities.SaveChanges();
                    tableSourceDonThuoc.Rows.Remove(row);
                    // The log uses the values copied before the delete and does not read the
                    // deleted entity.
                    Function.WriteUserLog(@"Xóa đơn thuốc: Mã khách hàng (" + patientCode + "), tên khách hàng (" + patientName + "), Mã đơn (" + maSoDon + ")");
                }
                // Selecting the row that now has focus leaves a selection in place for a following
                // edit, print or send.
                gridView_DonThuoc.SelectRow(gridView_DonThuoc.FocusedRowHandle);
                // Once every row is removed, the focused handle is negative and there is nothing
                // to bind.
                if(gridView_DonThuoc.FocusedRowHandle >= 0)
                    this.BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);
                // The tab caption shows the remaining row count.
                tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";
            } catch (Exception ex) {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        #endregion

        /// <summary>
        /// Adds a t_pharmacy catalogue entry when none has the same PharmacyName. The match is on
        /// the name only, so a known name with a new code or unit leaves the existing entry
        /// unchanged. New entries always get PharmacyGroupID 24 and keep the usage text in Notes.
        /// Errors are shown and not rethrown, so the edit loop that calls this carries on with the
        /// next line.
        /// </summary>
        private void AddPharmacyIfNotExists(string pharmacyName, string pharmacyCode, int unitID, string hoatchat, string cachdung)
        {
            try
            {
                // The name is compared as given, with no trimming, so names that differ only by
                // spaces count as different entries.
                t_pharmacy pharmacy = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyName == pharmacyName).FirstOrDefault();
                if (pharmacy == null)
                {
                    pharmacy = new t_pharmacy();
                    pharmacy.PharmacyGroupID = 24;
                    pharmacy.PharmacyCode = pharmacyCode;
                    pharmacy.PharmacyName = pharmacyName;
                    pharmacy.UnitID = unitID;
                    pharmacy.HoatChat = hoatchat;
                    pharmacy.Notes = cachdung;
                    DataLinq.entities.t_pharmacy.AddObject(pharmacy);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("AddPharmacyIfNotExists", ex);
            }
        }

        /// <summary>
        /// Adds the usage text to t_pharmacy_cachdung when no entry has exactly the same text. An
        /// error is shown and not rethrown, so the caller's loop continues.
        /// </summary>
        private void AddCachDungIfNotExists(string cachdung)
        {
            try
            {
                t_pharmacy_cachdung oTP = (from a in DataLinq.entities.t_pharmacy_cachdung where a.CachDung == cachdung select a).FirstOrDefault();
                if (oTP == null)
                {
                    oTP = new t_pharmacy_cachdung();
                    oTP.CachDung = cachdung;
                    DataLinq.entities.t_pharmacy_cachdung.AddObject(oTP);
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("AddCachDungIfNotExists", ex); }
        }

        /// <summary>
        /// Fills the drug grid with the drugs of the prescription at the given row of the list.
        /// </summary>
        private void BindingPharmacyForTemplate(int rowIndex)
        {
            try
            {
                // The grid is cleared first, so a negative handle or a missing row leaves it empty
                // and never shows the previous prescription's drugs.
                tableSourceVatLieu_Thuoc.Rows.Clear();
                if (rowIndex < 0) return;
                DataRowView pRow = (DataRowView)gridControl_DonThuoc.MainView.GetRow(rowIndex);
                if (pRow == null) return;
                // recordPresID keeps the ID of the prescription whose drugs are shown. Int32.Parse
                // throws for IDs outside the int range, and the catch below reports it.
                recordPresID = Int32.Parse(pRow["PrescriptionsID"].ToString());
                var queryResult = from a in DataLinq.entities.t_examination_prescriptions_pharmacy where a.PrescriptionsID == recordPresID select a;
                // The lines are ordered by ExamPharmacyID, not by STT. The STT values are still
                // shown in their own column.
                foreach (t_examination_prescriptions_pharmacy row in queryResult.OrderBy(a => a.ExamPharmacyID).ToList())
                {
                    // Quantity and unit share one cell. For example, SumNumber 10 with UnitName
                    // "Box" gives "10 box". The six values must follow the column order of
                    // tableSourceVatLieu_Thuoc.
                    tableSourceVatLieu_Thuoc.Rows.Add(new object[] { row.STT, row.PharmacyCode, row.PharmacyName,
                        row.SumNumber.ToString() + " " + row.t_material_unit.UnitName.ToLower(), row.CachDung, row.HoatChat });
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPharmacyForTemplate", ex);
            }
        }

        private void gridView_DonThuoc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // This keeps the drug grid in step with the focused row of the prescription list.
            BindingPharmacyForTemplate(e.FocusedRowHandle);
        }

        /// <summary>
        /// Opens the prescription report for the first selected prescription. It is also called
        /// with null arguments from the edit handler after a save.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // As in edit, a lone row is selected automatically, so printing a single
                // prescription needs no click first.
                if (gridView_DonThuoc.RowCount == 1) gridView_DonThuoc.SelectRow(0);
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                Report.Form.frmExamination_Prescriptions frm = new Report.Form.frmExamination_Prescriptions();
                // Convert.ToInt64 throws on a DBNull cell, and the catch below reports it.
                frm.prescriptionsID = Convert.ToInt64(row["PrescriptionsID"]);
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
                // This runs only after the report dialog has closed.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        /// <summary>
        /// Sends the selected prescription to the national prescription system (t_config_donthuoc
        /// of its branch) and records the answer on it.
        /// </summary>
        private void btn_GuiDonLienThong_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DonThuoc.RowCount == 1) gridView_DonThuoc.SelectRow(0);
                if (gridView_DonThuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected prescription is sent, even when several rows are
                // selected.
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                long presID = long.Parse(row["PrescriptionsID"].ToString());
                t_examination_prescriptions pres = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                if (pres == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                // The status is compared as exact text, and it is set to this same text below when
                // a send succeeds.
                if (pres.TrangThaiLienThong == "Đã liên thông")
                {
                    Utils.ShowMessageBox_Infomation("Đơn thuốc có mã '" + pres.MaDon + "' đã được gửi liên thông\nđến hệ thống quốc gia, không thể tiếp tục gửi.", CatchObject._messageBoxTitle);
                    return;
                }
                t_patient pa = pres.t_patient;
                // A prescription with any of these fields empty is never sent. The user is asked
                // to fill them in first.
                if (string.IsNullOrEmpty(pa.BirthDay) || string.IsNullOrEmpty(pa.Mobile) || string.IsNullOrEmpty(pa.Address) || string.IsNullOrEmpty(pres.ChanDoan))
                {
                    Utils.ShowMessageBox_Warning("Để liên thông đơn thuốc lên hệ thống, vui lòng cập nhật 'ngày,tháng,năm sinh',\n'Số điện thoại', 'Địa chỉ' cho khách hàng và 'Chẩn đoán' cho đơn thuốc.", CatchObject._messageBoxTitle);
                    return;
                }

                // A prescription with no branch of its own uses the patient's branch to choose its
                // send settings.
                int branchID_Pres = pres.BranchID != null ? pres.BranchID.Value : pa.BranchID;
                // The three settings are cached in Variable. They are read from t_config_donthuoc
                // only when no token is cached or the cached branch differs. While the branch
                // stays the same, the stored values are reused.
                if (string.IsNullOrEmpty(Variable._donthuoc_TokenAccess) || Variable._donthuoc_BranchID != branchID_Pres)
                {
                    string[] scripts = { "AccessToken_BS", "LinkAPI_GuiDonThuoc", "PostResult_GuiDonThuoc" };
                    string[] values = new string[3];
                    for (int i = 0; i < 3; i++)
                    {
                        string script = scripts[i];
                        // The copy into script keeps each query tied to the current key rather
                        // than the loop variable.
                        t_config_donthuoc config = DataLinq.entities.t_config_donthuoc.Where(a => a.Script == script && a.BranchID == branchID_Pres).FirstOrDefault();
                        // A missing or empty setting stops the send. Because the Variable fields
                        // are assigned only after the loop, the previous cached values stay as
                        // they were.
                        if (config == null || string.IsNullOrEmpty(config.Value))
                        {
                            Utils.ShowMessageBox_Warning("Vui lòng Cấu hình Đơn thuốc quốc gia (" + script + ") cho\nchi nhánh trước khi thực hiện gửi liên thông.", CatchObject._messageBoxTitle);
                            return;
                        }
                        values[i] = config.Value;
                    }
                    Variable._donthuoc_TokenAccess = values[0];
                    Variable._donthuoc_LinkSend = values[1];
                    Variable._donthuoc_ResultMess = values[2];
                    Variable._donthuoc_BranchID = branchID_Pres;
                }

                // The question comes only after every check has passed, so the user is never asked
                // when the send could not go ahead. No is the default button.
                if (XtraMessageBox.Show("Bạn muốn gửi lệnh liên thông đơn thuốc đang chọn\nđến hệ thống Đơn thuốc quốc gia?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The guardian field joins the relative's name and phone with ", ". If the name is
                // empty it holds just the phone, and if the phone is empty just the name.
                string hoten = pa.HoTenNguoiThan;
                if (!string.IsNullOrEmpty(pa.SDTNguoiThan))
                    hoten = string.IsNullOrEmpty(hoten) ? pa.SDTNguoiThan : hoten + ", " + pa.SDTNguoiThan;

                string chandoan = "";
                // Each part between semicolons is split at the brackets. For example, "[A1]Text -
                // Note" gives the parts "", "A1" and "Text - Note". That becomes code "A1", name
                // "Text" and conclusion "Note". Parts without a bracketed code are skipped.
                foreach (string item in pres.ChanDoan.Split(';'))
                {
                    string[] lstITEM = item.Split(new string[2] { "[", "]" }, StringSplitOptions.None);
                    if (lstITEM.Length >= 3 && !string.IsNullOrEmpty(lstITEM[1]))
                    {
                        // With no hyphen, the whole text is the name without trimming and the
                        // conclusion is ".". With several hyphens, only the first two pieces are
                        // used, so "a-b-c" gives name "a" and conclusion "b".
                        string desc = lstITEM[2].Contains("-") ? lstITEM[2].Split('-')[0].Trim() : lstITEM[2];
                        string ketluan = lstITEM[2].Contains("-") ? lstITEM[2].Split('-')[1].Trim() : ".";
                        if (!string.IsNullOrEmpty(chandoan)) chandoan += ",";
                        chandoan += "{\"ma_chan_doan\":\"" + Utils.JsonEscape(lstITEM[1]) + "\",\"ten_chan_doan\":\"" + Utils.JsonEscape(desc) + "\",\"ket_luan\":\"" + Utils.JsonEscape(ketluan) + "\"}";
                    }
                }

                string thuoc = "";
                // Any line with an empty HoatChat stops the send before the request is made or
                // anything is saved.
                foreach (t_examination_prescriptions_pharmacy line in pres.t_examination_prescriptions_pharmacy.ToList())
                {
                    if (string.IsNullOrEmpty(line.HoatChat))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập đầy đủ các danh mục thuốc như: Mã thuốc, Biệt dược (hoạt chất)\n\nVui lòng nhập đầy đủ và thực hiện lại sau", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (!string.IsNullOrEmpty(thuoc)) thuoc += ",";
                    // Each drug line becomes one JSON object, and the quantity is written as an
                    // unquoted number.
                    thuoc += "{\"ma_thuoc\":\"" + Utils.JsonEscape(line.PharmacyCode) + "\",\"biet_duoc\":\"" + Utils.JsonEscape(line.HoatChat)
                        + "\",\"ten_thuoc\":\"" + Utils.JsonEscape(line.PharmacyName) + "\",\"don_vi_tinh\":\"" + Utils.JsonEscape(line.t_material_unit.UnitName)
                        + "\",\"so_luong\":" + line.SumNumber + ",\"cach_dung\":\"" + Utils.JsonEscape(line.CachDung) + "\"}";
                }

                // The request body is built as JSON text, with each string value passed through
                // Utils.JsonEscape. A four-character BirthDay such as "1990" is sent as
                // "01/01/1990". gioi_tinh is 2 when Sex is true and 3 otherwise.
                // hinh_thuc_dieu_tri is the stored number, and the prescribing time uses the
                // format yyyy-MM-dd HH:mm:ss.
                string jsonString = "{\"loai_don_thuoc\":\"c\",\"ma_don_thuoc\":\"" + Utils.JsonEscape(pres.MaDon)
                    + "\",\"ho_ten_benh_nhan\":\"" + Utils.JsonEscape(pa.PatientName)
                    + "\",\"ma_dinh_danh_y_te\":\"\",\"ma_dinh_danh_cong_dan\":\"" + Utils.JsonEscape(pa.SoDDCN_CCCD)
                    + "\",\"ngay_sinh_benh_nhan\":\"" + Utils.JsonEscape(pa.BirthDay.Length == 4 ? pa.BirthDay.Insert(0, "01/01/") : pa.BirthDay)
                    + "\",\"can_nang\":\"" + Utils.JsonEscape(pa.CanNang != null ? pa.CanNang.ToString() : "")
                    + "\",\"gioi_tinh\":" + (pa.Sex ? 2 : 3)
                    + ",\"ma_so_the_bao_hiem_y_te\":\"" + Utils.JsonEscape(pa.InsureNumber)
                    + "\",\"thong_tin_nguoi_giam_ho\":\"" + Utils.JsonEscape(hoten)
                    + "\",\"dia_chi\":\"" + Utils.JsonEscape(pa.Address)
                    + "\",\"chan_doan\":[" + chandoan
                    + "],\"luu_y\":\"\",\"hinh_thuc_dieu_tri\":" + pres.HinhThucDieuTri
                    + ",\"dot_dung_thuoc\":[],\"thong_tin_don_thuoc\":[" + thuoc
                    + "],\"loi_dan\":\"" + Utils.JsonEscape(pres.HelpAdvice)
                    + "\",\"so_dien_thoai_nguoi_kham_benh\":\"" + Utils.JsonEscape(pa.Mobile)
                    + "\",\"ngay_tai_kham\":\"\",\"ngay_gio_ke_don\":\"" + pres.DateEstablished.ToString("yyyy-MM-dd HH:mm:ss") + "\",\"signature\":\"\"}";

                // The cached token, the link and the JSON text are passed in. The returned text is
                // checked below to decide the outcome.
                string result = Utils.SendDonThuocQG(Variable._donthuoc_TokenAccess, Variable._donthuoc_LinkSend, jsonString);

                // Success means the reply contains the third comma-separated part of
                // PostResult_GuiDonThuoc. For example, "a,b,ok" looks for "ok". A setting with
                // fewer than three parts throws here after the request was made but before any
                // status is saved.
                string[] arrmess = Variable._donthuoc_ResultMess.Split(',');
                if (result.Contains(arrmess[2]))
                {
                    pres.TrangThaiLienThong = "Đã liên thông";
                    pres.MaLoiLienThongThatBai = "";
                    Utils.ShowMessageBox_Infomation("Gửi liên thông đơn thuốc thành công!", CatchObject._messageBoxTitle);
                }
                else
                {
                    pres.TrangThaiLienThong = "Gửi bị lỗi";
                    // On failure the whole reply text is stored, so the error can be read later
                    // from the list.
                    pres.MaLoiLienThongThatBai = result;
                    Utils.ShowMessageBox_Error("Gửi liên thông đơn thuốc thất bại!\n\nVui lòng kiểm tra lại cấu hình và thực hiện gửi lại.", CatchObject._messageBoxTitle);
                }
                // The send time is recorded for both outcomes, so a failed attempt also shows when
                // it happened.
                pres.NgayGuiLienThong = DateTime.Now;
                DataLinq.entities.SaveChanges();

                // These three cells are copied from the saved entity, matching the cells the edit
                // handler copies.
                row["TrangThaiLienThong"] = pres.TrangThaiLienThong;
                row["NgayGuiLienThong"] = pres.NgayGuiLienThong;
                row["MaLoiLienThongThatBai"] = pres.MaLoiLienThongThatBai;
                Function.WriteUserLog("Gửi liên thông đơn thuốc quốc gia: Mã khách hàng (" + pa.PatientCode + "), tên khách hàng (" + pa.PatientName
                    + "), mã đơn (" + pres.MaDon + "), trạng thái gửi (" + pres.TrangThaiLienThong + ")");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_GuiDonLienThong_Click", ex);
            }
        }

        /// <summary>
        /// Reads the numeric cells of every medicine row, so a cell that does not parse throws
        /// before anything of the prescription is saved or deleted.
        /// </summary>
        private static void CheckPharmacyRows(DataTable table)
        {
            // This must run the same conversions on the same cells as the rebuild loop in
            // btn_Edit_DonThuoc_Click. A conversion added there should be added here too, or a bad
            // cell would throw only after the old lines are deleted.
            foreach (DataRow rowCheck in table.Rows)
            {
                int.Parse(rowCheck["DonVi"].ToString());
                float.Parse(rowCheck["TongSoLuong"].ToString());
                // The results are thrown away. Only the exception matters, and it passes to the
                // caller's catch.
                Convert.ToInt32(rowCheck["STT"]);
            }
        }
    }
}
