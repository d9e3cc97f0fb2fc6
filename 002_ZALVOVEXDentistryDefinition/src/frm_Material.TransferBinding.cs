/*
 * Rebuilds the rows of the transfer grid from the database, applying the filters set on the
 * transfer tab. When a material code is entered, the query runs over transfer detail lines whose
 * material matches, so a transfer appears once for each matching line. Otherwise it runs over
 * whole transfers, newest first. Both paths then apply the optional date, transfer-code, source
 * and destination filters, total each transfer, build a route text and add one table row per
 * result. The grid caption is then updated with the row count, and any exception is reported under
 * the method's name.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Data.Filtering;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {

        private void BindingMaterial_Tranfer()
        {
            try
            {
                // The range is checked only when the date filter is on, and equal dates are
                // rejected too; returning here leaves the previously shown rows in place.
                if (check_Date_Chuyen.Checked && date_TuNgay_Chuyen.DateTime >= date_DenNgay_Chuyen.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải nhỏ hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    return;
                }

                // A new context is built on every call by replacing the placeholder in the
                // connection string, so earlier tracked entities are not reused.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Cleared before either path runs so repeated searches do not pile up rows.
                tableSourceTranfer.Rows.Clear();

                if (!string.IsNullOrEmpty(txt_MaVT_Chuyen.Text))
                {
                    // Lower-casing both sides with Contains gives a case-insensitive substring
                    // match, e.g. "ab" matches "XAB12".
                    string key = txt_MaVT_Chuyen.Text.ToLower().Trim();
                    var result = from a in DataLinq.entities.t_material_tranfer_detail
                                 where a.t_material.MaterialCode.ToLower().Contains(key)
                                 select new { a.TranferID, a.t_material_tranfer.TranferCode, Date_Tranfer = a.t_material_tranfer.DateTranfer, a.t_material_tranfer.t_employee.EmployeeName, a.t_material_tranfer.Notes, a.t_material_tranfer.EmployeeID, detail = a.t_material_tranfer.t_material_tranfer_detail, a.t_material_tranfer.TranferFromBranchID, a.t_material_tranfer.TranferToBranchID };
                    // Both ends are inclusive and the full DateTime, including the time of day, is
                    // compared.
                    if (check_Date_Chuyen.Checked) result = result.Where(a => a.Date_Tranfer >= date_TuNgay_Chuyen.DateTime && a.Date_Tranfer <= date_DenNgay_Chuyen.DateTime);
                    if (!string.IsNullOrEmpty(txt_MaLanChuyen.Text))
                    {
                        string key1 = txt_MaLanChuyen.Text.ToLower().Trim();
                        result = result.Where(a => a.TranferCode.ToLower().Contains(key1));
                    }
                    // Index 0 of the lookup is treated as "no filter"; any later item filters on
                    // its EditValue converted to int.
                    if (lookUp_TuKhoa_Chuyen.ItemIndex > 0)
                    {
                        int brandFrom = Convert.ToInt32(lookUp_TuKhoa_Chuyen.EditValue);
                        result = result.Where(a => a.TranferFromBranchID == brandFrom);
                    }
                    if (lookUp_DenKhoa_Chuyen.ItemIndex > 0)
                    {
                        int brandTo = Convert.ToInt32(lookUp_DenKhoa_Chuyen.EditValue);
                        result = result.Where(a => a.TranferToBranchID == brandTo);
                    }
                    // ToList runs the query once; each branch-name lookup below is a further query
                    // per row.
                    foreach (var item in result.ToList())
                    {
                        decimal sum = 0;
                        foreach (t_material_tranfer_detail tranfer in item.detail.ToList())
                        {
                            sum += (decimal)tranfer.SL * tranfer.Gia;
                        }

                        // Branch ID 0 is shown as the fixed label "KHO TỔNG"; any other ID is
                        // replaced by that branch's name.
                        string _from;
                        if (item.TranferFromBranchID != 0) _from = DataLinq.entities.t_branch.Where(a => a.BranchID == item.TranferFromBranchID).FirstOrDefault().BranchName;
                        else _from = "KHO TỔNG";
                        string _status_material = _from + " -> ";

                        // _from is reused for the destination, giving text like "A -> KHO TỔNG".
                        if (item.TranferToBranchID != 0) _from = DataLinq.entities.t_branch.Where(a => a.BranchID == item.TranferToBranchID).FirstOrDefault().BranchName;
                        else _from = "KHO TỔNG";
                        _status_material += _from;

                        // The values are positional, so their order must match the column order of
                        // tableSourceTranfer.
                        tableSourceTranfer.Rows.Add(item.TranferID, item.TranferCode, item.Date_Tranfer, item.EmployeeName, sum, _status_material, item.Notes);
                    }
                }
                else
                {
                    // Only this path orders by date; the material-code path keeps the order the
                    // database returns.
                    var result = from a in DataLinq.entities.t_material_tranfer
                                 orderby a.DateTranfer descending
                                 select new { a.TranferID, a.TranferCode, a.DateTranfer, a.t_employee.EmployeeName, a.Notes, a.EmployeeID, detail = a.t_material_tranfer_detail, a.TranferFromBranchID, a.TranferToBranchID };
                    if (check_Date_Chuyen.Checked) result = result.Where(a => a.DateTranfer >= date_TuNgay_Chuyen.DateTime && a.DateTranfer <= date_DenNgay_Chuyen.DateTime);
                    if (!string.IsNullOrEmpty(txt_MaLanChuyen.Text))
                    {
                        string key = txt_MaLanChuyen.Text.ToLower().Trim();
                        result = result.Where(a => a.TranferCode.ToLower().Contains(key));
                    }
                    if (lookUp_TuKhoa_Chuyen.ItemIndex > 0)
                    {
                        int brandFrom = Convert.ToInt32(lookUp_TuKhoa_Chuyen.EditValue);
                        result = result.Where(a => a.TranferFromBranchID == brandFrom);
                    }
                    if (lookUp_DenKhoa_Chuyen.ItemIndex > 0)
                    {
                        int brandTo = Convert.ToInt32(lookUp_DenKhoa_Chuyen.EditValue);
                        result = result.Where(a => a.TranferToBranchID == brandTo);
                    }
                    foreach (var item in result.ToList())
                    {
                        decimal sum = 0;
                        // Same total as above: the sum of quantity times price over all of the
                        // transfer's detail lines.
                        foreach (t_material_tranfer_detail tranfer in item.detail.ToList())
                        {
                            sum += (decimal)tranfer.SL * tranfer.Gia;
                        }

                        string _from;
                        if (item.TranferFromBranchID != 0) _from = DataLinq.entities.t_branch.Where(a => a.BranchID == item.TranferFromBranchID).FirstOrDefault().BranchName;
                        else _from = "KHO TỔNG";
                        string _status_material = _from + " -> ";

                        if (item.TranferToBranchID != 0) _from = DataLinq.entities.t_branch.Where(a => a.BranchID == item.TranferToBranchID).FirstOrDefault().BranchName;
                        else _from = "KHO TỔNG";
                        _status_material += _from;

                        // Same column order as in the material-code path.
                        tableSourceTranfer.Rows.Add(item.TranferID, item.TranferCode, item.DateTranfer, item.EmployeeName, sum, _status_material, item.Notes);
                    }
                }

                // RowCount is read after all rows are added, so the caption reflects this search.
                gridView_Chuyen.ViewCaption = Utils.ViewCaption_CountRow(gridView_Chuyen.RowCount, _header_Chuyen);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingMaterial_Tranfer", ex); }
        }
    }
}
