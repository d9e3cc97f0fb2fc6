/*
 * Fills the export-history grid's backing table, tableSourceExport_Parent, with one row per
 * material export slip, read through LINQ queries on a freshly created Entities context. The
 * search box that is filled decides where the query starts: material code first, then slip code,
 * then patient name, otherwise a date-range query over slip headers. Each path then narrows the
 * same projection with optional filters from the combo boxes, lookups and date checkbox, and
 * limits branches according to the global app mode and the user's right kind. For each slip found,
 * a second query totals quantity times price over its detail lines before the row is added. On
 * success it clears keepGoing, flushes memory and closes the wait form; on any exception it closes
 * the wait form and reports the error.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Data.Common;
using ZALVOVEX.Utilities.Object;
using ZALVOVEX.SQLDatabases;
using System.Data.SqlClient;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Old : DevExpress.XtraEditors.XtraForm
    {
          /// <summary>
          /// Shares state with the rest of the form through the static DataLinq.entities, the
          /// branchID and keepGoing fields and the filter controls; it reads every filter from the
          /// controls at call time, so it has no parameters.
          /// </summary>
          private void BindingMaterial_Export()
        {
            try
            {
                // Replaces the shared static context with a new one on each call, built by
                // swapping the "EntitiesName" placeholder in the connection string; other code
                // using DataLinq.entities afterwards sees this new instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // Rows are cleared before querying so a repeated search replaces earlier results
                // instead of appending; if a later step throws, the table keeps whatever rows were
                // added before the failure.
                tableSourceExport_Parent.Rows.Clear();

                // money1 is the running total for the current slip and is reset per slip; money
                // holds the amount of a single detail line.
                decimal money1 = 0, money = 0;



                // The material code box takes priority: when it has text, the slip-code and
                // patient boxes only narrow this query instead of choosing their own starting
                // point.
                if (!string.IsNullOrEmpty(txt_MaVT_Xuat.Text))
                {
                    // Lowercased and trimmed, and matched with Contains, so this is a
                    // case-insensitive substring search, e.g. "ab" matches a material code
                    // "XAB01".
                    var key = txt_MaVT_Xuat.Text.ToLower().Trim();
                    // Starts from detail lines, so a slip with several matching lines yields
                    // several projections; Distinct merges only those whose projected values are
                    // all equal. Slips with no patient get the literal label "Bộ phận", which the
                    // type filter further down depends on.
                    var q1=(from a in DataLinq.entities.t_material_export 
                           where a.t_material.MaterialCode.ToLower().Contains(key)
                           select new {ID=a.ID_Parent,a.t_material_export_parent.Code,a.t_material_export_parent.DateExport,a.t_employee.EmployeeName,a.t_material_export_parent.Notes,a.t_material_export_parent.EmployeeID,PatientName=(a.t_material_export_parent.t_patient!=null?a.t_material_export_parent.t_patient.PatientName+" ("+a.t_material_export_parent.t_patient.PatientCode+")":"Bộ phận"),a.t_material_export_parent.XuatHetHan,a.t_material_export_parent.BranchID,a.t_material_export_parent.t_bophan}).Distinct();

                    // Narrows by the slip's own code, again as a lowercase substring match.
                    if (!string.IsNullOrEmpty(txt_MaXuat.Text))//ma xuat
                    {
                        var key_maxuat = txt_MaXuat.Text.ToLower().Trim();
                        q1 = from a in q1 where a.Code.ToLower().Contains(key_maxuat) select a;
                    }

                    if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                    {
                        var key_paName = txt_Search_Xuat.Text.ToLower().Trim();
                        // Matches against the composed label "Name (Code)", so typing part of a
                        // patient code also finds the slip, and department slips match text
                        // contained in "Bộ phận".
                        q1 = from a in q1 where a.PatientName.ToLower().Contains(key_paName) select a;
                    }

                    // Index 0 means no filter; index 1 keeps slips with XuatHetHan false and any
                    // higher index keeps those with true, e.g. index 2 keeps true.
                    if (cbb_HanSuDung.SelectedIndex > 0)
                    {
                        q1 = from a in q1 where a.XuatHetHan == (cbb_HanSuDung.SelectedIndex == 1 ? false : true) select a;
                    }

                    // Both bounds are inclusive and compare full DateTime values, so the time part
                    // of the picker values affects which slips fall inside.
                    if (check_Date_Xuat.Checked)
                    {
                        q1 = from a in q1 where a.DateExport >= date_TuNgay_Xuat.DateTime && a.DateExport <= date_DenNgay_Xuat.DateTime select a;
                    }

                    // ItemIndex 0 counts as "all"; any other selection filters on the slip's
                    // EmployeeID, while the name shown comes from the detail line's employee.
                    if (lookUp_NguoiXuat.ItemIndex > 0)
                    {
                        int empID= Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                        q1 = from a in q1 where a.EmployeeID == empID select a;
                    }

                    // Forces results to the form's branchID in home or local mode, with a single
                    // branch, or for Treatment and Recipients users; otherwise only Administrator
                    // or Admin users with the branch lookup visible and a selection past index 0
                    // filter by the chosen branch. All remaining cases get no branch filter.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                        || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    {
                        // Copied into a local int so the query compares BranchID against a plain
                        // value.
                        int key_branch = branchID;
                        q1 = from a in q1 where a.BranchID==key_branch select a;
                    }
                    else
                        if ((Variable._userLogin.RightKind=="Administrator" || Variable._userLogin.RightKind=="Admin") && lookUp_Khoa_Export.Visible && lookUp_Khoa_Export.ItemIndex>0)
                        {
                            // The selected lookup value is converted to int; a non-numeric
                            // EditValue would throw and land in the catch block.
                            int key_branch = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                            q1 = from a in q1 where a.BranchID == key_branch select a;
                        }
                    // Index 1 keeps patient slips and any higher index keeps department slips, by
                    // comparing against the same "Bộ phận" literal used in the projection, so the
                    // two must change together.
                    if (cbb_LoaiHinh.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinh.SelectedIndex == 1)
                        {
                            q1 = from a in q1 where a.PatientName != "Bộ phận" select a;
                        }
                        else
                        {
                            q1 = from a in q1 where a.PatientName == "Bộ phận" select a;
                        }
                    }

                    // ToList runs the composed query once; the loop then makes one further
                    // database round trip per slip to total its amount.
                    foreach (var item in q1.ToList())
                    {
                        //lay so tien cua phieu xuat
                        money1 = 0;
                        // Reads every detail line of the slip, not just those matching the
                        // material code, so the total covers the whole slip.
                        var q_money=from b in DataLinq.entities.t_material_export
                                    where b.ID_Parent==item.ID
                                    select new{b.SL,b.Gia};
                        foreach (var item_money in q_money.ToList())
                        {
                            // Only positive quantities count; lines with zero or negative SL are
                            // skipped, e.g. lines (3, 10000) and (-1, 10000) give a total of
                            // 30000.
                            if (item_money.SL > 0)
                            {
                                // SL is converted to decimal so the product with the decimal Gia
                                // is computed in decimal.
                                money = Convert.ToDecimal(item_money.SL) * item_money.Gia;
                                money1 += money;
                            }
                        }

                        // Argument order must match the table's column order; a missing employee
                        // name becomes an empty string and a missing department a blank name.
                        tableSourceExport_Parent.Rows.Add(item.ID, item.Code, item.DateExport, (item.EmployeeName!=null?item.EmployeeName : ""), money1, item.PatientName, item.Notes,item.XuatHetHan,(item.t_bophan!=null?item.t_bophan.BoPhanName:""));
                        // Called after every added row, so the grid is asked to redraw once per
                        // slip.
                        gridControl_CacLanXuat.Update();
                    }
                }
                else
                {
                    // Without a material code, a filled slip-code box becomes the starting query
                    // and the patient box only narrows it.
                    if (!string.IsNullOrEmpty(txt_MaXuat.Text))//ma xuat
                    {
                        var key1 = txt_MaXuat.Text.ToLower().Trim();
                        // Same projection and Distinct as the material path, but the starting
                        // condition is the parent slip's Code rather than a material code.
                        var q1=(from a in DataLinq.entities.t_material_export 
                               where a.t_material_export_parent.Code.ToLower().Contains(key1)
                                select new {ID=a.ID_Parent,a.t_material_export_parent.Code,a.t_material_export_parent.DateExport,a.t_employee.EmployeeName,a.t_material_export_parent.Notes,a.t_material_export_parent.EmployeeID,PatientName=(a.t_material_export_parent.t_patient!=null?a.t_material_export_parent.t_patient.PatientName+" ("+a.t_material_export_parent.t_patient.PatientCode+")":"Bộ phận"),a.t_material_export_parent.XuatHetHan,a.t_material_export_parent.BranchID,a.t_material_export_parent.t_bophan}).Distinct();

                        // Filters on the composed patient label, as in the material-code path.
                        if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                        {
                            var key_paName = txt_Search_Xuat.Text.ToLower().Trim();
                            q1 = from a in q1 where a.PatientName.ToLower().Contains(key_paName) select a;
                        }
                        //tim kiem theo han su dung
                        if (cbb_HanSuDung.SelectedIndex > 0)
                        {
                            q1 = from a in q1 where a.XuatHetHan == (cbb_HanSuDung.SelectedIndex == 1 ? false : true) select a;
                        }

                        if (check_Date_Xuat.Checked)
                        {
                            q1 = from a in q1 where a.DateExport >= date_TuNgay_Xuat.DateTime && a.DateExport <= date_DenNgay_Xuat.DateTime select a;
                        }

                        if (lookUp_NguoiXuat.ItemIndex > 0)
                        {
                            int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                            q1 = from a in q1 where a.EmployeeID == empID select a;
                        }

                        // Same branch rules as the material-code path; keep the three copies in
                        // step when changing them.
                        if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                            || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                        {
                            int key_branch = branchID;
                            q1 = from a in q1 where a.BranchID == key_branch select a;
                        }
                        else
                            if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Export.Visible && lookUp_Khoa_Export.ItemIndex > 0)
                            {
                                int key_branch = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                                q1 = from a in q1 where a.BranchID == key_branch select a;
                            }
                        // Same type filter on the "Bộ phận" label as above.
                        if (cbb_LoaiHinh.SelectedIndex > 0)
                        {
                            if (cbb_LoaiHinh.SelectedIndex == 1)
                            {
                                q1 = from a in q1 where a.PatientName != "Bộ phận" select a;
                            }
                            else
                            {
                                q1 = from a in q1 where a.PatientName == "Bộ phận" select a;
                            }
                        }

                        // Same per-slip totalling and row layout as the material-code path.
                        foreach (var item in q1.ToList())
                        {
                            //lay so tien cua phieu xuat
                            money1 = 0;
                            var q_money = from b in DataLinq.entities.t_material_export
                                          where b.ID_Parent == item.ID
                                          select new { b.SL, b.Gia };
                            foreach (var item_money in q_money.ToList())
                            {
                                if (item_money.SL > 0)
                                {
                                    money = Convert.ToDecimal(item_money.SL) * item_money.Gia;
                                    money1 += money;
                                }
                            }

                            tableSourceExport_Parent.Rows.Add(item.ID, item.Code, item.DateExport, (item.EmployeeName != null ? item.EmployeeName : ""), money1, item.PatientName, item.Notes, item.XuatHetHan, (item.t_bophan != null ? item.t_bophan.BoPhanName : ""));
                            gridControl_CacLanXuat.Update();
                        }

                    }
                    else
                        if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))//tim kiem theo benh nhan
                        {
                            // Patient search becomes the starting query only when both the
                            // material and slip code boxes are empty.
                            var key2 = txt_Search_Xuat.Text.ToLower().Trim();
                            // Unlike the other paths, the starting match is on the detail line's
                            // own t_patient name, not the composed label, so patient codes typed
                            // here do not match.
                            var q1 = (from a in DataLinq.entities.t_material_export
                                     where a.t_patient.PatientName.ToLower().Contains(key2)
                                     select new { ID = a.ID_Parent, a.t_material_export_parent.Code, a.t_material_export_parent.DateExport, a.t_employee.EmployeeName, a.t_material_export_parent.Notes, a.t_material_export_parent.EmployeeID, PatientName = (a.t_material_export_parent.t_patient != null ? a.t_material_export_parent.t_patient.PatientName + " (" + a.t_material_export_parent.t_patient.PatientCode + ")" : "Bộ phận"), a.t_material_export_parent.XuatHetHan, a.t_material_export_parent.BranchID, a.t_material_export_parent.t_bophan }).Distinct();

                            // This test is always false here, since this path is only reached when
                            // the slip-code box is empty.
                            if (!string.IsNullOrEmpty(txt_MaXuat.Text))//ma xuat
                            {
                                var key_maxuat = txt_MaXuat.Text.ToLower().Trim();
                                q1 = from a in q1 where a.Code.ToLower().Contains(key_maxuat) select a;
                            }

                            if (cbb_HanSuDung.SelectedIndex > 0)
                            {
                                q1 = from a in q1 where a.XuatHetHan == (cbb_HanSuDung.SelectedIndex == 1 ? false : true) select a;
                            }

                            if (check_Date_Xuat.Checked)
                            {
                                q1 = from a in q1 where a.DateExport >= date_TuNgay_Xuat.DateTime && a.DateExport <= date_DenNgay_Xuat.DateTime select a;
                            }

                            if (lookUp_NguoiXuat.ItemIndex > 0)
                            {
                                int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                                q1 = from a in q1 where a.EmployeeID == empID select a;
                            }

                            // Same branch restriction rules as the other paths.
                            if (Variable._app_Active == "home" || Variable._app_Active == "local"
                                || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment"
                                || Variable._userLogin.RightKind == "Recipients")
                            {
                                int key_branch = branchID;
                                q1 = from a in q1 where a.BranchID == key_branch select a;
                            }
                            else
                                if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Export.Visible && lookUp_Khoa_Export.ItemIndex > 0)
                                {
                                    int key_branch = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                                    q1 = from a in q1 where a.BranchID == key_branch select a;
                                }
                            if (cbb_LoaiHinh.SelectedIndex > 0)
                            {
                                if (cbb_LoaiHinh.SelectedIndex == 1)
                                {
                                    q1 = from a in q1 where a.PatientName != "Bộ phận" select a;
                                }
                                else
                                {
                                    q1 = from a in q1 where a.PatientName == "Bộ phận" select a;
                                }
                            }

                            // Totals and rows are built the same way as in the other paths.
                            foreach (var item in q1.ToList())
                            {
                                //lay so tien cua phieu xuat
                                money1 = 0;
                                var q_money = from b in DataLinq.entities.t_material_export
                                              where b.ID_Parent == item.ID
                                              select new { b.SL, b.Gia };
                                foreach (var item_money in q_money.ToList())
                                {
                                    if (item_money.SL > 0)
                                    {
                                        money = Convert.ToDecimal(item_money.SL) * item_money.Gia;
                                        money1 += money;
                                    }
                                }

                                tableSourceExport_Parent.Rows.Add(item.ID, item.Code, item.DateExport, (item.EmployeeName != null ? item.EmployeeName : ""), money1, item.PatientName, item.Notes, item.XuatHetHan, (item.t_bophan != null ? item.t_bophan.BoPhanName : ""));
                                gridControl_CacLanXuat.Update();
                            }
                        }
                        else
                        {
                            // With every search box empty, the date checkbox is switched on so the
                            // date range always applies and the screen shows that it did.
                            check_Date_Xuat.Checked = true;
                            // Starts from slip headers, one per slip, sorted newest first, and
                            // applies the date range directly instead of as a later filter.
                            var q1=(from a in DataLinq.entities.t_material_export_parent 
                                   where a.DateExport>=date_TuNgay_Xuat.DateTime && a.DateExport<=date_DenNgay_Xuat.DateTime
                                   orderby a.DateExport descending
                                   select new { a.ID, a.Code, a.DateExport, a.t_employee.EmployeeName, a.Notes, a.EmployeeID, PatientName = (a.t_patient != null ? a.t_patient.PatientName +" ("+ a.t_patient.PatientCode +")" : "Bộ phận"), a.XuatHetHan, a.BranchID, a.t_bophan }).Distinct();

                            // Same expiry filter: index 1 keeps false, higher indexes keep true.
                            if (cbb_HanSuDung.SelectedIndex > 0)
                            {
                                q1 = from a in q1 where a.XuatHetHan == (cbb_HanSuDung.SelectedIndex == 1 ? false : true) select a;
                            }


                            // Filters on the slip header's EmployeeID; the name shown here also
                            // comes from the header's employee.
                            if (lookUp_NguoiXuat.ItemIndex > 0)
                            {
                                int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                                q1 = from a in q1 where a.EmployeeID == empID select a;
                            }

                            // Same branch rules as the other paths.
                            if (Variable._app_Active == "home" || Variable._app_Active == "local"
                                || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" 
                                || Variable._userLogin.RightKind == "Recipients")
                            {
                                int key_branch = branchID;
                                q1 = from a in q1 where a.BranchID==key_branch select a;
                            }
                            else
                                if ((Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin") && lookUp_Khoa_Export.Visible && lookUp_Khoa_Export.ItemIndex > 0)
                                {
                                    int key_branch = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                                    q1 = from a in q1 where a.BranchID == key_branch select a;
                                }
                            // Same patient or department split on the "Bộ phận" label.
                            if (cbb_LoaiHinh.SelectedIndex > 0)
                            {
                                if (cbb_LoaiHinh.SelectedIndex == 1)
                                {
                                    q1 = from a in q1 where a.PatientName != "Bộ phận" select a;
                                }
                                else
                                {
                                    q1 = from a in q1 where a.PatientName == "Bộ phận" select a;
                                }
                            }

                            // Each slip's amount is still read from its detail lines, one query
                            // per slip.
                            foreach (var item in q1.ToList())
                            {
                                //lay so tien cua phieu xuat
                                money1 = 0;
                                var q_money=from b in DataLinq.entities.t_material_export
                                            where b.ID_Parent==item.ID
                                            select new{b.SL,b.Gia};
                                foreach (var item_money in q_money.ToList())
                                {
                                    if (item_money.SL > 0)
                                    {
                                        money = Convert.ToDecimal(item_money.SL) * item_money.Gia;
                                        money1 += money;
                                    }
                                }

                                tableSourceExport_Parent.Rows.Add(item.ID, item.Code, item.DateExport, (item.EmployeeName != null ? item.EmployeeName : ""), money1, item.PatientName, item.Notes, item.XuatHetHan, (item.t_bophan != null ? item.t_bophan.BoPhanName : ""));
                                gridControl_CacLanXuat.Update();
                            }
                        }
                }

                // Cleared only after a successful load; the catch block leaves keepGoing as it
                // was.
                keepGoing = false;
                // Runs after the table is filled, once per call.
                ReleaseMemory.FlushMemory();
                // Both the success path and the catch block close the wait form, so it does not
                // stay open when an error is shown.
                WaitProcess.CloseProcessForm();
            }
            catch (Exception ex)
            {
                WaitProcess.CloseProcessForm();
                // Reports the exception labelled with this method's name; the grid keeps any rows
                // added before the failure.
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Export", ex);
            }
        }
    }
}
