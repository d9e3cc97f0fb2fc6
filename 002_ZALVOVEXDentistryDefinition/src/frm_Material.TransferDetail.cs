/*
 * Fills the detail grid of a material transfer from the transfer picked in the master grid, and
 * opens a print form for the selected transfer. BindingTranferDetail takes a master grid row index
 * and reads that row's TranferID. It keeps the ID in recordParentTranferID, a field shared with
 * the rest of the partial class, then reloads tableSourceTranfer_Detail with that transfer's
 * lines. Finally it writes the summed amount back onto the master row. btn_Print_Chuyen_Click
 * hands the first selected transfer to the report form, and both methods catch and show any error
 * in a message box.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        #region Chuyen Detail
        #region Binding
        private void BindingTranferDetail(int rowIndex)
        {
            try
            {
                // A negative index means no master row is focused: the detail table is emptied and
                // the method returns early, leaving recordParentTranferID and the caption as they
                // were.
                if (rowIndex < 0)
                {
                    if (tableSourceTranfer_Detail != null)
                        tableSourceTranfer_Detail.Rows.Clear();
                    return;
                }

                System.Data.DataRowView view = gridControl_Chuyen.MainView.GetRow(rowIndex) as System.Data.DataRowView;
                if (view != null)
                {
                    // A DBNull cell gives an empty string here, so Int32.Parse throws and the
                    // catch below reports it.
                    recordParentTranferID = Int32.Parse(view["TranferID"].ToString());
                    // The query runs only at ToList below; the converted unit name falls back to
                    // an empty string when the material has no second unit.
                    var query = DataLinq.entities.t_material_tranfer_detail
                            .Where(a => a.TranferID == recordParentTranferID).Select(a => new
                            {
                                a.ID,
                                a.t_material.MaterialCode,
                                a.t_material.MaterialName,
                                a.SL,
                                a.SL_QD,
                                DVT = a.t_material.t_material_unit.UnitName,
                                DVT_QD = a.t_material.t_material_unit1 != null ? a.t_material.t_material_unit1.UnitName : "",
                                Gia = a.Gia,
                                Gia_QD = a.Gia_QD,
                                a.t_material.Tile_QD,
                                a.NgayHetHan,
                                a.NgaySanXuat,
                                a.LoSanXuat,
                                a.NhaCungCap,
                                a.AddedCode,
                                a.GiaBan,
                                a.GiaBan_QD
                            });

                    tableSourceTranfer_Detail.Rows.Clear();
                    decimal sumPrice = 0;
                    foreach (var item in query.ToList())
                    {
                        // Each line amount is SL times Gia, e.g. 3 × 12.5 = 37.5, and the same
                        // product is stored in the row's amount column.
                        sumPrice = sumPrice + (decimal)item.SL * item.Gia;
                        // Values must follow the column order of tableSourceTranfer_Detail; null
                        // sale prices are stored as 0.
                        tableSourceTranfer_Detail.Rows.Add(
                                                    item.ID,
                                                    item.MaterialCode,
                                                    item.MaterialName,
                                                    item.SL,
                                                    item.SL_QD,
                                                    item.DVT,
                                                    item.DVT_QD,
                                                    item.Gia,
                                                    item.Gia_QD,
                                                    (decimal)item.SL * item.Gia,
                                                    item.GiaBan!=null?item.GiaBan:0,
                                                    item.GiaBan_QD != null ? item.GiaBan_QD : 0,
                                                    item.NgayHetHan,
                                                    item.NgaySanXuat,
                                                    item.LoSanXuat,
                                                    item.NhaCungCap,
                                                    item.AddedCode);
                    }
                    // Writing through the DataRowView updates the master row, so the master grid
                    // shows the total of the detail lines.
                    view["SumPrice_Tranfer"] = sumPrice;
                }
                // The caption is refreshed with the detail row count even when the master row was
                // not a DataRowView.
                gridView_Chuyen_Detail.ViewCaption = Utils.ViewCaption_CountRow(gridView_Chuyen_Detail.RowCount, _header_Chuyen_ChiTiet);

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingTranferDetail", ex); }

        }
        #endregion
        private void btn_Print_Chuyen_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Chuyen.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần chuyển vật tư nào được chọn.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                // With several rows selected only the first is used, and column 0 of its DataRow
                // is taken as the transfer ID.
                System.Data.DataRow rowSelected = gridView_Chuyen.GetDataRow(gridView_Chuyen.GetSelectedRows()[0]);
                frmInPhieu_VatTu frm = new frmInPhieu_VatTu();
                // The report form gets the type string "Chuyen" and the transfer ID, then opens
                // modally and maximized.
                frm.typeReport = "Chuyen";
                frm.malannhapID = Convert.ToInt32(rowSelected[0]);
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Print_Chuyen_Click", ex); }
        }
        #endregion

    }
}
