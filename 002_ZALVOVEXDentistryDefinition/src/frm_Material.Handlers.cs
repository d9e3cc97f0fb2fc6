/*
 * Runs the warehouse screen: builds the form, fills every tab on load, and handles the catalogue,
 * receipt, transfer, issue and expiry actions. All data access goes through the shared
 * DataLinq.entities context, which the loaders replace, and single edits are saved on it at once.
 * Transfers, issues and expiry issues open the context's connection and a transaction, so every
 * SaveChanges between them commits or rolls back together. Stock is kept per receipt lot as
 * SL_Nhap minus SL_Xuat, with Empty marking a used-up lot. Transfers draw the oldest lot first,
 * and BindingRecordForGroup recomputes the material list after each change. Grid rows live in
 * DataTables that the handlers update in place after a save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// The warehouse screen's constructor, its loading, and the handlers and helpers of its
    /// catalogue, receipt, transfer, issue and expiry tabs that the other pieces wire or call.
    /// </summary>
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        public frm_Material()
        {
            InitializeComponent();
            // ContructorMaterial runs after InitializeComponent, once the designer's controls
            // exist.
            ContructorMaterial();
        }

        private void frm_Material_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer captions are kept before any binding, because ViewCaption_CountRow
                // later builds each caption from its original text plus a row count.
                _header_Nhap = gridView_CacLanNhap.ViewCaption;
                _header_Xuat = gridView_CacLanXuat.ViewCaption;
                _header_Chuyen = gridView_Chuyen.ViewCaption;
                _header_Chuyen_ChiTiet = gridView_Chuyen_Detail.ViewCaption;
                _header_DeXuat = gridView_DeXuat.ViewCaption;
                _header_DeXuat_ChiTiet = gridView_ChiTiet_DeXuat.ViewCaption;
                _header_Hoan = gridView_Hoan.ViewCaption;
                _header_CanHetDate = gridView_HanDung.ViewCaption;

                // Material_LoadForm goes first because it builds a new context and the catalogue.
                // Each Binding call after it fills one tab, and BindingMaterial_Export replaces
                // the context once more.
                Material_LoadForm();
                BindingMaterial_Added();
                BindingMaterial_Tranfer();
                BindingMaterial_Export();
                BindingMaterial_DeXuat();
            }
            catch (Exception ex)
            {
                // The steps share one try, so a failure in any step stops the later tabs from
                // loading.
                Utils.ShowMessageBox_ErrorCode("frm_Material_Load", ex);
            }
        }

        #region ———— LoadForm: Xử lý thông tin danh mục ————
        /// <summary>
        /// Refreshes the context before loading, so groups added elsewhere since the screen was
        /// built appear in the list.
        /// </summary>
        public void Material_LoadForm()
        {
            try
            {
                #region [== Import Database Linq ==]
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                #endregion

                /* Bind tat ca thong tin vao Nhom */
                BindingAllRecord_Group();

                /* Giải phóng bộ nhớ */
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Material_LoadForm", ex);
            }
        }
        #endregion

        #region [== Group: Xử lý danh mục Vật liệu - Group ==]
        /// <summary>
        /// Bind tat ca danh muc nhom vat lieu vao gridControl_Group
        /// </summary>
        void BindingAllRecord_Group()
        {
            try
            {
                /* Khoi tao du lieu Group ban dau */
                tableSourceParent.Rows.Clear();
                // Groups are read in name order, so the list starts with the all-groups row and
                // then runs alphabetically.
                var lst_Group = (from f in DataLinq.entities.t_material_group orderby f.MaterialGroupName select new { f.MaterialGroupID, f.MaterialGroupName }).ToList();
                // The handler is detached while rows are rebuilt and focus is moved by code, so
                // clearing and refilling the table does not fire a bind for each interim focus
                // change.
                gridView_Group.FocusedRowChanged -= new FocusedRowChangedEventHandler(gridView_Group_FocusedRowChanged);
                // Row 0 is always the synthetic "all groups" entry with ID -1, so real groups
                // start at handle 1.
                tableSourceParent.Rows.Add(-1, "TẤT CẢ CÁC NHÓM");
                foreach (var item in lst_Group.ToList())
                {
                    tableSourceParent.Rows.Add(item.MaterialGroupID, item.MaterialGroupName);
                }

                /* Selected dong thu 2 && Binding Record */
                if (tableSourceParent.Rows.Count > 0)
                {
                    gridView_Group.FocusedRowHandle = 1;
                    gridView_Group.SelectRow(1);
                    BindingRecordForGroup(0);
                }
                // Reattached only after the rows exist, so from here on only real focus changes
                // rebind the material list.
                gridView_Group.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_Group_FocusedRowChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord_Group", ex);
            }
        }

        /// <summary>
        /// Click vao Nhom vat lieu
        /// Load gridControl_VatLieu Theo Nhom Vat Lieu
        /// </summary>
        private void gridView_Group_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // A negative handle, such as no focused row, clears the material list instead of
                // binding it.
                if (e.FocusedRowHandle < 0)
                {
                    tableSourceChild.Rows.Clear();
                    return;
                }
                BindingRecordForGroup(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Group_FocusedRowChanged", ex);
            }
        }

        /// <summary>
        /// Works out every material's stock in the chosen store (lookUp_Khoa_Kho; the user's own
        /// branch where the store picker is not filled) from the lots received up to date_Kho:
        /// what is left of each lot, priced at the lot's price. All materials go to
        /// tableSourceChild_All, which the issue dialog reads; those of the group on the given row
        /// of the group grid (row 0, all groups: every one) go to the list on screen.
        /// </summary>
        void BindingRecordForGroup(int rowHandle)
        {
            try
            {
                DataRow rowGroup = gridView_Group.GetDataRow(rowHandle);
                // With no data row for the handle, the method returns without changing either
                // table, so the previous list stays on screen.
                if (rowGroup == null) return;
                int groupID = Convert.ToInt32(rowGroup["MaterialGroupID"]);
                int brID = lookUp_Khoa_Kho.EditValue != null ? Convert.ToInt32(lookUp_Khoa_Kho.EditValue) : branchID;
                // Stock is counted as of date_Kho; lots received after it do not count.
                DateTime dateKho = date_Kho.DateTime;

                // All lots of the store up to that date, used-up and expired ones included, are
                // read once in date order. They are grouped per material in memory, so the loop
                // below runs no queries; a used-up lot adds 0.
                var lots = (from a in DataLinq.entities.t_material_added_detail
                            where a.t_material_added.BranchID == brID && a.t_material_added.DateAdded <= dateKho
                            orderby a.t_material_added.DateAdded
                            select new { a.MaterialID, a.SL_Nhap, a.SL_Xuat, a.Gia, a.Gia_QD }).ToList();
                // Every material is listed, including those with no lot in the store, which get
                // stock 0.
                var materials = (from m in DataLinq.entities.t_material
                                 orderby m.MaterialName
                                 select new
                                 {
                                     m.MaterialID, m.MaterialCode, m.MaterialName,
                                     DVT = m.t_material_unit.UnitName,
                                     DVT_QD = m.t_material_unit1 != null ? m.t_material_unit1.UnitName : "",
                                     m.Tile_QD, m.Notes, m.HoatChat, m.HamLuong, m.NhomThuoc, m.SoDK, m.CtyPhanPhoi, m.NuocSX, m.MaATC, m.DuongDung,
                                     m.MaterialGroupID, m.SL_CanhBao, m.ChoPhepCanhBao
                                 }).ToList();

                tableSourceChild_All.Rows.Clear();
                tableSourceChild.Rows.Clear();
                foreach (var m in materials)
                {
                    var own = lots.Where(a => a.MaterialID == m.MaterialID).ToList();
                    // Stock is the sum of each lot's SL_Nhap minus SL_Xuat: a lot of 10 with 4 out
                    // and a lot of 5 with 0 out give 11.
                    float tonKho = own.Sum(a => a.SL_Nhap - a.SL_Xuat);
                    // Value prices each remainder at its own lot's Gia: 6 × 2000 + 5 × 3000 =
                    // 27000.
                    decimal thanhTien = own.Sum(a => (decimal)(a.SL_Nhap - a.SL_Xuat) * a.Gia);
                    // Lots are ordered by DateAdded, so LastOrDefault is the newest lot, whose Gia
                    // and Gia_QD fill the price columns; with no lot, both show 0.
                    var last = own.LastOrDefault();
                    // sapHet is true only when alerts are on and stock is at or below SL_CanhBao,
                    // with a missing SL_CanhBao counted as 0. A material with alerts on and no
                    // threshold is therefore flagged only at 0 stock or less.
                    bool sapHet = m.ChoPhepCanhBao == true && tonKho <= (float)(m.SL_CanhBao ?? 0);
                    // Values follow the column order of tableSourceChild_All. The converted count
                    // is stock × Tile_QD cut to an int, so 2.5 × 3 = 7.5 shows 7; it stays null
                    // when there is no second unit or no ratio.
                    DataRow row = tableSourceChild_All.Rows.Add(m.MaterialID, m.MaterialCode, m.MaterialName, tonKho,
                        m.DVT_QD != "" && m.Tile_QD.HasValue ? (object)(int)(tonKho * m.Tile_QD.Value) : null,
                        m.DVT, m.DVT_QD, m.Tile_QD, last != null ? last.Gia : 0, last != null ? last.Gia_QD ?? 0 : 0, thanhTien,
                        m.Notes, m.HoatChat, m.HamLuong, m.NhomThuoc, m.SoDK, m.CtyPhanPhoi, m.NuocSX, m.MaATC, m.DuongDung,
                        m.MaterialGroupID, m.SL_CanhBao, m.ChoPhepCanhBao == true, sapHet);
                    // Group -1 is the all-groups row. ImportRow copies the row, so the displayed
                    // table and tableSourceChild_All hold separate rows for the same material.
                    if (groupID == -1 || m.MaterialGroupID == groupID)
                        tableSourceChild.ImportRow(row);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingRecordForGroup", ex);
            }
        }

        private void btn_Find_VatLieu_Click(object sender, EventArgs e)
        {
            // Re-reads stock for the focused group, using the current store and date pickers.
            BindingRecordForGroup(gridView_Group.FocusedRowHandle);
        }

        private void btn_Add_NhomVatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Material_Group_AddEdit frm = new frm_Material_Group_AddEdit();
                // The dialog fills a fresh entity, and nothing reaches the context unless the user
                // confirms.
                frm.recordGroup = new t_material_group();
                frm.Text = "Thêm Mới Nhóm Vật Tư";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_material_group.AddObject(frm.recordGroup);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed group keeps it out of the shared context, so a
                        // later SaveChanges from any other action does not retry the insert.
                        DataLinq.entities.t_material_group.Detach(frm.recordGroup);
                        throw;
                    }
                    // After SaveChanges the group's generated MaterialGroupID is set, so the new
                    // grid row carries the real key. The row is appended at the end, not in name
                    // order.
                    tableSourceParent.Rows.Add(frm.recordGroup.MaterialGroupID, frm.recordGroup.MaterialGroupName);
                    // Focus moves to the row just appended, the new group.
                    gridView_Group.FocusedRowHandle = gridView_Group.RowCount - 1;
                    Function.WriteUserLog("Thêm mới nhóm vật tư: " + frm.recordGroup.MaterialGroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_NhomVatLieu_Click", ex);
            }
        }

        private void btn_Edit_NhomVatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);
                // A negative ID marks the all-groups row, which cannot be edited.
                if (row == null || Convert.ToInt32(row["MaterialGroupID"]) < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có nhóm vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                int id = Convert.ToInt32(row["MaterialGroupID"]);
                frm_Material_Group_AddEdit frm = new frm_Material_Group_AddEdit();
                // The dialog works on the tracked entity itself, so SaveChanges after OK writes
                // what it changed. The grid row then gets the new name by hand.
                frm.recordGroup = DataLinq.entities.t_material_group.Where(a => a.MaterialGroupID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Nhóm Vật Tư";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    row["MaterialGroupName"] = frm.recordGroup.MaterialGroupName;
                    Function.WriteUserLog("Chỉnh sửa nhóm vật tư: " + frm.recordGroup.MaterialGroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_NhomVatLieu_Click", ex);
            }
        }

        private void btn_Del_NhomVatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);
                if (row == null || Convert.ToInt32(row["MaterialGroupID"]) < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có nhóm vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // The default button is No, so pressing Enter keeps the group.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa nhóm vật tư đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // A non-null result means materials still use the group, and the delete stops with
                // the given message text.
                if (Function.TestValueUsed_InTable(row["MaterialGroupID"], "MaterialGroupID", "t_material", "Nhóm vật tư '" + row["MaterialGroupName"] + "' đã có vật tư, không thể xóa.") != null) return;
                int id = Convert.ToInt32(row["MaterialGroupID"]);
                t_material_group group = DataLinq.entities.t_material_group.Where(a => a.MaterialGroupID == id).FirstOrDefault();
                DataLinq.entities.t_material_group.DeleteObject(group);
                try
                {
                    DataLinq.entities.SaveChanges();
                }
                catch
                {
                    // Setting the group back to Unchanged cancels the pending delete in the shared
                    // context, so a later SaveChanges does not retry it.
                    DataLinq.entities.ObjectStateManager.ChangeObjectState(group, System.Data.Entity.EntityState.Unchanged);
                    throw;
                }
                // The grid row is removed only after the database delete succeeded.
                tableSourceParent.Rows.Remove(row);
                Function.WriteUserLog("Xóa nhóm vật tư: " + group.MaterialGroupName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_NhomVatLieu_Click", ex);
            }
        }

        private void btn_Add_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow rowGroup = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);
                frm_Material_AddEdit frm = new frm_Material_AddEdit();
                // The dialog makes the new material itself; the group on focus is its first choice.
                frm.idGroupFocus = rowGroup != null ? Convert.ToInt32(rowGroup["MaterialGroupID"]) : -1;
                frm.Text = "Thêm Mới Vật tư";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_material.AddObject(frm.recordMaterial);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detached for the same reason as a failed group insert.
                        DataLinq.entities.t_material.Detach(frm.recordMaterial);
                        throw;
                    }
                    // Rebinding shows the new material, with stock 0, when it belongs to the
                    // focused group.
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                    Function.WriteUserLog("Thêm mới vật tư: " + frm.recordMaterial.MaterialName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_VatLieu_Click", ex);
            }
        }

        private void btn_Edit_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_VatLieu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // When several rows are selected, only the first is edited.
                DataRow row = gridView_VatLieu.GetDataRow(gridView_VatLieu.GetSelectedRows()[0]);
                int id = Convert.ToInt32(row["MaterialID"]);
                frm_Material_AddEdit frm = new frm_Material_AddEdit();
                frm.recordMaterial = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Vật tư";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                    Function.WriteUserLog("Chỉnh sửa vật tư: " + frm.recordMaterial.MaterialName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_VatLieu_Click", ex);
            }
        }

        private void btn_Del_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_VatLieu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa vật tư đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                // The selection is turned into DataRows first, because removing rows below would
                // shift the row handles.
                List<DataRow> rowToDel = gridView_VatLieu.GetSelectedRows().Select(h => gridView_VatLieu.GetDataRow(h)).ToList();
                foreach (DataRow row in rowToDel)
                {
                    // Each material is saved on its own. When a later one is found in receipt lots
                    // the loop stops, and the earlier ones stay deleted.
                    if (Function.TestValueUsed_InTable(row["MaterialID"], "MaterialID", "t_material_added_detail", "Vật tư '" + row["MaterialName"] + "' đã được nhập kho, không thể xóa.") != null) return;
                    int id = Convert.ToInt32(row["MaterialID"]);
                    t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();
                    DataLinq.entities.t_material.DeleteObject(material);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Cancels the pending delete as for a group, so the shared context stays
                        // usable.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(material, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    // Rows.Find needs MaterialID to be the primary key of tableSourceChild_All.
                    // Both tables lose the row because they hold separate copies.
                    tableSourceChild_All.Rows.Remove(tableSourceChild_All.Rows.Find(id));
                    tableSourceChild.Rows.Remove(row);
                    Function.WriteUserLog("Xóa vật tư: " + material.MaterialName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_VatLieu_Click", ex);
            }
        }

        private void gridView_VatLieu_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a double-click on a data cell opens the edit dialog; headers and empty
                // space are ignored.
                GridHitInfo info = gridView_VatLieu.CalcHitInfo((e as MouseEventArgs).Location);
                // The edit handler reads neither argument, so null is passed for both.
                if (info.InRowCell) btn_Edit_VatLieu_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_VatLieu_DoubleClick", ex);
            }
        }

        private void gridView_VatLieu_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Only the notes open (read only), and only when there is a note to read.
                object value = gridView_VatLieu.GetFocusedRowCellValue("GhiChu");
                if (value == null || value.ToString() == "") e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_VatLieu_ShowingEditor", ex);
            }
        }

        private void btn_Excel_Kho_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel (*.xlsx)|*.xlsx";
                sfd.CheckFileExists = false;
                // The default name holds the current date and time to the minute, so exports made
                // in different minutes get different names.
                sfd.FileName = "KhoVatTu_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                if (DialogResult.OK == sfd.ShowDialog())
                    gridView_VatLieu.GridControl.ExportToXlsx(sfd.FileName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Kho_Click", ex);
            }
        }
        #endregion

        #region Nhập vật tư
        private void btn_Find_CacLanNhap_Click(object sender, EventArgs e)
        {
            BindingMaterial_Added();
        }

        private void btn_Add_CacLanNhap_Click(object sender, EventArgs e)
        {
            t_material_added_detail mDetail;
            try
            {
                frm_Material_Import f = new frm_Material_Import();
                f.recordMaterialAdded = new t_material_added();
                // The code is made before the dialog opens so that it can appear in the title.
                f.recordMaterialAdded.AddedCode = CreateAddedCodeCode();
                f.Text = "Nhập Vật Tư [" + f.recordMaterialAdded.AddedCode + "]";
                f._khoTong = khoTong;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The receipt is saved first so that its AddedID is known for the lots below.
                    DataLinq.entities.t_material_added.AddObject(f.recordMaterialAdded);
                    DataLinq.entities.SaveChanges();
                    // sumGhiNo totals SL_Nhap × Gia over the new lots, for example 10 × 5000 + 2 ×
                    // 12000 = 74000, and becomes the new row's value.
                    decimal sumGhiNo = 0;
                    foreach (DataRow row in f.tableSourceVatLieu_Thuoc.Rows)
                    {
                        mDetail = new t_material_added_detail();
                        mDetail.AddedID = f.recordMaterialAdded.AddedID;
                        mDetail.MaterialID = int.Parse(row["MaterialID"].ToString());
                        mDetail.SL_Nhap = float.Parse(row["SL_Nhap"].ToString());
                        mDetail.Gia = decimal.Parse(row["Gia"].ToString());
                        if (row["Gia_QD"] != DBNull.Value) mDetail.Gia_QD = decimal.Parse(row["Gia_QD"].ToString());
                        // A new lot starts with nothing issued from it.
                        mDetail.SL_Xuat = 0;
                        if (row["NgayHetHan"] != DBNull.Value) mDetail.NgayHetHan = Convert.ToDateTime(row["NgayHetHan"]);
                        if (row["NgaySanXuat"] != DBNull.Value) mDetail.NgaySanXuat = Convert.ToDateTime(row["NgaySanXuat"]);
                        // A DBNull cell gives an empty string here, because DBNull's ToString
                        // returns an empty string.
                        mDetail.LoSanXuat = row["LoSanXuat"].ToString();
                        mDetail.NhaCungCap = row["NhaCungCap"].ToString();
                        DataLinq.entities.t_material_added_detail.AddObject(mDetail);
                        // Each lot is saved on its own, with no transaction around them, so a
                        // failure partway leaves the receipt and the lots saved before it in the
                        // database.
                        DataLinq.entities.SaveChanges();
                        sumGhiNo += (decimal)mDetail.SL_Nhap * mDetail.Gia;
                        // A supplier not met before joins the suppliers list.
                        if (DataLinq.entities.t_nhacungcap.Where(a => a.NhaCungCap.ToLower() == mDetail.NhaCungCap.ToLower()).FirstOrDefault() == null)
                        {
                            // Reached only when no supplier matches when case is ignored; the new
                            // entry keeps the text as typed.
                            t_nhacungcap nhaCungCap = new t_nhacungcap();
                            nhaCungCap.NhaCungCap = mDetail.NhaCungCap;
                            DataLinq.entities.t_nhacungcap.AddObject(nhaCungCap);
                            DataLinq.entities.SaveChanges();
                        }
                    }
                    string khoaNhap = f.recordMaterialAdded.BranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == f.recordMaterialAdded.BranchID).FirstOrDefault().BranchName : "KHO TỔNG";
                    // The issued totals start at 0, the invoice column falls back to "MUA VÀO"
                    // when there is no invoice number, and the values follow the column order of
                    // tableSourceAdded.
                    tableSourceAdded.Rows.Add(f.recordMaterialAdded.AddedID, f.recordMaterialAdded.AddedCode, f.recordMaterialAdded.DateAdded,
                        f.recordMaterialAdded.t_employee != null ? f.recordMaterialAdded.t_employee.EmployeeName : "", sumGhiNo, 0, 0, f.recordMaterialAdded.Notes,
                        string.IsNullOrEmpty(f.recordMaterialAdded.SoHoaDon) ? "MUA VÀO" : f.recordMaterialAdded.SoHoaDon, f.recordMaterialAdded.NgayHoaDon, "", khoaNhap);
                    gridView_CacLanNhap.ClearSelection();
                    // Focus moves to the appended row so that its lots are shown next.
                    gridView_CacLanNhap.FocusedRowHandle = gridView_CacLanNhap.RowCount - 1;
                    gridView_CacLanNhap.SelectRow(gridView_CacLanNhap.FocusedRowHandle);
                    gridView_CacLanNhap.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanNhap.RowCount, _header_Nhap);
                    // Shows the new lots and writes their totals into the receipt row.
                    BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);
                    // Stock has changed, so the material list is recomputed.
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                    Function.WriteUserLog("Nhập vật tư: Mã nhập (" + f.recordMaterialAdded.AddedCode + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_CacLanNhap_Click", ex);
            }
        }

        /// <summary>Shows the lots of the receipt on the given row of the receipt grid.</summary>
        private void BindingAddedDetail(int rowIndex)
        {
            try
            {
                tableSourceAdded_Detail.Rows.Clear();
                // An invalid handle gives no DataRowView, and the method returns with the detail
                // table left empty.
                DataRowView view = gridControl_CacLanNhap.MainView.GetRow(rowIndex) as DataRowView;
                if (view == null) return;
                int addedID = int.Parse(view["AddedID"].ToString());
                var query = from a in DataLinq.entities.t_material_added_detail
                            where a.AddedID == addedID
                            select new
                            {
                                a.ID, a.t_material.MaterialCode, a.t_material.MaterialName, a.SL_Nhap, a.SL_Xuat, a.t_material.Tile_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                a.Gia, a.Gia_QD, a.NgayHetHan, a.NgaySanXuat, a.LoSanXuat, a.NhaCungCap
                            };
                decimal sumNhap = 0, sumXuat = 0;
                foreach (var item in query.ToList())
                {
                    // Both sums use the lot's Gia: 10 in and 4 out at 5000 give 50000 received and
                    // 20000 issued.
                    sumNhap += (decimal)item.SL_Nhap * item.Gia;
                    sumXuat += (decimal)item.SL_Xuat * item.Gia;
                    // The converted issued count is SL_Xuat × Tile_QD cut to an int, so 1.5 × 3 =
                    // 4.5 shows 4; it is null without a second unit or a ratio.
                    tableSourceAdded_Detail.Rows.Add(item.ID, item.MaterialCode, item.MaterialName, item.SL_Nhap, item.SL_Xuat,
                        item.DVT_QD != "" && item.Tile_QD.HasValue ? (object)(int)(item.SL_Xuat * item.Tile_QD.Value) : null,
                        item.DVT, item.DVT_QD, item.Gia, item.Gia_QD ?? 0, (decimal)item.SL_Nhap * item.Gia, (decimal)item.SL_Xuat * item.Gia,
                        item.NgayHetHan, item.NgaySanXuat, item.LoSanXuat, item.NhaCungCap);
                }
                // Written back through the view, so the receipt row in the upper grid shows the
                // totals of its lots.
                view["SumPrice_Added"] = sumNhap;
                view["TongTienXuat_Added"] = sumXuat;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAddedDetail", ex);
            }
        }

        private void gridView_CacLanNhap_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            BindingAddedDetail(e.FocusedRowHandle);
        }

        private void gridView_CacLanNhap_ColumnFilterChanged(object sender, EventArgs e)
        {
            // After a filter change the focused row can be another receipt, so its lots are
            // reloaded.
            BindingAddedDetail(gridView_CacLanNhap.FocusedRowHandle);
        }

        private void gridView_CacLanNhap_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo info = gridView_CacLanNhap.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell) btn_Edit_CacLanNhap_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanNhap_DoubleClick", ex);
            }
        }

        private void gridView_CacLanNhap_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The notes open (read only) only when there is a note to read.
                if (gridView_CacLanNhap.FocusedColumn.FieldName != "Notes_Added") return;
                object value = gridView_CacLanNhap.GetFocusedRowCellValue("Notes_Added");
                if (value == null || value.ToString() == "") e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanNhap_ShowingEditor", ex);
            }
        }
        #endregion

        #region Chuyển vật tư
        private void btn_Find_CacLanChuyen_Click(object sender, EventArgs e)
        {
            BindingMaterial_Tranfer();
        }

        private void btn_Add_CacLanChuyen_Click(object sender, EventArgs e)
        {
            // tran stays non-null only while a transaction is open, so the catch rolls back only
            // then.
            System.Data.Common.DbTransaction tran = null;
            try
            {
                frm_Material_Tranfer f = new frm_Material_Tranfer();
                f.recordMaterialTranfer_Temp = new t_material_tranfer();
                f._khoTong = khoTong;
                f.Text = "Chuyển Vật Tư";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened by hand so that every SaveChanges below runs on it
                    // inside the one transaction; finally closes it on every path.
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();
                    t_material_tranfer tranfer = f.recordMaterialTranfer_Temp;
                    tranfer.TranferCode = CreateTranferCodeCode();
                    // _countAdded and _collAddDetail are shared with SubInventory_Tranfer, which
                    // fills them, and SaveTranfer, which reads them, so they are reset for each
                    // transfer.
                    _countAdded = 0;
                    _collAddDetail = new List<t_material_added_detail>();
                    foreach (DataRow row in f.tableSourceVatLieu_Thuoc.Rows)
                    {
                        int materialID = Convert.ToInt32(row["MaterialID"]);
                        float sl = float.Parse(row["SL"].ToString());
                        // Each row is checked just before its lots are drawn, against the open,
                        // unexpired lots in the source store.
                        float tonkho = GetNumberMaterial_DayNow_ForBranchID(materialID, tranfer.TranferFromBranchID);
                        if (sl > tonkho)
                        {
                            Utils.ShowMessageBox_Error("Số lượng của vật tư '" + row["MaterialName"] + "' trong kho cần chuyển chỉ còn '" + tonkho + "'.\nKhông đủ để chuyển '" + sl + "'.", CatchObject._messageBoxTitle);
                            // A shortfall on any row undoes what the earlier rows saved and leaves
                            // without making a transfer.
                            tran.Rollback();
                            tran = null;
                            return;
                        }
                        SubInventory_Tranfer(materialID, sl, tranfer);
                    }
                    // SaveTranfer writes the transfer, its lines and the target receipt only after
                    // every row has been drawn; CreateAddedCodeCode supplies the receipt's code.
                    SaveTranfer(tranfer, tranfer.TranferCode, CreateAddedCodeCode());
                    tran.Commit();
                    tran = null;
                    gridView_Chuyen.ClearSelection();
                    // SaveTranfer appended the row, so focusing the last handle selects the new
                    // transfer.
                    gridView_Chuyen.FocusedRowHandle = gridView_Chuyen.RowCount - 1;
                    gridView_Chuyen.SelectRow(gridView_Chuyen.FocusedRowHandle);
                    gridView_Chuyen.ViewCaption = Utils.ViewCaption_CountRow(gridView_Chuyen.RowCount, _header_Chuyen);
                    BindingTranferDetail(gridView_Chuyen.FocusedRowHandle);
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                    Function.WriteUserLog("Chuyển vật tư: Mã chuyển (" + tranfer.TranferCode + ")");
                    // The print dialog opens after commit, so it reads the saved transfer.
                    if (f.isPrint)
                    {
                        frmInPhieu_VatTu frm = new frmInPhieu_VatTu();
                        frm.typeReport = "Chuyen";
                        frm.malannhapID = tranfer.TranferID;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Add_CacLanChuyen_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }

        /// <summary>
        /// Undoes a transfer: the lots its receipt brought into the target store go back to the
        /// lots they came from, then the receipt and the transfer are deleted. A transfer whose
        /// lots have been used in the target store stays.
        /// </summary>
        private void btn_Del_CacLanChuyen_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction tran = null;
            try
            {
                if (gridView_Chuyen.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần chuyển vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa lần chuyển vật tư đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                // Only the first selected transfer is deleted.
                DataRow rowParent = gridView_Chuyen.GetDataRow(gridView_Chuyen.GetSelectedRows()[0]);
                int id = int.Parse(rowParent["TranferID"].ToString());
                t_material_tranfer tranfer = DataLinq.entities.t_material_tranfer.Where(a => a.TranferID == id).FirstOrDefault();
                List<t_material_added> receipts = DataLinq.entities.t_material_added.Where(a => a.TranferID == id).ToList();
                // The lots of all receipts are checked before anything changes, so one used lot
                // blocks the whole delete.
                foreach (t_material_added_detail item in receipts.SelectMany(a => a.t_material_added_detail).ToList())
                {
                    if (item.SL_Xuat > 0)
                    {
                        Utils.ShowMessageBox_Error("Loại vật tư '" + item.t_material.MaterialName + "' đã được dùng, không thể xóa lần chuyển này.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();
                foreach (t_material_added receipt in receipts)
                {
                    foreach (t_material_added_detail item in receipt.t_material_added_detail.ToList())
                    {
                        // ParentID points to the source lot this one was drawn from. That lot gets
                        // the quantity back and is opened again: SL_Xuat 10 with 4 returned
                        // becomes 6.
                        t_material_added_detail source = DataLinq.entities.t_material_added_detail.Where(a => a.ID == item.ParentID).FirstOrDefault();
                        // Without a source lot, the target lot is deleted and nothing is returned.
                        if (source != null)
                        {
                            source.SL_Xuat -= item.SL_Nhap;
                            source.Empty = false;
                        }
                        DataLinq.entities.t_material_added_detail.DeleteObject(item);
                    }
                    DataLinq.entities.t_material_added.DeleteObject(receipt);
                }
                // The lines are deleted before the transfer, so none is left without its parent.
                foreach (t_material_tranfer_detail item in tranfer.t_material_tranfer_detail.ToList())
                    DataLinq.entities.t_material_tranfer_detail.DeleteObject(item);
                // A proposal whose AddedCode holds the transfer code is put back to its not-added
                // state rather than deleted.
                t_material_propose materialPropose = DataLinq.entities.t_material_propose.Where(a => a.AddedCode == tranfer.TranferCode).FirstOrDefault();
                if (materialPropose != null)
                {
                    materialPropose.AddedCode = null;
                    materialPropose.Status_Added = 0;
                    materialPropose.EmployeeID_Added = null;
                    materialPropose.DateAdded = null;
                }
                DataLinq.entities.t_material_tranfer.DeleteObject(tranfer);
                // One SaveChanges writes every delete and update inside the transaction.
                DataLinq.entities.SaveChanges();
                tran.Commit();
                tran = null;
                // The grid row is removed only after commit, so a failure leaves it listed.
                tableSourceTranfer.Rows.Remove(rowParent);
                BindingTranferDetail(gridView_Chuyen.FocusedRowHandle);
                gridView_Chuyen.ViewCaption = Utils.ViewCaption_CountRow(gridView_Chuyen.RowCount, _header_Chuyen);
                BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                Function.WriteUserLog("Xóa lần chuyển vật tư: Mã chuyển (" + tranfer.TranferCode + ")");
            }
            catch (Exception ex)
            {
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_CacLanChuyen_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }

        private void gridView_Chuyen_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            BindingTranferDetail(e.FocusedRowHandle);
        }

        private void gridView_Chuyen_ColumnFilterChanged(object sender, EventArgs e)
        {
            BindingTranferDetail(gridView_Chuyen.FocusedRowHandle);
        }

        private void gridView_Chuyen_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                object value = gridView_Chuyen.GetFocusedRowCellValue("Notes");
                if (value == null || value.ToString() == "") e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Chuyen_ShowingEditor", ex);
            }
        }

        private string CreateTranferCodeCode()
        {
            string code = "";
            int maxID = 0;
            try
            {
                // With no transfer yet, maxID stays 0, no row matches, and the first code is
                // T000001.
                if (DataLinq.entities.t_material_tranfer.Count() > 0)
                    maxID = DataLinq.entities.t_material_tranfer.Max(a => a.TranferID);
                t_material_tranfer last = DataLinq.entities.t_material_tranfer.Where(a => a.TranferID == maxID).FirstOrDefault();
                if (last != null && !string.IsNullOrEmpty(last.TranferCode))
                    code += "T" + string.Format("{0:d6}", int.Parse(last.TranferCode.Substring(1)) + 1);
                else
                    code += "T" + string.Format("{0:d6}", maxID + 1);
                return code;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateTranferCodeCode", ex);
                return "";
            }
        }

        /// <summary>
        /// What is left of a material in a store now: its lots there that are not used up nor
        /// past their expiry date, the lots an issue or a transfer draws on.
        /// </summary>
        private float GetNumberMaterial_DayNow_ForBranchID(int materialID, int branchID)
        {
            try
            {
                // Sum runs in memory after ToList, so a material with no open lot gives 0. A lot
                // whose NgayHetHan is earlier than DateTime.Now no longer counts.
                return (from a in DataLinq.entities.t_material_added_detail
                        where a.MaterialID == materialID && a.Empty == false && a.t_material_added.BranchID == branchID
                            && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)
                        select new { a.SL_Nhap, a.SL_Xuat }).ToList().Sum(a => a.SL_Nhap - a.SL_Xuat);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetNumberMaterial_DayNow_ForBranchID", ex);
                // Returning 0 on error makes any positive transfer look short.
                return 0;
            }
        }

        /// <summary>
        /// Takes the quantity of a material out of the transfer's source store, oldest lot first
        /// (as SubInventoryFromAdded does for an issue). For each lot it draws on, the transfer gets
        /// a line and the receipt of the target store a lot (ParentID = the lot it came from),
        /// which waits in _collAddDetail for SaveTranfer.
        /// </summary>
        private void SubInventory_Tranfer(int materialID, float soluong, t_material_tranfer tranfer)
        {
            // The loop ends when the quantity is met or, through the return, when the store has no
            // open lot left; any rest is then not moved.
            while (soluong > 0)
            {
                // Each pass asks again for the oldest open, unexpired lot. This works because the
                // previous pass saved a drained lot as Empty.
                t_material_added_detail lot = DataLinq.entities.t_material_added_detail.Where(a => a.MaterialID == materialID && a.Empty == false && a.t_material_added.BranchID == tranfer.TranferFromBranchID && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)).OrderBy(a => a.t_material_added.DateAdded).FirstOrDefault();
                if (lot == null) return;
                // Takes the smaller of what is still needed and what the lot has left: needing 7
                // from lots with 5 and 10 left takes 5, then 2.
                float sl = Math.Min(soluong, lot.SL_Nhap - lot.SL_Xuat);
                soluong -= sl;
                lot.SL_Xuat += sl;
                // With >=, the lot is marked used up even if float sums leave SL_Xuat a little
                // past SL_Nhap.
                if (lot.SL_Xuat >= lot.SL_Nhap) lot.Empty = true;
                // Saved at once so that the next query sees the new SL_Xuat and Empty.
                DataLinq.entities.SaveChanges();

                t_material_tranfer_detail line = new t_material_tranfer_detail();
                line.MaterialID = materialID;
                line.SL = sl;
                // SL_QD stays unset when the material has no ratio.
                if (lot.t_material.Tile_QD.HasValue) line.SL_QD = sl * lot.t_material.Tile_QD.Value;
                line.Gia = lot.Gia;
                line.Gia_QD = lot.Gia_QD;
                line.GiaBan = lot.GiaBan;
                line.GiaBan_QD = lot.GiaBan_QD;
                line.NgayHetHan = lot.NgayHetHan;
                line.NgaySanXuat = lot.NgaySanXuat;
                line.LoSanXuat = lot.LoSanXuat;
                line.NhaCungCap = lot.NhaCungCap;
                // The line records the code of the receipt the lot came from.
                line.AddedCode = lot.t_material_added.AddedCode;
                tranfer.t_material_tranfer_detail.Add(line);

                // The target lot copies the source lot's prices, dates, batch and supplier, so the
                // stock keeps its cost after it moves.
                t_material_added_detail added = new t_material_added_detail();
                added.MaterialID = materialID;
                added.SL_Nhap = sl;
                added.SL_Xuat = 0;
                added.Empty = false;
                added.Gia = lot.Gia;
                added.Gia_QD = lot.Gia_QD;
                added.GiaBan = lot.GiaBan;
                added.GiaBan_QD = lot.GiaBan_QD;
                added.NgayHetHan = lot.NgayHetHan;
                added.NgaySanXuat = lot.NgaySanXuat;
                added.LoSanXuat = lot.LoSanXuat;
                added.NhaCungCap = lot.NhaCungCap;
                added.ParentID = lot.ID;
                // The lot is not added to the context yet; it waits for the receipt that
                // SaveTranfer creates.
                _collAddDetail.Add(added);
                _countAdded++;
            }
        }

        /// <summary>
        /// Saves a transfer with its lines, and the receipt (code addedCode) that brings what
        /// SubInventory_Tranfer took into the target store; lists the transfer last in its grid.
        /// </summary>
        private void SaveTranfer(t_material_tranfer tranfer, string tranferCode, string addedCode)
        {
            tranfer.TranferCode = tranferCode;
            DataLinq.entities.t_material_tranfer.AddObject(tranfer);
            // Saved first so that TranferID is set before the receipt links to it.
            DataLinq.entities.SaveChanges();
            // With no lot drawn, no receipt is made.
            if (_countAdded > 0)
            {
                t_material_added added = new t_material_added();
                added.AddedCode = addedCode;
                added.DateAdded = tranfer.DateTranfer;
                added.EmployeeID = tranfer.EmployeeID;
                // The receipt belongs to the target store and takes the transfer's date, employee
                // and notes.
                added.BranchID = tranfer.TranferToBranchID;
                added.TranferID = tranfer.TranferID;
                added.Notes = tranfer.Notes;
                DataLinq.entities.t_material_added.AddObject(added);
                DataLinq.entities.SaveChanges();
                foreach (t_material_added_detail detail in _collAddDetail)
                {
                    detail.AddedID = added.AddedID;
                    DataLinq.entities.t_material_added_detail.AddObject(detail);
                }
                // One SaveChanges adds all the waiting lots.
                DataLinq.entities.SaveChanges();
            }
            // The grid total is SL × Gia over the lines: 5 at 2000 and 2 at 3000 give 16000.
            decimal sum = tranfer.t_material_tranfer_detail.Sum(a => (decimal)a.SL * a.Gia);
            string from = tranfer.TranferFromBranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == tranfer.TranferFromBranchID).FirstOrDefault().BranchName : "KHO TỔNG";
            string to = tranfer.TranferToBranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == tranfer.TranferToBranchID).FirstOrDefault().BranchName : "KHO TỔNG";
            // Values follow the column order of tableSourceTranfer, with the route shown as "from
            // -> to".
            tableSourceTranfer.Rows.Add(tranfer.TranferID, tranfer.TranferCode, tranfer.DateTranfer, tranfer.t_employee != null ? tranfer.t_employee.EmployeeName : "", sum, from + " -> " + to, tranfer.Notes);
        }
        #endregion

        #region Xuất vật tư
        private void btn_Find_CacLanXuat_Click(object sender, EventArgs e)
        {
            BindingMaterial_Export();
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            frm_Material_Export f_export;
            System.Data.Common.DbTransaction tran = null;
            try
            {
                // _lannhapEdits is emptied before the issue; after commit each of its MaterialID
                // and AddedID pairs is passed on, outside the transaction.
                _lannhapEdits.Clear();
                f_export = new frm_Material_Export();
                f_export.recordMaterialExport = new t_material_export_parent();
                f_export.recordMaterialExport.Code = CreateExportCode();
                f_export.Text = "Xuất Vật tư [" + f_export.recordMaterialExport.Code + "]";
                f_export._khoTong = this.khoTong;
                // The dialog gets the same stock table the material list is built from, not a
                // copy.
                f_export.tableSourceChild_All = tableSourceChild_All;
                if (f_export.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();
                    // The parent issue is saved first, inside the transaction, so that its ID
                    // exists for the lines.
                    DataLinq.entities.t_material_export_parent.AddObject(f_export.recordMaterialExport);
                    DataLinq.entities.SaveChanges();
                    // Each dialog row goes to SubInventoryFromAdded with the issue, its date and
                    // the print flag, all inside the one transaction.
                    foreach (DataRow row in f_export.tableSourceVatLieu_Thuoc.Rows)
                        SubInventoryFromAdded(Convert.ToInt32(row["MaterialID"]), float.Parse(row["SL"].ToString()), row, f_export.recordMaterialExport.DateExport, f_export.recordMaterialExport, f_export.isPrint);
                    tran.Commit();
                    tran = null;
                    // The total is ThanhTien summed over the issue's t_material_export lines.
                    decimal sum = f_export.recordMaterialExport.t_material_export.Sum(a => a.ThanhTien);
                    string kho = f_export.recordMaterialExport.BranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == f_export.recordMaterialExport.BranchID).FirstOrDefault().BranchName : "KHO TỔNG";
                    // The patient column is always "Bộ phận" for an issue made here.
                    tableSourceExport_Parent.Rows.Add(f_export.recordMaterialExport.ID, f_export.recordMaterialExport.Code, f_export.recordMaterialExport.DateExport,
                        f_export.recordMaterialExport.t_employee != null ? f_export.recordMaterialExport.t_employee.EmployeeName : "", sum, "Bộ phận",
                        f_export.recordMaterialExport.Notes, f_export.recordMaterialExport.XuatHetHan, kho);
                    gridView_CacLanXuat.ClearSelection();
                    gridView_CacLanXuat.FocusedRowHandle = gridView_CacLanXuat.RowCount - 1;
                    gridView_CacLanXuat.SelectRow(gridView_CacLanXuat.FocusedRowHandle);
                    gridView_CacLanXuat.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanXuat.RowCount, _header_Xuat);
                    BindingExportDetail(gridView_CacLanXuat.FocusedRowHandle);
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                    Function.WriteUserLog("Xuất vật tư tiêu hao cho bộ phận: Mã xuất (" + f_export.recordMaterialExport.Code + ")");
                    foreach (var item in _lannhapEdits)
                        FixMaterialError(item.MaterialID, item.AddedID);
                    _lannhapEdits.Clear();
                    if (f_export.isPrint)
                    {
                        frmInPhieu_VatTu frm = new frmInPhieu_VatTu();
                        frm.typeReport = "Xuat";
                        frm.malanxuatID = f_export.recordMaterialExport.ID;
                        frm.WindowState = FormWindowState.Maximized;
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Export_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }

        /// <summary>Shows the lines of the issue on the given row of the issue grid.</summary>
        private void BindingExportDetail(int rowIndex)
        {
            try
            {
                tableSourceExport.Rows.Clear();
                // An invalid handle gives no DataRowView and leaves the line table empty.
                DataRowView view = gridControl_CacLanXuat.MainView.GetRow(rowIndex) as DataRowView;
                if (view == null) return;
                int parentID = int.Parse(view["ID"].ToString());
                var query = from a in DataLinq.entities.t_material_export
                            where a.ID_Parent == parentID
                            select new
                            {
                                // AddedCode comes from the receipt of the lot each line was drawn
                                // from.
                                a.MaterialExportID, a.t_material.MaterialCode, a.t_material.MaterialName, a.ExportDate, a.SL, a.SL_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                a.Gia, a.Gia_QD, a.ThanhTien,
                                NguoiXuat = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                PatientName = a.t_patient != null ? a.t_patient.PatientName : "",
                                a.t_material_added_detail.t_material_added.AddedCode
                            };
                decimal sum = 0;
                foreach (var item in query.ToList())
                {
                    // The sum adds each line's stored ThanhTien rather than recomputing SL × Gia.
                    sum += item.ThanhTien;
                    tableSourceExport.Rows.Add(item.MaterialExportID, item.MaterialCode, item.MaterialName, item.ExportDate, item.SL, item.SL_QD, item.DVT, item.DVT_QD,
                        item.Gia, item.Gia_QD != null ? item.Gia_QD : 0, item.ThanhTien, item.NguoiXuat, item.PatientName, item.AddedCode);
                }
                // Written back so that the issue row shows the total of its lines.
                view["TongTienXuat"] = sum;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingExportDetail", ex);
            }
        }
        #endregion

        #region Cận date
        /// <summary>
        /// Issues what is left of the chosen near- or past-expiry lots, marked as an expiry issue
        /// (XuatHetHan), one issue per store; the lots are used up and leave the list.
        /// </summary>
        private void btn_XuatCanDate_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction tran = null;
            try
            {
                if (gridView_HanDung.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xuất hủy các vật tư cận hoặc hết date đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                // The rows are copied to a list first, because rows are removed from the grid
                // while the loop runs.
                List<DataRow> rows = gridView_HanDung.GetSelectedRows().Select(h => gridView_HanDung.GetDataRow(h)).ToList();
                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();
                List<string> codes = new List<string>();
                // One issue is made per store: three lots from store 2 and one from store 5 give
                // two issues.
                foreach (var branch in rows.GroupBy(r => Convert.ToInt32(r["BranchID"])))
                {
                    t_material_export_parent parent = new t_material_export_parent();
                    parent.Code = CreateExportCode();
                    parent.DateExport = DateTime.Now;
                    parent.EmployeeID = Variable._userLogin.EmployeeID;
                    parent.BranchID = branch.Key;
                    parent.XuatHetHan = true;
                    DataLinq.entities.t_material_export_parent.AddObject(parent);
                    // Saved first so that parent.ID exists for the lines.
                    DataLinq.entities.SaveChanges();
                    foreach (DataRow row in branch)
                    {
                        int id = int.Parse(row["ID"].ToString());
                        t_material_added_detail lot = DataLinq.entities.t_material_added_detail.Where(a => a.ID == id).FirstOrDefault();
                        t_material_export export = new t_material_export();
                        export.MaterialID = lot.MaterialID;
                        export.ExportDate = parent.DateExport;
                        export.EmployeeIDExport = parent.EmployeeID;
                        // The whole remainder is issued: a lot with 10 in and 3 out issues 7, and
                        // ThanhTien is 7 × Gia.
                        export.SL = lot.SL_Nhap - lot.SL_Xuat;
                        export.Gia = lot.Gia;
                        export.Gia_QD = lot.Gia_QD;
                        export.ThanhTien = (decimal)export.SL * export.Gia;
                        export.IDAddedDetail = lot.ID;
                        export.ID_Parent = parent.ID;
                        DataLinq.entities.t_material_export.AddObject(export);
                        // The lot is closed in full, whatever its expiry state.
                        lot.SL_Xuat = lot.SL_Nhap;
                        lot.Empty = true;
                        DataLinq.entities.SaveChanges();
                        // Rows leave the grid as each lot is saved; after a rollback those rows
                        // stay off the list until it is rebound.
                        tableSourceHanDung.Rows.Remove(row);
                    }
                    codes.Add(parent.Code);
                }
                tran.Commit();
                tran = null;
                gridView_HanDung.ViewCaption = Utils.ViewCaption_CountRow(gridView_HanDung.RowCount, _header_CanHetDate);
                BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                // All the codes made go into one log line.
                Function.WriteUserLog("Xuất hủy vật tư cận hoặc hết date: Mã xuất (" + string.Join(", ", codes) + ")");
            }
            catch (Exception ex)
            {
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_XuatCanDate_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }
        #endregion
    }
}
