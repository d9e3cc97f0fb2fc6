/*
 * Fills tableSourceExport_Parent, the table behind gridControl_CacLanXuat, with one row per
 * material issue and that issue's total value. A new context is built first. One of four base
 * queries is then picked by which of txt_MaVT_Xuat, txt_MaXuat and txt_Search_Xuat is filled
 * first, and the remaining form filters are stacked onto that query before it runs once. For every
 * issue found, two more queries sum its detail lines and name its branch, and the row is appended
 * before the next issue is read. DataLinq.entities is shared with the rest of the form and is
 * replaced on every call; the wait form is closed on both the success and the error path.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using ZALVOVEX.Utilities;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the issue grid from scratch. The first non-empty box among material code, issue
        /// code and patient name picks the base query, and the later filters are then added on top
        /// of it. With all three boxes empty, the date range is forced on so the load stays
        /// bounded.
        /// </summary>
        private void BindingMaterial_Export()
        {
            try
            {
                // Building a new context on each call drops whatever the previous one had tracked,
                // so the totals are read from the database as it is now. Every other method of the
                // form that uses DataLinq.entities works on this new context afterwards. The
                // shared connection string has its "EntitiesName" placeholder replaced with
                // Entities_Definition.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // The grid is rebuilt, not merged: the old rows go first, so an empty result
                // leaves an empty grid and a row count of 0 in the caption.
                tableSourceExport_Parent.Rows.Clear();
                // k holds the value of one detail line and L the running total of the current
                // issue; all four branches below reuse both.
                decimal k = 0;
                decimal L = 0;
                // The order of these tests decides the base query: a material code wins over an
                // issue code, which wins over a patient name, and a later box only adds a filter
                // on top.
                if (!string.IsNullOrEmpty(txt_MaVT_Xuat.Text))
                {
                    // Only the key is trimmed and lowered, while the column is lowered inside the
                    // query, so the match is a case-insensitive substring match: the key "ab"
                    // finds the code "XAB01".
                    string key = txt_MaVT_Xuat.Text.ToLower().Trim();
                    // The base set is detail lines, so an issue is found when any one of its lines
                    // carries a matching material, and an issue without lines never appears in
                    // this branch.
                    IQueryable<t_material_export> source = from a in DataLinq.entities.t_material_export
                                                           where a.t_material.MaterialCode.ToLower().Contains(key)
                                                           select a;
                    // Each issue detail row is projected to its parent issue, so an issue with
                    // several matching materials yields identical rows. Distinct collapses them to
                    // one per issue, which only works because every projected field comes from the
                    // parent.
                    var query = (from a in source select new { ID = a.ID_Parent, Code = a.t_material_export_parent.Code, DateExport = a.t_material_export_parent.DateExport, EmployeeName = a.t_material_export_parent.t_employee.EmployeeName, Notes = a.t_material_export_parent.Notes, EmployeeID = a.t_material_export_parent.EmployeeID, PatientName = (a.t_material_export_parent.t_patient != null) ? (a.t_material_export_parent.t_patient.PatientName + " (" + a.t_material_export_parent.t_patient.PatientCode + ")") : "Bộ phận", XuatHetHan = a.t_material_export_parent.XuatHetHan, BranchID = a.t_material_export_parent.BranchID }).Distinct();
                    // Each filter wraps the query built so far. Nothing reaches the database until
                    // ToList, so all active filters run as one statement.
                    if (!string.IsNullOrEmpty(txt_MaXuat.Text))
                    {
                        string key_maxuat = txt_MaXuat.Text.ToLower().Trim();
                        query = from a in query
                                where a.Code.ToLower().Contains(key_maxuat)
                                select a;
                    }
                    if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                    {
                        string key_paName = txt_Search_Xuat.Text.ToLower().Trim();
                        // The filter matches the display string "name (code)", so part of a
                        // patient code also matches. Issues without a patient match only when the
                        // key is part of the "Bộ phận" label.
                        query = from a in query
                                where a.PatientName.ToLower().Contains(key_paName)
                                select a;
                    }
                    // Index 0 means no filter; index 1 keeps issues with XuatHetHan false, and any
                    // higher index keeps those with it true.
                    if (cbb_HanSuDung.SelectedIndex > 0)
                    {
                        query = from a in query
                                where a.XuatHetHan == ((cbb_HanSuDung.SelectedIndex == 1) ? false : true)
                                select a;
                    }
                    // Both ends are inclusive and use the pickers' full DateTime values, so when
                    // the end picker holds midnight an issue made later that day falls outside the
                    // range.
                    if (check_Date_Xuat.Checked)
                    {
                        query = from a in query
                                where (a.DateExport >= date_TuNgay_Xuat.DateTime) && (a.DateExport <= date_DenNgay_Xuat.DateTime)
                                select a;
                    }
                    // ItemIndex 0 is the no-filter entry; any later item narrows the list to the
                    // employee whose ID is the selected EditValue.
                    if (lookUp_NguoiXuat.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                        query = from a in query
                                where a.EmployeeID == empID
                                select a;
                    }
                    // Same rule as the employee filter: ItemIndex 0 keeps every branch, and a
                    // later item keeps only issues whose BranchID equals the selected EditValue.
                    if (lookUp_Khoa_Export.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                        query = from a in query
                                where a.BranchID == branID
                                select a;
                    }
                    // Index 1 keeps issues with a patient, and index 2 or higher keeps those shown
                    // with the "Bộ phận" label, that is, without a patient. The test reads the
                    // projected label, not the patient key.
                    if (cbb_LoaiHinh.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinh.SelectedIndex == 1)
                        {
                            query = from a in query
                                    where a.PatientName != "Bộ phận"
                                    select a;
                        }
                        else
                        {
                            query = from a in query
                                    where a.PatientName == "Bộ phận"
                                    select a;
                        }
                    }
                    // ToList runs the whole filtered query once. Each issue below then costs two
                    // more round trips, one for its detail lines and one for its branch.
                    foreach (var item in query.ToList())
                    {
                        // L must be reset for every issue, or one issue's total would carry into
                        // the next row.
                        L = 0M;
                        // source is reused to read this issue's own lines whatever the base query
                        // matched, so the total covers every line of the issue, not only the
                        // matching ones.
                        source = from a in DataLinq.entities.t_material_export
                                 where a.ID_Parent == item.ID
                                 select a;
                        // Only SL and Gia are fetched, since the total needs nothing else from the
                        // line.
                        var query3 = from a in source select new { SL = a.SL, Gia = a.Gia };
                        foreach (var detail in query3.ToList())
                        {
                            // Lines with zero or negative quantity are skipped, so they add
                            // nothing to the total. For example, lines of 2 × 15000 and -1 × 15000
                            // give a total of 30000.
                            if (detail.SL > 0f)
                            {
                                // SL is a float and is cast to decimal before the multiply. A
                                // fractional quantity such as 0.1 may therefore bring float
                                // rounding into the total.
                                k = ((decimal)detail.SL) * detail.Gia;
                                L += k;
                            }
                        }
                        // A BranchID of 0 means the central store, shown as "KHO TỔNG". Any other
                        // ID needs a matching t_branch row, because FirstOrDefault returns null
                        // when none is found and reading BranchName then throws into the catch
                        // below.
                        string branchName = (item.BranchID != 0) ? DataLinq.entities.t_branch.Where<t_branch>(a => a.BranchID == item.BranchID).FirstOrDefault<t_branch>().BranchName : "KHO TỔNG";
                        // The value order must follow the column order of
                        // tableSourceExport_Parent. A missing employee name is shown as an empty
                        // string.
                        tableSourceExport_Parent.Rows.Add(new object[] { item.ID, item.Code, item.DateExport, (item.EmployeeName != null) ? item.EmployeeName : "", L, item.PatientName, item.Notes, item.XuatHetHan, branchName });
                        // Update is called after each append, so the grid repaints while rows are
                        // still being added.
                        gridControl_CacLanXuat.Update();
                    }
                }
                else if (!string.IsNullOrEmpty(txt_MaXuat.Text))
                {
                    string key1 = txt_MaXuat.Text.ToLower().Trim();
                    // Same shape as the first branch, but keyed on the parent's Code through the
                    // line's navigation, so issues without lines are missed here too.
                    IQueryable<t_material_export> source = from a in DataLinq.entities.t_material_export
                                                           where a.t_material_export_parent.Code.ToLower().Contains(key1)
                                                           select a;
                    // Same projection and Distinct as the material-code branch. Here the key
                    // matches the parent issue code, so the issue-code filter is not applied
                    // again.
                    var query = (from a in source select new { ID = a.ID_Parent, Code = a.t_material_export_parent.Code, DateExport = a.t_material_export_parent.DateExport, EmployeeName = a.t_material_export_parent.t_employee.EmployeeName, Notes = a.t_material_export_parent.Notes, EmployeeID = a.t_material_export_parent.EmployeeID, PatientName = (a.t_material_export_parent.t_patient != null) ? (a.t_material_export_parent.t_patient.PatientName + " (" + a.t_material_export_parent.t_patient.PatientCode + ")") : "Bộ phận", XuatHetHan = a.t_material_export_parent.XuatHetHan, BranchID = a.t_material_export_parent.BranchID }).Distinct();
                    // txt_MaVT_Xuat is always empty when this branch runs, so no material filter
                    // is added.
                    if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                    {
                        string key_paName = txt_Search_Xuat.Text.ToLower().Trim();
                        query = from a in query
                                where a.PatientName.ToLower().Contains(key_paName)
                                select a;
                    }
                    if (cbb_HanSuDung.SelectedIndex > 0)
                    {
                        query = from a in query
                                where a.XuatHetHan == ((cbb_HanSuDung.SelectedIndex == 1) ? false : true)
                                select a;
                    }
                    if (check_Date_Xuat.Checked)
                    {
                        query = from a in query
                                where (a.DateExport >= date_TuNgay_Xuat.DateTime) && (a.DateExport <= date_DenNgay_Xuat.DateTime)
                                select a;
                    }
                    if (lookUp_NguoiXuat.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                        query = from a in query
                                where a.EmployeeID == empID
                                select a;
                    }
                    if (lookUp_Khoa_Export.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                        query = from a in query
                                where a.BranchID == branID
                                select a;
                    }
                    if (cbb_LoaiHinh.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinh.SelectedIndex == 1)
                        {
                            query = from a in query
                                    where a.PatientName != "Bộ phận"
                                    select a;
                        }
                        else
                        {
                            query = from a in query
                                    where a.PatientName == "Bộ phận"
                                    select a;
                        }
                    }
                    // Totalling and row building repeat the first branch step for step, including
                    // resetting L for each issue.
                    foreach (var item in query.ToList())
                    {
                        L = 0M;
                        source = from a in DataLinq.entities.t_material_export
                                 where a.ID_Parent == item.ID
                                 select a;
                        var query3 = from a in source select new { SL = a.SL, Gia = a.Gia };
                        foreach (var detail in query3.ToList())
                        {
                            if (detail.SL > 0f)
                            {
                                k = ((decimal)detail.SL) * detail.Gia;
                                L += k;
                            }
                        }
                        string branchName = (item.BranchID != 0) ? DataLinq.entities.t_branch.Where<t_branch>(a => a.BranchID == item.BranchID).FirstOrDefault<t_branch>().BranchName : "KHO TỔNG";
                        tableSourceExport_Parent.Rows.Add(new object[] { item.ID, item.Code, item.DateExport, (item.EmployeeName != null) ? item.EmployeeName : "", L, item.PatientName, item.Notes, item.XuatHetHan, branchName });
                        gridControl_CacLanXuat.Update();
                    }
                }
                else if (!string.IsNullOrEmpty(txt_Search_Xuat.Text))
                {
                    // Reached only when both txt_MaVT_Xuat and txt_MaXuat are empty.
                    string key2 = txt_Search_Xuat.Text.ToLower().Trim();
                    // This branch matches the detail row's own patient. The displayed patient
                    // name, though, comes from the parent issue, and the patient filter is not
                    // applied again.
                    IQueryable<t_material_export> source = from a in DataLinq.entities.t_material_export
                                                           where a.t_patient.PatientName.ToLower().Contains(key2)
                                                           select a;
                    var query = (from a in source select new { ID = a.ID_Parent, Code = a.t_material_export_parent.Code, DateExport = a.t_material_export_parent.DateExport, EmployeeName = a.t_material_export_parent.t_employee.EmployeeName, Notes = a.t_material_export_parent.Notes, EmployeeID = a.t_material_export_parent.EmployeeID, PatientName = (a.t_material_export_parent.t_patient != null) ? (a.t_material_export_parent.t_patient.PatientName + " (" + a.t_material_export_parent.t_patient.PatientCode + ")") : "Bộ phận", XuatHetHan = a.t_material_export_parent.XuatHetHan, BranchID = a.t_material_export_parent.BranchID }).Distinct();
                    if (!string.IsNullOrEmpty(txt_MaXuat.Text))
                    {
                        string key_maxuat = txt_MaXuat.Text.ToLower().Trim();
                        query = from a in query
                                where a.Code.ToLower().Contains(key_maxuat)
                                select a;
                    }
                    if (cbb_HanSuDung.SelectedIndex > 0)
                    {
                        query = from a in query
                                where a.XuatHetHan == ((cbb_HanSuDung.SelectedIndex == 1) ? false : true)
                                select a;
                    }
                    if (check_Date_Xuat.Checked)
                    {
                        query = from a in query
                                where (a.DateExport >= date_TuNgay_Xuat.DateTime) && (a.DateExport <= date_DenNgay_Xuat.DateTime)
                                select a;
                    }
                    if (lookUp_NguoiXuat.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                        query = from a in query
                                where a.EmployeeID == empID
                                select a;
                    }
                    if (lookUp_Khoa_Export.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                        query = from a in query
                                where a.BranchID == branID
                                select a;
                    }
                    if (cbb_LoaiHinh.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinh.SelectedIndex == 1)
                        {
                            query = from a in query
                                    where a.PatientName != "Bộ phận"
                                    select a;
                        }
                        else
                        {
                            query = from a in query
                                    where a.PatientName == "Bộ phận"
                                    select a;
                        }
                    }
                    // Each issue's total again covers all its lines, not just the lines whose own
                    // patient matched the key.
                    foreach (var item in query.ToList())
                    {
                        L = 0M;
                        source = from a in DataLinq.entities.t_material_export
                                 where a.ID_Parent == item.ID
                                 select a;
                        var query3 = from a in source select new { SL = a.SL, Gia = a.Gia };
                        foreach (var detail in query3.ToList())
                        {
                            if (detail.SL > 0f)
                            {
                                k = ((decimal)detail.SL) * detail.Gia;
                                L += k;
                            }
                        }
                        string branchName = (item.BranchID != 0) ? DataLinq.entities.t_branch.Where<t_branch>(a => a.BranchID == item.BranchID).FirstOrDefault<t_branch>().BranchName : "KHO TỔNG";
                        tableSourceExport_Parent.Rows.Add(new object[] { item.ID, item.Code, item.DateExport, (item.EmployeeName != null) ? item.EmployeeName : "", L, item.PatientName, item.Notes, item.XuatHetHan, branchName });
                        gridControl_CacLanXuat.Update();
                    }
                }
                else
                {
                    // With no text keys, the date range is always applied and its checkbox is
                    // ticked to show this in the form. The current date pickers then bound the
                    // load.
                    check_Date_Xuat.Checked = true;
                    // The base set is parent issues rather than lines, so issues with no lines
                    // also appear here, with a total of 0.
                    IQueryable<t_material_export_parent> source2 = from a in DataLinq.entities.t_material_export_parent
                                                                   where (a.DateExport >= date_TuNgay_Xuat.DateTime) && (a.DateExport <= date_DenNgay_Xuat.DateTime)
                                                                   select a;
                    // Only this branch orders rows, newest first. Distinct after the ordering may
                    // not keep that order once the query is translated, so the row order in the
                    // grid is not guaranteed.
                    IQueryable<t_material_export_parent> query2 = from a in source2 orderby a.DateExport descending select a;
                    // Projected straight from the parent, so ID is the issue's own ID where the
                    // other branches use the line's ID_Parent. The anonymous shape is the same, so
                    // the filters below read alike.
                    var query = (from a in query2
                                 select new { ID = a.ID, Code = a.Code, DateExport = a.DateExport, EmployeeName = a.t_employee.EmployeeName, Notes = a.Notes, EmployeeID = a.EmployeeID, PatientName = (a.t_patient != null) ? (a.t_patient.PatientName + " (" + a.t_patient.PatientCode + ")") : "Bộ phận", XuatHetHan = a.XuatHetHan, BranchID = a.BranchID }).Distinct();
                    // No issue-code, patient or date filter is added here: the first two boxes are
                    // empty in this branch, and the date range is already part of the base query.
                    if (cbb_HanSuDung.SelectedIndex > 0)
                    {
                        query = from a in query
                                where a.XuatHetHan == ((cbb_HanSuDung.SelectedIndex == 1) ? false : true)
                                select a;
                    }
                    if (lookUp_NguoiXuat.ItemIndex > 0)
                    {
                        int empID = Convert.ToInt32(lookUp_NguoiXuat.EditValue);
                        query = from a in query
                                where a.EmployeeID == empID
                                select a;
                    }
                    if (lookUp_Khoa_Export.ItemIndex > 0)
                    {
                        int branID = Convert.ToInt32(lookUp_Khoa_Export.EditValue);
                        query = from a in query
                                where a.BranchID == branID
                                select a;
                    }
                    if (cbb_LoaiHinh.SelectedIndex > 0)
                    {
                        if (cbb_LoaiHinh.SelectedIndex == 1)
                        {
                            query = from a in query
                                    where a.PatientName != "Bộ phận"
                                    select a;
                        }
                        else
                        {
                            query = from a in query
                                    where a.PatientName == "Bộ phận"
                                    select a;
                        }
                    }
                    // The list is materialised once; each issue then costs the same two extra
                    // round trips as in the other branches.
                    foreach (var item in query.ToList())
                    {
                        L = 0M;
                        // Declared here because this branch has no outer source variable to reuse.
                        IQueryable<t_material_export> source = from a in DataLinq.entities.t_material_export
                                                               where a.ID_Parent == item.ID
                                                               select a;
                        var query3 = from a in source select new { SL = a.SL, Gia = a.Gia };
                        foreach (var detail in query3.ToList())
                        {
                            if (detail.SL > 0f)
                            {
                                k = ((decimal)detail.SL) * detail.Gia;
                                L += k;
                            }
                        }
                        string branchName = (item.BranchID != 0) ? DataLinq.entities.t_branch.Where<t_branch>(a => a.BranchID == item.BranchID).FirstOrDefault<t_branch>().BranchName : "KHO TỔNG";
                        tableSourceExport_Parent.Rows.Add(new object[] { item.ID, item.Code, item.DateExport, (item.EmployeeName != null) ? item.EmployeeName : "", L, item.PatientName, item.Notes, item.XuatHetHan, branchName });
                        gridControl_CacLanXuat.Update();
                    }
                }
                // The caption row count is refreshed only after every row has been added.
                gridView_CacLanXuat.ViewCaption = Utils.ViewCaption_CountRow(gridView_CacLanXuat.RowCount, _header_Xuat);
                // FlushMemory runs only after every row was added; the error path skips it.
                ReleaseMemory.FlushMemory();
                WaitProcess.CloseProcessForm();
            }
            catch (Exception exception)
            {
                // The wait form is closed on both paths, so a failure does not leave it open. Rows
                // added before the exception stay in the grid.
                WaitProcess.CloseProcessForm();
                // The method name is passed so the error box shows where the failure happened.
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Export", exception);
            }
        }
    }
}
