/*
 * Loads proposal records into tableSourceDeXuat, the table behind gridControl_DeXuat, picking one
 * of three query paths by which search boxes hold text. A material-code search wins over a
 * proposal-code search, and with neither the method falls back to a date-range listing. Each path
 * narrows an Entity Framework query with the optional date, employee and branch filters and runs
 * it once. It then makes a second query per proposal to total its detail lines. After filling the
 * rows it updates the view caption with a row count and closes the wait form, on success or on
 * error.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data.SqlClient;
using ZALVOVEX.SQLDatabases;
using DevExpress.Utils;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Separate;
using System.Linq;
using System.Data;
using ZALVOVEX.Dentistry.Definition;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the proposal list from scratch on every call, reading the current filter
        /// controls on the form each time.
        /// </summary>
        private void BindingMaterial_DeXuat()
        {
            try
            {
                // Puts a newly built context into DataLinq.entities, with the connection string's
                // "EntitiesName" placeholder replaced, so every query below runs through this
                // context.
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Clears old rows first, since each branch only appends; without this a repeated
                // search would stack results on top of the previous ones.
                tableSourceDeXuat.Rows.Clear();
                decimal total = new decimal(0);
                decimal thanhTien = new decimal(0);
                string nhap = "";
                // A non-empty material-code box takes priority; the proposal-code box then acts
                // only as an extra filter inside this branch (see the check further down).
                if (!string.IsNullOrEmpty(txt_MaVT_DeXuat.Text))
                {
                    // Lower-casing both the key and the column makes the substring match
                    // case-insensitive, and Trim drops stray spaces typed around the code.
                    var key = txt_MaVT_DeXuat.Text.ToLower().Trim();
                    // The query starts from detail lines, so a proposal with several lines
                    // matching the material key would appear once per line; Distinct over the
                    // projected proposal fields collapses those to one row per proposal.
                    var origin = DataLinq.entities.t_material_propose_detail.Where(a => a.t_material.MaterialCode.ToLower().Contains(key))
                                  .Select(a => new
                                  {
                                      a.ProposeID,
                                      a.t_material_propose.ProposeCode,
                                      a.t_material_propose.DatePropose,
                                      EmployeeName_DeXuat = a.t_material_propose.t_employee == null ? "" :
                               a.t_material_propose.t_employee.EmployeeName,
                                      a.t_material_propose.NoiDungDeXuat,
                                      a.t_material_propose.Status_Duyet,
                                      a.t_material_propose.DateDuyet,
                                      a.t_material_propose.NoiDungDuyet,
                                      EmployeeName_Duyet = a.t_material_propose.t_employee1 == null ? "" : a.t_material_propose.t_employee1.EmployeeName,
                                      DateAdded_DeXuat = a.t_material_propose.DateAdded,
                                      EmployeeName_Added_DX = a.t_material_propose.t_employee2 == null ? "" : a.t_material_propose.t_employee2.EmployeeName,
                                      a.t_material_propose.Status_Added,
                                      a.t_material_propose.SoHoaDon,
                                      a.t_material_propose.NgayHoaDon,
                                      a.t_material_propose.BranchID,
                                      a.t_material_propose.Notes,
                                      a.t_material_propose.EmployeeID,
                                      a.t_material_propose.AddedCode,
                                      a.t_material_propose.TranferCode,
                                      a.t_material_propose.TranferFromBranchID
                                  }).Distinct();
                    // Both bounds are inclusive, and the range applies only while the checkbox is
                    // ticked.
                    if (check_Date_DeXuat.Checked)
                    {
                        origin = origin.Where(a => a.DatePropose >= date_TuNgay_DeXuat.DateTime && a.DatePropose <= date_DenNgay_DeXuat.DateTime);
                    }
                    // An ItemIndex of 0 or below, including no selection at -1, adds no employee
                    // filter.
                    if (lookUp_Nguoi_DeXuat.ItemIndex > 0)
                    {
                        // Convert.ToInt32 throws if EditValue cannot be converted; the catch at
                        // the end turns that into an error message.
                        var empID = Convert.ToInt32(lookUp_Nguoi_DeXuat.EditValue);
                        origin = origin.Where(a => a.EmployeeID == empID);
                    }
                    // Only this branch combines the material key with a proposal-code filter; the
                    // proposal-code-only branch below uses the code in its base query instead.
                    if (!string.IsNullOrEmpty(txt_MaDeXuat.Text))
                    {
                        var key_nhap = txt_MaDeXuat.Text.ToLower().Trim();
                        origin = origin.Where(a => a.ProposeCode.ToLower().Contains(key_nhap));
                    }
                    if (lookUp_Khoa_DeXuat.ItemIndex > 0)
                    {
                        var branID = Convert.ToInt32(lookUp_Khoa_DeXuat.EditValue);
                        origin = origin.Where(a => a.BranchID == branID);
                    }
                    // ToList runs the filtered query once; each proposal row then costs one more
                    // database query for its total.
                    foreach (var item in origin.ToList())
                    {
                        thanhTien = new decimal(0);
                        nhap = "";
                        // The total covers every detail line of the proposal, not only the lines
                        // that matched the material key. For example, lines of 3 × 10 and 2 × 5
                        // give 30 + 10 = 40.
                        var list_MaterialInPropose = DataLinq.entities.t_material_propose_detail.Where(a => a.ProposeID == item.ProposeID);
                        foreach (var mtpp in list_MaterialInPropose.ToList())
                        {
                            decimal tt = Convert.ToDecimal(mtpp.SL_Nhap) * mtpp.Gia;
                            thanhTien += tt;
                        }
                        // AddedCode takes precedence over TranferCode; when both are null or empty
                        // the column stays an empty string.
                        if (!string.IsNullOrEmpty(item.AddedCode))
                            nhap = "Nhập mới " + item.AddedCode;
                        else if (!string.IsNullOrEmpty(item.TranferCode))
                            nhap = "Chuyển kho " + item.TranferCode;
                        // Values are added by position, so their order must match the column order
                        // of tableSourceDeXuat; inserting or moving a column requires changing all
                        // three Rows.Add calls.
                        tableSourceDeXuat.Rows.Add(
                            item.ProposeID,
                            item.ProposeCode,
                            item.DatePropose,
                            item.EmployeeName_DeXuat,
                            item.NoiDungDeXuat,
                            ZALVOVEX.Separate.Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(item.Status_Duyet),
                            item.DateDuyet,
                            item.EmployeeName_Duyet,
                            item.NoiDungDuyet,
                            item.DateAdded_DeXuat,
                            item.EmployeeName_Added_DX,
                            item.Status_Added == 0 ? "Chưa nhập" : "Đã nhập",
                            nhap,
                            item.TranferFromBranchID,
                            thanhTien,
                            item.SoHoaDon,
                            item.NgayHoaDon,
                            item.Notes,
                            item.BranchID
                            );
                        gridControl_DeXuat.Update();
                    }
                }
                else if (!string.IsNullOrEmpty(txt_MaDeXuat.Text))
                {
                    var key_dexuat = txt_MaDeXuat.Text.ToLower().Trim();
                    // Like the first branch, this starts from detail lines, so proposals with no
                    // detail lines cannot appear; Distinct again removes one copy per extra detail
                    // line.
                    var origin = DataLinq.entities.t_material_propose_detail.Where(a => a.t_material_propose.ProposeCode.ToLower().Contains(key_dexuat))
                                 .Select(a => new
                                 {
                                     a.ProposeID,
                                     a.t_material_propose.ProposeCode,
                                     a.t_material_propose.DatePropose,
                                     EmployeeName_DeXuat = a.t_material_propose.t_employee == null ? "" :
                               a.t_material_propose.t_employee.EmployeeName,
                                     a.t_material_propose.NoiDungDeXuat,
                                     a.t_material_propose.Status_Duyet,
                                     a.t_material_propose.DateDuyet,
                                     a.t_material_propose.NoiDungDuyet,
                                     EmployeeName_Duyet = a.t_material_propose.t_employee1 == null ? "" : a.t_material_propose.t_employee1.EmployeeName,
                                     DateAdded_DeXuat = a.t_material_propose.DateAdded,
                                     EmployeeName_Added_DX = a.t_material_propose.t_employee2 == null ? "" : a.t_material_propose.t_employee2.EmployeeName,
                                     a.t_material_propose.Status_Added,
                                     a.t_material_propose.SoHoaDon,
                                     a.t_material_propose.NgayHoaDon,
                                     a.t_material_propose.BranchID,
                                     a.t_material_propose.Notes,
                                     a.t_material_propose.EmployeeID,
                                     a.t_material_propose.AddedCode,
                                     a.t_material_propose.TranferCode,
                                     a.t_material_propose.TranferFromBranchID
                                 }).Distinct();
                    if (check_Date_DeXuat.Checked)
                    {
                        origin = origin.Where(a => a.DatePropose >= date_TuNgay_DeXuat.DateTime && a.DatePropose <= date_DenNgay_DeXuat.DateTime);
                    }
                    if (lookUp_Nguoi_DeXuat.ItemIndex > 0)
                    {
                        var empID = Convert.ToInt32(lookUp_Nguoi_DeXuat.EditValue);
                        origin = origin.Where(a => a.EmployeeID == empID);
                    }
                    if (lookUp_Khoa_DeXuat.ItemIndex > 0)
                    {
                        var branID = Convert.ToInt32(lookUp_Khoa_DeXuat.EditValue);
                        origin = origin.Where(a => a.BranchID == branID);
                    }
                    // Per-proposal totalling and row building are identical to the first branch; a
                    // change to the row layout must be mirrored in all three branches.
                    foreach (var item in origin.ToList())
                    {
                        thanhTien = new decimal(0);
                        nhap = "";
                        var list_MaterialInPropose = DataLinq.entities.t_material_propose_detail.Where(a => a.ProposeID == item.ProposeID);
                        foreach (var mtpp in list_MaterialInPropose.ToList())
                        {
                            decimal tt = Convert.ToDecimal(mtpp.SL_Nhap) * mtpp.Gia;
                            thanhTien += tt;
                        }
                        if (!string.IsNullOrEmpty(item.AddedCode))
                            nhap = "Nhập mới " + item.AddedCode;
                        else if (!string.IsNullOrEmpty(item.TranferCode))
                            nhap = "Chuyển kho " + item.TranferCode;
                        tableSourceDeXuat.Rows.Add(
                            item.ProposeID,
                            item.ProposeCode,
                            item.DatePropose,
                            item.EmployeeName_DeXuat,
                            item.NoiDungDeXuat,
                            ZALVOVEX.Separate.Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(item.Status_Duyet),
                            item.DateDuyet,
                            item.EmployeeName_Duyet,
                            item.NoiDungDuyet,
                            item.DateAdded_DeXuat,
                            item.EmployeeName_Added_DX,
                            item.Status_Added == 0 ? "Chưa nhập" : "Đã nhập",
                            nhap,
                            item.TranferFromBranchID,
                            thanhTien,
                            item.SoHoaDon,
                            item.NgayHoaDon,
                            item.Notes,
                            item.BranchID
                            );
                        gridControl_DeXuat.Update();
                    }
                }
                else
                {
                    // With no search text, the checkbox is forced on so the UI shows that the date
                    // range is in effect, and the range is built into the query below whatever the
                    // checkbox held before.
                    check_Date_DeXuat.Checked = true;
                    // This branch reads proposals directly instead of detail lines, so proposals
                    // with no detail lines can appear here (with a total of 0) though the two
                    // search branches never return them.
                    var origin = DataLinq.entities.t_material_propose.Where(a => a.DatePropose >= date_TuNgay_DeXuat.DateTime && a.DatePropose <= date_DenNgay_DeXuat.DateTime)
                                 .OrderByDescending(a => a.DatePropose).Select(a => new
                                 {
                                     a.ProposeID,
                                     a.ProposeCode,
                                     a.DatePropose,
                                     EmployeeName_DeXuat = a.t_employee == null ? "" :
                               a.t_employee.EmployeeName,
                                     a.NoiDungDeXuat,
                                     a.Status_Duyet,
                                     a.DateDuyet,
                                     a.NoiDungDuyet,
                                     EmployeeName_Duyet = a.t_employee1 == null ? "" : a.t_employee1.EmployeeName,
                                     DateAdded_DeXuat = a.DateAdded,
                                     EmployeeName_Added_DX = a.t_employee2 == null ? "" : a.t_employee2.EmployeeName,
                                     a.Status_Added,
                                     a.SoHoaDon,
                                     a.NgayHoaDon,
                                     a.BranchID,
                                     a.Notes,
                                     a.EmployeeID,
                                     a.AddedCode,
                                     a.TranferCode,
                                     a.TranferFromBranchID
                                 }).Distinct();
                    // The proposal-code filter is absent here because this branch runs only when
                    // that box is empty.
                    if (lookUp_Nguoi_DeXuat.ItemIndex > 0)
                    {
                        var empID = Convert.ToInt32(lookUp_Nguoi_DeXuat.EditValue);
                        origin = origin.Where(a => a.EmployeeID == empID);
                    }
                    if (lookUp_Khoa_DeXuat.ItemIndex > 0)
                    {
                        var branID = Convert.ToInt32(lookUp_Khoa_DeXuat.EditValue);
                        origin = origin.Where(a => a.BranchID == branID);
                    }
                    // Each listed proposal triggers one extra detail query, so a wide date range
                    // means many database round trips.
                    foreach (var item in origin.ToList())
                    {
                        thanhTien = new decimal(0);
                        nhap = "";
                        var list_MaterialInPropose = DataLinq.entities.t_material_propose_detail.Where(a => a.ProposeID == item.ProposeID);
                        foreach (var mtpp in list_MaterialInPropose.ToList())
                        {
                            decimal tt = Convert.ToDecimal(mtpp.SL_Nhap) * mtpp.Gia;
                            thanhTien += tt;
                        }
                        // The same precedence applies here: AddedCode over TranferCode, otherwise
                        // empty text.
                        if (!string.IsNullOrEmpty(item.AddedCode))
                            nhap = "Nhập mới " + item.AddedCode;
                        else if (!string.IsNullOrEmpty(item.TranferCode))
                            nhap = "Chuyển kho " + item.TranferCode;
                        tableSourceDeXuat.Rows.Add(
                            item.ProposeID,
                            item.ProposeCode,
                            item.DatePropose,
                            item.EmployeeName_DeXuat,
                            item.NoiDungDeXuat,
                            ZALVOVEX.Separate.Function.GetDisplayStatus_DuyetDeXuatNhapVatTu(item.Status_Duyet),
                            item.DateDuyet,
                            item.EmployeeName_Duyet,
                            item.NoiDungDuyet,
                            item.DateAdded_DeXuat,
                            item.EmployeeName_Added_DX,
                            item.Status_Added == 0 ? "Chưa nhập" : "Đã nhập",
                            nhap,
                            item.TranferFromBranchID,
                            thanhTien,
                            item.SoHoaDon,
                            item.NgayHoaDon,
                            item.Notes,
                            item.BranchID
                            );
                        gridControl_DeXuat.Update();
                    }
                }
                // The caption is built from the view's row count, read after all rows are added,
                // together with _header_DeXuat.
                gridView_DeXuat.ViewCaption = Utils.ViewCaption_CountRow(gridView_DeXuat.RowCount, _header_DeXuat);
                // Called only on the success path; the catch block skips it.
                ReleaseMemory.FlushMemory();
                // The wait form is closed both here and in the catch, so a failing query or
                // conversion does not leave it open.
                WaitProcess.CloseProcessForm();
            }
            catch (Exception ex)
            {
                WaitProcess.CloseProcessForm();
                // The exception is reported under the method name and not rethrown; rows added
                // before the failure stay in the table.
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_DeXuat", ex);
            }
        }
    }
}
