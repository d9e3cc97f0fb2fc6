/*
 * Loads and adds a patient's prescriptions on the patient form. BindingPrescription rebuilds
 * tableSourceDonThuoc from the database for recordPatient. btn_Add_DonThuoc_Click opens the
 * prescription editor, saves the new prescription and then each of its medicine rows. It appends a
 * matching grid row, focuses it and refreshes the tab count. Both methods build a row array in the
 * same column order, so the array layout and the table's columns have to change together.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraLayout;
using DevExpress.XtraTab.ButtonPanel;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : XtraForm
    {
        #region [Prescriptions]
        /// <summary>
        /// Rebuilds the prescription grid for recordPatient, oldest first by DateEstablished.
        /// recordPatient must be set, and any exception is reported through the error message box.
        /// </summary>
        private void BindingPrescription()
        {
            try
            {
                // The table is cleared before reloading so that calling this again does not
                // duplicate rows.
                tableSourceDonThuoc.Rows.Clear();

                // ToList runs the query once. BranchName falls back to an empty string when
                // BranchID is null, so the cell is never null.
                var query_pres = (from o in DataLinq.entities.t_examination_prescriptions
                                  where o.PatientID == recordPatient.PatientID
                                  orderby o.DateEstablished
                                  select new
                                  {
                                      o.PrescriptionsID,
                                      o.DateEstablished,
                                      EmployeeName_Pres = o.t_employee.EmployeeName,
                                      o.HelpAdvice,
                                      o.MaDon,
                                      o.CanNang,
                                      o.ChanDoan,
                                      o.DieuTri,
                                      o.TaiKham,
                                      o.HuyetAp,
                                      o.Mach,
                                      o.SoNgayDung,
                                      o.ThanNhiet,
                                      o.ChieuCao,
                                      o.NhipTho,
                                      o.TrangThaiLienThong,
                                      BranchName = o.BranchID != null ? o.t_branch.BranchName : "",
                                      o.HinhThucDieuTri,
                                      o.NgayGuiLienThong,
                                      o.MaLoiLienThongThatBai,
                                  }).ToList();

                foreach (var o in query_pres)
                {
                    // The order of this array fixes which table column each value lands in. It
                    // differs from the projection's order (Mach comes before HuyetAp here), and
                    // btn_Add_DonThuoc_Click must use the same layout.
                    tableSourceDonThuoc.Rows.Add(new object[] {
                        o.PrescriptionsID,
                        o.DateEstablished,
                        o.EmployeeName_Pres,
                        o.HelpAdvice,
                        new DateTime(o.DateEstablished.Year,o.DateEstablished.Month,o.DateEstablished.Day,0,0,0),
                        o.MaDon,
                        o.ChanDoan,
                        o.DieuTri,
                        o.TaiKham,
                        o.Mach,
                        o.HuyetAp,
                        o.CanNang,
                        o.ThanNhiet,
                        o.ChieuCao,
                        o.NhipTho,
                        o.SoNgayDung,
                        o.TrangThaiLienThong,
                        o.BranchName,
                        o.HinhThucDieuTri==2&&o.HinhThucDieuTri!=null?"Ngoại trú":"Nội trú",
                        o.NgayGuiLienThong,
                        o.MaLoiLienThongThatBai
                        });
                }

                // The tab caption shows the row count. For example, with three prescriptions it
                // reads " " + _header_Pres + " (3) ".
                tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";
                // Focusing row 0 only when rows exist avoids selecting a handle on an empty grid.
                if (gridView_DonThuoc.RowCount > 0)
                {
                    gridView_DonThuoc.SelectRow(0);
                    gridView_DonThuoc.FocusedRowHandle = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPrescription", ex);
            }
        }

        private void btn_Add_DonThuoc_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a patient the add stops with a warning, before the editor opens and
                // before anything is saved.
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để kê đơn thuốc, vui lòng\nchọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                frm_Prescriptions_AddEdit frm = new frm_Prescriptions_AddEdit();
                frm.Text = "Kê Đơn Thuốc";
                // The editor gets a fresh entity that already carries this patient's PatientID. It
                // also gets the upper-cased name and the birthday for display.
                frm.recordExamPrescriptions = new t_examination_prescriptions();
                frm.recordExamPrescriptions.PatientID = recordPatient.PatientID;
                frm.paName = recordPatient.PatientName.ToUpper();
                frm.paNamSinh = recordPatient.BirthDay;

                frm.recordPatient = recordPatient;

                // Nothing is added to the context unless the editor closes with OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The medicine rows' numeric cells are read once before anything is saved.
                    CheckPharmacyRows(frm.tableSourcePharmacy);
                    //master
                    DataLinq.entities.t_examination_prescriptions.AddObject(frm.recordExamPrescriptions);
                    // The master record is saved first so that its PrescriptionsID can be read
                    // from the entity for the grid row and for each detail row.
                    DataLinq.entities.SaveChanges();

                    // The same column layout as BindingPrescription. Here the branch name is taken
                    // from the t_branch navigation rather than from BranchID. HinhThucDieuTri
                    // equal to 2 gives "Ngoại trú", and any other value, including null, gives
                    // "Nội trú".
                    tableSourceDonThuoc.Rows.Add(new object[] {
                        frm.recordExamPrescriptions.PrescriptionsID,
                        frm.recordExamPrescriptions.DateEstablished,
                        frm.recordExamPrescriptions.t_employee.EmployeeName,
                        frm.recordExamPrescriptions.HelpAdvice,
                        new DateTime(frm.recordExamPrescriptions.DateEstablished.Year,frm.recordExamPrescriptions.DateEstablished.Month,frm.recordExamPrescriptions.DateEstablished.Day,0,0,0),
                        frm.recordExamPrescriptions.MaDon,
                        frm.recordExamPrescriptions.ChanDoan,
                        frm.recordExamPrescriptions.DieuTri,
                        frm.recordExamPrescriptions.TaiKham,
                        frm.recordExamPrescriptions.Mach,
                        frm.recordExamPrescriptions.HuyetAp,
                        frm.recordExamPrescriptions.CanNang,
                        frm.recordExamPrescriptions.ThanNhiet,
                        frm.recordExamPrescriptions.ChieuCao,
                        frm.recordExamPrescriptions.NhipTho,
                        frm.recordExamPrescriptions.SoNgayDung,
                        frm.recordExamPrescriptions.TrangThaiLienThong,
                        frm.recordExamPrescriptions.t_branch!=null?frm.recordExamPrescriptions.t_branch.BranchName:"",
                        frm.recordExamPrescriptions.HinhThucDieuTri==2&&frm.recordExamPrescriptions.HinhThucDieuTri!=null?"Ngoại trú":"Nội trú",
                        frm.recordExamPrescriptions.NgayGuiLienThong,
                        frm.recordExamPrescriptions.MaLoiLienThongThatBai,
                    });

                    //detail
                    t_examination_prescriptions_pharmacy recordPharmacy;
                    // Each medicine row is saved on its own. Its cells were already read above,
                    // so an empty DonVi or TongSoLuong stops the add before the prescription is
                    // saved.
                    foreach (DataRow r in frm.tableSourcePharmacy.Rows)
                    {
                        recordPharmacy = new t_examination_prescriptions_pharmacy();

                        // The detail row is linked to the master through the PrescriptionsID saved
                        // above.
                        recordPharmacy.PrescriptionsID = frm.recordExamPrescriptions.PrescriptionsID;
                        recordPharmacy.STT = Convert.ToInt32(r["STT"]);
                        recordPharmacy.PharmacyCode = r["PharmacyCode"].ToString();
                        recordPharmacy.PharmacyName = r["TenHieuThuoc"].ToString();
                        // DonVi and TongSoLuong go through their string form and are parsed with
                        // the current culture. A value that does not parse throws and goes to the
                        // catch below.
                        recordPharmacy.PharmacyUnitID = int.Parse(r["DonVi"].ToString());
                        recordPharmacy.SumNumber = float.Parse(r["TongSoLuong"].ToString());
                        recordPharmacy.CachDung = r["CachDung"].ToString();
                        recordPharmacy.HoatChat = r["HoatChat"].ToString();

                        DataLinq.entities.t_examination_prescriptions_pharmacy.AddObject(recordPharmacy);

                        // SaveChanges runs once per medicine row. If a later row fails, the
                        // prescription and the earlier rows stay saved, and the error is only
                        // shown in the message box.
                        DataLinq.entities.SaveChanges();

                        // The saved row's name, code, unit, active ingredient and usage are passed
                        // on for the medicine list. The usage text is also passed to
                        // AddCachDungIfNotExists.
                        AddPharmacyIfNotExists(recordPharmacy.PharmacyName, recordPharmacy.PharmacyCode, recordPharmacy.PharmacyUnitID, recordPharmacy.HoatChat,
                             recordPharmacy.CachDung);
                        AddCachDungIfNotExists(recordPharmacy.CachDung);
                    }

                    // The new prescription was appended as the table's last row, so selecting
                    // RowCount - 1 focuses it. That focused handle is then used to load its
                    // medicines.
                    gridView_DonThuoc.ClearSelection();
                    gridView_DonThuoc.SelectRow(gridView_DonThuoc.RowCount - 1);
                    gridView_DonThuoc.FocusedRowHandle = gridView_DonThuoc.RowCount - 1;

                    BindingPharmacyForTemplate(gridView_DonThuoc.FocusedRowHandle);

                    tab_DonThuoc.Text = " " + _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";

                    // The user log takes the patient code and name through the t_patient
                    // navigation of the saved prescription.
                    Function.WriteUserLog("Kê đơn thuốc: Mã khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientCode
                        + "), tên khách hàng (" + frm.recordExamPrescriptions.t_patient.PatientName
                        + "), Mã đơn (" + frm.recordExamPrescriptions.MaDon + ")");

                    // The ICD diagnosis step depends on the t_config_server row whose Script is
                    // "AllowInsertChanDoanICD". If the row is absent, the step is skipped.
                    var query_config_server = (from a in DataLinq.entities.t_config_server
                                               where a.Script == "AllowInsertChanDoanICD"
                                               select a).FirstOrDefault();
                    if (query_config_server != null)
                    {
                        // Value is run through Convert.ToBoolean, so text such as "True" or
                        // "False" is expected. A value it cannot convert throws into the catch
                        // after all saves are done.
                        if (Convert.ToBoolean(query_config_server.Value))
                        {
                            // An empty or null diagnosis is never sent to
                            // InsertChanDoanICD_DonThuoc.
                            if (!String.IsNullOrEmpty(frm.recordExamPrescriptions.ChanDoan))
                                InsertChanDoanICD_DonThuoc(frm.recordExamPrescriptions.ChanDoan);
                        }
                    }

                    // When the editor set _inDon, printing starts right after saving. It calls the
                    // print handler with null sender and args.
                    if (frm._inDon) btn_Print_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Errors from any step, including partial saves, are reported under this method's
                // name.
                Utils.ShowMessageBox_ErrorCode("btn_Add_DonThuoc_Click", ex);
            }
        }
        #endregion
    }
}
