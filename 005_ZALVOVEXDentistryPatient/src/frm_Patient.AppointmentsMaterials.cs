/*
 * Runs the appointment and consumable-material tabs of the patient form. The appointment handlers
 * delete the selected appointments from the shared DataLinq.entities context and from
 * tableSourceLichHen, open editing on a double-click, toggle the grid footer and open a print form
 * for a single appointment. BindingVatTuTieuHao rebuilds two linked tables from the database:
 * parent rows in tableSourceVatTu and export-detail rows in tableSourceVatTu_Detail, joined by
 * ExamMarID, with each parent's TongTien equal to the sum of its children's ThanhTien.
 * btn_Add_VatTu_Click takes the dialog result and, inside one transaction on the context's
 * connection, saves the material record, an export header and one detail per dialog row. It then
 * appends grid rows in the same layout as BindingVatTuTieuHao and commits. Both material paths
 * rely on recordPatient being set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using ZALVOVEX.Utilities;
using System.Data.SqlClient;
using System.Data.Common;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Asks for confirmation with No as the default button. Each selected appointment is
        /// deleted and saved on its own, so appointments removed before an exception stay deleted
        /// and the error is shown.
        /// </summary>
        private void btn_Del_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Appoint.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa cuộc hẹn đang chọn?", CatchObject._messageBoxTitle,
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                        System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;

                t_appointment record;

                // The DataRows are collected before any removal because removing rows from
                // tableSourceLichHen shifts the grid's row handles, so later handles would point
                // at different rows.
                List<DataRow> gridAppoints = new List<DataRow>();
                foreach (int rowHan in gridView_Appoint.GetSelectedRows())
                {
                    DataRow tableRow = gridView_Appoint.GetDataRow(rowHan);
                    gridAppoints.Add(tableRow);
                }

                foreach (DataRow tableRow in gridAppoints)
                {
                    // Column 0 of the bound row holds the appointment ID, which is parsed through
                    // its string form.
                    long _appid = long.Parse(tableRow[0].ToString());
                    record = DataLinq.entities.t_appointment.Where(f => f.AppointmentsID == _appid).FirstOrDefault();
                    // The patient name, employee name and times are read before DeleteObject so
                    // the log message can still be built once the record is gone.
                    string khachhang = record.t_patient.PatientName, bacsi = record.t_employee.EmployeeName;
                    string time = record.BeginTime.ToString("HH:mm");
                    string time2 = record.EndTime.ToString("HH:mm");
                    string thoigian = record.BeginTime.ToString("dd/MM/yyyy");

                    DataLinq.entities.t_appointment.DeleteObject(record);
                    DataLinq.entities.SaveChanges();

                    // Removing the row from the source table keeps the grid in step without
                    // reloading it from the database.
                    tableSourceLichHen.Rows.Remove(tableRow);

                    // Ghi Log
                    Function.WriteUserLog("Xóa cuộc hẹn: khách hàng (" + khachhang + "), bác sĩ (" + bacsi + "), thời gian từ (" + time + " - " + time2 + " " + thoigian + ")");
                }
                BindingExamination();

                // Selects the row that now has focus, so a following delete or print has a
                // selection to act on.
                gridView_Appoint.SelectRow(gridView_Appoint.FocusedRowHandle);
                // The tab caption carries the remaining count; for example, three rows left gives
                // the header followed by "(3)".
                tab_Appoint.Text = " " + _header_LichHen + " (" + gridView_Appoint.RowCount + ") ";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_LichHen_Click", ex);
            }
        }
        /// <summary>
        /// Opens the edit handler only when allowLichHen is set and the click landed on a row cell.
        /// Clicks on headers or empty space do nothing. The event args are cast to MouseEventArgs
        /// to get the click location.
        /// </summary>
        private void gridView_Appoint_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (!allowLichHen) return;
                GridHitInfo gridHit = gridView_Appoint.CalcHitInfo((e as MouseEventArgs).Location);
                if (gridHit.InRowCell) // trường hợp double click vô row
                {
                    btn_Edit_LichHen_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Appoint_DoubleClick", ex);
            }
        }
        /// <summary>
        /// The footer is hidden for zero or one rows and shown from two rows upward.
        /// </summary>
        private void gridView_Appoint_RowCountChanged(object sender, EventArgs e)
        {
            if (gridView_Appoint.RowCount <= 1)
            { gridView_Appoint.OptionsView.ShowFooter = false; }
            else
            { gridView_Appoint.OptionsView.ShowFooter = true; }
        }
        /// <summary>
        /// Requires exactly one selected appointment. It then opens frmAppointment_Phieu maximized
        /// and modal, passing the appointment ID from column 0 of the focused row.
        /// </summary>
        private void btn_Print_LichHen_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Appoint.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                else if (gridView_Appoint.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Bạn vui lòng cho duy nhất 1 thông tin cuộc hẹn để in.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow tableRow = gridView_Appoint.GetDataRow(gridView_Appoint.FocusedRowHandle);
                frmAppointment_Phieu prlabo = new frmAppointment_Phieu() { appID = Convert.ToInt64(tableRow[0]), WindowState = FormWindowState.Maximized };
                prlabo.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Labo_Click", ex);
            }
        }

        /// <summary>
        /// Both tables are cleared first so that rebinding does not duplicate rows. Records for
        /// recordPatient are read in NgayDung order.
        /// </summary>
        private void BindingVatTuTieuHao()
        {
            try
            {
                List<t_examination_material> vattus = DataLinq.entities.t_examination_material.Where(o =>
                    o.PatientID == recordPatient.PatientID).OrderBy(o => o.NgayDung).ToList();
                tableSourceVatTu_Detail.Rows.Clear();
                tableSourceVatTu.Rows.Clear();
                decimal TongTien;
                foreach (t_examination_material item in vattus)
                {
                    // The sixth value starts at 0 and is overwritten with the summed total once
                    // this record's exports are read. An empty string is shown when no examination
                    // or no doctor is linked.
                    tableSourceVatTu.Rows.Add(item.ExamMarID, item.MaXuat, item.NgayDung, item.t_employee.EmployeeName,
                        item.ID_Exam.HasValue ? item.t_examination.ExaminationDate.ToString("dd/MM/yyyy HH:mm") : "",
                        0, item.GhiChu, item.EmployeeID_BS.HasValue ? item.t_employee1.EmployeeName : "");

                    TongTien = 0;
                    // One detail can have several export rows. Each export becomes one child row,
                    // and its ThanhTien adds to the total. For example, exports of 100 and 30 give
                    // a TongTien of 130.
                    foreach (t_examination_material_detail item2 in item.t_examination_material_detail.ToList())
                    {
                        foreach (t_material_export item3 in item2.t_material_export.ToList())
                        {
                            //Read detail of materials
                            tableSourceVatTu_Detail.Rows.Add(item3.MaterialExportID,
                                item.ExamMarID, // link to its parent
                                item3.t_material.MaterialCode,
                                item3.t_material.MaterialName,
                                item3.SL,
                                item3.SL_QD,
                                item3.t_material.t_material_unit.UnitName,
                                item3.t_material.t_material_unit1 != null ? item3.t_material.t_material_unit1.UnitName : null,
                                item3.Gia,
                                item3.Gia_QD.HasValue ? item3.Gia_QD : 0,
                                item3.ThanhTien,
                                item3.t_material_added_detail.t_material_added.AddedCode,
                                item2.ExamOperID.HasValue ? item2.t_examination_oper.OperationDesc : "");
                            TongTien += item3.ThanhTien;
                        }
                    }
                    // The last row of tableSourceVatTu is the parent added in this iteration.
                    tableSourceVatTu.Rows[tableSourceVatTu.Rows.Count - 1]["TongTien"] = TongTien;
                }
                tab_VatLieu.Text = " " + _header_VatLieu + " (" + tableSourceVatTu.Rows.Count + ") ";
                // Clears the selection and then selects and focuses the first row when one exists.
                gridView_VatTu.ClearSelection();
                if (gridView_VatTu.RowCount > 0)
                {
                    gridView_VatTu.SelectRow(0);
                    gridView_VatTu.FocusedRowHandle = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingVatTuTieuHao", ex);
            }
        }


        private void btn_Add_VatTu_Click(object sender, EventArgs e)
        {
            DbTransaction trans = null;
            try
            {
                // Without a patient there is nothing to attach the record to, so the user is told
                // to create one first.
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để xuất vật tư, vui lòng\nchọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                frm_VatTu_AddEdit dlg = new frm_VatTu_AddEdit
                {
                    Text = "Xuất Vật Tư Tiêu Hao [KH - " + recordPatient.PatientName + "]",
                    recordMater = new t_examination_material()
                };
                dlg.recordMater.PatientID = recordPatient.PatientID;
                // Users whose RightKind is anything other than Administrator or Admin export from
                // their own branch. Administrator and Admin users export from the patient's
                // branch.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    dlg.branchID = Variable._branchID_User;
                else
                    dlg.branchID = recordPatient.BranchID;

                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The connection is opened explicitly so that BeginTransaction and every
                    // SaveChanges below share it. The finally block closes it again.
                    DataLinq.entities.Connection.Open();
                    trans = DataLinq.entities.Connection.BeginTransaction();

                    // MaXuat is assigned from CreateCode just before the record is inserted.
                    dlg.recordMater.MaXuat = CreateCode();
                    DataLinq.entities.t_examination_material.AddObject(dlg.recordMater);
                    DataLinq.entities.SaveChanges();

                    // After SaveChanges the record carries its ExamMarID. That ID is used for the
                    // grid row and to link the export header and the details.
                    tableSourceVatTu.Rows.Add(dlg.recordMater.ExamMarID, dlg.recordMater.MaXuat,
                        dlg.recordMater.NgayDung, dlg.recordMater.t_employee.EmployeeName,
                        dlg.recordMater.ID_Exam.HasValue ? dlg.recordMater.t_examination.ExaminationDate.ToString("dd/MM/yyyy HH:mm") : "",
                        0, dlg.recordMater.GhiChu, dlg.recordMater.EmployeeID_BS.HasValue ? dlg.recordMater.t_employee1.EmployeeName : "");

                    #region Insert Export

                    // The export header is not marked as an expiry export. It copies the date,
                    // employee, notes and patient from the dialog record and is tied back through
                    // IDExamMater.
                    t_material_export_parent record = new t_material_export_parent();
                    record.BranchID = dlg.branchID;
                    record.Code = CreateExportCode();
                    record.XuatHetHan = false;
                    record.DateExport = dlg.recordMater.NgayDung;
                    record.EmployeeID = dlg.recordMater.EmployeeID;
                    record.Notes = dlg.recordMater.GhiChu;
                    record.PatientID = dlg.recordMater.PatientID;

                    DataLinq.entities.t_material_export_parent.AddObject(record);
                    record.IDExamMater = dlg.recordMater.ExamMarID;
                    DataLinq.entities.SaveChanges();
                    #endregion
                    // The saved header's ID is passed to every SubInventoryFromAdded call so that
                    // the inventory deductions belong to this export.
                    int _idMExport = record.ID;

                    foreach (DataRow rowDetail in dlg.tableSourceVatLieu_Thuoc.Rows)
                    {
                        int _maid = Convert.ToInt32(rowDetail["MaterialID"]);
                        // Picks the earliest entry by DateAdded among the non-empty added-details
                        // for the material. Its Gia and Gia_QD price this detail.
                        var dt = DataLinq.entities.t_material_added_detail.Where(a => a.MaterialID == _maid && a.Empty == false).OrderBy(a => a.t_material_added.DateAdded).FirstOrDefault();
                        t_examination_material_detail record_D = new t_examination_material_detail();
                        record_D.ExamMarID = dlg.recordMater.ExamMarID;
                        record_D.MaterialID = _maid;
                        record_D.SL = float.Parse(rowDetail["SL"].ToString());
                        // SL_QD is set only when the dialog row has a positive SL_QD and the
                        // material's Tile_QD is positive. The value is SL times Tile_QD truncated
                        // to an int. For example, 2.5 × 10 gives 25 and 2.5 × 3 = 7.5 gives 7.
                        record_D.SL_QD = (rowDetail["SL_QD"] != DBNull.Value && Convert.ToInt32(rowDetail["SL_QD"]) > 0) && (dt.t_material.Tile_QD > 0 && dt.t_material.Tile_QD != null) ? (int?)((int)(record_D.SL * (dt.t_material.Tile_QD))) : null;
                        record_D.Gia = dt.Gia;
                        // Gia_QD is copied from the chosen added-detail only when the dialog row's
                        // Gia_QD is positive. Otherwise it is null.
                        record_D.Gia_QD = rowDetail["Gia_QD"] != DBNull.Value && Convert.ToDecimal(rowDetail["Gia_QD"]) > 0 ? dt.Gia_QD : (decimal?)null;

                        // ThanhTien is the base quantity times the base price. For example, 3 ×
                        // 20000 gives 60000.
                        record_D.ThanhTien = (decimal)record_D.SL * record_D.Gia;
                        // ExamOperID is kept only when the dialog row holds a positive value.
                        // Otherwise it is null.
                        record_D.ExamOperID = (rowDetail["ExamOperID"] != DBNull.Value && Convert.ToInt64(rowDetail["ExamOperID"]) > 0) ? (long?)Convert.ToInt64(rowDetail["ExamOperID"]) : null;
                        DataLinq.entities.t_examination_material_detail.AddObject(record_D);
                        DataLinq.entities.SaveChanges();

                        // Sub Inventory
                        SubInventoryFromAdded(_maid, float.Parse(rowDetail["SL"].ToString()), rowDetail,
                            dlg.recordMater.NgayDung, dlg.recordMater, record_D.ID, _idMExport, dlg.branchID);
                    }

                    // Reads back the saved details and their export rows. It builds child rows in
                    // the same column layout as BindingVatTuTieuHao and sums their ThanhTien into
                    // the new parent row.
                    decimal _TongTien = 0;
                    var details_Material = from d in DataLinq.entities.t_examination_material_detail
                                           where d.ExamMarID == dlg.recordMater.ExamMarID
                                           select d;
                    foreach (t_examination_material_detail item in details_Material.ToList())
                    {
                        foreach (t_material_export item3 in item.t_material_export.ToList())
                        {
                            //Read detail of materials
                            tableSourceVatTu_Detail.Rows.Add(item3.MaterialExportID,
                                dlg.recordMater.ExamMarID,
                                item3.t_material.MaterialCode,
                                item3.t_material.MaterialName,
                                item3.SL,
                                item3.SL_QD,
                                item3.t_material.t_material_unit.UnitName,
                                item3.t_material.t_material_unit1 != null ? item3.t_material.t_material_unit1.UnitName : null,
                                item3.Gia,
                                item3.Gia_QD.HasValue ? item3.Gia_QD : 0,
                                item3.ThanhTien,
                                item3.t_material_added_detail.t_material_added.AddedCode,
                                item.ExamOperID.HasValue ? item.t_examination_oper.OperationDesc : "");
                            _TongTien += item3.ThanhTien;
                        }
                    }
                    tableSourceVatTu.Rows[tableSourceVatTu.Rows.Count - 1]["TongTien"] = _TongTien;

                    // Commits only after every save and grid update above has succeeded. Any
                    // exception before this point goes to the catch block.
                    trans.Commit();

                    // Selects and focuses the newly added record, which is the last row.
                    gridView_VatTu.ClearSelection();
                    gridView_VatTu.SelectRow(gridView_VatTu.RowCount - 1);
                    gridView_VatTu.FocusedRowHandle = gridView_VatTu.RowCount - 1;
                    tab_VatLieu.Text = " " + _header_VatLieu + " (" + tableSourceVatTu.Rows.Count + ") ";
                    Function.WriteUserLog("Xuất vật tư tiêu hao: Mã khách hàng (" + recordPatient.PatientCode + ") , tên khách hàng (" + recordPatient.PatientName + ")");
                    // Fix error
                    foreach (t_material_added_detail item in _lannhapEdits) FixMaterialError(item.MaterialID, item.AddedID);
                    _lannhapEdits.Clear();
                    ReleaseMemory.FlushMemory();
                }
            }
            catch (Exception ex)
            {
                // Rolls back only if the transaction was started, because a failure before the
                // dialog closed leaves trans null.
                if (trans != null) trans.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Add_VatTu_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }
    }
}
