/*
 * Fills tableSourceAdded, and through it the receipts grid, with one row per material receipt. The
 * search path depends on which filters are set: a material code, then a receipt code, then the
 * date range alone. The employee and branch lookups, and the date range when its checkbox is on,
 * narrow each path. For every receipt found, the code totals quantity times price over all of the
 * receipt's detail lines to get received and issued values. It also resolves the branch name and
 * an invoice or origin label. Finally it updates the grid caption with the row count and closes
 * the wait form, on success or on error.
 */
using System;
using System.Windows;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the receipt list from scratch on each call. The three search branches do the
        /// same per-receipt work, so a change to the totals, the label logic or the row layout must
        /// be made in all three.
        /// </summary>
        private void BindingMaterial_Added()
        {
            try
            {
                // Replaces the context held in DataLinq.entities with a new one built from the
                // shared connection string, with its placeholder swapped for the definition model
                // name. Every query below reads through this new context.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Clearing first keeps a repeated search from appending rows to the previous
                // results.
                tableSourceAdded.Rows.Clear();
                // These accumulators are reset at the top of each receipt loop, so totals never
                // carry over from one receipt to the next.
                decimal dnh = 0;
                decimal dxu = 0;
                decimal gNhap = 0;
                decimal gXuat = 0;
                string hoadon = "";
                // Only the invoice branch sets the detailed invoice label, so it is blanked per
                // receipt to keep a previous receipt's text out of rows that have no invoice
                // number.
                string hoadon_again = "";
                #region _TIM_KIEM_THEO_MA_VAT_TU

                // The material code takes precedence. When it is filled, a receipt code is applied
                // as an extra filter here and the receipt-code-only branch below is skipped.
                if (!string.IsNullOrEmpty(txt_MaVT_Nhap.Text))
                {
                    var keymavt = txt_MaVT_Nhap.Text.ToLower().Trim();
                    // The query starts from detail lines, so a receipt with several lines matching
                    // the code would appear once per line. Every projected field comes from the
                    // receipt, so Distinct collapses these to one row per receipt.
                    var query = (from a in DataLinq.entities.t_material_added_detail
                                 where a.t_material.MaterialCode.ToLower().Contains(keymavt)
                                 select new { AddedID = a.AddedID, AddedCode = a.t_material_added.AddedCode, DateAdded = a.t_material_added.DateAdded, EmployeeName_Added = (a.t_material_added.t_employee != null ? a.t_material_added.t_employee.EmployeeName : ""), Notes_Added = a.t_material_added.Notes, EmployeeID = a.t_material_added.EmployeeID, SoHoaDon = a.t_material_added.SoHoaDon, NgayHoaDon = a.t_material_added.NgayHoaDon, BranchID = a.t_material_added.BranchID, t_material_added = a.t_material_added }
                                     ).Distinct();
                    // The date filter applies only when the checkbox is on, and both bounds are
                    // inclusive.
                    if (check_Date_Nhap.Checked)
                    {
                        query = query.Where(a => a.DateAdded >= date_TuNgay_Nhap.DateTime && a.DateAdded <= date_DenNgayNhap.DateTime);
                    }
                    // Lookup index 0 applies no employee filter, and any later index filters by
                    // the selected EditValue.
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        // Copying the value into a local lets the query capture a plain int
                        // instead of reading the control.
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        query = query.Where(a => a.EmployeeID == empID);
                    }
                    if (!string.IsNullOrEmpty(txt_MaLanNhap.Text))
                    {
                        var key_nhap = txt_MaLanNhap.Text.ToLower().Trim();
                        query = query.Where(a => a.AddedCode.ToLower().Contains(key_nhap));
                    }
                    if (lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        query = query.Where(a => a.BranchID == branID);
                    }
                    // Materializing the list first means the nested detail and name queries below
                    // don't run while this result is still being read.
                    foreach (var item in query.ToList())
                    {
                        dnh = 0;
                        dxu = 0;
                        gNhap = 0;
                        gXuat = 0;
                        hoadon_again = "";
                        // All detail lines of the receipt are loaded, not just those matching the
                        // material code, so the totals cover the whole receipt.
                        var colAdded = from a in DataLinq.entities.t_material_added_detail
                                       where a.AddedID == item.AddedID
                                       select a;
                        foreach (var item2 in colAdded.ToList())
                        {
                            // For example, SL_Nhap 3 at Gia 50,000 adds 150,000 to the received
                            // total. Issued value is added only for lines with SL_Xuat above 0.
                            dnh = (decimal)item2.SL_Nhap * item2.Gia;
                            gNhap += dnh;
                            if (item2.SL_Xuat > 0)
                            {
                                dxu = (decimal)item2.SL_Xuat * item2.Gia;
                                gXuat += dxu;
                            }
                        }

                        // A BranchID of 0 is shown as the main warehouse label, and any other
                        // value is replaced by that branch's name.
                        string KhoaNhap = item.BranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == item.BranchID).FirstOrDefault().BranchName : "KHO TỔNG";
                        // With no invoice number, the invoice column instead shows where the goods
                        // came from, taken from the linked transfer record.
                        if (string.IsNullOrEmpty(item.SoHoaDon))
                        {
                            string nguongoc = "";
                            // Transfer type 2 names the source branch, or shows the purchase label
                            // when no source branch is set. Type 3 names the insurance record. Any
                            // other type names the source branch unless its id is 0.
                            short lan = 2;
                            if (item.t_material_added.t_material_tranfer != null)
                            {
                                int? branchfromid = item.t_material_added.t_material_tranfer.TranferFromBranchID;                           
                                if (item.t_material_added.t_material_tranfer.Type == lan)
                                {
                                    nguongoc =  branchfromid != null ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                                else if (item.t_material_added.t_material_tranfer.Type == 3)
                                {
                                    // The insurance id is converted into a local int so the query
                                    // below compares against a captured value.
                                    int insid = Convert.ToInt32(item.t_material_added.t_material_tranfer.InsuranceID);                                  
                                    nguongoc = DataLinq.entities.t_insurance.Where(a => a.InsuranceID == insid).FirstOrDefault().InsuranceName;
                                }
                                else
                                {
                                    nguongoc = branchfromid != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                            }
                            else
                            {
                                // A receipt with no linked transfer and no invoice number is
                                // labelled as a purchase.
                                nguongoc = "MUA VÀO";
                            }
                            hoadon = nguongoc;
                        }
                        else {
                            // With an invoice number, the invoice column holds just the number.
                            // The detailed label adds " - Ngày: " with the date in dd/MM/yyyy
                            // form, and leaves that part out when NgayHoaDon is null.
                            string soHD = item.SoHoaDon;
                            DateTime? NgayHoaDon = item.NgayHoaDon;
                            hoadon_again = "Số HĐ: " + soHD + (NgayHoaDon != null ? (" - Ngày: " + string.Format("{0:dd/MM/yyyy}", NgayHoaDon)) : "");
                            hoadon = (soHD ?? "");
                        }
                        // The value order must match the column order of tableSourceAdded: id,
                        // code, date, employee, received total, issued total, a fixed 0, notes,
                        // invoice or origin, invoice date, detailed invoice label, branch.
                        tableSourceAdded.Rows.Add(new object[] { item.AddedID, item.AddedCode, item.DateAdded, item.EmployeeName_Added, gNhap, gXuat, 0, item.Notes_Added
                                            /*
                                             * SoHoaDon
                                             */
                                            , hoadon,item.NgayHoaDon, hoadon_again
                                            , KhoaNhap
                        });
                        // The grid is refreshed after each added row rather than once at the end.
                        gridControl_CacLanNhap.Update();
                    }
                }

                #endregion
                #region _TIM_KIEM_THEO_TEN_LAN_NHAP_VT

                else if (!string.IsNullOrEmpty(txt_MaLanNhap.Text))
                {
                    // This branch searches by receipt code alone. The date, employee and branch
                    // filters apply as in the material-code branch.
                    var key_nhap = txt_MaLanNhap.Text.ToLower().Trim();
                    var qr = (from a in DataLinq.entities.t_material_added_detail
                              where a.t_material_added.AddedCode.ToLower().Contains(key_nhap)
                              select new { AddedID = a.AddedID, AddedCode = a.t_material_added.AddedCode, DateAdded = a.t_material_added.DateAdded, EmployeeName_Added = (a.t_material_added.t_employee != null ? a.t_material_added.t_employee.EmployeeName : ""), Notes_Added = a.t_material_added.Notes, EmployeeID = a.t_material_added.EmployeeID, SoHoaDon = a.t_material_added.SoHoaDon, NgayHoaDon = a.t_material_added.NgayHoaDon, BranchID = a.t_material_added.BranchID, t_material_added = a.t_material_added }
                          ).Distinct();
                    if (check_Date_Nhap.Checked)
                    {
                        qr = qr.Where(a => a.DateAdded >= date_TuNgay_Nhap.DateTime && a.DateAdded <= date_DenNgayNhap.DateTime);
                    }
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        qr = qr.Where(a => a.EmployeeID == empID);
                    }
                    if (lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        qr = qr.Where(a => a.BranchID == branID);
                    }
                    // Same per-receipt steps as the material-code branch: load all detail lines,
                    // total them, resolve the branch, build the label, add the row.
                    foreach (var item in qr.ToList())
                    {
                        dnh = 0;
                        dxu = 0;
                        gNhap = 0;
                        gXuat = 0;
                        hoadon_again = "";
                        var colAdded = from a in DataLinq.entities.t_material_added_detail
                                       where a.AddedID == item.AddedID
                                       select a;
                        // Received value is summed over every line, and issued value only over
                        // lines with a positive SL_Xuat.
                        foreach (var item2 in colAdded.ToList())
                        {
                            dnh = (decimal)item2.SL_Nhap * item2.Gia;
                            gNhap += dnh;
                            if (item2.SL_Xuat > 0)
                            {
                                dxu = (decimal)item2.SL_Xuat * item2.Gia;
                                gXuat += dxu;
                            }
                        }

                        string KhoaNhap = item.BranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == item.BranchID).FirstOrDefault().BranchName : "KHO TỔNG";
                        if (string.IsNullOrEmpty(item.SoHoaDon))
                        {
                            string nguongoc = "";
                            short lan = 2;
                            // Same origin rules as above: type 2 gives the source branch, type 3
                            // the insurance name, and anything else the source branch unless its
                            // id is 0.
                            if (item.t_material_added.t_material_tranfer != null)
                            {
                                int? branchfromid = item.t_material_added.t_material_tranfer.TranferFromBranchID;
                                if (item.t_material_added.t_material_tranfer.Type == lan)
                                {
                                    nguongoc =  branchfromid != null ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                                else if (item.t_material_added.t_material_tranfer.Type == 3)
                                {
                                    int insid = Convert.ToInt32(item.t_material_added.t_material_tranfer.InsuranceID);
                                    nguongoc = DataLinq.entities.t_insurance.Where(a => a.InsuranceID == insid).FirstOrDefault().InsuranceName;
                                }
                                else
                                {
                                    nguongoc = branchfromid != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                            }
                            else
                            {
                                nguongoc = "MUA VÀO";
                            }
                            hoadon = nguongoc;
                        }
                        else
                        {
                            string soHD = item.SoHoaDon;
                            DateTime? NgayHoaDon = item.NgayHoaDon;
                            // The invoice date part is appended only when NgayHoaDon has a value.
                            hoadon_again = "Số HĐ: " + soHD + (NgayHoaDon != null ? (" - Ngày: " + string.Format("{0:dd/MM/yyyy}", NgayHoaDon)) : "");
                            hoadon = (soHD ?? "");
                        }
                        tableSourceAdded.Rows.Add(new object[] { item.AddedID, item.AddedCode, item.DateAdded, item.EmployeeName_Added, gNhap, gXuat, 0, item.Notes_Added
                                            /*
                                             * SoHoaDon
                                             */
                                            , hoadon,item.NgayHoaDon, hoadon_again
                                            , KhoaNhap
                        });
                        gridControl_CacLanNhap.Update();
                    }
                }
                #endregion
                else
                {
                    // With no text filter, the date range is always applied. Ticking the checkbox
                    // makes the form show that the date filter is in effect.
                    check_Date_Nhap.Checked = true;
                    // Here the query starts from receipts themselves, so each receipt already
                    // appears once before the projection.
                    var list = from a in DataLinq.entities.t_material_added
                               where a.DateAdded >= date_TuNgay_Nhap.DateTime &&
                               a.DateAdded <= date_DenNgayNhap.DateTime
                               orderby a.DateAdded descending
                               select a;

                    // The projection carries the whole receipt entity as `a`, which is later used
                    // to reach its transfer record.
                    var query = (from a in list
                                 select new { AddedID = a.AddedID, AddedCode = a.AddedCode, DateAdded = a.DateAdded, EmployeeName_Added = (a.t_employee != null ? a.t_employee.EmployeeName : ""), EmployeeID = a.EmployeeID, Notes_Added = a.Notes, SoHoaDon = a.SoHoaDon, NgayHoaDon = a.NgayHoaDon, BranchID = a.BranchID, a = a }
                    ).Distinct();

                    // Only the employee and branch lookups narrow this branch further, because the
                    // date range was already applied in the base query.
                    if (lookUp_NguoiNhap.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiNhap.EditValue);
                        query = query.Where(a => a.EmployeeID == empID);
                    }

                    if (lookUp_Khoa_Nhap.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Nhap.EditValue);
                        query = query.Where(a => a.BranchID == branID);
                    }

                    // Materialized before the nested per-receipt queries run, as in the other
                    // branches.
                    foreach (var item in query.ToList())
                    {
                        dnh = 0;
                        dxu = 0;
                        gNhap = 0;
                        gXuat = 0;
                        hoadon_again = "";
                        var colAdded = from a in DataLinq.entities.t_material_added_detail
                                       where a.AddedID == item.AddedID
                                       select a;
                        foreach (var item2 in colAdded.ToList())
                        {
                            dnh = (decimal)item2.SL_Nhap * item2.Gia;
                            gNhap += dnh;
                            if (item2.SL_Xuat > 0)
                            {
                                dxu = (decimal)item2.SL_Xuat * item2.Gia;
                                gXuat += dxu;
                            }
                        }

                        string KhoaNhap = item.BranchID != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == item.BranchID).FirstOrDefault().BranchName : "KHO TỔNG";
                        if (string.IsNullOrEmpty(item.SoHoaDon))
                        {
                            string nguongoc = "";
                            short lan = 2;
                            // Same origin rules, read through the carried receipt entity instead
                            // of a separate t_material_added field.
                            if (item.a.t_material_tranfer != null)
                            {
                                var branchfromid = item.a.t_material_tranfer.TranferFromBranchID;
                                if (item.a.t_material_tranfer.Type == lan)
                                {
                                    nguongoc =  branchfromid != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                                else if (item.a.t_material_tranfer.Type == 3)
                                {
                                    // Unlike the other branches, this lookup compares InsuranceID
                                    // directly inside the query instead of converting it to a
                                    // local int first.
                                    nguongoc = DataLinq.entities.t_insurance.Where(a => a.InsuranceID == item.a.t_material_tranfer.InsuranceID).FirstOrDefault().InsuranceName;
                                }
                                else
                                {
                                    nguongoc = branchfromid != 0 ? DataLinq.entities.t_branch.Where(a => a.BranchID == branchfromid).FirstOrDefault().BranchName : "MUA VÀO";
                                }
                            }

                            else
                            {
                                nguongoc = "MUA VÀO";
                            }
                            hoadon = nguongoc;
                        }
                        else
                        {
                            string soHD = item.SoHoaDon;
                            DateTime? NgayHoaDon = item.NgayHoaDon;
                            hoadon_again = "Số HĐ: " + soHD + (NgayHoaDon != null ? (" - Ngày: " + string.Format("{0:dd/MM/yyyy}", NgayHoaDon)) : "");
                            hoadon = (soHD ?? "");
                        }

                        tableSourceAdded.Rows.Add(new object[] { item.AddedID, item.AddedCode, item.DateAdded, item.EmployeeName_Added, gNhap, gXuat, 0, item.Notes_Added
                                            /*
                                             * SoHoaDon
                                             */
                                            , hoadon,item.NgayHoaDon, hoadon_again
                                            , KhoaNhap
                        });
                        gridControl_CacLanNhap.Update();
                    }
                }
                // The caption combines _header_Nhap with the grid's current row count, so it
                // reflects what was just added.
                gridView_CacLanNhap.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanNhap.RowCount, _header_Nhap);

                // The wait form is closed only after the rows are built and the caption is set.
                ReleaseMemory.FlushMemory();
                WaitProcess.CloseProcessForm();

            }
            catch (Exception ex)
            {
                // Closing the wait form in the handler keeps it from staying open after a failure.
                // The error is then reported under this method's name.
                WaitProcess.CloseProcessForm();
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Added", ex);
            }

        }


    }
}
