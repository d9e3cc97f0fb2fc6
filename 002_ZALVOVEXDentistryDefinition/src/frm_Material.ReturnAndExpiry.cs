/*
 * Manages two grids on the material form: saved records of returned materials, and stock lots that
 * are near or past expiry. The returned grid can be searched, deleted from (database rows and grid
 * rows together) or printed. BindingHanDung rebuilds tableSourceHanDung from lots whose expiry is
 * missing or on or before a cutoff date, optionally filtered by material code and branch.
 * btn_SuaHanDung_Click edits the expiry of one listed lot through a dialog. All database work goes
 * through the shared DataLinq.entities context, which BindingHanDung replaces, so the expiry edit
 * saves through the context of the last listing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : XtraForm
    {
        private GridColumn MaterialName;
        private GridColumn MaterialCode;
        private GridView gridView_Hoan;
        private GridColumn NgayHetHan;
        private GridColumn NgaySanXuat;
        private GridColumn LoSanXuat;
        private GridColumn NhaCungCap;
        private TextEdit txt_CanDate;
        private TextEdit txt_MaVT_HanDung;
        private CheckEdit check_HetDate;
        private CheckEdit check_CanDate;
        private DateEdit date_HetDate;
        private GridView gridView_HanDung;
        private LookUpEdit lookUp_Khoa_HetDate;
        /// <summary>
        /// In-memory tables behind the two grids; rows are added and removed here directly, so the
        /// grids update without requerying.
        /// </summary>
        DataTable tableSourceHoan, tableSourceHanDung;
        /// <summary>
        /// Export IDs of the selected returned rows, rebuilt on each print and handed to the report
        /// form.
        /// </summary>
        List<long> _listIDsPrint;

        /// <summary>
        /// Caption prefixes that Utils.ViewCaption_CountRow combines with the current row count
        /// after each reload or delete.
        /// </summary>
        string _header_CanHetDate;
        string _header_Hoan;

        #region << Event >>
        /// <summary>
        /// Search failures are caught here and shown as an error message instead of escaping the
        /// event.
        /// </summary>
        private void btn_Find_CacLanHoan_Click(object sender, EventArgs e)
        {
            try
            {
                SearchHoanMaterials();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Find_CacLanHoan_Click", ex);
            }
        }

        private void btn_Del_Hoan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Hoan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin hoàn vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 (No) is the default, so pressing Enter does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin hoàn vật tư đang chọn?", CatchObject._messageBoxTitle
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                    DialogResult.No)
                    return;
                Utils.Show_WaitDialogForm(gridView_Hoan.SelectedRowsCount, "Vui lòng chờ...", "Đang xoá dữ liệu", new Size(160, 50));
                // The DataRow objects are collected before anything is removed, because removing
                // rows from tableSourceHoan shifts grid row handles and would make later selected
                // handles point at the wrong rows.
                List<DataRow> _listRow = new List<DataRow>();
                foreach (int rowHandle in gridView_Hoan.GetSelectedRows())
                {
                    DataRow row = gridView_Hoan.GetDataRow(rowHandle);
                    _listRow.Add(row);
                }
                t_material_export_hoanlai _detail;
                float _sl = 0;
                string _materialName;

                foreach (var item in _listRow)
                {
                    DataRow row = item;
                    // Column 0 of a returned row holds the export ID, which is matched against
                    // MaterialExportID.
                    var _id = new { id = long.Parse(row[0].ToString()) };
                    _detail = (from a in DataLinq.entities.t_material_export_hoanlai
                               where a.MaterialExportID == _id.id
                               select a).FirstOrDefault();
                    // Name and quantity are read before deletion so the log entry can still
                    // describe the record.
                    _materialName = _detail.t_material.MaterialName;
                    _sl = _detail.SL ;

                    DataLinq.entities.t_material_export_hoanlai.DeleteObject(_detail);
                    // Saving once per row commits each deletion on its own, so rows deleted before
                    // a failing row stay deleted in the database and in the grid.
                    DataLinq.entities.SaveChanges();
                    tableSourceHoan.Rows.Remove(row);

                    // The log reads _detail after it was deleted, relying on the entity object
                    // still holding its loaded values in memory.
                    Function.WriteUserLog("Xóa thông tin hoàn vật tư: "
                        + "Tên (" + _materialName
                        + "), ngày xuất (" + _detail.ExportDate.ToString("HH:mm dd/MM/yyyy") + "), số lượng (" + _detail.SL + ")");
                }
                // Re-selects the focused row so the grid keeps a selection after the selected rows
                // disappear.
                gridView_Hoan.SelectRow(gridView_Hoan.FocusedRowHandle);
                gridView_Hoan.ViewCaption = Utils.ViewCaption_CountRow(gridView_Hoan.RowCount, _header_Hoan);
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Hoan_Click", ex);
            }
            finally
            {
                // Runs on both success and failure, so the context's connection is closed after
                // every delete attempt.
                DataLinq.entities.Connection.Close();
            }
        }

        private void btn_Print_Hoan_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Hoan.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn phải chọn ít nhất một loại vật tư đã hoàn lại để in.", CatchObject._messageBoxTitle);
                    return;
                }
                this._listIDsPrint = new List<long>();
                foreach (int rowHandle in gridView_Hoan.GetSelectedRows())
                {
                    DataRow row = gridView_Hoan.GetDataRow(rowHandle);
                    _listIDsPrint.Add(Convert.ToInt64(row[0]));
                }
                frmInPhieu_VatTu frm = new frmInPhieu_VatTu();
                // "HoanTra" tells the print form which report to build for the given IDs.
                frm.typeReport = "HoanTra";
                frm.listIDs = _listIDsPrint;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Hoan_Click", ex);
            }
        }

        private void BindingHanDung()
        {
            try
            {
                // The anonymous wrapper holds the cutoff date; the later assignments use the same
                // property name and type, so they are the same anonymous type and can replace it.
                var dateKey = new { key = DateTime.MinValue };
                decimal _thanhTien, _totalSLNhap, _totalThanhTien, _totalRemainThanhTien;
                int _remainSL;

                // Validation happens before the table is cleared, so a missing day count leaves
                // the current list on screen.
                if (check_CanDate.Checked)
                    if (string.IsNullOrEmpty(txt_CanDate.Text))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập vào số ngày cận date.", CatchObject._messageBoxTitle);
                        return;
                    }
                // A fresh context makes the query read current data, and the lots it loads are the
                // ones btn_SuaHanDung_Click later edits and saves.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                tableSourceHanDung.Rows.Clear();
                _thanhTien = 0; _totalSLNhap = 0; _totalThanhTien = 0; _totalRemainThanhTien = 0;
                _remainSL = 0;
                // Near-expiry mode counts forward from now: with 30 entered, the cutoff is the
                // current moment plus 30 days. Text that is not a number throws and is reported by
                // the catch below.
                if (check_CanDate.Checked)
                    dateKey = new { key = DateTime.Now.AddDays(Convert.ToInt32(txt_CanDate.Text)) };
                else
                    dateKey = new { key = date_HetDate.DateTime };

                // Only lots not marked Empty are listed, and lots with no expiry date are always
                // included.
                var data = from a in DataLinq.entities.t_material_added_detail
                           where a.Empty == false
                           && (a.NgayHetHan == null || a.NgayHetHan <= dateKey.key)
                           select new
                           {
                               ID = (int)a.ID,
                               MaterialCode = a.t_material.MaterialCode
                               ,
                               MaterialName = a.t_material.MaterialName
                               ,
                               SL_Nhap = a.SL_Nhap
                               ,
                               SL_Xuat = a.SL_Xuat
                               ,
                               DVT = a.t_material.t_material_unit.UnitName
                               ,
                               DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                               Gia = a.Gia
                               ,
                               Gia_QD = a.Gia_QD
                               ,
                               Tile_QD = a.t_material.Tile_QD
                               ,
                               NgayHetHan = a.NgayHetHan
                               ,
                               NgaySanXuat = a.NgaySanXuat
                               ,
                               LoSanXuat = a.LoSanXuat
                               ,
                               NhaCungCap = a.NhaCungCap
                               ,
                               MaNhap = a.t_material_added.AddedCode
                               ,
                               MaterialID = (int)a.t_material.MaterialID
                               ,
                               BranchID = (int)a.t_material_added.BranchID
                           };
                // Code filtering is a substring match, so "VT1" also matches "VT10".
                if (!string.IsNullOrEmpty(txt_MaVT_HanDung.Text))
                    data = data.Where(a => a.MaterialCode.Contains(txt_MaVT_HanDung.Text));
                // Index 0 in the branch lookup means no branch filter; any later entry restricts
                // to that BranchID.
                if (lookUp_Khoa_HetDate.ItemIndex > 0)
                {
                    var branID = new { id = Convert.ToInt32(lookUp_Khoa_HetDate.EditValue) };
                    data = data.Where(a => a.BranchID == branID.id);
                }
                // ToList runs the query once, with all filters applied, before rows are built.
                foreach (var record in data.ToList())
                {
                    // Line value is imported quantity times unit price, for example 10 × 5000 =
                    // 50000, and it is added to the running total.
                    _thanhTien = (decimal)record.SL_Nhap * record.Gia;
                    _totalThanhTien = _totalThanhTien + _thanhTien;

                    // Both per-row values are reset so a row with no exports does not carry over
                    // the previous row's figures.
                    _remainSL = 0;
                    _totalRemainThanhTien = 0;
                    if (record.SL_Xuat > 0)
                    {
                        // Value of the exported quantity, for example 4 × 5000 = 20000; it fills
                        // the column after the line value.
                        _totalRemainThanhTien = (decimal)record.SL_Xuat * record.Gia;
                        _totalSLNhap = _totalSLNhap + _totalRemainThanhTien;

                        // Only materials with a conversion unit get a converted count, for example
                        // 4 × rate 10 = 40.
                        if ((string)record.DVT_QD != "") _remainSL = (int)((float)record.SL_Xuat * (float)record.Tile_QD);
                    }

                    // Values are positional and must follow the 16-column order of
                    // tableSourceHanDung.
                    tableSourceHanDung.Rows.Add(new object[]{
                    record.ID
                    ,record.MaterialID
                    ,record.MaterialCode
                    ,record.MaterialName
                    ,record.SL_Nhap
                    ,record.SL_Xuat
                    ,record.DVT
                    ,record.Gia
                    ,_thanhTien
                    ,_totalRemainThanhTien
                    ,record.NgayHetHan
                    ,record.NgaySanXuat
                    ,record.LoSanXuat
                    ,record.NhaCungCap
                    ,record.MaNhap
                    ,record.BranchID
                });

                }
                // The caption is refreshed from the grid's row count after the rebuild.
                gridView_HanDung.ViewCaption = Utils.ViewCaption_CountRow(gridView_HanDung.RowCount, _header_CanHetDate);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingHanDung", ex);
            }
        }

        private void btn_HanDung_Click(object sender, EventArgs e)
        {
            BindingHanDung();
        }

        /// <summary>
        /// Checking expiry-date mode enables the date picker and disables the day-count box;
        /// unchecking does the reverse.
        /// </summary>
        private void check_HetDate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_HetDate.Checked)
                {
                    txt_CanDate.Enabled = false;
                    date_HetDate.Enabled = true;
                }
                else
                {
                    txt_CanDate.Enabled = true;
                    date_HetDate.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_HetDate_CheckedChanged", ex);
            }
        }

        private void btn_SuaHanDung_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow _row;
                t_material_added_detail _detail;
                var key = new { id = 0 };

                if (gridView_HanDung.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected row is edited, even when several are selected.
                _row = gridView_HanDung.GetDataRow(gridView_HanDung.GetSelectedRows()[0]);
                key = new { id = int.Parse(_row["ID"].ToString()) };
                // The lot is loaded through the current shared context, so the dialog's changes
                // are tracked there.
                _detail = (from a in DataLinq.entities.t_material_added_detail
                           where a.ID == key.id
                           select a).FirstOrDefault();
                frm_Material_UpdateDate frm = new frm_Material_UpdateDate();
                frm.recordDetail = _detail;
                // On OK, SaveChanges writes the dialog's edits, and the grid cell is set from the
                // entity so the row matches without a reload.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    _row["NgayHetHan"] = _detail.NgayHetHan;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_SuaHanDung_Click", ex);
            }
        }
        #endregion
    }
}
