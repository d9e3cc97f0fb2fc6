/*
 * Edits and deletes a patient's consumable-material use records while keeping stock lots in step.
 * Editing lets a dialog change the record, then reverses every old export line: it lowers the
 * lot's issued quantity, writes a return record, and deletes the export and detail rows. It then
 * issues each line from the dialog again, rebuilds the grid's detail rows and recomputes the
 * total. Deleting reverses the exports of each selected record in the same way, then removes its
 * slip, details and record. The context's connection is opened and a transaction begun on it, so
 * the many SaveChanges calls commit or roll back together, and the lots kept in _lannhapEdits are
 * rechecked with FixMaterialError only after commit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient
    {
        #region >>> Vattu

        /// <summary>
        /// Only the first selected use record is edited, even when several are selected.
        /// </summary>
        private void btn_Edit_VatTu_Click(object sender, EventArgs e)
        {
            // Stays null until the transaction begins, so the catch rolls back only when there is
            // one to roll back.
            DbTransaction transaction = null;
            try
            {
                if (gridView_VatTu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần xuất vật tư tiêu hao nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Cleared first so lots from an earlier operation are not rechecked after this
                // one.
                _lannhapEdits.Clear();
                var dataRow = gridView_VatTu.GetDataRow(gridView_VatTu.GetSelectedRows()[0]);

                #region [== check and get record ==]

                // A value in ExamMarID that does not parse throws and ends in the catch.
                long examMarID = long.Parse(dataRow["ExamMarID"].ToString());
                var dlg = new frm_VatTu_AddEdit
                    {
                        Text = "Chỉnh Sửa Vật Tư Tiêu Hao [KH - " + recordPatient.PatientName + "]",
                        recordMater = DataLinq.entities.t_examination_material.Where(a => a.ExamMarID == examMarID).FirstOrDefault(),
                    };
                // The branch comes from the record's first export slip if it has one, and
                // otherwise from the patient's branch.
                dlg.branchID = dlg.recordMater.t_material_export_parent.FirstOrDefault() != null ? dlg.recordMater.t_material_export_parent.FirstOrDefault().BranchID : recordPatient.BranchID;
                #endregion


                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    #region [== edit ==]

                    // The connection is opened by hand so the transaction below spans every later
                    // SaveChanges.
                    DataLinq.entities.Connection.Open();
                    transaction = DataLinq.entities.Connection.BeginTransaction();

                    // This persists whatever the dialog changed on recordMater, so the header
                    // edits are written inside the same transaction.
                    DataLinq.entities.SaveChanges();

                    // The old header values are kept so the stock-shortage path can put the grid
                    // row back as it was.
                    var headerCols = new[] { "NgayDung", "NguoiXuat", "EmployeeName", "GhiChu", "ExaminationDate" };
                    var oldHeader = headerCols.Select(c => dataRow[c]).ToArray();
                    dataRow["NgayDung"] = dlg.recordMater.NgayDung;
                    dataRow["NguoiXuat"] = dlg.recordMater.t_employee.EmployeeName;
                    // The doctor's name is blank when EmployeeID_BS is null, and the exam time is
                    // blank when ID_Exam is null.
                    dataRow["EmployeeName"] = dlg.recordMater.EmployeeID_BS == null ? "" : dlg.recordMater.t_employee1.EmployeeName;
                    dataRow["GhiChu"] = dlg.recordMater.GhiChu;
                    dataRow["ExaminationDate"] = dlg.recordMater.ID_Exam == null ? "" : dlg.recordMater.t_examination.ExaminationDate.ToString("dd/MM/yyyy HH:mm");

                    // The slip is linked to the use record through IDExamMater.
                    var material_export_parent = DataLinq.entities.t_material_export_parent.Where(a => a.IDExamMater == dlg.recordMater.ExamMarID).FirstOrDefault();
                    // A use record saved without an export slip gets one here, as a new record
                    // does in btn_Add_VatTu_Click: the exports below are filed under it, and a
                    // delete gives them back to stock through it.
                    if (material_export_parent == null)
                    {
                        material_export_parent = new t_material_export_parent { BranchID = dlg.branchID, Code = CreateExportCode(), PatientID = dlg.recordMater.PatientID, IDExamMater = dlg.recordMater.ExamMarID };
                        DataLinq.entities.t_material_export_parent.AddObject(material_export_parent);
                    }
                    if (material_export_parent != null)
                    {
                        // The slip's notes, employee and date follow the edited record.
                        material_export_parent.Notes = dlg.recordMater.GhiChu;
                        material_export_parent.EmployeeID = dlg.recordMater.EmployeeID;
                        material_export_parent.DateExport = dlg.recordMater.NgayDung;

                        DataLinq.entities.SaveChanges();
                    }
                    
                    // removedDetails keeps the values of grid detail rows taken out, so they can
                    // be re-added on rollback. refreshList holds entities to reload from the
                    // database, and addedList holds entities created in this run.
                    DataRow dataRow_Detail = null;
                    var removedDetails = new List<object[]>();
                    var refreshList = new List<object> { dlg.recordMater };
                    var addedList = new List<object>();

                    // ToList takes a copy because the loop deletes members of this collection.
                    foreach (var item in dlg.recordMater.t_examination_material_detail.ToList())
                    {
                        // One detail line can have several export rows, one for each lot it was
                        // taken from.
                        var tablesExDt = DataLinq.entities.t_material_export.Where(a => a.IDExamMaterDetail == item.ID).ToList();

                        foreach (var export in tablesExDt)
                        {
                            var tablePA = DataLinq.entities.t_material_added_detail.Where(a => a.ID == export.IDAddedDetail).FirstOrDefault();

                            if (tablePA != null)
                            {
                                if (!refreshList.Contains(tablePA))
                                    refreshList.Add(tablePA);
                                // Giving the quantity back reopens the lot: with SL_Nhap 10,
                                // SL_Xuat 10 and an export SL of 3, SL_Xuat becomes 7, which is
                                // below 10, so Empty turns false.
                                tablePA.SL_Xuat = tablePA.SL_Xuat - export.SL;
                                if (tablePA.SL_Xuat < tablePA.SL_Nhap)
                                    tablePA.Empty = false;

                                DataLinq.entities.SaveChanges();
                            }

                            // The return record copies the export's quantities, prices and amount,
                            // and is stamped with the current user and the network time.
                            var m_export_hoanlai = new t_material_export_hoanlai();
                            m_export_hoanlai.EmployeeIDExport = export.EmployeeIDExport;
                            m_export_hoanlai.EmployeeIDHoan = Variable._userLogin.EmployeeID;
                            m_export_hoanlai.ExportDate = export.ExportDate;
                            m_export_hoanlai.Gia = export.Gia;
                            m_export_hoanlai.Gia_QD = export.Gia_QD;
                            m_export_hoanlai.MaterialID = export.MaterialID;
                            m_export_hoanlai.NgayHoan = NtpTime.GetNetworkTime();
                            m_export_hoanlai.PatientID = export.PatientID;
                            m_export_hoanlai.SL = export.SL;
                            m_export_hoanlai.SL_QD = export.SL_QD;
                            m_export_hoanlai.ThanhTien = export.ThanhTien;
                            m_export_hoanlai.MaXuat = dlg.recordMater.MaXuat;
                            m_export_hoanlai.BranchID = dlg.branchID;
                            DataLinq.entities.t_material_export_hoanlai.AddObject(m_export_hoanlai);
                            addedList.Add(m_export_hoanlai);
                            DataLinq.entities.SaveChanges();

                            //xóa
                            DataLinq.entities.t_material_export.DeleteObject(export);
                            DataLinq.entities.SaveChanges();

                            // Rows.Find looks the row up by the detail table's primary key,
                            // matched here against MaterialExportID.
                            dataRow_Detail = tableSourceVatTu_Detail.Rows.Find(export.MaterialExportID);
                            if (dataRow_Detail != null)
                            {
                                removedDetails.Add(dataRow_Detail.ItemArray);
                                tableSourceVatTu_Detail.Rows.Remove(dataRow_Detail);
                            }
                        }

                        DataLinq.entities.t_examination_material_detail.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    // Each row of the dialog's table is one material line to issue again.
                    foreach (DataRow dr in dlg.tableSourceVatLieu_Thuoc.Rows)
                    {
                        int vattuID = Convert.ToInt32(dr["MaterialID"]);

                        // The candidate is the earliest-imported lot of this material that is not
                        // marked Empty. When there is none, the whole edit is undone.
                        var added_Detail = DataLinq.entities.t_material_added_detail.Where(a => a.MaterialID == vattuID && a.Empty == false).OrderBy(a => a.t_material_added.DateAdded).FirstOrDefault();
                        if (added_Detail == null)
                        {
                            // After the database rollback, in-memory state is brought back to
                            // match it: grid header values, removed detail rows and tracked
                            // entities.
                            transaction.Rollback();
                            for (int i = 0; i < headerCols.Length; i++)
                                dataRow[headerCols[i]] = oldHeader[i];
                            foreach (var row in removedDetails)
                                tableSourceVatTu_Detail.Rows.Add(row);
                            if (material_export_parent != null)
                                refreshList.Add(material_export_parent);
                            // Lots in _lannhapEdits that are not listed yet are added, so they too
                            // are reloaded.
                            refreshList.AddRange(_lannhapEdits.Distinct().Where(a => !refreshList.Contains(a)).ToList());
                            // StoreWins overwrites the in-memory values of these entities with
                            // what the database holds after the rollback.
                            DataLinq.entities.Refresh(RefreshMode.StoreWins, refreshList);
                            // Entities created in this run have no rows after the rollback, so
                            // they are detached from the context.
                            foreach (var added in addedList)
                                DataLinq.entities.Detach(added);
                            // OverwriteChanges reloads the record's detail lines from the
                            // database, replacing the deleted state held in memory.
                            dlg.recordMater.t_examination_material_detail.Load(MergeOption.OverwriteChanges);
                            Utils.ShowMessageBox_Warning("Số lượng trong kho không đủ xuất cho Mã vật tư " + dr["MaterialCode"].ToString(), CatchObject._messageBoxTitle);
                            return;
                        }

                        var examMater = new t_examination_material_detail();
                        examMater.ExamMarID = dlg.recordMater.ExamMarID;
                        examMater.MaterialID = vattuID;
                        examMater.SL = float.Parse(dr["SL"].ToString());
                        // SL_QD is set only when the row has a positive converted quantity and the
                        // material has a positive Tile_QD; for example SL 2.5 with Tile_QD 10
                        // gives 25. The cast to int truncates any fraction.
                        examMater.SL_QD = dr["SL_QD"] != DBNull.Value && Convert.ToInt32(dr["SL_QD"]) > 0 && added_Detail.t_material.Tile_QD != null && added_Detail.t_material.Tile_QD.Value > 0 ? (int?)(examMater.SL * added_Detail.t_material.Tile_QD.Value) : null;
                        examMater.Gia = added_Detail.Gia;
                        // The converted price is taken from the lot only when the dialog row has a
                        // positive Gia_QD.
                        examMater.Gia_QD = dr["Gia_QD"] != DBNull.Value && Convert.ToDecimal(dr["Gia_QD"]) > 0 ? added_Detail.Gia_QD : null;
                        // Line total uses the lot price: SL 2.5 at price 40,000 gives 100,000.
                        examMater.ThanhTien = (decimal)examMater.SL * examMater.Gia;
                        // The operation link stays null unless the row holds a positive
                        // ExamOperID.
                        examMater.ExamOperID = dr["ExamOperID"] != DBNull.Value && Convert.ToInt64(dr["ExamOperID"]) > 0 ? (long?)Convert.ToInt64(dr["ExamOperID"]) : null; ;
                        DataLinq.entities.t_examination_material_detail.AddObject(examMater);
                        addedList.Add(examMater);
                        DataLinq.entities.SaveChanges();

                        // The new detail's ID and the slip's ID are passed along with the
                        // quantity, the row and the branch.
                        SubInventoryFromAdded(vattuID, float.Parse(dr["SL"].ToString()), dr, dlg.recordMater.NgayDung, dlg.recordMater, examMater.ID, material_export_parent.ID, dlg.branchID);
                    }

                    //sum
                    decimal TongTien = 0;
                    // The total is rebuilt from the export rows now in the database: exports of
                    // 100,000 and 50,000 give a TongTien of 150,000.
                    var tables = DataLinq.entities.t_examination_material_detail.Where(a => a.ExamMarID == dlg.recordMater.ExamMarID);
                    foreach (var t in tables.ToList())
                    {
                        foreach (var ex in t.t_material_export.ToList())
                        {
                            tableSourceVatTu_Detail.Rows.Add(
                                                               ex.MaterialExportID
                                                             , dlg.recordMater.ExamMarID
                                                             , ex.t_material.MaterialCode
                                                             , ex.t_material.MaterialName
                                                             , ex.SL
                                                             , ex.SL_QD
                                                             , ex.t_material.t_material_unit.UnitName
                                                             , ex.t_material.t_material_unit1 != null ? ex.t_material.t_material_unit1.UnitName : null
                                                             , ex.Gia
                                                             , ex.Gia_QD != null ? ex.Gia_QD : 0
                                                             , ex.ThanhTien
                                                             , ex.t_material_added_detail.t_material_added.AddedCode
                                                             , t.ExamOperID != null ? t.t_examination_oper.OperationDesc : ""
                                                             ); TongTien = TongTien + ex.ThanhTien;
                        }
                    }

                    dataRow["TongTien"] = TongTien;
                    // Commit happens only after every line has been issued and the grid rebuilt.
                    transaction.Commit();

                    Function.WriteUserLog("Chỉnh sửa lần xuất vật tư tiêu hao: Mã khách hàng (" + recordPatient.PatientCode + ") , tên khách hàng (" + recordPatient.PatientName + ")");

                    // The lot checks run after commit, outside the transaction.
                    foreach (t_material_added_detail item in _lannhapEdits)
                    {
                        FixMaterialError(item.MaterialID, item.AddedID);
                    }
                    _lannhapEdits.Clear();
                    ReleaseMemory.FlushMemory();
                    #endregion
                }
            }
            catch (Exception ex)
            {
                if (transaction != null)
                    transaction.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Add_VatTu_Click", ex);
            }
            finally
            {
                // The connection is closed on every path, including early returns and errors.
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// All selected use records are deleted inside one transaction, and the lots they drew from
        /// get their quantities back.
        /// </summary>
        private void btn_Del_VatTu_Click(object sender, EventArgs e)
        {
            DbTransaction transaction = null;
            try
            {
                #region [== check ==]

                if (gridView_VatTu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần xuất vật tư tiêu hao nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xoá những lần xuất vật tư tiêu hao đang chọn?",
                                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                #endregion

                _lannhapEdits.Clear();
                DataLinq.entities.Connection.Open();
                // The connection is opened by hand so every SaveChanges below runs inside this
                // transaction.
                transaction = DataLinq.entities.Connection.BeginTransaction();

                #region [== delete ==]
                // The selected rows are copied into a list first because rows are removed from the
                // grid's source table inside the loop, which would shift the row handles.
                var dataRowViews = new List<DataRow>();
                foreach (int rowHandle in gridView_VatTu.GetSelectedRows())
                {
                    var dataRow = gridView_VatTu.GetDataRow(rowHandle);
                    dataRowViews.Add(dataRow);
                }

                foreach (var dataRow in dataRowViews)
                {
                    // ExamMarID of the grid row identifies the use record to delete.
                    long examMarID = long.Parse(dataRow["ExamMarID"].ToString());
                    var mater = DataLinq.entities.t_examination_material.Where(a => a.ExamMarID == examMarID).FirstOrDefault();
                    if (mater == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy lần xuất vật tư đang chọn trong hệ thống.", CatchObject._messageBoxTitle);
                        return;
                    }


                    // Without a slip there are no exports to reverse, and only the details and the
                    // record are deleted.
                    t_material_export_parent materExportParent = DataLinq.entities.t_material_export_parent.Where(a => a.IDExamMater == mater.ExamMarID).FirstOrDefault();
                    if (materExportParent != null)
                    {
                        //du lieu xuat hien o luoi
                        foreach (var export in materExportParent.t_material_export.ToList())
                        {
                            var tablePA = DataLinq.entities.t_material_added_detail.Where(a => a.ID == export.IDAddedDetail).FirstOrDefault();

                            if (tablePA != null)
                            {
                                // Reverses the issued quantity the same way as in editing, but no
                                // return record is written here.
                                tablePA.SL_Xuat = tablePA.SL_Xuat - export.SL;
                                if (tablePA.SL_Xuat < tablePA.SL_Nhap)
                                    tablePA.Empty = false;
                                DataLinq.entities.SaveChanges();
                            }

                            //xóa
                            DataLinq.entities.t_material_export.DeleteObject(export);
                            DataLinq.entities.SaveChanges();

                            // Each touched lot is remembered so FixMaterialError can recheck it
                            // after commit; a lot can appear more than once.
                            if (tablePA != null)
                                _lannhapEdits.Add(tablePA);

                            DataRow dataRow_Detail = tableSourceVatTu_Detail.Rows.Find(export.MaterialExportID);
                            if (dataRow_Detail != null)
                                tableSourceVatTu_Detail.Rows.Remove(dataRow_Detail);
                        }

                        // The slip is deleted only after all of its exports are gone.
                        DataLinq.entities.t_material_export_parent.DeleteObject(materExportParent);
                        DataLinq.entities.SaveChanges();
                    }

                    // The detail lines are deleted one by one before the record itself.
                    foreach (var item in mater.t_examination_material_detail.ToList())
                    {

                        DataLinq.entities.t_examination_material_detail.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    DataLinq.entities.t_examination_material.DeleteObject(mater);
                    DataLinq.entities.SaveChanges();

                    // The grid row is removed only after the record's database deletes have run.
                    tableSourceVatTu.Rows.Remove(dataRow);

                    Function.WriteUserLog("Xóa lần xuất vật tư tiêu hao: Mã khách hàng (" + recordPatient.PatientCode + ") , tên khách hàng (" + recordPatient.PatientName + ")");
                }

                // One commit covers every selected record.
                transaction.Commit();

                #endregion

                // The tab caption shows the remaining record count after removal.
                tab_VatLieu.Text = " " + _header_VatLieu + " (" + tableSourceVatTu.Rows.Count + ") ";

                // Each remembered lot is rechecked after commit, once for each time it was
                // touched.
                foreach (t_material_added_detail item in _lannhapEdits)
                {
                    FixMaterialError(item.MaterialID, item.AddedID);
                }
                _lannhapEdits.Clear();
                ReleaseMemory.FlushMemory();


            }
            catch (Exception ex)
            {
                if (transaction != null)
                    transaction.Rollback();

                Utils.ShowMessageBox_ErrorCode("btn_Del_VatTu_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        #endregion
    }
}
