/*
 * Takes material stock for an examination out of received batches, oldest first, and writes one
 * t_material_export row for each batch it draws from. It also builds sequential codes for
 * examination material records and export parents, and rebuilds a receipt's SL_Xuat totals from
 * the exports that point at it. All methods read and write through the shared DataLinq.entities
 * context. SubInventoryFromAdded also relies on the form's _lannhapEdits list and recordPatient.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraBars;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Consumes soluong_canxuat first-in-first-out and recurses while batches remain. Example:
        /// 10 are needed and the oldest batch has SL_Nhap 8 and SL_Xuat 2, so temp is 6. That batch
        /// is emptied, 6 are exported, and the call repeats for the remaining 4. If no eligible
        /// batch is found, the rest is left unexported without a message. Errors are shown and not
        /// rethrown.
        /// </summary>
        private void SubInventoryFromAdded(int materID,float soluong_canxuat,DataRow row,DateTime dateExport,t_examination_material tempExport,int idExamMater,int idLanXuat,int branchID)
        {
            try
            {
                float temp = 0;
                float export = 0;
                bool _conver = false;
                // Eligible batches are those not marked Empty, in the given branch, and either
                // with no expiry or not yet expired. The parent receipt's DateAdded sets the
                // order.
                var firstDetails = DataLinq.entities.t_material_added_detail
                                .Where(a => a.MaterialID == materID
                                            && a.Empty == false
                                            && a.t_material_added.BranchID == branchID
                                            && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now))
                                .OrderBy(a => a.t_material_added.DateAdded).FirstOrDefault();

                if (firstDetails!=null)
                {
                    // Each batch touched is recorded in _lannhapEdits, one entry per recursion
                    // level.
                    _lannhapEdits.Add(firstDetails);
                    temp = firstDetails.SL_Nhap - firstDetails.SL_Xuat;
                    if (soluong_canxuat <= temp)
                    {
                        export = soluong_canxuat;
                        firstDetails.SL_Xuat += export;
                        // Empty is set here only when the float totals match exactly.
                        if (firstDetails.SL_Nhap == firstDetails.SL_Xuat) firstDetails.Empty = true;
                    }
                    else
                    {
                        soluong_canxuat = soluong_canxuat - temp;
                        export = temp;
                        firstDetails.SL_Xuat = firstDetails.SL_Nhap;
                        firstDetails.Empty = true;

                        _conver = true;
                    }
                    // Saving before the recursive call matters. The next query runs in the
                    // database, so without this save the same batch would still read as not Empty
                    // and be picked again.
                    DataLinq.entities.SaveChanges();
                    t_material_export export_temp = new t_material_export();
                    export_temp.MaterialID = materID;
                    export_temp.ExportDate = dateExport;
                    export_temp.EmployeeIDExport = tempExport.EmployeeID;
                    export_temp.SL = export;
                    // SL_QD is filled only when the grid row has a positive SL_QD and the material
                    // has a positive Tile_QD. The result is truncated to int, for example 2.5 × 4
                    // gives 10.
                    if (row["SL_QD"] != DBNull.Value && Convert.ToInt32(row["SL_QD"]) > 0 && firstDetails.t_material.Tile_QD != null && firstDetails.t_material.Tile_QD > 0) export_temp.SL_QD = (int)(export_temp.SL * firstDetails.t_material.Tile_QD);
                    else export_temp.SL_QD = null;
                    export_temp.Gia = firstDetails.Gia;
                    // Gia_QD is copied from the batch only when the grid row carries a positive
                    // Gia_QD.
                    if (row["Gia_QD"] != DBNull.Value && Convert.ToDecimal(row["Gia_QD"]) > 0) export_temp.Gia_QD = firstDetails.Gia_QD;
                    else export_temp.Gia_QD = null;
                    // The total always uses the batch's Gia, for example 6 × 5000 gives 30000.
                    export_temp.ThanhTien = (decimal)export_temp.SL * export_temp.Gia;
                    export_temp.PatientID = recordPatient.PatientID;
                    // IDAddedDetail ties this export to its batch, and FixMaterialError sums
                    // exports by that link.
                    export_temp.IDAddedDetail = firstDetails.ID;
                    export_temp.IDExamMaterDetail = idExamMater;
                    export_temp.ID_Parent = idLanXuat;
                    DataLinq.entities.t_material_export.AddObject(export_temp);
                    DataLinq.entities.SaveChanges();
                    // The log message reads the t_material navigation property after the save has
                    // stored the row.
                    Function.WriteUserLog("Xuất vật tư: " + export_temp.t_material.MaterialName + ", số lượng (" + export_temp.SL + ")");
                    // Each recursion uses one more batch, so the recursion depth equals the number
                    // of batches drawn from.
                    if (_conver) SubInventoryFromAdded(materID, soluong_canxuat, row, dateExport, tempExport, idExamMater, idLanXuat,branchID);

                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SubInventoryFromAdded", ex);
            }
        }

        private void btn_Print_VatTu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_VatTu.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần xuất vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected row is used. Its column 0 is passed as materID to the
                // report form, which opens modally.
                DataRow rt = gridView_VatTu.GetDataRow(gridView_VatTu.GetSelectedRows()[0]);
                ZALVOVEX.Dentistry.Report.Form.frmExamination_VatTuTieuHao print = new ZALVOVEX.Dentistry.Report.Form.frmExamination_VatTuTieuHao();
                print.materID = Convert.ToInt64(rt[0]);
                print.WindowState = FormWindowState.Maximized;
                print.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_VatTu_Click", ex);
            }
        }

        /// <summary>
        /// Builds the next examination material code from the MaXuat of the row with the highest
        /// ExamMarID. The first character is dropped, the rest is parsed and incremented, and the
        /// number is padded to eight digits. Example: "X00000041" gives "X00000042", and an empty
        /// table gives "X00000001". The method returns "" when that row is not found or parsing
        /// fails.
        /// </summary>
        private string CreateCode()
        {
            string result = "";
            long maxID = 0;
            try
            {
                // Max is called only after Count shows the table has rows, since Max over an empty
                // table fails for a non-nullable key.
                if (DataLinq.entities.t_examination_material.Count() > 0)
                {
                    maxID = DataLinq.entities.t_examination_material.Max(a => a.ExamMarID);
                }
                if (maxID == 0)
                {
                    result += "X" + string.Format("{0:d8}", (maxID + 1));
                }
                else
                {
                    t_examination_material query = DataLinq.entities.t_examination_material.Where(a => a.ExamMarID == maxID).FirstOrDefault();
                    if (query != null)
                    {
                        int soMax = int.Parse(query.MaXuat.Substring(1));
                        result += "X" + string.Format("{0:d8}", (soMax + 1));
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateCode", ex);
                result = "";
            }
            return result;
        }


        /// <summary>
        /// Follows the same scheme as CreateCode for export parents, using the Code of the row with
        /// the highest ID, prefix "E" and six digits. Example: "E000123" gives "E000124". Past
        /// 999999 the number simply grows wider.
        /// </summary>
        private string CreateExportCode()
        {
            string result = "";
            int maxID = 0;
            try
            {
                if (DataLinq.entities.t_material_export_parent.Count() > 0)
                {
                    maxID = DataLinq.entities.t_material_export_parent.Max(a => a.ID);
                }
                if (maxID == 0)
                {
                    result += "E" + string.Format("{0:d6}", (maxID + 1));
                }
                else
                {
                    t_material_export_parent query = DataLinq.entities.t_material_export_parent.Where(a => a.ID == maxID).FirstOrDefault();
                    if (query != null)
                    {
                        int soMax = int.Parse(query.Code.Substring(1));
                        result += "E" + string.Format("{0:d6}", (soMax + 1));
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateExportCode", ex);
                result = "";
            }
            return result;
        }

        /// <summary>
        /// fix sai số liệu cũ
        /// </summary>
        public static bool FixMaterialError(int materialID, int addedID)
        {
            // Only detail rows of the given receipt and material are checked, newest receipt date
            // first. SaveChanges runs once for each row it changes.
            try
            {
                bool refresh = false;

                var source = from a in DataLinq.entities.t_material_added_detail
                             join b in DataLinq.entities.t_material_added on a.AddedID equals b.AddedID
                             select new { a, b };

                var a_sub = from a in source
                            where a.a.MaterialID == materialID && a.a.AddedID == addedID
                            orderby a.b.DateAdded descending
                            select a.a;

                foreach (t_material_added_detail ap in a_sub.ToList())
                {
                    float sl_xuat = 0;

                    // The true SL_Xuat is the SL of all exports linked to this detail plus the
                    // SL_Nhap of detail rows whose ParentID is this detail. Example: exports of 3
                    // and 2 plus a child row of 4 give 9.
                    string strQuery_1 = "select SUM(SL) as total from t_material_export where MaterialID=" + materialID + " and IDAddedDetail=" + ap.ID + "";
                    object scalarResult = ZALVOVEX.SQLDatabases.ExcuteQuery.ExcScalar(strQuery_1, CatchObject._connectionString_Store);
                    // SUM returns NULL when nothing matches, so a missing part counts as 0.
                    if (scalarResult != null && scalarResult != System.DBNull.Value) sl_xuat += float.Parse(scalarResult.ToString());


                    //xuat tiep

                    string strQuery_2 = "select SUM(SL_Nhap) as total from t_material_added_detail where MaterialID=" + materialID + " and ParentID=" + ap.ID + "";
                    object scalarResult_2 = ZALVOVEX.SQLDatabases.ExcuteQuery.ExcScalar(strQuery_2, CatchObject._connectionString_Store);
                    if (scalarResult_2 != null && scalarResult_2 != System.DBNull.Value) sl_xuat += float.Parse(scalarResult_2.ToString());

                    // A row is written only when its stored value differs. Empty is then
                    // recalculated both ways, so a row can be reopened. refresh reports whether
                    // any row changed.
                    if (ap.SL_Xuat != sl_xuat)
                    {
                        ap.SL_Xuat = sl_xuat;
                        if (ap.SL_Nhap == ap.SL_Xuat) ap.Empty = true;
                        else ap.Empty = false;
                        DataLinq.entities.SaveChanges();
                        refresh = true;
                    }
                }
                return refresh;
            }
            catch
            {
                return false;
            }
        }
    }
}
