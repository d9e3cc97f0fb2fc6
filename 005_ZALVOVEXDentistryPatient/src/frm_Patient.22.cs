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
using ZALVOVEX.DatabasesManager;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.Patient {
    public partial class frm_Patient : XtraForm {

        #region Sự kiện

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
                DataRow row = gridView_DonThuoc.GetDataRow(gridView_DonThuoc.GetSelectedRows()[0]);
                frm_Prescriptions_AddEdit _frmPres = new frm_Prescriptions_AddEdit();
                _frmPres.Text = "Chỉnh Sửa Đơn Thuốc";
                long presID = long.Parse(row["PrescriptionsID"].ToString());
                _frmPres.recordExamPrescriptions = DataLinq.entities.t_examination_prescriptions.Where(a => a.PrescriptionsID == presID).FirstOrDefault();
                if (_frmPres.recordExamPrescriptions == null) {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                _frmPres.paName = recordPatient.PatientName.ToUpper();
                _frmPres.paNamSinh = recordPatient.BirthDay;
                _frmPres.recordPatient = recordPatient;
                if (_frmPres.ShowDialog() == DialogResult.OK) {
                    // This commits the header changes the dialog made on the tracked entity before
                    // the list row is refreshed from it.
                    DataLinq.entities.SaveChanges();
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
                    row["BranchName"] = _frmPres.recordExamPrescriptions.t_branch != null ? _frmPres.recordExamPrescriptions.t_branch.BranchName : "";
                    // A value of 2 shows "Ngoại trú", and any other value shows "Nội trú".
                    row["HinhThucDieuTri"] = (_frmPres.recordExamPrescriptions.HinhThucDieuTri == 2 ? "Ngoại trú" : "Nội trú");
                    // A DataRow cell takes DBNull rather than null for a missing value.
                    if(_frmPres.recordExamPrescriptions.NgayGuiLienThong.HasValue)
                        row["NgayGuiLienThong"] = _frmPres.recordExamPrescriptions.NgayGuiLienThong;
                    else
                        row["NgayGuiLienThong"] = DBNull.Value;
                    row["MaLoiLienThongThatBai"] = _frmPres.recordExamPrescriptions.MaLoiLienThongThatBai;
                    // The old drug lines are all deleted and then rebuilt from the dialog's table,
                    // with a save after each step. The prescription header is already saved at
                    // this point, so a failure here leaves only part of the lines in place. ToList
                    // copies the collection because deleting changes it while it is being read.
                    foreach (var item in _frmPres.recordExamPrescriptions.t_examination_prescriptions_pharmacy.ToList()) {
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    foreach (DataRow rowDrug in _frmPres.tableSourcePharmacy.Rows) {
                        t_examination_prescriptions_pharmacy recordPharmacy = new t_examination_prescriptions_pharmacy();
                        recordPharmacy.PrescriptionsID = _frmPres.recordExamPrescriptions.PrescriptionsID;
                        recordPharmacy.PharmacyCode = rowDrug["PharmacyCode"].ToString();
                        recordPharmacy.PharmacyName = rowDrug["TenHieuThuoc"].ToString();
                        // These parses throw on empty or non-numeric cells, and float.Parse uses
                        // the current culture. The catch below reports the error.
                        recordPharmacy.PharmacyUnitID = int.Parse(rowDrug["DonVi"].ToString());
                        recordPharmacy.SumNumber = float.Parse(rowDrug["TongSoLuong"].ToString());
                        recordPharmacy.STT = Convert.ToInt32(rowDrug["STT"]);
                        recordPharmacy.CachDung = rowDrug["CachDung"].ToString();
                        recordPharmacy.HoatChat = rowDrug["HoatChat"].ToString();
                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(recordPharmacy);
                        DataLinq.entities.SaveChanges();
                        // The drug and its usage are added to the catalogues only after the line
                        // itself is saved.
                        AddPharmacyIfNotExists(recordPharmacy.PharmacyName, recordPharmacy.PharmacyCode, recordPharmacy.PharmacyUnitID, recordPharmacy.HoatChat, recordPharmacy.CachDung);
                        AddCachDungIfNotExists(recordPharmacy.CachDung);
                    }
                    this.BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);
                    Function.WriteUserLog(@"Chỉnh sửa đơn thuốc: Mã khách hàng (" + _frmPres.recordExamPrescriptions.t_patient.PatientCode + ") , tên khách hàng (" + _frmPres.recordExamPrescriptions.t_patient.PatientName + "), Mã đơn (" + _frmPres.recordExamPrescriptions.MaDon + ")");

                    var rec_Config = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowInsertChanDoanICD").FirstOrDefault();
                    // Convert.ToBoolean throws if the value cannot be read as a boolean. The ICD
                    // insert runs only when the value is true and the diagnosis is not empty.
                    if (rec_Config != null && Convert.ToBoolean(rec_Config.Value)) {
                        if (!string.IsNullOrEmpty(_frmPres.recordExamPrescriptions.ChanDoan))
                            InsertChanDoanICD_DonThuoc(_frmPres.recordExamPrescriptions.ChanDoan);
                    }
                    // in
                    if (_frmPres._inDon)
                        btn_Print_Click(null, null);
                }
            } catch (Exception ex) {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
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
                        DataLinq.entities.t_examination_prescriptions_pharmacy.DeleteObject(item_use);
                        DataLinq.entities.SaveChanges();
                    }
                    // The log values are read before the delete so they can still be used once the
                    // entity is gone.
                    string patientCode = recordExamPres.t_patient.PatientCode;
                    string patientName = recordExamPres.t_patient.PatientName;
                    string maSoDon = recordExamPres.MaDon;
                    DataLinq.entities.t_examination_prescriptions.DeleteObject(recordExamPres);
                    DataLinq.entities.SaveChanges();
                    tableSourceDonThuoc.Rows.Remove(row);
                    Function.WriteUserLog(@"Xóa đơn thuốc: Mã khách hàng (" + patientCode + "), tên khách hàng (" + patientName + "), Mã đơn (" + maSoDon + ")");
                }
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
    }
}
