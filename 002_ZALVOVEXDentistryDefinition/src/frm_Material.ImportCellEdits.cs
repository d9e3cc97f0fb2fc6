/*
 * Writes edits made in two import grids straight back to the database. Each handler reads the
 * focused row, finds the matching entity by its key and copies the edited value onto it. It then
 * saves immediately through the shared DataLinq.entities context. The detail-grid handler also
 * recomputes the row's amount cells when a price changes. Any failure is caught and reported with
 * the handler's name.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        private void gridView_ChiTietLanNhap_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The edited row and column are taken from the grid's focus, not from e, so this
                // assumes the changed cell is the focused one.
                var dr = gridView_ChiTietLanNhap.GetDataRow(gridView_ChiTietLanNhap.FocusedRowHandle);

                // A DBNull ID makes this conversion throw, which ends in the catch block below.
                long id_addedDetail = Convert.ToInt64(dr["ID"]);

                var ctln = DataLinq.entities.t_material_added_detail.Where(a => a.ID == id_addedDetail).FirstOrDefault();
                // With no matching record, the edit stays in the grid only and nothing is saved.
                if (ctln != null)
                {
                    // Columns not listed fall through to default and are never persisted.
                    switch (gridView_ChiTietLanNhap.FocusedColumn.FieldName)
                    {
                        case "Gia":
                            // The value is converted before it is assigned, so an empty or invalid
                            // cell throws and leaves the entity unchanged.
                            ctln.Gia = Convert.ToDecimal(dr["Gia"]);
                            DataLinq.entities.SaveChanges();

                            // Quantity goes through float to decimal; for example, SL_Nhap 2.5 and
                            // Gia 100 give ThanhTien 250.
                            dr["ThanhTien"] = ((decimal)(float)ctln.SL_Nhap * ctln.Gia);
                            dr["TienDaXuat"] = ((decimal)(float)ctln.SL_Xuat * ctln.Gia);
                            break;
                        case "Gia_QD_Add":
                            ctln.Gia_QD = Convert.ToDecimal(dr["Gia_QD_Add"]);
                            DataLinq.entities.SaveChanges();

                            dr["ThanhTien"] = ((decimal)(float)ctln.SL_Nhap * ctln.Gia);
                            dr["TienDaXuat"] = ((decimal)(float)ctln.SL_Xuat * ctln.Gia);
                            break;
                        case "NgayHetHan":
                            ctln.NgayHetHan = Convert.ToDateTime(dr["NgayHetHan"]);
                            DataLinq.entities.SaveChanges();
                            break;
                        case "NgaySanXuat":
                            ctln.NgaySanXuat = Convert.ToDateTime(dr["NgaySanXuat"]);
                            DataLinq.entities.SaveChanges();
                            break;
                        case "LoSanXuat":
                            ctln.LoSanXuat = dr["LoSanXuat"].ToString();
                            DataLinq.entities.SaveChanges();
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception from lookup, conversion or saving is reported here rather than
                // rethrown.
                Utils.ShowMessageBox_ErrorCode("gridView_ChiTietLanNhap_CellValueChanged", ex);
            }
        }

        private void gridView_CacLanNhap_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Date_Added is the only column of this grid that is written back.
                if (gridView_CacLanNhap.FocusedColumn.FieldName == "Date_Added")
                {
                    var dr = gridView_CacLanNhap.GetDataRow(gridView_CacLanNhap.FocusedRowHandle);

                    long id_add = Convert.ToInt64(dr["AddedID"]);

                    var nhap = DataLinq.entities.t_material_added.Where(a => a.AddedID == id_add).FirstOrDefault();
                    if (nhap != null)
                    {
                        // The grid column Date_Added maps to the entity property DateAdded.
                        nhap.DateAdded = Convert.ToDateTime(dr["Date_Added"]);
                        DataLinq.entities.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_CacLanNhap_CellValueChanged", ex);
            }
        }
    }
}
