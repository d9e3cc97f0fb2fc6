/*
 * Edits and deletes material export records from the export grid, keeping stock figures in two
 * in-memory tables in step with the database. Editing opens the export form; on OK it undoes every
 * existing line of the export against its import-lot detail and the tables, then applies the
 * dialog's lines through SubInventoryFromAdded and rebinds the detail grid. Deleting undoes each
 * line of every selected export, then removes the parent records and their grid rows. Both
 * handlers do their database work in one transaction on the shared context's connection, and call
 * FixMaterialError for each import detail collected in _lannhapEdits only after commit.
 * CreateExportCode derives the next export code from the record with the highest ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data.Entity.SqlServer;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : XtraForm
    {
        private DevExpress.XtraGrid.Columns.GridColumn AddedID;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID;
        /// <summary>
        /// Grid of export records; its selected rows pick what is edited or deleted, and its
        /// focused row picks which details are rebound.
        /// </summary>
        private GridView gridView_CacLanXuat;
        private GridColumn SL_CanhBao;
        private GridColumn ChoPhepCanhBao;
        private GridColumn SapHet;

        /// <summary>
        /// Material stock rows keyed by MaterialID, since Rows.Find is called with a MaterialID;
        /// TonKho, ThanhTien, TonKho_QD and SapHet are adjusted here and in tableSourceChild_All
        /// with the same rules.
        /// </summary>
        private DataTable tableSourceChild;
        private DataTable tableSourceChild_All;
        /// <summary>
        /// Backing table of the export grid; deleted exports have their rows removed from it.
        /// </summary>
        private DataTable tableSourceExport_Parent;
        /// <summary>
        /// Header text that the grid caption combines with the row count after a delete.
        /// </summary>
        private string _header_Xuat;
        private bool khoTong = false;
        /// <summary>
        /// Compared with an export's BranchID to decide whether this form's stock tables should
        /// reflect the change when several branches exist.
        /// </summary>
        private int branchID;
        /// <summary>
        /// Import-lot details whose exported quantity changed; after commit each is passed to
        /// FixMaterialError, and the list is cleared at the start and end of each handler.
        /// </summary>
        private List<t_material_added_detail> _lannhapEdits = new List<t_material_added_detail>();

        private void btn_Export_Edit_Click(object sender, EventArgs e)
        {
            frm_Material_Export f_export;
            System.Data.Common.DbTransaction tran = null;

            try
            {
                // Nothing selected means nothing to edit; with several rows selected, only the
                // first is edited.
                if (gridView_CacLanXuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần xuất vật tư tiêu hao nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                _lannhapEdits.Clear();
                DataRow rowView = gridView_CacLanXuat.GetDataRow(gridView_CacLanXuat.GetSelectedRows()[0]);

                f_export = new frm_Material_Export();
                long id = long.Parse(rowView["ID"].ToString());
                // The entity comes from the shared context, so the SaveChanges after the dialog
                // persists whatever was changed on it while the dialog was open.
                f_export.recordMaterialExport = (from a in DataLinq.entities.t_material_export_parent where a.ID == id select a).FirstOrDefault();
                f_export.Text = "Chỉnh Sửa Xuất Vật tư [" + f_export.recordMaterialExport.Code + "]";
                f_export._khoTong = this.khoTong;
                f_export.tableSourceChild_All = tableSourceChild_All;
                // Exports tied to a patient are refused here; only department exports can be
                // edited from this form.
                if (f_export.recordMaterialExport.t_patient != null)
                {
                    Utils.ShowMessageBox_Warning("Bạn chỉ được chỉnh sửa loại hình xuất cho Bộ phận\nVui lòng chỉnh sửa từ Quản lý Khách hàng", CatchObject._messageBoxTitle);
                    return;
                }
                //Gioi han thoi gian sua nhap
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    var sn = (from a in DataLinq.entities.t_config_server where a.Script == "SoNgaySuaNhapVatLieu" select a).FirstOrDefault();
                    if (sn != null && Convert.ToInt32(sn.Value) > 0 && (DateTime.Now - f_export.recordMaterialExport.DateExport).TotalDays > Convert.ToInt32(sn.Value))
                    {
                        Utils.ShowMessageBox_Warning("Đã quá thời gian chỉnh sửa Xuất vật tư. Bạn chỉ\nđược phép chỉnh sửa lần xuất trong vòng " + sn.Value + " ngày.", CatchObject._messageBoxTitle);
                        return;
                    }
                }
                if (f_export.ShowDialog() == DialogResult.OK)
                {
                    // The connection is opened explicitly so the transaction covers every
                    // SaveChanges until commit; the finally block closes it again.
                    DataLinq.entities.Connection.Open();
                    tran = DataLinq.entities.Connection.BeginTransaction();
                    DataLinq.entities.SaveChanges();

                    // The grid row is updated in place, so the list shows the new date, employee
                    // and notes without reloading.
                    DataRow rowView_Parent = rowView;
                    rowView_Parent["DateExport"] = f_export.recordMaterialExport.DateExport;
                    rowView_Parent["EmployeeName"] = f_export.recordMaterialExport.t_employee != null ? f_export.recordMaterialExport.t_employee.EmployeeName : "";
                    rowView_Parent["Notes"] = f_export.recordMaterialExport.Notes;

                    // A snapshot is iterated because the loop deletes lines belonging to this
                    // collection; each line currently on the export is undone before the dialog's
                    // lines are applied.
                    foreach (var export in f_export.recordMaterialExport.t_material_export.ToList())
                    {
                        var id_added_detail = (from a in DataLinq.entities.t_material_added_detail where a.ID == export.IDAddedDetail select a).FirstOrDefault();
                        if (id_added_detail != null)
                        {
                            // The line's quantity goes back to its import lot: SL_Nhap 10, SL_Xuat
                            // 10 and a line of 4 give SL_Xuat 6, which is below 10, so the lot is
                            // no longer marked Empty.
                            id_added_detail.SL_Xuat = id_added_detail.SL_Xuat - export.SL;

                            if (id_added_detail.SL_Xuat < id_added_detail.SL_Nhap)
                                id_added_detail.Empty = false;

                            DataLinq.entities.SaveChanges();
                        }

                        DataLinq.entities.t_material_export.DeleteObject(export);
                        DataLinq.entities.SaveChanges();

                        var re = (from a in DataLinq.entities.t_material where a.MaterialID == export.MaterialID select a).FirstOrDefault();
                        bool state = false;
                        // A missing warning threshold counts as 0.
                        float sl_canhbao = re.SL_CanhBao.HasValue ? (float)re.SL_CanhBao.Value : 0;
                        DataRow find = tableSourceChild_All.Rows.Find(export.MaterialID);
                        if (find != null)
                        {
                            // Stock returns to the material: TonKho 5 plus a line of 3 gives 8,
                            // and at Gia 20000 ThanhTien rises by 60000.
                            find["TonKho"] = Convert.ToDouble(find["TonKho"]) + export.SL;
                            find["ThanhTien"] = Convert.ToDecimal(find["ThanhTien"]) + (decimal)export.SL * export.Gia;
                            if (find["DVT_QD"].ToString() != "")
                                find["TonKho_QD"] = (int)(Convert.ToDouble(find["TonKho"]) * Convert.ToInt32(find["Tile_QD"]));
                            // SapHet is true only when warnings are enabled for the material and
                            // stock is at or below the threshold: threshold 10 with stock 8 flags
                            // it, stock 12 does not.
                            state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find["TonKho"]) <= sl_canhbao : false;
                            if (state)
                                state = true;
                            else
                                state = false;
                            find["SapHet"] = state;
                        }

                        // The same adjustment is applied to the other table when it holds the
                        // material.
                        DataRow find_child = tableSourceChild.Rows.Find(export.MaterialID);
                        if (find_child != null)
                        {
                            find_child["TonKho"] = Convert.ToDouble(find_child["TonKho"]) + export.SL;
                            find_child["ThanhTien"] = Convert.ToDecimal(find_child["ThanhTien"]) + (decimal)export.SL * export.Gia;
                            if (find_child["DVT_QD"].ToString() != "")
                                find_child["TonKho_QD"] = (int)(Convert.ToDouble(find_child["TonKho"]) * Convert.ToInt32(find_child["Tile_QD"]));
                            state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find_child["TonKho"]) <= sl_canhbao : false;
                            if (state)
                                state = true;
                            else
                                state = false;
                            find_child["SapHet"] = state;
                        }
                    }

                    // The dialog's lines are now applied through SubInventoryFromAdded. Unlike the
                    // reversal above, the tables are reduced only in home or local mode, with a
                    // single branch, or when the export belongs to this form's branch.
                    foreach (DataRow row in f_export.tableSourceVatLieu_Thuoc.Rows)
                    {
                        SubInventoryFromAdded(Convert.ToInt32(row["MaterialID"]), float.Parse(row["SL"].ToString()), row, f_export.recordMaterialExport.DateExport, f_export.recordMaterialExport, f_export.isPrint);
                        if (Variable._app_Active == "home" ||  Variable._app_Active == "local" || Variable._count_branch == 1 || branchID == f_export.recordMaterialExport.BranchID)
                        {
                            int marID = Convert.ToInt32(row["MaterialID"]);
                            var re = (from a in DataLinq.entities.t_material where a.MaterialID == marID select a).FirstOrDefault();
                            bool state = false;
                            float sl_canhbao = re.SL_CanhBao.HasValue ? (float)re.SL_CanhBao.Value : 0;
                            DataRow find = tableSourceChild_All.Rows.Find(re.MaterialID);
                            if (find != null)
                            {
                                // Stock and value fall by the line: TonKho 8, SL 3 and Gia 20000
                                // give TonKho 5 and ThanhTien lowered by 60000.
                                find["TonKho"] = Convert.ToDouble(find["TonKho"]) - Convert.ToDouble(row["SL"]);
                                find["ThanhTien"] = Convert.ToDecimal(find["ThanhTien"]) - (Convert.ToDecimal(row["SL"]) * Convert.ToDecimal(row["Gia"]));
                                if (find["DVT_QD"].ToString() != "")
                                    find["TonKho_QD"] = (int)(Convert.ToDouble(find["TonKho"]) * Convert.ToInt32(find["Tile_QD"]));
                                state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find["TonKho"]) <= sl_canhbao : false;
                                if (state)
                                    state = true;
                                else
                                    state = false;
                                find["SapHet"] = state;
                            }

                            DataRow find_child = tableSourceChild.Rows.Find(re.MaterialID);
                            if (find_child != null)
                            {
                                find_child["TonKho"] = Convert.ToDouble(find_child["TonKho"]) - Convert.ToDouble(row["SL"]);
                                find_child["ThanhTien"] = Convert.ToDecimal(find_child["ThanhTien"]) - (Convert.ToDecimal(row["SL"]) * Convert.ToDecimal(row["Gia"]));
                                if (find_child["DVT_QD"].ToString() != "")
                                    find_child["TonKho_QD"] = (int)(Convert.ToDouble(find_child["TonKho"]) * Convert.ToInt32(find_child["Tile_QD"]));
                                state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find_child["TonKho"]) <= sl_canhbao : false;
                                if (state)
                                    state = true;
                                else
                                    state = false;
                                find_child["SapHet"] = state;
                            }
                        }
                    }

                    // Rebinds the detail grid for the focused export so it shows the saved lines.
                    BindingExportDetail(gridView_CacLanXuat.FocusedRowHandle);

                    // The commit comes before logging and FixMaterialError, so those calls run
                    // outside the transaction.
                    tran.Commit();

                    Function.WriteUserLog("Chỉnh sửa lần xuất vật tư tiêu hao cho bộ phận: " + (f_export.recordMaterialExport.t_employee != null ? f_export.recordMaterialExport.t_employee.EmployeeName : ""));

                    foreach (var item in _lannhapEdits)
                        FixMaterialError(item.MaterialID, item.AddedID);
                    _lannhapEdits.Clear();
                    ReleaseMemory.FlushMemory();

                    // The voucher is printed after saving, addressed by the export's ID, only when
                    // the print option was chosen in the dialog.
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
                // tran is null when the failure happened before the dialog closed with OK, so
                // there is nothing to roll back in that case.
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Export_Edit_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }

        private void btn_Del_Export_Click(object sender, EventArgs e)
        {
            // Selected rows are copied to a list first, because removing rows from the grid's
            // source while walking row handles would shift the handles.
            List<DataRow> rem = new List<DataRow>();
            System.Data.Common.DbTransaction tran = null;

            try
            {
                if (gridView_CacLanXuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin xuất vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // No is the default button, so pressing Enter cancels the delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin xuất vật tư đang chọn?", CatchObject._messageBoxTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                _lannhapEdits.Clear();
                Utils.Show_WaitDialogForm(gridView_CacLanXuat.SelectedRowsCount, "Vui lòng chờ...", "Đang xoá dữ liệu", new Size(160, 50));
                DataLinq.entities.Connection.Open();
                tran = DataLinq.entities.Connection.BeginTransaction();

                /////* Xu ly xoa*/////
                float sl = 0;
                foreach (int handle in gridView_CacLanXuat.GetSelectedRows())
                {
                    DataRow rowView = gridView_CacLanXuat.GetDataRow(handle);
                    
                    rem.Add(rowView);
                }

                foreach (DataRow rowView in rem)
                {
                    // The ID is read from the first column of the grid row.
                    int id = int.Parse(rowView[0].ToString());
                    var parent = (from a in DataLinq.entities.t_material_export_parent where a.ID == id select a).FirstOrDefault();
                    if (parent != null)
                    {
                        // A patient export stops the whole delete; rolling back undoes the
                        // database changes already made for exports earlier in the selection.
                        if (parent.t_patient != null)
                        {
                            Utils.Close_WaitDialogForm();
                            Utils.ShowMessageBox_Warning("Bạn chỉ được xoá loại hình xuất cho Bộ phận\nVui lòng xoá từ Quản lý khách hàng!", CatchObject._messageBoxTitle);
                            tran.Rollback();
                            return;
                        }

                        foreach(var item in parent.t_material_export.ToList())
                        {
                            // The quantity is kept before the line is deleted so it can be
                            // returned to the import lot afterward.
                            sl = item.SL;
                            DataLinq.entities.t_material_export.DeleteObject(item);
                            DataLinq.entities.SaveChanges();
                            var id_added_detail = (from a in DataLinq.entities.t_material_added_detail where a.ID == item.IDAddedDetail select a).FirstOrDefault();
                            if (id_added_detail != null)
                            {
                                // Returns the quantity to the lot and clears Empty when exports
                                // fall below the imported amount, as in the edit path.
                                id_added_detail.SL_Xuat = id_added_detail.SL_Xuat - sl;

                                if (id_added_detail.SL_Xuat < id_added_detail.SL_Nhap)
                                    id_added_detail.Empty = false;

                                DataLinq.entities.SaveChanges();
                                // Collected so FixMaterialError can re-check this material and lot
                                // after commit.
                                _lannhapEdits.Add(id_added_detail);
                            }

                            // The stock tables change only in home or local mode, with a single
                            // branch, or when the export belongs to this form's branch.
                            if (Variable._app_Active == "home" ||  Variable._app_Active == "local" || Variable._count_branch == 1 || branchID == parent.BranchID)
                            {
                                var re = (from a in DataLinq.entities.t_material where a.MaterialID == item.MaterialID select a).FirstOrDefault();
                                bool state = false;
                                float sl_canhbao = re.SL_CanhBao.HasValue ? (float)re.SL_CanhBao.Value : 0;
                                DataRow find = tableSourceChild_All.Rows.Find(item.MaterialID);
                                if (find != null)
                                {
                                    find["TonKho"] = Convert.ToDouble(find["TonKho"]) + item.SL;
                                    find["ThanhTien"] = Convert.ToDecimal(find["ThanhTien"]) + (decimal)item.SL * item.Gia;
                                    if (find["DVT_QD"].ToString() != "")
                                        find["TonKho_QD"] = (int)(Convert.ToDouble(find["TonKho"]) * Convert.ToInt32(find["Tile_QD"]));
                                    state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find["TonKho"]) <= sl_canhbao : false;
                                    if (state)
                                        state = true;
                                    else
                                        state = false;
                                    find["SapHet"] = state;
                                }

                                DataRow find_child = tableSourceChild.Rows.Find(item.MaterialID);
                                if (find_child != null)
                                {
                                    find_child["TonKho"] = Convert.ToDouble(find_child["TonKho"]) + item.SL;
                                    find_child["ThanhTien"] = Convert.ToDecimal(find_child["ThanhTien"]) + (decimal)item.SL * item.Gia;
                                    if (find_child["DVT_QD"].ToString() != "")
                                        find_child["TonKho_QD"] = (int)(Convert.ToDouble(find_child["TonKho"]) * Convert.ToInt32(find_child["Tile_QD"]));
                                    state = (re.ChoPhepCanhBao.HasValue && re.ChoPhepCanhBao.Value) ? Convert.ToDouble(find_child["TonKho"]) <= sl_canhbao : false;
                                    if (state)
                                        state = true;
                                    else
                                        state = false;
                                    find_child["SapHet"] = state;
                                }
                            }
                        }

                        // The parent is deleted only after all of its lines have been removed.
                        DataLinq.entities.t_material_export_parent.DeleteObject(parent);
                        DataLinq.entities.SaveChanges();

                        // The row is removed from the grid's source table, which drops it from the
                        // grid.
                        tableSourceExport_Parent.Rows.Remove(rowView);

                        // The log entry records the export's code and its date in HH:mm dd/MM/yyyy
                        // form.
                        Function.WriteUserLog("Xóa thông tin xuất vật tư: Mã xuất (" + parent.Code + "), ngày xuất (" + parent.DateExport.ToString("HH:mm dd/MM/yyyy") + ")");
                    }
                }

                // Reselects the focused row, since the selected rows were removed, then refreshes
                // the row count in the caption.
                gridView_CacLanXuat.SelectRow(gridView_CacLanXuat.FocusedRowHandle);
                gridView_CacLanXuat.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanXuat.RowCount, _header_Xuat);
                Utils.Close_WaitDialogForm();
                // The wait dialog is closed before commit, and the import-lot fixes run only after
                // the commit succeeds.
                tran.Commit();

                foreach (var item in _lannhapEdits)
                    FixMaterialError(item.MaterialID, item.AddedID);
                _lannhapEdits.Clear();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                if (tran != null) tran.Rollback();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Export_Click", ex);
            }
            finally { DataLinq.entities.Connection.Close(); }
        }

        /// <summary>
        /// Returns "E" plus a number one above the numeric part of the code on the export with the
        /// highest ID, zero-padded to at least six digits: E000041 gives E000042, and an empty
        /// table gives E000001. If the highest-ID record cannot be read back the result is an empty
        /// string, and a code whose text after the first character is not numeric is reported as an
        /// error, also returning an empty string.
        /// </summary>
        private string CreateExportCode()
        {
            string __code = "";
            int maxID = 0;

            try
            {
                // Max is called only when the table has rows, because Max over an empty set in
                // LINQ to Entities throws.
                if (DataLinq.entities.t_material_export_parent.Count() > 0)
                    maxID = DataLinq.entities.t_material_export_parent.Max(a => a.ID);

                if (maxID == 0)
                {
                    __code += "E" + string.Format("{0:d6}", maxID + 1);
                }
                else
                {
                    var rowFind = DataLinq.entities.t_material_export_parent.Where(a => a.ID == maxID).FirstOrDefault();
                    if (rowFind != null)
                    {
                        int next = int.Parse(rowFind.Code.Substring(1));
                        __code += "E" + string.Format("{0:d6}", next + 1);
                    }
                }
                
                return __code;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("CreateExportCode", ex); return ""; }
        }
    }
}
