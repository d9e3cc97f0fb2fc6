/*
 * Handles stock exports and the export grids of the material form. SubInventoryFromAdded takes a
 * requested quantity out of a branch's oldest unexpired stock batches, one batch per call. It
 * recurses while the request is larger than the current batch, and writes one export record and
 * one tableSourceExport row for each batch it draws from. The grid handlers reload the detail grid
 * when the focused export changes. They also write price and date edits straight back through the
 * shared DataLinq.entities context and open the print form for the selected export.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// soluong_canxuat is the quantity still to export. Each call consumes at most one batch,
        /// so a request larger than one batch spans several calls and several export records.
        /// </summary>
        private void SubInventoryFromAdded(int materID, float soluong_canxuat, DataRow row, DateTime dateExport, t_material_export_parent tempExport, bool isPrint)
        {
            try
            {
                float SL_Hientai;
                float SL_Xuat;
                t_material_export _temp;
                bool _sub = false;
                t_material_added_detail _temp_Detail;
                SL_Hientai = 0;
                // Picks the oldest batch by DateAdded that still holds stock and belongs to the
                // parent export's branch. The batch must have no NgayHetHan, or one not yet
                // passed. Batches exhausted by earlier calls are Empty and so are skipped. If
                // nothing matches, the method does nothing and any remaining quantity is left
                // unexported.
                var temp = DataLinq.entities.t_material_added_detail.Where(a => a.MaterialID == materID && a.Empty == false && a.t_material_added.BranchID == tempExport.BranchID && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)).OrderBy(a => a.t_material_added.DateAdded).FirstOrDefault();
                if (temp != null)
                {
                    SL_Hientai = temp.SL_Nhap - temp.SL_Xuat;
                    // Example: a request of 10 from a batch with SL_Nhap 8 and SL_Xuat 2
                    // (SL_Hientai 6) takes the else branch. The batch is closed at SL_Xuat 8, 6 is
                    // exported here, and 4 is passed to the recursive call.
                    if (soluong_canxuat <= SL_Hientai)
                    {
                        SL_Xuat = soluong_canxuat;
                        temp.SL_Xuat += SL_Xuat;
                        if (temp.SL_Nhap == temp.SL_Xuat)
                            temp.Empty = true;
                    }
                    else
                    {
                        soluong_canxuat = soluong_canxuat - SL_Hientai;
                        SL_Xuat = SL_Hientai;
                        temp.SL_Xuat = temp.SL_Nhap;
                        temp.Empty = true;
                        _sub = true;
                    }
                    // Saves the batch change before the export record exists. Both saves use the
                    // same context, so the two writes are separate SaveChanges calls.
                    DataLinq.entities.SaveChanges();

                    _temp = new t_material_export();
                    _temp.MaterialID = materID;
                    _temp.ExportDate = dateExport;
                    _temp.EmployeeIDExport = tempExport.EmployeeID;
                    _temp.SL = SL_Xuat;
                    // SL_QD is set only when the source row has a positive SL_QD and the material
                    // has a positive Tile_QD. The cast truncates, so SL 1.5 with Tile_QD 2.5 gives
                    // 3, not 3.75.
                    if (row["SL_QD"] != DBNull.Value && (Convert.ToInt32(row["SL_QD"]) > 0 && temp.t_material.Tile_QD > 0))
                        _temp.SL_QD = (int)(_temp.SL * temp.t_material.Tile_QD.Value);
                    else
                        _temp.SL_QD = null;
                    // The price comes from the batch, not from the row, so each batch's own price
                    // applies to its part of the request.
                    _temp.Gia = temp.Gia;
                    if (Convert.ToDecimal(row["Gia_QD"]) > 0)
                        _temp.Gia_QD = temp.Gia_QD;
                    else
                        _temp.Gia_QD = null;
                    // ThanhTien uses only SL and Gia. For example, SL 6 at Gia 12.5 gives 75.
                    _temp.ThanhTien = (decimal)_temp.SL * _temp.Gia;
                    _temp.PatientID = null;
                    _temp.IDAddedDetail = temp.ID;
                    _temp.ID_Parent = tempExport.ID;

                    DataLinq.entities.t_material_export.AddObject(_temp);
                    DataLinq.entities.SaveChanges();

                    // Values are added by position, so their order must match tableSourceExport's
                    // columns. A missing second unit becomes "" and a null Gia_QD becomes 0 for
                    // display.
                    tableSourceExport.Rows.Add(_temp.MaterialExportID,
                                                _temp.t_material.MaterialCode,
                                                _temp.t_material.MaterialName,
                                                _temp.ExportDate,
                                                _temp.SL,
                                                _temp.SL_QD,
                                                _temp.t_material.t_material_unit.UnitName,
                                                    _temp.t_material.t_material_unit1 != null ? _temp.t_material.t_material_unit1.UnitName : "",
                                                _temp.Gia,
                                                (_temp.Gia_QD != null ? _temp.Gia_QD : 0),
                                                _temp.ThanhTien,
                                                "",
                                                "",
                                                _temp.t_material_added_detail.t_material_added.AddedCode);

                    // Records every batch this export touched, one entry per call.
                    _lannhapEdits.Add(temp);
                    if (_sub)
                        SubInventoryFromAdded(materID, soluong_canxuat, row, dateExport, tempExport, isPrint);
                }
            }
            catch (Exception)
            {
                // Passed on to the caller, whose transaction then undoes the batch quantities
                // already saved instead of committing them without their export rows.
                throw;
            }
        }
        #region Private Function: Popup Print Export
        private void btn_Print_Export_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_CacLanXuat.SelectedRowsCount == 0f)
                {
                    Utils.ShowMessageBox_Warning("Bạn phải chọn một phiếu xuất để in.", CatchObject._messageBoxTitle);
                }
                else
                {
                    // Only the first selected export is printed, even if several are selected.
                    DataRow _rower = gridView_CacLanXuat.GetDataRow(gridView_CacLanXuat.GetSelectedRows()[0]);
                    int _malanxuat = int.Parse(_rower["ID"].ToString());
                    frmInPhieu_VatTu _faIn = new frmInPhieu_VatTu()
                    {
                        typeReport = "Xuat",
                        malanxuatID = _malanxuat,
                        WindowState = FormWindowState.Maximized,
                    };
                    _faIn.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Export_Click", ex);
            }
        }
        #endregion


        #region Private Function: gridView_CacLanXuat_FocusedRowChanged
        private void gridView_CacLanXuat_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Rebuilds the detail grid for the newly focused export row.
                BindingExportDetail(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanXuat_FocusedRowChanged", ex);
            }
        }
        #endregion

        #region Private Function: gridView_CacLanXuat_ColumnFilterChanged
        private void gridView_CacLanXuat_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {

                // Filtering can move or hide the focused row, so the detail grid is rebuilt for
                // whatever row is focused afterwards.
                BindingExportDetail(gridView_CacLanXuat.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanXuat_ColumnFilterChanged", ex);
            }
        }

        private void gridView_CacLanXuat_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // This checks the focused row rather than the column being edited. Every cell of
                // an export whose Notes is null or empty is therefore read-only.
                object Row = gridView_CacLanXuat.GetFocusedRowCellValue("Notes");
                if (Row == null || Row.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanXuat_ShowingEditor", ex);
            }
        }
        #endregion

        private void gridView_ChiTietXuat_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                DataRow row;
                t_material_export _item;
                long _expoID;
                // Uses the focused row rather than e.RowHandle, so the edit is assumed to be on
                // the focused row.
                row = gridView_ChiTietXuat.GetDataRow(gridView_ChiTietXuat.FocusedRowHandle);
                
                _expoID = Convert.ToInt64(row["MaterialExportID"]);        
                _item = DataLinq.entities.t_material_export.Where(a => a.MaterialExportID == _expoID).FirstOrDefault();
                if (_item != null)
                {
                    // Only Gia and Gia_QD edits are written to the database. Changes to other
                    // columns stay in the grid row only.
                    switch (gridView_ChiTietXuat.FocusedColumn.FieldName)
                    {
                        case "Gia":
                            _item.Gia = Convert.ToDecimal(row["Gia"]);
                            // Recomputes ThanhTien and copies it back into the grid row so the
                            // displayed total matches the stored one.
                            _item.ThanhTien = (decimal)_item.SL * _item.Gia;
                            row["ThanhTien"] = _item.ThanhTien;
                            // When the export is linked to an examination material detail, that
                            // record gets the same price so the two stay equal.
                            if (_item.t_examination_material_detail != null)
                                _item.t_examination_material_detail.Gia = _item.Gia;
                            DataLinq.entities.SaveChanges();
                            break;
                        case "Gia_QD":
                            _item.Gia_QD = Convert.ToDecimal(row["Gia_QD"]);
                            // ThanhTien is recomputed from SL and Gia here as well, so editing
                            // Gia_QD leaves the total as it was.
                            _item.ThanhTien = (decimal)_item.SL * _item.Gia;
                            row["ThanhTien"] = _item.ThanhTien;
                            if (_item.t_examination_material_detail != null)
                                _item.t_examination_material_detail.Gia_QD = _item.Gia_QD;
                            DataLinq.entities.SaveChanges();
                            break;


                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_ChiTietXuat_CellValueChanged", ex);
            }
        }

        private void gridView_CacLanXuat_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Only an edit to the DateExport column is handled. Edits to other columns in the
                // export list are not saved here.
                if (gridView_CacLanXuat.FocusedColumn.FieldName == "DateExport")
                {
                    t_material_export_parent export;
                    DataRow row;
                    long exportid;
                    row = gridView_CacLanXuat.GetDataRow(gridView_CacLanXuat.FocusedRowHandle);
                    exportid = Convert.ToInt64(row["ID"]);
                    export = DataLinq.entities.t_material_export_parent.Where(a => a.ID == exportid).FirstOrDefault();
                    if (export != null)
                    {
                        export.DateExport = Convert.ToDateTime(row["DateExport"]);
                        DataLinq.entities.SaveChanges();
                        // The parent's new date is copied onto each of its export records, with a
                        // save after each one. ToList takes a snapshot of the records before the
                        // loop starts.
                        foreach (var item in export.t_material_export.ToList())
                        {
                            item.ExportDate = export.DateExport;
                            DataLinq.entities.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanXuat_CellValueChanged", ex);
            }
        }

    }
}
