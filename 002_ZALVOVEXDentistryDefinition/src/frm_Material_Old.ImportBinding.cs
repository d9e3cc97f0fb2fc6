/*
 * Loads the list of material receipts shown in gridControl_CacLanNhap by filling tableSourceAdded
 * with one row per distinct receipt header found. The text boxes pick the search: a material code
 * takes priority, then a receipt code, and with neither the search falls back to the receipt date
 * range. Each search is narrowed by the optional date, employee and branch filters. For every
 * receipt it then loads all of that receipt's detail lines to total the received and issued
 * amounts. The wait form is closed at the end, whether the load succeeds or an exception is
 * caught.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Old : DevExpress.XtraEditors.XtraForm
    {
        private void BindingMaterial_Added()
        {
            try
            {
                // Replaces the shared DataLinq.entities context with a fresh one built from the
                // connection string with "EntitiesName" swapped for "Entities_Definition"; every
                // query below goes through this context.
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Clearing first makes each call replace the previous results instead of appending
                // to them.
                tableSourceAdded.Rows.Clear();
                // tien and tien2 hold one detail line's amounts; the two totals are reset for each
                // receipt inside the loops.
                decimal tien = 0; decimal tien2 = 0; decimal _thanhTien_Nhap = 0; decimal _thanhTien_Xuat = 0;
                IQueryable<t_material_added_detail> dt;
                ///Tìm kiếm theo mã vật tư
                if (!string.IsNullOrEmpty(txt_MaVT_Nhap.Text))
                {
                    // Lower-casing both the key and MaterialCode makes the substring match
                    // case-insensitive, so "ab" matches a code such as "XAB1".
                    string key = txt_MaVT_Nhap.Text.ToLower().Trim();
                    var _query = from a in DataLinq.entities.t_material_added_detail
                                 where a.t_material.MaterialCode.ToLower().Contains(key)
                                 select new
                                 {
                                     // The query runs over detail lines but projects only receipt
                                     // header fields, so a receipt with several matching lines
                                     // yields identical rows.
                                     AddedID = a.AddedID,
                                     AddedCode = a.t_material_added.AddedCode,
                                     Date_Added = a.t_material_added.DateAdded,
                                     EmployeeName_Added = a.t_material_added.t_employee != null ? a.t_material_added.t_employee.EmployeeName : "",
                                     Notes_Added = a.t_material_added.Notes,
                                     EmployeeID = a.t_material_added.EmployeeID,
                                     SoHoaDon = a.t_material_added.SoHoaDon,
                                     NgayHoaDon = a.t_material_added.NgayHoaDon,
                                     BranchID = a.t_material_added.BranchID
                                 };
                    // Distinct collapses those identical projections, leaving one row per receipt
                    // even when, say, two of its lines match the material code.
                    _query = _query.Distinct();

                    // The date filter applies only when the checkbox is ticked, and both ends of
                    // the range are inclusive.
                    if (check_Date_Nhap.Checked == true) _query = _query.Where(a => a.Date_Added >= date_TuNgay_Nhap.DateTime && a.Date_Added <= date_DenNgayNhap.DateTime);
                    // ItemIndex 0 applies no employee filter; only a later item restricts by the
                    // selected EditValue.
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        _query = _query.Where(a => a.EmployeeID == empID);
                    }
                    // In this branch a receipt code, if also typed, is ANDed with the material
                    // code match.
                    if (!string.IsNullOrEmpty(txt_MaLanNhap.Text))
                    {
                        string key_nhap = txt_MaLanNhap.Text.ToLower().Trim();
                        _query = _query.Where(a => a.AddedCode.ToLower().Contains(key_nhap));
                    }

                    // In home or local mode, with a single branch, or for Treatment and Recipients
                    // users, results are always limited to the form's branchID field.
                    if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1
                             || Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                    {
                        _query = _query.Where(a => a.BranchID == branchID);
                    }
                    else if ((Separate.Variable._userLogin.RightKind == "Administrator" || Separate.Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Nhap.Visible && lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branchID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        _query = _query.Where(a => a.BranchID == branchID);
                    }

                    // ToList runs the header query once; each receipt then costs one more query
                    // for its detail lines.
                    foreach (var item in _query.ToList())
                    {
                        _thanhTien_Nhap = 0; _thanhTien_Xuat = 0;
                        // All detail lines of the receipt are loaded, not only those matching the
                        // material code, so the totals cover the whole receipt.
                        dt = DataLinq.entities.t_material_added_detail.Where(a => a.AddedID == item.AddedID);
                        foreach (var s in dt.ToList())
                        {
                            var aa = s;
                            // SL_Nhap is converted through float before decimal; for example 3
                            // units at a Gia of 15000 add 45000 to the received total.
                            tien = ((decimal)(float)aa.SL_Nhap) * ((decimal)aa.Gia);
                            _thanhTien_Nhap += tien;
                            // Only lines with a positive SL_Xuat add to the issued total; with 1
                            // of those 3 units issued, 15000 is added.
                            if (aa.SL_Xuat > 0)
                            {
                                tien2 = ((decimal)(float)aa.SL_Xuat) * ((decimal)aa.Gia);
                                _thanhTien_Xuat += tien2;
                            }
                        }
                        // The value order must match tableSourceAdded's column order; the seventh
                        // column is always written as 0.
                        tableSourceAdded.Rows.Add(item.AddedID, item.AddedCode, item.Date_Added, item.EmployeeName_Added, _thanhTien_Nhap, _thanhTien_Xuat, 0, item.Notes_Added, item.SoHoaDon, item.NgayHoaDon);
                        gridControl_CacLanNhap.Update();
                    }
                }
                ///Tìm kiếm theo Mã Nhập
                else if (!string.IsNullOrEmpty(txt_MaLanNhap.Text))
                {
                    // Receipt-code search, used only when the material code box is empty; the
                    // match is case-insensitive as above.
                    string key_nhap = txt_MaLanNhap.Text.ToLower().Trim();
                    var _query = from a in DataLinq.entities.t_material_added_detail
                                 where a.t_material_added.AddedCode.ToLower().Contains(key_nhap)
                                 select new
                                 {
                                     AddedID = a.AddedID,
                                     AddedCode = a.t_material_added.AddedCode,
                                     Date_Added = a.t_material_added.DateAdded,
                                     EmployeeName_Added = a.t_material_added.t_employee != null ? a.t_material_added.t_employee.EmployeeName : "",
                                     Notes_Added = a.t_material_added.Notes,
                                     EmployeeID = a.t_material_added.EmployeeID,
                                     SoHoaDon = a.t_material_added.SoHoaDon,
                                     NgayHoaDon = a.t_material_added.NgayHoaDon,
                                     BranchID = a.t_material_added.BranchID
                                 };
                    // One detail line per receipt line matches, so Distinct again leaves one row
                    // per receipt.
                    _query = _query.Distinct();
                    // Same optional inclusive date filter as the material-code search.
                    if (check_Date_Nhap.Checked == true) _query = _query.Where(a => a.Date_Added >= date_TuNgay_Nhap.DateTime && a.Date_Added <= date_DenNgayNhap.DateTime);
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        _query = _query.Where(a => a.EmployeeID == empID);
                    }
                    // Same branch restriction rules as in the material-code search.
                    if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1
                             || Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                    {
                        _query = _query.Where(a => a.BranchID == branchID);
                    }
                    else if ((Separate.Variable._userLogin.RightKind == "Administrator" || Separate.Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Nhap.Visible && lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branchID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        _query = _query.Where(a => a.BranchID == branchID);
                    }
                    // Totals are built the same way as above, over every detail line of each
                    // receipt.
                    foreach (var item in _query.ToList())
                    {
                        _thanhTien_Nhap = 0; _thanhTien_Xuat = 0;
                        dt = DataLinq.entities.t_material_added_detail.Where(a => a.AddedID == item.AddedID);
                        foreach (var s in dt.ToList())
                        {
                            var aa = s;
                            // Received amount is quantity times price, summed over the receipt's
                            // lines.
                            tien = ((decimal)(float)aa.SL_Nhap) * ((decimal)aa.Gia);
                            _thanhTien_Nhap += tien;
                            if (aa.SL_Xuat > 0)
                            {
                                // Issued amount counts only lines with a positive SL_Xuat.
                                tien2 = ((decimal)(float)aa.SL_Xuat) * ((decimal)aa.Gia);
                                _thanhTien_Xuat += tien2;
                            }
                        }
                        tableSourceAdded.Rows.Add(item.AddedID, item.AddedCode, item.Date_Added, item.EmployeeName_Added, _thanhTien_Nhap, _thanhTien_Xuat, 0, item.Notes_Added, item.SoHoaDon, item.NgayHoaDon);
                        gridControl_CacLanNhap.Update();
                    }
                }
                else
                {
                    // With no code entered the date range is always applied, so the checkbox is
                    // ticked to show that on the form.
                    check_Date_Nhap.Checked = true;
                    // This search reads receipt headers directly rather than detail lines, so a
                    // receipt without detail lines can still be listed, with totals of 0.
                    var _query = from a in DataLinq.entities.t_material_added
                                 where a.DateAdded >= date_TuNgay_Nhap.DateTime && a.DateAdded <= date_DenNgayNhap.DateTime
                                 orderby a.DateAdded descending
                                 select new
                                 {
                                     AddedID = a.AddedID,
                                     AddedCode = a.AddedCode,
                                     Date_Added = a.DateAdded,
                                     EmployeeName_Added = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                     EmployeeID = a.EmployeeID,
                                     Notes_Added = a.Notes,
                                     SoHoaDon = a.SoHoaDon,
                                     NgayHoaDon = a.NgayHoaDon,
                                     BranchID = a.BranchID
                                 };
                    // No receipt code filter exists here because the box is empty in this branch.
                    _query = _query.Distinct();
                    // Employee filter as before: index 0 applies none.
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        _query = _query.Where(a => a.EmployeeID == empID);
                    }
                    // Same branch restriction rules as the code searches.
                    if (Separate.Variable._app_Active == "home" || Separate.Variable._app_Active == "local" || Separate.Variable._count_branch == 1
                           || Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                    {
                        _query = _query.Where(a => a.BranchID == branchID);
                    }
                    else if ((Separate.Variable._userLogin.RightKind == "Administrator" || Separate.Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Nhap.Visible && lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branchID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        _query = _query.Where(a => a.BranchID == branchID);
                    }
                    // Per-receipt totals are computed with the same detail-line loop.
                    foreach (var item in _query.ToList())
                    {
                        _thanhTien_Nhap = 0; _thanhTien_Xuat = 0;
                        // The detail lines are fetched by AddedID through the shared context.
                        dt = DataLinq.entities.t_material_added_detail.Where(a => a.AddedID == item.AddedID);
                        foreach (var s in dt.ToList())
                        {
                            var aa = s;
                            // Example: 2 units at 10000 add 20000 to the received total.
                            tien = ((decimal)(float)aa.SL_Nhap) * ((decimal)aa.Gia);
                            _thanhTien_Nhap += tien;
                            if (aa.SL_Xuat > 0)
                            {
                                // Issued lines add quantity issued times the same price.
                                tien2 = ((decimal)(float)aa.SL_Xuat) * ((decimal)aa.Gia);
                                _thanhTien_Xuat += tien2;
                            }
                        }
                        // Same column order as the other two branches, including the constant 0.
                        tableSourceAdded.Rows.Add(item.AddedID, item.AddedCode, item.Date_Added, item.EmployeeName_Added, _thanhTien_Nhap, _thanhTien_Xuat, 0, item.Notes_Added, item.SoHoaDon, item.NgayHoaDon);
                        gridControl_CacLanNhap.Update();
                    }
                }
                // keepGoing is set to false only on the success path; the catch block leaves it
                // unchanged.
                keepGoing = false;
                Utilities.ReleaseMemory.FlushMemory();
                Utilities.WaitProcess.CloseProcessForm();
            }
            catch (Exception ex)
            {
                // The wait form is closed before the error is shown, so a failure does not leave
                // it open.
                Utilities.WaitProcess.CloseProcessForm();
                // The method name is passed with the exception so the message identifies where the
                // load failed.
                Utilities.Utils.ShowMessageBox_ErrorCode("BindingMaterial_Added", ex);
            }
        }
    }
}
