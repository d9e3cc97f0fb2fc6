/*
 * Approves material proposals and brings approved ones into stock, and also holds a few form-wide
 * events and helpers. Both proposal buttons act on the first selected row of gridView_DeXuat and
 * load the matching t_material_propose entity from the shared DataLinq.entities context. A
 * successful step saves through that context and copies the new values back into the grid's
 * DataRow, so the screen updates without a reload. An import either creates a new added record
 * with detail lines and updates the in-memory stock tables, or runs a branch-to-branch transfer
 * inside a database transaction. Because the context is shared, SaveChanges here also persists any
 * other pending changes already tracked on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Layout;
using ZALVOVEX.SQLDatabases;
using System.Data.Common;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        #region button De Xuat Nhap Vat Tu
        /// <summary>
        /// Opens the approval dialog for the selected proposal. The dialog receives the tracked
        /// entity itself, so after OK a single SaveChanges persists whatever the dialog set on it.
        /// </summary>
        private void btn_DuyetDX_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_DeXuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đề xuất nhập vật tư nào được chọn để cập nhật trạng thái duyệt.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is used, even when several rows are selected.
                DataRow record = gridView_DeXuat.GetDataRow(gridView_DeXuat.GetSelectedRows()[0]);

                // The id is read back from the row's text, and a value that is not a number raises
                // into the catch below.
                int proposeID = int.Parse(record["ProposeID"].ToString());

                var frm = new frm_Material_Propose_Check();
                frm.recordPropose = (from t in DataLinq.entities.t_material_propose
                                     where t.ProposeID == proposeID
                                     select t).FirstOrDefault();
                // The row can outlive its database record, so a null here means the proposal no
                // longer exists.
                if (frm.recordPropose == null)
                {
                    Utils.ShowMessageBox_Error("Không tìm thấy thông tin đề xuất nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                frm.Text = "Cập Nhật Trạng thái Duyệt Đề Xuất [" + frm.recordPropose.ProposeCode + "]";
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    // Saves before touching the grid, so the row only shows values that have been
                    // stored.
                    DataLinq.entities.SaveChanges();

                    // The numeric approval code is turned into display text, because the grid
                    // column holds text and not the code.
                    record["Status_Duyet"] = Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(frm.recordPropose.Status_Duyet);
                    // A DataRow cannot hold a null, so a missing approval date is written as
                    // DBNull.
                    if (frm.recordPropose.DateDuyet.HasValue)
                        record["DateDuyet"] = frm.recordPropose.DateDuyet;
                    else
                        record["DateDuyet"] = DBNull.Value;
                    record["NoiDungDuyet"] = frm.recordPropose.NoiDungDuyet;
                    // Shows an empty name when no employee is linked through t_employee1.
                    record["EmployeeName_Duyet"] = frm.recordPropose.t_employee1 != null ? frm.recordPropose.t_employee1.EmployeeName : "";

                    Function.WriteUserLog("Cập nhật trạng thái duyệt đề xuất nhập vật tư: Mã đề xuất (" + frm.recordPropose.ProposeCode + ")");

                }
            }
            catch (Exception ex)
            {
                // Every failure in this handler, including a bad id or a failed save, ends in the
                // error-code message box.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_DeXuat_Click", ex);
            }

        }

        /// <summary>
        /// Imports an approved proposal into stock, either as a new purchase or as a transfer from
        /// another branch. The locals are declared outside the try so that catch and finally can
        /// still reach the transaction.
        /// </summary>
        private void btn_Nhap_DeXuat_Click(object sender, EventArgs e)
        {
            t_material_added ma = null;
            t_material_added_detail addedDetail;
            t_material_tranfer tranfer = null;
            // Stays null on the purchase path, and finally uses this to decide whether there is a
            // connection to close.
            DbTransaction transaction = null;
            try
            {
                if (gridView_DeXuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đề xuất nhập vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow record = gridView_DeXuat.GetDataRow(gridView_DeXuat.GetSelectedRows()[0]);

                int proposeID = int.Parse(record["ProposeID"].ToString());

                var propose = (from t in DataLinq.entities.t_material_propose
                               where t.ProposeID == proposeID
                               select t).FirstOrDefault();
                if (propose == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đề xuất nhập vật tư đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only an approval status of 3 is accepted, and every other value stops the
                // import.
                if (propose.Status_Duyet != 3)
                {
                    Utils.ShowMessageBox_Warning("Đề xuất nhập vật tư bạn đang chọn chưa được duyệt\nVui lòng xét duyệt trước khi nhập vào kho.", CatchObject._messageBoxTitle);
                    return;
                }

                // A proposal whose Status_Added is 1 has already been imported and cannot be
                // imported again.
                if (propose.Status_Added == 1)
                {
                    Utils.ShowMessageBox_Warning("Đề xuất nhập vật tư bạn đang chọn đã được nhập hoàn tất\nKhông thể nhập thêm từ đề xuất này.", CatchObject._messageBoxTitle);
                    return;
                }

                var frm = new frm_Material_Propose_Import();
                frm.recordPropose = propose;

                frm.Text = "Nhập Vật Tư Vào Kho Từ Đề Xuất [" + frm.recordPropose.ProposeCode + "]";
                if (frm.ShowDialog() == DialogResult.OK)
                {

                    // A value of 0 selects the new-purchase path, and any other value selects the
                    // transfer path.
                    if (frm._hinhthucnhap == 0)
                    {

                        // The header is saved before any detail is built, so that the generated
                        // AddedID exists for the detail lines to reference.
                        ma = new t_material_added();
                        ma.AddedCode = CreateAddedCodeCode();
                        // DateAdded and EmployeeID_Added are read with .Value, so if the dialog
                        // left either one empty an exception goes to the catch.
                        ma.DateAdded = frm.recordPropose.DateAdded.Value;
                        ma.EmployeeID = frm.recordPropose.EmployeeID_Added.Value;
                        ma.NgayHoaDon = propose.NgayHoaDon;
                        ma.SoHoaDon = propose.SoHoaDon;
                        ma.BranchID = propose.BranchID;

                        DataLinq.entities.t_material_added.AddObject(ma);
                        DataLinq.entities.SaveChanges();

                        // Adds the new import to the in-memory table of imports so it shows up
                        // without a requery.
                        tableSourceAdded.Rows.Add(new object[]
                                                  	{
                                                  		ma.AddedID,
                                                  		ma.AddedCode,
                                                  		ma.DateAdded,
                                                  		ma.t_employee != null ? ma.t_employee.EmployeeName : "",
                                                  		0,
                                                  		0,
                                                  		0,
                                                  		ma.Notes,ma.SoHoaDon,ma.NgayHoaDon
                                                  	});

                        record["DateAdded_DeXuat"] = ma.DateAdded;
                        record["EmployeeName_Added_DX"] = propose.t_employee2 != null ? propose.t_employee2.EmployeeName : "";
                        // Reads Status_Added as it stands on the entity after the dialog: 0 shows
                        // as not imported, and any other value shows as imported.
                        record["Status_Added"] = propose.Status_Added == 0 ? "Chưa nhập" : "Đã nhập";
                        record["NhapOrChuyen"] = "Nhập mới " + ma.AddedCode;

                        // Records on the proposal which import used it, and the SaveChanges below
                        // stores this.
                        frm.recordPropose.AddedCode = ma.AddedCode;

                        DataLinq.entities.SaveChanges();

                        // Each proposal line becomes one added line that starts with nothing
                        // exported (SL_Xuat 0) and is not marked Empty.
                        foreach (t_material_propose_detail proposeDetail in propose.t_material_propose_detail)
                        {
                            addedDetail = new t_material_added_detail();
                            addedDetail.AddedID = ma.AddedID;
                            addedDetail.MaterialID = proposeDetail.MaterialID;
                            addedDetail.SL_Nhap = proposeDetail.SL_Nhap;
                            addedDetail.Gia = proposeDetail.Gia;

                            // The converted price is the price divided by the conversion ratio.
                            // For example, Gia 120000 with Tile_QD 12 gives Gia_QD 10000. With no
                            // ratio or a price of 0 it stays 0.
                            if (proposeDetail.t_material.Tile_QD.HasValue && addedDetail.Gia > 0)
                                addedDetail.Gia_QD = addedDetail.Gia / proposeDetail.t_material.Tile_QD.Value;
                            else
                                addedDetail.Gia_QD = 0;

                            addedDetail.SL_Xuat = 0;
                            addedDetail.Empty = false;

                            addedDetail.NgayHetHan = proposeDetail.NgayHetHan;
                            addedDetail.NgaySanXuat = proposeDetail.NgaySanXuat;
                            addedDetail.LoSanXuat = proposeDetail.LoSanXuat;
                            addedDetail.NhaCungCap = proposeDetail.NhaCungCap;

                            DataLinq.entities.t_material_added_detail.AddObject(addedDetail);
                            // Saves once per line with no surrounding transaction, so if a later
                            // line fails, the header and the earlier lines stay stored.
                            DataLinq.entities.SaveChanges();
                            var SapHet = false;
                            // A material with no warning level set uses 0 as its threshold.
                            var sl_canhbao = addedDetail.t_material.SL_CanhBao != null ? (float)addedDetail.t_material.SL_CanhBao.Value : 0;
                            // Rows.Find needs MaterialID to be the primary key of the DataTable. A
                            // material that is not in the table is skipped.
                            var row = tableSourceChild_All.Rows.Find(addedDetail.MaterialID);
                            if (row != null)
                            {
                                // Stock grows by the imported amount, the price becomes the latest
                                // one, and the value grows by quantity times price. For example,
                                // TonKho 5 plus SL_Nhap 10 at Gia 20000 gives TonKho 15 and adds
                                // 200000 to ThanhTien.
                                row["TonKho"] = Convert.ToDouble(row["TonKho"]) + addedDetail.SL_Nhap;
                                row["Gia"] = addedDetail.Gia;
                                row["Gia_QD"] = addedDetail.Gia_QD;
                                row["ThanhTien"] = Convert.ToDecimal(row["ThanhTien"]) + (decimal)addedDetail.SL_Nhap * addedDetail.Gia;
                                // The converted stock is set only for materials that have a
                                // converted unit. It is TonKho times Tile_QD cut down to a whole
                                // number, so 2.5 times 12 gives 30.
                                if (row["DVT_QD"].ToString() != "")
                                    row["TonKho_QD"] = (int)(Convert.ToDouble(row["TonKho"]) * Convert.ToInt32(row["Tile_QD"]));
                                // SapHet is true only when warnings are enabled for the material
                                // and the new stock is at or below the threshold.
                                if (addedDetail.t_material.ChoPhepCanhBao != null && addedDetail.t_material.ChoPhepCanhBao.Value == true && Convert.ToDouble(row["TonKho"]) <= sl_canhbao)
                                    SapHet = true;
                                else
                                    SapHet = false;
                                row["SapHet"] = SapHet;
                            }

                            // The same update is applied to the second stock table, because it
                            // holds its own rows that the update above does not reach.
                            DataRow rowDetail = tableSourceChild.Rows.Find(addedDetail.MaterialID);
                            if (rowDetail != null)
                            {
                                rowDetail["TonKho"] = Convert.ToDouble(rowDetail["TonKho"]) + addedDetail.SL_Nhap;
                                rowDetail["Gia"] = addedDetail.Gia;
                                rowDetail["Gia_QD"] = addedDetail.Gia_QD;
                                rowDetail["ThanhTien"] = Convert.ToDecimal(rowDetail["ThanhTien"]) + (decimal)addedDetail.SL_Nhap * addedDetail.Gia;
                                if (rowDetail["DVT_QD"].ToString() != "")
                                    rowDetail["TonKho_QD"] = (int)(Convert.ToDouble(rowDetail["TonKho"]) * Convert.ToInt32(rowDetail["Tile_QD"]));
                                if (addedDetail.t_material.ChoPhepCanhBao != null && addedDetail.t_material.ChoPhepCanhBao.Value == true && Convert.ToDouble(rowDetail["TonKho"]) <= sl_canhbao)
                                    SapHet = true;
                                else
                                    SapHet = false;
                                rowDetail["SapHet"] = SapHet;
                            }
                        }

                        // Focuses the last row handle of the imports grid and then rebinds the
                        // detail grid for that row.
                        gridView_CacLanNhap.ClearSelection();
                        gridView_CacLanNhap.SelectRow(0);
                        gridView_CacLanNhap.FocusedRowHandle = gridView_CacLanNhap.RowCount - 1;

                        gridView_CacLanNhap.ViewCaption = ZALVOVEX.Utilities.Utils.ViewCaption_CountRow(gridView_CacLanNhap.RowCount, _header_Nhap);
                        BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);

                        Function.WriteUserLog("Nhập vật tư vào kho từ đề xuất, hình thức mua mới: Mã nhập (" + ma.AddedCode + "), Mã đề xuất (" + propose.ProposeCode + ")");
                    }
                    else
                    {
                        // The connection is opened by hand so that the transaction can span the
                        // stock checks, the transfer writes and the later SaveChanges.
                        DataLinq.entities.Connection.Open();
                        transaction = DataLinq.entities.Connection.BeginTransaction();

                        tranfer = new t_material_tranfer();
                        tranfer.TranferCode = CreateTranferCodeCode();
                        tranfer.DateTranfer = frm.recordPropose.DateAdded.Value;
                        tranfer.EmployeeID = frm.recordPropose.EmployeeID_Added.Value;
                        tranfer.TranferFromBranchID = frm.recordPropose.TranferFromBranchID.Value;
                        tranfer.TranferToBranchID = frm.recordPropose.BranchID;
                        // These form fields are reset before the loop so that nothing from an
                        // earlier transfer carries over.
                        _countAdded = 0;
                        _collAddDetail = new List<t_material_added_detail>();
                        foreach (t_material_propose_detail proposeDetail in propose.t_material_propose_detail)
                        {
                            // Checks current stock in the source branch one line at a time. For
                            // example, stock of 4 with a request of 6 aborts the whole transfer,
                            // rolls back the deductions already made for earlier lines, and leaves
                            // Status_Added at 0 in memory.
                            float tonkho = GetNumberMaterial_DayNow_ForBranchID(proposeDetail.MaterialID, tranfer.TranferFromBranchID);
                            if (proposeDetail.SL_Nhap > tonkho)
                            {
                                Utils.ShowMessageBox_Error("Số lượng của vật tư '" + proposeDetail.t_material.MaterialName + "' trong kho cần chuyển chỉ còn '" + tonkho + "' " + proposeDetail.t_material.t_material_unit.UnitName +
                                                ".\nKhông đủ để chuyển với nhu cầu nhập '" + proposeDetail.SL_Nhap + " " + proposeDetail.t_material.t_material_unit.UnitName + "'." + "\nVui lòng nhập thêm vào kho cần chuyển hoặc giảm số lượng cần nhập vào.", CatchObject._messageBoxTitle);
                                propose.Status_Added = 0;//chưa nhập
                                transaction.Rollback();
                                return;
                            }
                            else
                                SubInventory_Tranfer(proposeDetail.MaterialID, proposeDetail.SL_Nhap, tranfer);


                        }

                        // A fresh import code is made for the receiving branch and passed along
                        // with the transfer code.
                        var code_impot = CreateAddedCodeCode();
                        SaveTranfer(tranfer, tranfer.TranferCode, code_impot);
                        // On this path the proposal's AddedCode holds the transfer code, not an
                        // import code.
                        frm.recordPropose.AddedCode = tranfer.TranferCode;
                        DataLinq.entities.SaveChanges();

                        record["DateAdded_DeXuat"] = propose.DateAdded;
                        record["EmployeeName_Added_DX"] = propose.t_employee2 != null ? propose.t_employee2.EmployeeName : "";
                        // This column is filled with the approval display text taken from
                        // Status_Duyet, not from Status_Added.
                        record["Status_Added"] = Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(propose.Status_Duyet);
                        record["NhapOrChuyen"] = "Chuyển kho " + tranfer.TranferCode;
                        record["TranferFromBranchID"] = propose.TranferFromBranchID;

                        gridView_Chuyen.ClearSelection();
                        gridView_Chuyen.SelectRow(0);
                        gridView_Chuyen.FocusedRowHandle = gridView_Chuyen.RowCount - 1;
                        gridView_Chuyen.ViewCaption = ZALVOVEX.Utilities.Utils.ViewCaption_CountRow(gridView_Chuyen.RowCount, _header_Chuyen);

                        // The commit comes after the grid updates. An exception before it rolls
                        // back everything done through this transaction.
                        transaction.Commit();
                        BindingTranferDetail(gridView_Chuyen.FocusedRowHandle);

                        Function.WriteUserLog("Nhập vật tư vào kho từ đề xuất, hình thức chuyển kho: Mã nhập (" + code_impot + "), Mã đề xuất (" + propose.ProposeCode + ")");
                    }

                    Utils.ShowMessageBox_Infomation("Đã thực hiện nhập vào kho hoàn tất!", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                // Rolls back only when the transfer path got as far as starting a transaction.
                if (transaction != null)
                    transaction.Rollback();
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_DeXuat_Click", ex);
            }
            finally
            {
                // Frees the transaction and closes the hand-opened connection on every exit from
                // the transfer path, including the early return.
                if (transaction != null)
                {
                    transaction.Dispose();
                    DataLinq.entities.Connection.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds the next proposal code as "P" plus a number padded to at least six digits. It
        /// takes the code of the proposal with the highest ProposeID and adds 1 to the digits after
        /// its first character, so "P000041" gives "P000042" and an empty table gives "P000001". If
        /// that proposal has no code, ProposeID + 1 is used instead. Any failure shows an error and
        /// returns an empty string.
        /// </summary>
        private string CreateDeXuatNhapCode()
        {
            var KQ = "";
            var maxID = 0;
            try
            {
                // Max on an empty table would throw, so the count check comes first.
                if (DataLinq.entities.t_material_propose.Count() > 0)
                {
                    maxID = DataLinq.entities.t_material_propose.Max(a => a.ProposeID);
                }

                if (maxID == 0)
                {
                    KQ += "P" + $"{(maxID + 1):d6}";
                }
                else
                {
                    var ma = (from t in DataLinq.entities.t_material_propose
                              where t.ProposeID == maxID
                              select t).FirstOrDefault();
                    if (ma != null && !String.IsNullOrEmpty(ma.ProposeCode))
                    {
                        var maxCode = int.Parse(ma.ProposeCode.Substring(1));
                        KQ += "P" + $"{(maxCode + 1):d6}";
                    }
                    else
                    {
                        KQ += "P" + $"{(maxID + 1):d6}";
                    }
                }

            }
            catch (Exception exx)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateDeXuatNhapCode", exx);
                return "";
            }

            return KQ;
        }
        #region Event

        /// <summary>
        /// When a tab is opened, its lookups are set to their first item if nothing is chosen yet.
        /// Only the first matching branch runs. The transfer tab resets both of its lookups to the
        /// first item every time, even when they already have a choice.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPage == tab_VatLieuTrongKho && lookUp_Khoa_Kho.ItemIndex < 0)
                    lookUp_Khoa_Kho.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_NhapVatLieu && lookUp_NguoiNhap.ItemIndex < 0)
                {
                    lookUp_NguoiNhap.ItemIndex = 0;
                    lookUp_Khoa_Nhap.ItemIndex = 0;
                }
                else if (xtraTabControl1.SelectedTabPage == tab_VatLieuDung && lookUp_NguoiXuat.ItemIndex < 0)
                {
                    lookUp_NguoiXuat.ItemIndex = 0;
                    lookUp_Khoa_Export.ItemIndex = 0;
                }
                else if (xtraTabControl1.SelectedTabPage == tab_HoanLai && lookUp_NguoiHoan.ItemIndex < 0)
                {
                    lookUp_NguoiHoan.ItemIndex = 0;
                    lookUp_Khoa_Hoan.ItemIndex = 0;
                }
                else if (xtraTabControl1.SelectedTabPage == tab_ChuyenVT)
                {
                    lookUp_TuKhoa_Chuyen.ItemIndex = 0;
                    lookUp_DenKhoa_Chuyen.ItemIndex = 0;
                }
                else if (xtraTabControl1.SelectedTabPage == tab_HanDung && lookUp_Khoa_HetDate.ItemIndex < 0)
                {
                    lookUp_Khoa_HetDate.ItemIndex = 0;
                }
                else if (xtraTabControl1.SelectedTabPage == tab_Propose && lookUp_Nguoi_DeXuat.ItemIndex < 0)
                {
                    lookUp_Nguoi_DeXuat.ItemIndex = 0;
                    lookUp_Khoa_DeXuat.ItemIndex = 0;
                }

            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        private void frm_Material_SizeChanged(object sender, EventArgs e)
        {
            // The splitters sit 100 pixels below the middle of the tab control and the export
            // layout is 80 pixels shorter than half of it. For example, a height of 800 gives
            // splitters at 500 and a layout height of 320.
            splitContainerControl1.SplitterPosition = xtraTabControl1.Height / 2 + 100;
            splitContainerControl2.SplitterPosition = xtraTabControl1.Height / 2 + 100;
            splitContainerControl3.SplitterPosition = xtraTabControl1.Height / 2 + 100;
            layoutControl_Xuat.Height = xtraTabControl1.Height / 2 - 80;
        }

        /// <summary>
        /// Enter reruns the search for whichever tab is open. It matches on the designer names of
        /// the tabs, so a renamed tab, or one not listed such as the proposal tab, does nothing.
        /// </summary>
        private void search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    switch (xtraTabControl1.SelectedTabPage.Name)
                    {
                        case "tab_VatLieuTrongKho":
                            BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                            break;
                        case "tab_NhapVatLieu":
                            BindingMaterial_Added();
                            break;
                        case "tab_ChuyenVT":
                            BindingMaterial_Tranfer();
                            break;
                        case "tab_VatLieuDung":
                            BindingMaterial_Export();
                            break;
                        case "tab_HanDung":
                            BindingHanDung();
                            break;
                        case "tab_HoanLai":
                            SearchHoanMaterials();
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("search_KeyDown", ex);
            }
        }

        /// <summary>
        /// Recounts what has gone out of each added line for one material in one import. The count
        /// is the exported SL that points to the line plus the SL_Nhap of added lines whose
        /// ParentID is this line. For example, exports of 3 plus child lines of 2 give SL_Xuat 5,
        /// and with SL_Nhap 5 the line is marked Empty. Returns true if any line changed, and false
        /// when nothing changed or on any error.
        /// </summary>
        public static bool FixMaterialError(int materialID, int addedID)
        {
            var IsFix = false;
            try
            {
                var list = from a in DataLinq.entities.t_material_added_detail
                           join b in DataLinq.entities.t_material_added on a.AddedID equals b.AddedID
                           where a.MaterialID == materialID && a.AddedID == addedID
                           orderby b.DateAdded descending
                           select a;


                foreach (var detail in list.ToList())
                {
                    float tongxuat = 0;
                    var sql = "select SUM(SL) as total from t_material_export where MaterialID=" + materialID + " and IDAddedDetail=" + detail.ID;

                    // SUM returns NULL when no rows match, so a DBNull result adds nothing to the
                    // total.
                    object ress = ExcuteQuery.ExcScalar(sql, CatchObject._connectionString_Store);
                    if (ress != null && ress != DBNull.Value)
                        tongxuat += float.Parse(ress.ToString());

                    var sql2 = "select SUM(SL_Nhap) as total from t_material_added_detail where MaterialID=" + materialID + " and ParentID=" + detail.ID;

                    object ress2 = ExcuteQuery.ExcScalar(sql2, CatchObject._connectionString_Store);
                    if (ress2 != null && ress2 != DBNull.Value)
                        tongxuat += float.Parse(ress2.ToString());

                    // Lines that are already correct are skipped, so only real changes are saved
                    // and counted as fixed.
                    if (detail.SL_Xuat == tongxuat)
                        continue;

                    detail.SL_Xuat = tongxuat;
                    if (detail.SL_Nhap == detail.SL_Xuat)
                        detail.Empty = true;
                    else
                        detail.Empty = false;

                    // Saves after each corrected line, so the lines fixed before an error stay
                    // stored even though the method then returns false.
                    DataLinq.entities.SaveChanges();

                    IsFix = true;
                }
            }
            catch
            {
                return false;
            }

            return IsFix;
        }

        #endregion

        #region Clean up

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
