/*
 * Manages the material import proposals shown in a master grid (tableSourceDeXuat) and the lines
 * of the focused proposal shown in a detail grid (tableSourceDeXuat_Detail). When focus or the
 * filter changes on the master grid, BindingMaterial_DeXuat_Detail reloads the detail table from
 * the shared DataLinq.entities context and writes the summed line prices back into the master row.
 * Add, edit and delete work on t_material_propose entities through that same context. Each one
 * saves the proposal, rebuilds its detail entities from the dialog's table, registers any supplier
 * name not seen before, then refreshes both grids and writes a user log entry. Edit and delete
 * open the context's connection and run their saves inside one transaction, then close the
 * connection in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reloads the detail table for the proposal at the given grid row handle. A negative
        /// handle, meaning no row is focused, only empties the detail table. Otherwise the
        /// proposal's detail entities are queried by ProposeID and each becomes one detail row with
        /// its line total. The sum of those totals is stored in the master row.
        /// </summary>
        private void BindingMaterial_DeXuat_Detail(int rowIndex)
        {
            try
            {
                if (rowIndex < 0)
                {
                    if (tableSourceDeXuat_Detail != null) tableSourceDeXuat_Detail.Rows.Clear();
                    return;
                }

                DataRowView recordMaterialPropose = (DataRowView)gridControl_DeXuat.MainView.GetRow(rowIndex);
                // recordParentProposeID is a form field, so it keeps the ID of the last proposal
                // loaded here after this method returns.
                recordParentProposeID = int.Parse(recordMaterialPropose["ProposeID"].ToString());
                if (recordMaterialPropose != null)
                {
                    // The projection reaches through t_material and its unit record, so the code,
                    // name and unit name shown come from the material, not from the detail entity.
                    var query = (from a in DataLinq.entities.t_material_propose_detail
                                where a.ProposeID == recordParentProposeID
                                select new
                                {
                                    ID = a.ID,
                                    MaterialCode = a.t_material.MaterialCode,
                                    MaterialName = a.t_material.MaterialName,
                                    SL_Nhap = a.SL_Nhap,
                                    DVT = a.t_material.t_material_unit.UnitName,
                                    Gia = a.Gia,
                                    NgayHetHan = a.NgayHetHan,
                                    NgaySanXuat = a.NgaySanXuat,
                                    LoSanXuat = a.LoSanXuat,
                                    NhaCungCap = a.NhaCungCap
                                });

                    // The table is cleared first so that lines of the previously focused proposal
                    // don't stay mixed in.
                    tableSourceDeXuat_Detail.Rows.Clear();
                    decimal thanhtien = 0, tongtien = 0;
                    foreach (var r in query.ToList())
                    {
                        // The line total is quantity times unit price, with SL_Nhap cast to
                        // decimal before multiplying. For example, 2.5 units at 40000 give 100000,
                        // which is then added to the running total.
                        thanhtien = (decimal)r.SL_Nhap * r.Gia;
                        tongtien += thanhtien;
                        // Values are added by position, so their order must match the column order
                        // of tableSourceDeXuat_Detail.
                        tableSourceDeXuat_Detail.Rows.Add(r.ID, r.MaterialCode, r.MaterialName, r.SL_Nhap, r.DVT, r.Gia, thanhtien, r.NgayHetHan, r.NgaySanXuat, r.LoSanXuat, r.NhaCungCap);
                        gridControl_ChiTiet_DeXuat.Update();
                    }

                    // Writing through the DataRowView updates the underlying master row, so the
                    // master grid shows the recomputed sum after every reload. A proposal with no
                    // lines gets 0.
                    recordMaterialPropose["SumPrice_DeXuat"] = tongtien;
                    // The caption shows how many rows the detail view now holds.
                    gridView_ChiTiet_DeXuat.ViewCaption = ZALVOVEX.Utilities.Utils.ViewCaption_CountRow(gridView_ChiTiet_DeXuat.RowCount, _header_DeXuat_ChiTiet);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void btn_Find_DeXuat_Click(object sender, EventArgs e)
        {
            try
            {
                // Rebuilds the master proposal list; focus changes that follow reload the detail
                // grid.
                BindingMaterial_DeXuat();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_DeXuat_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // The handle may be negative when no row is focused; BindingMaterial_DeXuat_Detail
                // then just clears the detail table.
                BindingMaterial_DeXuat_Detail(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_DeXuat_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // A filter can hide the previous row or move focus, so the detail grid is reloaded
                // for whatever row is focused now.
                BindingMaterial_DeXuat_Detail(gridView_DeXuat.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void gridView_DeXuat_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The event args are cast to MouseEventArgs to get the click position. Edit then
                // opens only when the double click lands on a data cell, not on headers or empty
                // space.
                GridHitInfo info = gridView_DeXuat.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    // The edit handler reads nothing from sender or e, so passing null for both is
                    // enough.
                    btn_Edit_DeXuat_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Blocks in-place editing of any cell in the focused proposal row while its Notes_DeXuat
        /// value is null or empty. Editing is allowed only when that column holds text.
        /// </summary>
        private void gridView_DeXuat_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                object value = gridView_DeXuat.GetFocusedRowCellValue("Notes_DeXuat");
                if (value == null || value.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        private void btn_Add_DeXuat_Click(object sender, EventArgs e)
        {
            try
            {
                // In the trial package, proposals are capped at 100 in total. At 100 or more the
                // warning is shown and nothing is created.
                if (Variable._package_type == "trial")
                {
                    // This counts every proposal in the table, regardless of user or branch.
                    int CountRecord = DataLinq.entities.t_material_propose.Count();
                    if (CountRecord >= 100)
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Số lượng lần đề xuất nhập vật tư đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                // The dialog gets a new entity with a generated code, both status fields at 0, and
                // the khoTong value. The entity is added to the context only after OK, so a
                // cancelled dialog leaves nothing pending to save.
                var fMaterial_Propose = new frm_Material_Propose();
                fMaterial_Propose.recordMaterialAdded = new t_material_propose();
                fMaterial_Propose.recordMaterialAdded.ProposeCode = CreateDeXuatNhapCode();
                fMaterial_Propose.recordMaterialAdded.Status_Duyet = 0;
                fMaterial_Propose.recordMaterialAdded.Status_Added = 0;
                fMaterial_Propose._khoTong = khoTong;
                fMaterial_Propose.Text = "Đề Xuất Nhập Vật Tư [" + fMaterial_Propose.recordMaterialAdded.ProposeCode + "]";
                if (fMaterial_Propose.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_material_propose.AddObject(fMaterial_Propose.recordMaterialAdded);
                    // The proposal is saved before its detail rows are built, because each detail
                    // takes ProposeID from the saved proposal.
                    DataLinq.entities.SaveChanges();

                    // The new master row is filled by position in tableSourceDeXuat's column
                    // order. The sum column starts at 0 and is recomputed when the detail grid is
                    // reloaded at the end of this handler.
                    tableSourceDeXuat.Rows.Add(
                        fMaterial_Propose.recordMaterialAdded.ProposeID,
                        fMaterial_Propose.recordMaterialAdded.ProposeCode,
                        fMaterial_Propose.recordMaterialAdded.DatePropose,
                        fMaterial_Propose.recordMaterialAdded.t_employee.EmployeeName,
                        fMaterial_Propose.recordMaterialAdded.NoiDungDeXuat,
                        Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(fMaterial_Propose.recordMaterialAdded.Status_Duyet),
                        fMaterial_Propose.recordMaterialAdded.DateDuyet,
                        "",
                        fMaterial_Propose.recordMaterialAdded.NoiDungDuyet,
                        fMaterial_Propose.recordMaterialAdded.DateAdded,
                        "",
                        fMaterial_Propose.recordMaterialAdded.Status_Added == 0 ? "Chưa nhập" : "Đã nhập",
                        "",
                        null,
                        0,
                        fMaterial_Propose.recordMaterialAdded.SoHoaDon,
                        fMaterial_Propose.recordMaterialAdded.NgayHoaDon,
                        fMaterial_Propose.recordMaterialAdded.Notes,
                        fMaterial_Propose.recordMaterialAdded.BranchID
                        );

                    // Each row of the dialog's table becomes one detail entity, saved on its own.
                    // Values are parsed from their string forms, so an unparsable quantity, price
                    // or ID throws and goes to the catch. Any detail rows saved before that point
                    // stay saved.
                    foreach (DataRow r in fMaterial_Propose.tableSourceVatLieu_Thuoc.Rows)
                    {
                        t_material_propose_detail mDetail = new t_material_propose_detail();
                        mDetail.ProposeID = fMaterial_Propose.recordMaterialAdded.ProposeID;
                        mDetail.MaterialID = int.Parse(r["MaterialID"].ToString());
                        mDetail.SL_Nhap = float.Parse(r["SL_Nhap"].ToString());
                        mDetail.Gia = decimal.Parse(r["Gia"].ToString());

                        // A null or DBNull date cell is stored as null instead of being converted.
                        if (r["NgayHetHan"] != null && r["NgayHetHan"] != DBNull.Value) mDetail.NgayHetHan = Convert.ToDateTime(r["NgayHetHan"]); else mDetail.NgayHetHan = null;
                        if (r["NgaySanXuat"] != null && r["NgaySanXuat"] != DBNull.Value) mDetail.NgaySanXuat = Convert.ToDateTime(r["NgaySanXuat"]); else mDetail.NgaySanXuat = null;
                        mDetail.LoSanXuat = r["LoSanXuat"].ToString();
                        mDetail.NhaCungCap = r["NhaCungCap"].ToString();

                        DataLinq.entities.t_material_propose_detail.AddObject(mDetail);
                        DataLinq.entities.SaveChanges();

                        // Supplier names are compared after lowercasing, so names differing only
                        // in case count as one supplier. A new t_nhacungcap record is inserted
                        // only when no match exists.
                        var recordNhaCungCap = DataLinq.entities.t_nhacungcap.Where(a => a.NhaCungCap.ToLower() == mDetail.NhaCungCap.ToLower()).FirstOrDefault();
                        if (recordNhaCungCap == null) //NhaCungCap Chua ton tai
                        {
                            //Them moi NhaCungCap
                            recordNhaCungCap = new t_nhacungcap();
                            recordNhaCungCap.NhaCungCap = mDetail.NhaCungCap;
                            DataLinq.entities.t_nhacungcap.AddObject(recordNhaCungCap);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    gridView_DeXuat.ClearSelection();
                    gridView_DeXuat.SelectRow(0);
                    // Focus moves to the last row handle, where the appended row appears when the
                    // view is unsorted, and the detail grid is then loaded for that row.
                    gridView_DeXuat.FocusedRowHandle = gridView_DeXuat.RowCount - 1;
                    gridView_DeXuat.ViewCaption = ZALVOVEX.Utilities.Utils.ViewCaption_CountRow(gridView_DeXuat.RowCount, _header_DeXuat);

                    BindingMaterial_DeXuat_Detail(gridView_DeXuat.FocusedRowHandle);
                    Function.WriteUserLog("Đề xuất nhập vật tư vào kho: Mã đề xuất (" + fMaterial_Propose.recordMaterialAdded.ProposeCode + ")");
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
        }
        /// <summary>
        /// Edits the first selected proposal. The dialog edits the entity tracked by the context.
        /// On OK, a transaction saves the proposal's own changes, deletes all of its old detail
        /// entities, and inserts the dialog's rows as new ones while summing their total. It then
        /// commits and copies the changed fields back into the grid row.
        /// </summary>
        private void btn_Edit_DeXuat_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction tran = null;
            try
            {
                if (gridView_DeXuat.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đề xuất nhập vật tư nào được chọn để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow RowSelected = gridView_DeXuat.GetDataRow(gridView_DeXuat.GetSelectedRows()[0]);
                int proposeID = int.Parse(RowSelected["ProposeID"].ToString());

                var fMaterial_Propose = new frm_Material_Propose();
                // The dialog receives the context's tracked instance, so its changes are what the
                // first SaveChanges after OK writes.
                fMaterial_Propose.recordMaterialAdded = DataLinq.entities.t_material_propose.Where(a => a.ProposeID == proposeID).FirstOrDefault();
                if (fMaterial_Propose.recordMaterialAdded == null)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Error("Không tìm thấy thông tin đề xuất nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                fMaterial_Propose.Text = "Chỉnh Sửa Đề Xuất Nhập Vật Tư [" + fMaterial_Propose.recordMaterialAdded.ProposeCode + "]";
                fMaterial_Propose._khoTong = khoTong;
                if (fMaterial_Propose.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened explicitly so every SaveChanges below uses it and
                    // runs inside tran. The finally block closes it on every path.
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();

                    DataLinq.entities.SaveChanges();
                    // ToList takes a copy of the detail collection first, since DeleteObject
                    // removes items from the navigation collection being looped over.
                    foreach (t_material_propose_detail itemDetail in fMaterial_Propose.recordMaterialAdded.t_material_propose_detail.ToList())
                    {
                        DataLinq.entities.t_material_propose_detail.DeleteObject(itemDetail);
                        DataLinq.entities.SaveChanges();
                    }

                    // The total is rebuilt from the new detail rows. For example, lines of 3 ×
                    // 10000 and 1.5 × 20000 give 60000.
                    decimal tongTien = 0;
                    foreach (DataRow r in fMaterial_Propose.tableSourceVatLieu_Thuoc.Rows)
                    {
                        t_material_propose_detail mDetail = new t_material_propose_detail();
                        mDetail.ProposeID = fMaterial_Propose.recordMaterialAdded.ProposeID;
                        mDetail.MaterialID = int.Parse(r["MaterialID"].ToString());
                        mDetail.SL_Nhap = float.Parse(r["SL_Nhap"].ToString());
                        mDetail.Gia = decimal.Parse(r["Gia"].ToString());

                        if (r["NgayHetHan"] != null && r["NgayHetHan"] != DBNull.Value) mDetail.NgayHetHan = Convert.ToDateTime(r["NgayHetHan"]); else mDetail.NgayHetHan = null;
                        if (r["NgaySanXuat"] != null && r["NgaySanXuat"] != DBNull.Value) mDetail.NgaySanXuat = Convert.ToDateTime(r["NgaySanXuat"]); else mDetail.NgaySanXuat = null;
                        mDetail.LoSanXuat = r["LoSanXuat"].ToString();
                        mDetail.NhaCungCap = r["NhaCungCap"].ToString();

                        DataLinq.entities.t_material_propose_detail.AddObject(mDetail);
                        DataLinq.entities.SaveChanges();

                        tongTien += (decimal)mDetail.SL_Nhap * mDetail.Gia;

                        var recordNhaCungCap = DataLinq.entities.t_nhacungcap.Where(a => a.NhaCungCap.ToLower() == mDetail.NhaCungCap.ToLower()).FirstOrDefault();
                        if (recordNhaCungCap == null) //NhaCungCap Chua ton tai
                        {
                            //Them moi NhaCungCap
                            recordNhaCungCap = new t_nhacungcap();
                            recordNhaCungCap.NhaCungCap = mDetail.NhaCungCap;
                            DataLinq.entities.t_nhacungcap.AddObject(recordNhaCungCap);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    tran.Commit();
                    // Setting tran to null after commit keeps the catch block from rolling back a
                    // transaction that has already been committed if a later step throws.
                    tran = null;

                    // Only these columns of the grid row are updated by hand from the entity. The
                    // status columns keep their values.
                    RowSelected["DatePropose"] = fMaterial_Propose.recordMaterialAdded.DatePropose;
                    RowSelected["SumPrice_DeXuat"] = tongTien;
                    RowSelected["Notes"] = fMaterial_Propose.recordMaterialAdded.Notes;
                    // A proposal with no employee linked shows an empty name instead of throwing.
                    RowSelected["EmployeeName_DeXuat"] = fMaterial_Propose.recordMaterialAdded.t_employee != null ? fMaterial_Propose.recordMaterialAdded.t_employee.EmployeeName : "";
                    if (fMaterial_Propose.recordMaterialAdded.NgayHoaDon.HasValue) RowSelected["NgayHoaDon"] = fMaterial_Propose.recordMaterialAdded.NgayHoaDon.Value; else RowSelected["NgayHoaDon"] = DBNull.Value;
                    RowSelected["SoHoaDon"] = fMaterial_Propose.recordMaterialAdded.SoHoaDon;
                    RowSelected["BranchID_DX"] = fMaterial_Propose.recordMaterialAdded.BranchID;

                    // The reload rewrites SumPrice_DeXuat from the database for the focused row
                    // and refreshes its detail lines.
                    BindingMaterial_DeXuat_Detail(gridView_DeXuat.FocusedRowHandle);
                    Function.WriteUserLog("Chỉnh sửa đề xuất nhập vật tư: Mã đề xuất (" + fMaterial_Propose.recordMaterialAdded.ProposeCode + ")");
                }
            }
            catch (Exception ex)
            {
                // Rollback happens only when the transaction was started and not yet committed.
                if (tran != null) tran.Rollback();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }
        /// <summary>
        /// Deletes the first selected proposal after the user confirms. Inside one transaction, its
        /// detail entities are deleted first and then the proposal itself. The grid row is then
        /// removed, the detail grid refreshed or cleared, and the deletion logged before commit.
        /// </summary>
        private void btn_Del_DeXuat_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction zz = null;
            try
            {
                if (gridView_DeXuat.SelectedRowsCount == 0)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có đề xuất nhập vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // MessageBoxDefaultButton.Button2 makes No the default answer, so pressing Enter
                // does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa đề xuất nhập vật tư đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                DataRow RowSelected = gridView_DeXuat.GetDataRow(gridView_DeXuat.GetSelectedRows()[0]);
                int proposeID = int.Parse(RowSelected["ProposeID"].ToString());

                t_material_propose recordMaterialPropose = DataLinq.entities.t_material_propose.Where(a => a.ProposeID == proposeID).FirstOrDefault();
                if (recordMaterialPropose == null)
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đề xuất nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // The wait dialog opened here is closed both on the normal path and in the catch
                // block.
                Utils.Show_WaitDialogForm(gridView_ChiTietLanNhap.RowCount, "Vui lòng chờ...", "Đang xoá dữ liệu", new Size(160, 50));
                DataLinq.entities.Connection.Open();
                zz = DataLinq.entities.Connection.BeginTransaction();

                _lannhapEdits.Clear();
                // Detail entities are deleted and saved one by one before the proposal, so no
                // detail still points at the proposal when it is removed.
                foreach (t_material_propose_detail itemDetail in recordMaterialPropose.t_material_propose_detail.ToList())
                {
                    DataLinq.entities.t_material_propose_detail.DeleteObject(itemDetail);
                    DataLinq.entities.SaveChanges();
                }

                DataLinq.entities.t_material_propose.DeleteObject(recordMaterialPropose);
                DataLinq.entities.SaveChanges();

                tableSourceDeXuat.Rows.Remove(RowSelected);

                // When no proposals remain, the detail table is cleared directly. Otherwise the
                // detail grid is reloaded for whichever row now has focus.
                if (tableSourceDeXuat.Rows.Count == 0) tableSourceDeXuat_Detail.Rows.Clear(); else BindingMaterial_DeXuat_Detail(gridView_DeXuat.FocusedRowHandle);
                gridView_DeXuat.SelectRow(gridView_DeXuat.FocusedRowHandle);
                gridView_DeXuat.ViewCaption = ZALVOVEX.Utilities.Utils.ViewCaption_CountRow(gridView_DeXuat.RowCount, _header_DeXuat);

                Function.WriteUserLog("Xóa đề xuất nhập vật tư: Mã nhập (" + recordMaterialPropose.ProposeCode + ")");
                Utils.Close_WaitDialogForm();

                // The commit comes after the grid update, the log entry and closing the wait
                // dialog. An exception before it rolls back every delete made in this transaction.
                zz.Commit();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.Close_WaitDialogForm();
                if (zz != null) zz.Rollback();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodInfo.GetCurrentMethod().Name, ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }
    }
}
