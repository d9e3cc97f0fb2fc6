/*
 * Lists materials whose stock is above zero in a search grid, and keeps quantity, converted
 * quantity, price and line total in step when cells of the item grid are edited. The group lookup,
 * the search text and button, lookUp_Khoa and date_NgayXuat each recompute groupMaterialIDActive
 * and rebuild the search list through BindingMaterial_Search. That method fills
 * tableSourceSearch_Thuoc with stock figures from Material_Inventory. The cell handler looks up
 * the same table by material ID to refresh stock and to cap entered quantities. Exceptions are
 * reported in a message box rather than rethrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Entity.Core.Objects;

using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_BanHang : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Column 0 of the edited row is taken as the material ID, and the t_material record is
        /// loaded from it. Quantity edits refresh stock, keep SL and SL_QD in step through Tile_QD,
        /// cap the quantity by stock and recompute ThanhTien. Price edits recompute ThanhTien and
        /// keep Gia and Gia_QD in step.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            t_material material;
            float sl = 0;
            float slTemp = 0;

            try
            {
                System.Data.DataRowView row;
                System.Data.DataRow find;
                int materialID;

                row = (System.Data.DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);
                materialID = int.Parse(row[0].ToString());

                //Khởi tạo record vật tư chính.
                material = DataLinq.entities.t_material
                        .Where(a => a.MaterialID == materialID).FirstOrDefault();

                //Tinh tồn kho mới.
                if (e.Column == SL_Right || e.Column == SL_QD_Rigth)
                {
                    // Rows.Find relies on the primary key set in BindingMaterial_Search. It
                    // returns null when the material is not listed, because the filters exclude it
                    // or its stock is not above zero; the stock check for a new record is then
                    // skipped.
                    find = tableSourceSearch_Thuoc.Rows.Find(material.MaterialID);
                    if (find != null) find["Inventory_Left"] = Material_Inventory(materialID);

                    if (e.Column == SL_QD_Rigth)
                    {
                        float slqd = float.Parse(row["SL_QD"].ToString());
                        // Converted quantity back to base quantity, e.g. SL_QD 25 with Tile_QD 10
                        // gives SL 2.5.
                        sl = slqd / material.Tile_QD.Value;

                        row["SL"] = sl;
                    }
                    else
                    {
                        // SL was edited. SL_QD is rewritten only when both conversion fields are
                        // set, e.g. SL 3 with Tile_QD 10 gives SL_QD 30.
                        sl = float.Parse(row["SL"].ToString());
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["SL_QD"] = sl * material.Tile_QD;
                    }

                    // For an existing parent record, the allowed quantity is the previously saved
                    // SL_Edit plus the remaining stock. For example, SL_Edit 4 and stock 6 allow
                    // up to 10.
                    if (recordMaterialBanHang_Parent.ID > 0)
                    {
                        if (find != null) slTemp = float.Parse(find["Inventory_Left"].ToString());
                    }

                    // A new record (ID 0) is compared with stock directly, but only when the
                    // material was found in the search table.
                    if ((recordMaterialBanHang_Parent.ID == 0 && find != null && sl > float.Parse(find["Inventory_Left"].ToString()))
                        || (recordMaterialBanHang_Parent.ID > 0 && sl > float.Parse(row["SL_Edit"].ToString()) + slTemp))
                    {
                        Utils.ShowMessageBox_Warning("Hiện tại số lượng tồn kho của vật tư '"
                            + row["MaterialName"].ToString() + "'"
                            + "\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);

                        // A quantity over the limit falls back to SL_Edit, or to 1 when that is 0.
                        // SL_QD is then re-synced, and ShowEditor reopens the editor so the value
                        // can be corrected.
                        sl = float.Parse(row["SL_Edit"].ToString());
                        if (sl == 0) sl = 1;

                        row["SL"] = sl;
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["SL_QD"] = sl * material.Tile_QD;
                        gridView_Vatlieu_Thuoc.ShowEditor();
                    }

                    // GiaBan is used when check_XuatTheoGiaBan is checked and GiaBan is not
                    // DBNull; otherwise Gia is used. For example, sl 2.5 and Gia 40000 give
                    // ThanhTien 100000.
                    if (check_XuatTheoGiaBan.Checked && row["GiaBan"] != System.DBNull.Value)
                        row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["GiaBan"]);
                    else
                        row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["Gia"]);

                    // Refreshes the grid totals after ThanhTien changed.
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
                if (e.Column == Gia_Rigth || e.Column == Gia_QD_Rigth)
                {
                    // SL is reread from the row because sl is not set on this path.
                    sl = float.Parse(row["SL"].ToString());


                    if (e.Column == Gia_Rigth)
                    {
                        if (check_XuatTheoGiaBan.Checked && row["GiaBan"] != System.DBNull.Value)
                            row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["GiaBan"]);
                        else
                            row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["Gia"]);

                        // Keeps the per-converted-unit price in step, e.g. Gia 50000 with Tile_QD
                        // 10 gives Gia_QD 5000.
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["Gia_QD"] = Convert.ToDecimal(row["Gia"]) / (decimal)material.Tile_QD;
                    }
                    else
                    {
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                        {
                            // Reverse direction, Gia = Gia_QD × Tile_QD. Without conversion
                            // fields, editing Gia_QD changes no other cell.
                            row["Gia"] = Convert.ToDecimal(row["Gia_QD"]) * (decimal)material.Tile_QD;

                            if (check_XuatTheoGiaBan.Checked && row["GiaBan"] != System.DBNull.Value)
                                row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["GiaBan"]);
                            else
                                row["ThanhTien"] = (decimal)sl * Convert.ToDecimal(row["Gia"]);
                        }
                    }
                }

                
            }
            catch (Exception ex)
            {
                // Values already written to the row before the exception stay in place.
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        //----------------------------- Hàm khởi tạo --------------------------//
        private void BindingMaterial_Search(int idGroup)
        {
            float sl;

            try
            {
                // The query runs only at ToList below. idGroup 0 means no group filter. The search
                // text is matched case-insensitively against either code or name.
                var materialList = DataLinq.entities.t_material
                           .OrderBy(m => m.MaterialName)
                           .Select(m => new { 
                               MaterialID_Left = m.MaterialID , MaterialCode_Left = m.MaterialCode
                               , MaterialName_Left = m.MaterialName , m.MaterialGroupID 
                           });

                if (idGroup != 0)
                {
                    materialList = materialList.Where(m => m.MaterialGroupID == idGroup);
                }

                if (!string.IsNullOrEmpty(txt_TextFind_Thuoc.Text))
                {
                    materialList = materialList.Where(a => a.MaterialCode_Left.ToLower().Contains(txt_TextFind_Thuoc.Text.ToLower())
                                                        || a.MaterialName_Left.ToLower().Contains(txt_TextFind_Thuoc.Text.ToLower()));
                }

                // The table is created once with four columns and a key on MaterialID_Left, so the
                // cell handler can Find by ID. Later calls clear the rows and reuse the same
                // instance.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(
                      "MaterialID_Left", "MaterialCode_Left", "MaterialName_Left", "Inventory_Left");
                    tableSourceSearch_Thuoc.PrimaryKey = new System.Data.DataColumn[] { tableSourceSearch_Thuoc.Columns[0] };
                }
                else tableSourceSearch_Thuoc.Rows.Clear();

                sl = 0;
                // Each material costs one more stock query. Only materials with stock above zero
                // are added.
                foreach (var row in materialList.ToList())
                {
                    sl = Material_Inventory(row.MaterialID_Left);
                    if (sl > 0) tableSourceSearch_Thuoc.Rows.Add(row.MaterialID_Left, row.MaterialCode_Left
                                                                 , row.MaterialName_Left, sl);
                }

                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Stock is the sum of SL_Nhap − SL_Xuat over detail rows of materID joined to their
        /// header. Rows count only when Empty is false, KhoaKham equals the lookUp_Khoa value,
        /// NgayHetHan is null or not yet past, and the header DateAdded is strictly before
        /// date_NgayXuat. For example, rows 10−3 and 5−0 give 12.
        /// </summary>
        private float Material_Inventory(int materID)
        {
            float tonkho = 0;
            string khoa;

            try
            {
                // With no value in the lookup, ToString throws, and the catch returns 0 after
                // showing the error.
                khoa = ((DevExpress.XtraEditors.BaseEdit)lookUp_Khoa).EditValue.ToString();


                var nhapxuatkho = DataLinq.entities.t_material_added_detail
                .Join(DataLinq.entities.t_material_added
                      , a => a.AddedID
                      , b => b.AddedID
                      , (a, b) => new { a, b })
                .Where(h => h.a.MaterialID == materID
                && h.a.Empty == false && h.b.KhoaKham == khoa
                && (h.a.NgayHetHan == null || h.a.NgayHetHan >= DateTime.Now)
                && h.b.DateAdded < date_NgayXuat.DateTime)
                .OrderByDescending(h => h.b.DateAdded)
                .Select(h => new { SL_Nhap = h.a.SL_Nhap, SL_Xuat = h.a.SL_Xuat });

                // No matching rows leaves tonkho at 0 instead of summing an empty set.
                if (nhapxuatkho != null && nhapxuatkho.Count() > 0)
                    tonkho = nhapxuatkho.Sum(a => a.SL_Nhap - a.SL_Xuat);

                return tonkho;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                return 0;
            }
        }

        //------------------------- Sự kiện giao diện -------------------------// 
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Item index 0 is treated as all groups (0); otherwise EditValue is the group ID.
                // The text box is cleared first so the old search text does not filter the new
                // group.
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                txt_TextFind_Thuoc.Text = "";
                txt_TextFind_Thuoc.Focus();
                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Rebuilds the list with the current group and search text.
        /// </summary>
        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
            else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

            BindingMaterial_Search(groupMaterialIDActive);
        }

        private void txt_TextFind_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter triggers the same search as the find button.
            if (e.KeyData == Keys.Enter)
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
        }

        private void gridView_Vatlieu_Search_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Only a focused row handle of 0 or more is a data row. Only then is the
                // add-button handler reused to add it.
                if (gridView_Vatlieu_Search.FocusedRowHandle >= 0)
                    btn_Add_ToTemp_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Stock depends on the lookUp_Khoa value, so the list is rebuilt when it changes.
        /// </summary>
        private void lookUp_Khoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        /// <summary>
        /// Stock counts only headers dated before this date, so a new date rebuilds the list.
        /// </summary>
        private void date_NgayXuat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }

        private void check_Type_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When check_Medika is checked, the free-text fields are disabled and the search
                // controls and lookUp_BenhNhan are enabled. Unchecking reverses every one of these
                // settings.
                if (check_Medika.Checked)
                {
                    txt_DiaChi.Enabled = false;
                    txt_DienThoai.Enabled = false;
                    txt_HoTen.Enabled = false;
                    txt_Search.Enabled = true;
                    btn_Search.Enabled = true;
                    lookUp_BenhNhan.Enabled = true;
                }
                else
                {
                    txt_DiaChi.Enabled = true;
                    txt_DienThoai.Enabled = true;
                    txt_HoTen.Enabled = true;
                    txt_Search.Enabled = false;
                    btn_Search.Enabled = false;
                    lookUp_BenhNhan.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
            }
        }
    }
}
