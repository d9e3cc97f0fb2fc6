/*
 * Lets the user edit, delete, re-total, number and print material import records (t_material_added
 * with their t_material_added_detail rows) from the imports grid, and keeps the in-memory stock
 * tables in step. Each handler reads the first selected row of gridView_CacLanNhap, reloads the
 * matching t_material_added through the shared DataLinq.entities context, and refuses edit or
 * delete once any detail has SL_Xuat above zero. Edit and delete open the context connection, run
 * their SaveChanges calls inside one DbTransaction and close the connection in finally. While they
 * run they adjust TonKho, ThanhTien, TonKho_QD and SapHet in both tableSourceChild_All and
 * tableSourceChild, then refresh the detail grid through BindingAddedDetail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;


namespace ZALVOVEX.Dentistry.Definition 
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {      
        private void btn_Edit_CacLanNhap_Click(object sender, EventArgs e)
        {
            // Declared before the try so the catch and finally blocks can see them; tran stays
            // null until the transaction starts, so a failure before that point skips Rollback.
            frm_Material_Import f = null;            
            t_material_added_detail mDetail = null;
            System.Data.Common.DbTransaction tran = null;
            try
            {                
                if(gridView_CacLanNhap.SelectedRowsCount == 0)                                    
                {
                    Utils.ShowMessageBox_Warning("Không có lần nhập vật tư nào được chọn để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is handled, even when several rows are selected.
                DataRow r = gridView_CacLanNhap.GetDataRow(gridView_CacLanNhap.GetSelectedRows()[0]);
                // A DBNull AddedID turns into an empty string here, and int.Parse then throws into
                // the catch block.
                int id = int.Parse(r["AddedID"].ToString());                

                f = new frm_Material_Import();
                f.recordMaterialAdded = DataLinq.entities.t_material_added.Where(a => a.AddedID == id).FirstOrDefault();
                if (f.recordMaterialAdded == null)
                {
                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin lần nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only users whose RightKind is neither "Administrator" nor "Admin" are limited by
                // the edit window.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    t_config_server confsv2 = DataLinq.entities.t_config_server.Where(a => a.Script == "SoNgaySuaNhapVatLieu").FirstOrDefault();                   
                    // A missing config row or a Value of 0 or less means there is no time limit. A
                    // non-numeric Value makes Convert.ToInt32 throw, and the catch block reports
                    // it.
                    if (confsv2 != null && Convert.ToInt32(confsv2.Value) > 0)
                    {                        
                        // Example: with Value 7 and DateAdded 8.5 days ago, TotalDays is 8.5,
                        // which is more than 7, so the edit is refused. At exactly 7.0 days it is
                        // still allowed.
                        if ((DateTime.Now - f.recordMaterialAdded.DateAdded).TotalDays > Convert.ToInt32(confsv2.Value))
                        {
                            Utils.ShowMessageBox_Warning("Đã quá thời gian chỉnh sửa nhập vật tư. Bạn chỉ\nđược phép chỉnh sửa lần nhập trong vòng " + confsv2.Value + " ngày.", CatchObject._messageBoxTitle);                            
                            return;
                        }
                    }
                }
                
                // Every detail is deleted and rebuilt after the dialog, so no detail may have
                // issued quantity yet, or that SL_Xuat history would be lost.
                foreach (t_material_added_detail item in f.recordMaterialAdded.t_material_added_detail.ToList())
                {
                    if (item.SL_Xuat > 0)
                    {
                        Utils.ShowMessageBox_Error("Loại vật tư '" + item.t_material.MaterialName + "' đã được dùng, không thể chỉnh sửa lần nhập này.", CatchObject._messageBoxTitle);
                        return;
                    }
                }               

                f.Text = "Chỉnh Sửa Nhập Vật Tư [" + f.recordMaterialAdded.AddedCode + "]";
                f._khoTong = khoTong;
                // The dialog works on the tracked recordMaterialAdded entity and fills
                // tableSourceVatLieu_Thuoc. Nothing is written unless the dialog returns OK.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened explicitly so that every later SaveChanges call
                    // runs inside this one transaction.
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();

                    // Writes any changes already pending on the shared context, including header
                    // fields of recordMaterialAdded if the dialog changed them, before the detail
                    // rows are replaced.
                    DataLinq.entities.SaveChanges();                    

                    // ToList takes a copy first, because DeleteObject removes items from the
                    // navigation collection while the loop runs.
                    foreach (t_material_added_detail item in f.recordMaterialAdded.t_material_added_detail.ToList())
                    {
                        DataLinq.entities.t_material_added_detail.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                        
                        // The in-memory stock tables are adjusted only when the app mode is "home"
                        // or "local", when there is a single branch, or when the form's branchID
                        // matches the import's branch. Otherwise only the database changes.
                        if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || branchID == f.recordMaterialAdded.BranchID)
                        {
                            // bảng dữ liệu tổng (gồm cả con)
                            DataRow r2 = tableSourceChild_All.Rows.Find(item.MaterialID);
                            if (r2 != null)
                            {
                                // Takes back the old import's quantity and value. Example: SL_Nhap
                                // 3 at Gia 20000 lowers TonKho by 3 and ThanhTien by 60000.
                                r2["TonKho"] = Convert.ToDouble(r2["TonKho"]) - item.SL_Nhap;
                                // SL_Nhap is a float and is cast to decimal so it can be
                                // multiplied by the decimal Gia.
                                r2["ThanhTien"] = Convert.ToDecimal(r2["ThanhTien"]) - (Decimal)item.SL_Nhap * item.Gia;

                                // tồn kho quy đổi
                                if (r2["DVT_QD"].ToString() != "")
                                    r2["TonKho_QD"] = (int)(Convert.ToDouble(r2["TonKho"]) * Convert.ToInt32(r2["Tile_QD"]));
                            }

                            // bảng dữ liệu cha
                            DataRow r1 = tableSourceChild.Rows.Find(item.MaterialID);
                            if (r1 != null)
                            {
                                // The same reversal is applied to the parent table, which is
                                // looked up separately by MaterialID. Either row may be missing,
                                // and then it is skipped.
                                r1["TonKho"] = Convert.ToDouble(r1["TonKho"]) - item.SL_Nhap;
                                r1["ThanhTien"] = Convert.ToDecimal(r1["ThanhTien"]) - (Decimal)item.SL_Nhap * item.Gia;

                                // tồn kho quy đổi
                                if (r1["DVT_QD"].ToString() != "")
                                    r1["TonKho_QD"] = (int)(Convert.ToDouble(r1["TonKho"]) * Convert.ToInt32(r1["Tile_QD"]));
                            }
                        }
                    }

                    // Running total of the new details' SL_Nhap × Gia, written to SumPrice_Added
                    // on the grid row after commit.
                    decimal sumGhiNo = 0;

                    // Each row the dialog left in tableSourceVatLieu_Thuoc becomes a new detail
                    // under the same AddedID.
                    foreach (DataRow row in f.tableSourceVatLieu_Thuoc.Rows)
                    {
                        mDetail = new t_material_added_detail();
                        mDetail.AddedID = f.recordMaterialAdded.AddedID;
                        mDetail.MaterialID = int.Parse(row["MaterialID"].ToString());
                        mDetail.SL_Nhap = float.Parse(row["SL_Nhap"].ToString());
                        mDetail.Gia = decimal.Parse(row["Gia"].ToString());
                        // DBNull cells become null on the nullable columns instead of going
                        // through decimal.Parse, which would fail on an empty string.
                        if (row["Gia_QD"] != DBNull.Value)
                            mDetail.Gia_QD = decimal.Parse(row["Gia_QD"].ToString());
                        else
                            mDetail.Gia_QD = null;
                        // A rebuilt detail starts with nothing issued.
                        mDetail.SL_Xuat = 0;

                        if (row["NgayHetHan"] != DBNull.Value)
                            mDetail.NgayHetHan = Convert.ToDateTime(row["NgayHetHan"]);
                        else
                            mDetail.NgayHetHan = null;
                        if (row["NgaySanXuat"] != DBNull.Value)
                            mDetail.NgaySanXuat = Convert.ToDateTime(row["NgaySanXuat"]);
                        else
                            mDetail.NgaySanXuat = null;

                        // For LoSanXuat and NhaCungCap, a DBNull cell becomes an empty string
                        // through ToString.
                        mDetail.LoSanXuat = row["LoSanXuat"].ToString();
                        mDetail.NhaCungCap = row["NhaCungCap"].ToString();                      

                        DataLinq.entities.t_material_added_detail.AddObject(mDetail);
                        // Saving each detail right away gives it a key and loads its t_material
                        // navigation, which the stock update below reads.
                        DataLinq.entities.SaveChanges();

                        // Example: details of 2 × 50000 and 5 × 10000 give a sumGhiNo of 150000.
                        sumGhiNo += ((decimal)mDetail.SL_Nhap * mDetail.Gia);

                        // Suppliers are matched without regard to case, and a supplier is added
                        // only when no name matches.
                        t_nhacungcap nhaCungCap = DataLinq.entities.t_nhacungcap.Where(a => a.NhaCungCap.ToLower() == mDetail.NhaCungCap.ToLower()).FirstOrDefault();
                        if (nhaCungCap == null)
                        {
                            nhaCungCap = new t_nhacungcap();
                            nhaCungCap.NhaCungCap = mDetail.NhaCungCap;
                            DataLinq.entities.t_nhacungcap.AddObject(nhaCungCap);
                            DataLinq.entities.SaveChanges();
                        }
                        
                        if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || branchID == f.recordMaterialAdded.BranchID)
                        {
                            bool iSapHet = false;
                            // A null SL_CanhBao is treated as 0, so the low-stock flag can only
                            // turn on once TonKho reaches 0 or below.
                            float sLCanhBao = (mDetail.t_material.SL_CanhBao != null ? (float)mDetail.t_material.SL_CanhBao : 0);
                            // bảng dữ liệu tổng (gồm cả con
                            DataRow r2 = tableSourceChild_All.Rows.Find(mDetail.MaterialID);
                            if (r2 != null)
                            {
                                // Adds the new quantity and value. Gia and Gia_QD are overwritten,
                                // so the row ends up showing the price of the last detail written
                                // for that material.
                                r2["TonKho"] = Convert.ToDouble(r2["TonKho"]) + mDetail.SL_Nhap;
                                r2["Gia"] = mDetail.Gia;
                                r2["Gia_QD"] = mDetail.Gia_QD;
                                r2["ThanhTien"] = Convert.ToDecimal(r2["ThanhTien"]) + (Decimal)mDetail.SL_Nhap * mDetail.Gia;

                                // tồn kho quy đổi
                                if (r2["DVT_QD"].ToString() != "")
                                    r2["TonKho_QD"] = (int)(Convert.ToDouble(r2["TonKho"]) * Convert.ToInt32(r2["Tile_QD"]));

                                // sắp hết
                                if (mDetail.t_material.ChoPhepCanhBao == true && Convert.ToDouble(r2["TonKho"]) <= sLCanhBao) iSapHet = true; else iSapHet = false;
                                r2["SapHet"] = iSapHet;
                            }

                            // bảng dữ liệu cha
                            DataRow r1 = tableSourceChild.Rows.Find(mDetail.MaterialID);
                            if (r1 != null)
                            {
                                // The parent table gets the same addition, price and flag as the
                                // combined table.
                                r1["TonKho"] = Convert.ToDouble(r1["TonKho"]) + mDetail.SL_Nhap;
                                r1["Gia"] = mDetail.Gia;
                                r1["Gia_QD"] = mDetail.Gia_QD;
                                r1["ThanhTien"] = Convert.ToDecimal(r1["ThanhTien"]) + (Decimal)mDetail.SL_Nhap * mDetail.Gia;

                                // tồn kho quy đổi
                                if (r1["DVT_QD"].ToString() != "")
                                    r1["TonKho_QD"] = (int)(Convert.ToDouble(r1["TonKho"]) * Convert.ToInt32(r1["Tile_QD"]));

                                // sắp hết
                                if (mDetail.t_material.ChoPhepCanhBao == true && Convert.ToDouble(r1["TonKho"]) <= sLCanhBao) iSapHet = true; else iSapHet = false;
                                r1["SapHet"] = iSapHet;
                            }
                        }
                    }                   

                    // All deletes, inserts and supplier additions become permanent together.
                    // Setting tran to null keeps the catch block from rolling back a transaction
                    // that has already committed.
                    tran.Commit();
                    tran = null;

                    //// update gridview cha
                    r["Date_Added"] = f.recordMaterialAdded.DateAdded;
                    r["SumPrice_Added"] = sumGhiNo;
                    r["Notes_Added"] = f.recordMaterialAdded.Notes;
                    r["EmployeeName_Added"] = (f.recordMaterialAdded.t_employee != null ? f.recordMaterialAdded.t_employee.EmployeeName : "");
                    // NgayHoaDon is nullable, so a missing value is stored as DBNull for the grid.
                    if (f.recordMaterialAdded.NgayHoaDon != null)
                        r["NgayHoaDon"] = (DateTime)f.recordMaterialAdded.NgayHoaDon;
                    else
                        r["NgayHoaDon"] = DBNull.Value;

                    r["SoHoaDon"] = f.recordMaterialAdded.SoHoaDon;
                    
                    //// update gridview con(chi tiết lần nhập)
                    BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);

                    // A log entry is written only after a successful commit.
                    Function.WriteUserLog("Chỉnh sửa lần nhập vật tư: Mã nhập (" + f.recordMaterialAdded.AddedCode + ")");
                }
            }
            catch (Exception ex)
            {
                // Rolls back every SaveChanges made since BeginTransaction, so the database is
                // left as it was. Changes already made to the in-memory DataRows are not reverted.
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Edit_CacLanNhap_Click", ex);
            }
            finally
            {
                // Runs on every exit from the method, including the early returns that happen
                // before the connection was opened.
                DataLinq.entities.Connection.Close();
            }
        }

        private void btn_Del_CacLanNhap_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction tran = null;
            try
            {                
                if(gridView_CacLanNhap.SelectedRowsCount == 0)                                    
                {
                    Utils.ShowMessageBox_Warning("Không có lần nhập vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // No is the default button, so the user has to pick Yes on purpose before anything
                // is deleted.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa lần nhập vật tư đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                DataRow rowParent = gridView_CacLanNhap.GetDataRow(gridView_CacLanNhap.GetSelectedRows()[0]);               

                int id = int.Parse(rowParent["AddedID"].ToString());

                t_material_added materialAdded = DataLinq.entities.t_material_added.Where(a => a.AddedID == id).FirstOrDefault();
                if(materialAdded == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin lần nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }                
                // Deletion is refused if any detail has issued quantity, with the same rule as
                // editing.
                foreach (t_material_added_detail item in materialAdded.t_material_added_detail.ToList())
                {
                    if (item.SL_Xuat > 0)
                    {
                        Utils.ShowMessageBox_Error("Loại vật tư '" + item.t_material.MaterialName + "' đã được dùng, không thể xóa lần nhập này.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // The wait dialog must be closed on both the success path and the error path, as
                // done further down.
                Utils.Show_WaitDialogForm(gridView_ChiTietLanNhap.RowCount, "Vui lòng chờ...", "Đang xoá dữ liệu", new Size(160, 50));

                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();

                // _lannhapEdits starts empty here. After commit, FixMaterialError is run on
                // whatever it holds.
                _lannhapEdits.Clear();
                bool iSapHet = false;                
                // ToList copies the details, because DeleteObject changes the collection being
                // looped over.
                foreach (t_material_added_detail item in materialAdded.t_material_added_detail.ToList())
                {                    
                    DataLinq.entities.t_material_added_detail.DeleteObject(item);
                    DataLinq.entities.SaveChanges();
                    
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || branchID == materialAdded.BranchID)
                    {
                        // The material is loaded separately to get its SL_CanhBao and
                        // ChoPhepCanhBao for the low-stock flag.
                        t_material mat = DataLinq.entities.t_material.Where(a => a.MaterialID == item.MaterialID).FirstOrDefault();
                        iSapHet = false;
                        float slCanhBao = (mat.SL_CanhBao != null ? (float)mat.SL_CanhBao : 0);

                        // bảng dữ liệu tổng (gồm sao liên chi nhánh nữa)
                        DataRow r2 = tableSourceChild_All.Rows.Find(item.MaterialID);
                        if (r2 != null)
                        {
                            // Takes back the deleted detail's quantity and value, then sets SapHet
                            // again from the lowered TonKho.
                            r2["TonKho"] = Convert.ToDouble(r2["TonKho"]) - item.SL_Nhap;
                            r2["ThanhTien"] = Convert.ToDecimal(r2["ThanhTien"]) - (Decimal)item.SL_Nhap * item.Gia;

                            // tồn kho quy đổi
                            if (r2["DVT_QD"].ToString() != "")
                                r2["TonKho_QD"] = (int)(Convert.ToDouble(r2["TonKho"]) * Convert.ToInt32(r2["Tile_QD"]));

                            // sắp hết
                            if (mat.ChoPhepCanhBao == true && Convert.ToDouble(r2["TonKho"]) <= slCanhBao) iSapHet = true; else iSapHet = false;
                            r2["SapHet"] = iSapHet;
                        }

                        // bảng dữ liệu cha
                        DataRow r1 = tableSourceChild.Rows.Find(item.MaterialID);
                        if (r1 != null)
                        {
                            r1["TonKho"] = Convert.ToDouble(r1["TonKho"]) - item.SL_Nhap;
                            r1["ThanhTien"] = Convert.ToDecimal(r1["ThanhTien"]) - (Decimal)item.SL_Nhap * item.Gia;

                            // tồn kho quy đổi
                            if (r1["DVT_QD"].ToString() != "")
                                r1["TonKho_QD"] = (int)(Convert.ToDouble(r1["TonKho"]) * Convert.ToInt32(r1["Tile_QD"]));

                            // sắp hết
                            if (mat.ChoPhepCanhBao == true && Convert.ToDouble(r1["TonKho"]) <= slCanhBao) iSapHet = true; else iSapHet = false;
                            r1["SapHet"] = iSapHet;
                        }
                    }
                }

                // A proposal linked by AddedCode is reset to Status_Added 0, and its link fields
                // are cleared, in the same SaveChanges as the header delete.
                t_material_propose materialPropose = DataLinq.entities.t_material_propose.Where(a => a.AddedCode == materialAdded.AddedCode).FirstOrDefault();
                if (materialPropose != null)
                {
                    materialPropose.AddedCode = null;
                    materialPropose.Status_Added = 0;
                    materialPropose.EmployeeID_Added = null;
                    materialPropose.DateAdded = null;
                }

                // The header is deleted after its details, so no detail row refers to a missing
                // AddedID.
                DataLinq.entities.t_material_added.DeleteObject(materialAdded);
                DataLinq.entities.SaveChanges();             

                // The grid row is removed before commit. If the commit throws, the row stays gone
                // from the grid even though the data is rolled back.
                tableSourceAdded.Rows.Remove(rowParent);
                // When no imports are left there is no focused row to bind, so the detail table is
                // emptied directly.
                if (tableSourceAdded.Rows.Count == 0)
                {
                    tableSourceAdded_Detail.Rows.Clear();
                }
                else
                {
                    BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);
                }
                // Selects the row that now has focus, because the handlers read GetSelectedRows
                // and would otherwise see nothing selected.
                gridView_CacLanNhap.SelectRow(gridView_CacLanNhap.FocusedRowHandle);

                gridView_CacLanNhap.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanNhap.RowCount, _header_Nhap);                

                Function.WriteUserLog("Xóa lần nhập vật tư: Mã nhập (" + materialAdded.AddedCode + ")");
                Utils.Close_WaitDialogForm();
                // Commits the details, the proposal reset and the header delete together.
                tran.Commit();

                // FixMaterialError runs after commit, outside the transaction, for each entry in
                // _lannhapEdits. The list is cleared afterwards.
                foreach (t_material_added_detail item in _lannhapEdits)
                {
                    FixMaterialError(item.MaterialID, item.AddedID);
                }
                _lannhapEdits.Clear();
                
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                // The wait dialog is closed first so the error box is not hidden behind it.
                if (tran != null)  tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_CacLanNhap_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        private void btn_TinhLaiSLXuat_Click(object sender, EventArgs e)
        {
            try
            {                
                if (gridView_CacLanNhap.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần nhập vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow rowParent = gridView_CacLanNhap.GetDataRow(gridView_CacLanNhap.GetSelectedRows()[0]);
                int id = int.Parse(rowParent["AddedID"].ToString());

                t_material_added materialAdded = DataLinq.entities.t_material_added.Where(a => a.AddedID == id).FirstOrDefault();
                if (materialAdded == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin lần nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // Calls FixMaterialError once for each detail's MaterialID of this import, with no
                // transaction and no SL_Xuat check.
                foreach (t_material_added_detail item in materialAdded.t_material_added_detail.ToList())
                {
                    FixMaterialError(item.MaterialID, materialAdded.AddedID);
                }

                // Rebinds the detail grid so it shows the recalculated values.
                BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_TinhLaiSLXuat_Click", ex);
            }
        }             

        /// <summary>
        /// Builds the next import code as "M" followed by a six-digit number, taken from the
        /// AddedCode of the record with the highest AddedID.
        /// </summary>
        private string CreateAddedCodeCode()
        {
            string room_code = "";
            int maxID;
            try
            {
                maxID = 0;
                // The Count check keeps Max from running on an empty table.
                if (DataLinq.entities.t_material_added.Count() > 0)
                {
                    maxID = DataLinq.entities.t_material_added.Max(a => a.AddedID);
                }

                if (maxID == 0)
                {
                    // An empty table gives "M000001".
                    room_code += "M" + string.Format("{0:d6}", maxID + 1);
                }
                else
                {
                    t_material_added mJ = DataLinq.entities.t_material_added.Where(a => a.AddedID == maxID).FirstOrDefault();
                    if (mJ != null && !string.IsNullOrEmpty(mJ.AddedCode))
                    {
                        // Substring(1) drops the leading letter. Example: "M000041" gives 41, and
                        // the new code is "M000042". A suffix that is not numeric throws, and the
                        // method returns "".
                        int no = int.Parse(mJ.AddedCode.Substring(1));
                        room_code += "M" + string.Format("{0:d6}", no + 1);
                    }
                    else
                    {
                        // With no usable AddedCode, the number falls back to maxID + 1. Example:
                        // AddedID 57 gives "M000058".
                        room_code += "M" + string.Format("{0:d6}", maxID + 1);
                    }
                }

                return room_code;
            }
            catch (Exception ex)
            {
                // On any failure the error is shown and an empty string is returned, so callers
                // get "" instead of an exception.
                Utils.ShowMessageBox_ErrorCode("CreateAddedCodeCode", ex);
                return "";
            }            
        }

        private void btn_Print_Nhap_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_CacLanNhap.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần nhập vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // As in the other handlers, only the first selected row is printed.
                DataRow rowParent = gridView_CacLanNhap.GetDataRow(gridView_CacLanNhap.GetSelectedRows()[0]);
                
                ZALVOVEX.Dentistry.Report.Form.frmInPhieu_VatTu frm = new ZALVOVEX.Dentistry.Report.Form.frmInPhieu_VatTu();
                frm.typeReport = "Nhap";
                // Reads the row's first column by position, not by name, so the column order of
                // the imports table decides which id is passed.
                frm.malannhapID = Convert.ToInt32(rowParent[0]);
                frm.WindowState = FormWindowState.Maximized;
                // The report opens modally and maximized, and the handler waits until it is
                // closed.
                frm.ShowDialog();               
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Nhap_Click", ex);
            }
        }    
    }
}
